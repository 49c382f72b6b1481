/*
 * Wraps a native object of the matching class in Unity2Mono.dll. A static constructor sets up a
 * native class pointer and a set of handles, which the property and the method below read.
 * _globalDelegate is backed by a static field on the native class, so it holds one value shared by
 * all objects of that class. GetDelegate asks the wrapped object for its delegate through a
 * virtual runtime call, turns a native exception into a managed one and wraps the result.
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

public class Wrapper_Action_int_UnityEngine_GameObject_string_float_ : Il2CppMonoGame.Core.MonoDelegateWrapper {
    /// <summary>
    /// The pointer names a native object that already exists; the base wrapper keeps it, and no
    /// native constructor runs.
    /// </summary>
    public Wrapper_Action_int_UnityEngine_GameObject_string_float_(nint pointer) : base(pointer) {
    }
    public static unsafe ICallDelegates.del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr _globalDelegate {
        get {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &fieldValue);
            // A zero value means the field is empty and gives null; any other pointer is wrapped
            // through the pool.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<ICallDelegates.del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>(fieldValue);
        }
        // Stores the native pointer of the given wrapper into the class-level field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    static Wrapper_Action_int_UnityEngine_GameObject_string_float_() {
        // Resolves the native class by assembly file, namespace and class name; everything after
        // this line uses the pointer stored here.
        Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_float_>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_UnityEngine_GameObject_string_float_");

        // Initializing the native class first ensures its static field holds initialized data
        // before the property reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_float_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_float_>.NativeClassPtr, "_globalDelegate");

        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_float_>.NativeClassPtr, 100665575);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_float_>.NativeClassPtr, 100665576);
        // The three method handles use consecutive tokens on this class, resolved by the same
        // call.
        NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_float_>.NativeClassPtr, 100665577);
    }

    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_String_Single_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855069, XrefRangeEnd = 855077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate() {
        // Makes sure the wrapper is bound to a native pointer before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(nint);
        // Virtual lookup on the live object picks the right override; the null argument array
        // matches a method with no parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);

        // Any exception reported by the runtime is thrown here, before ret is read.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(ret);
    }
}
