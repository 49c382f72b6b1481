/*
 * Exposes a native IL2CPP object of the matching class in Unity2Mono.dll to managed code through a
 * wrapper type. The static constructor resolves the native class, runs its static initialization
 * and caches the field and method handles. The rest of the class reads those handles.
 * _globalDelegate reads and writes a static field of that native class, so one value is shared
 * across all instances. GetDelegate runs the object's virtual GetDelegate through the runtime and
 * wraps whatever comes back.
 */
using System;

using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

#pragma warning disable CS8981, CS9074, CS0824, CS0626



namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public class Wrapper_Action_int_UnityEngine_GameObject_bool_ : Il2CppMonoGame.Core.MonoDelegateWrapper {
    /// <summary>
    /// Adopts a native object that already exists, by its pointer; nothing is constructed on the
    /// native side.
    /// </summary>
    public Wrapper_Action_int_UnityEngine_GameObject_bool_(nint pointer) : base(pointer) {
    }
    public static unsafe ICallDelegates.del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr _globalDelegate {
        get {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &fieldValue);
            // A zero pointer means the static field holds nothing and becomes null; any other
            // value is handed to the pool, which supplies a managed wrapper for it.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<ICallDelegates.del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>(fieldValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    static Wrapper_Action_int_UnityEngine_GameObject_bool_() {
        // The class pointer has to be stored first, because class initialization and every field
        // and method lookup below read it.
        Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_UnityEngine_GameObject_bool_");

        // Running the native static initializer before the lookups means later reads of
        // _globalDelegate see initialized data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_>.NativeClassPtr, "_globalDelegate");

        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_>.NativeClassPtr, 100665566);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_>.NativeClassPtr, 100665567);
        NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_>.NativeClassPtr, 100665568);
    }

    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_Boolean_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854939, XrefRangeEnd = 854947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(nint);
        // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
        // class; the method takes no arguments, so the argument array is null.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);

        // A nonzero exceptionPtr is turned into a managed exception here, before ret is used.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(ret);
    }
}
