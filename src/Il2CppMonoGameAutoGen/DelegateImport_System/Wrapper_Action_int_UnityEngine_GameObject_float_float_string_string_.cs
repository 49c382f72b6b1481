/*
 * Lets managed code reach a native IL2CPP object whose class, in Unity2Mono.dll, has the same name
 * as this wrapper. All native handles are fetched once in the static constructor, in a fixed
 * order: class pointer, class initialization, field handle, then method handles by token.
 * _globalDelegate reads and writes a static field of the native class through the field handle.
 * GetDelegate dispatches the virtual GetDelegate on the wrapped object, checks for a native
 * exception and wraps the returned delegate.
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

public class Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_ : Il2CppMonoGame.Core.MonoDelegateWrapper {
    /// <summary>
    /// Binds the wrapper to an existing native object through its pointer, without creating one.
    /// </summary>
    public Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_(nint pointer) : base(pointer) {
    }
    public static unsafe ICallDelegates.del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr _globalDelegate {
        get {
            nint fieldValue;
            // The raw pointer is copied out of the native static field into a local, and then
            // tested against zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &fieldValue);
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<ICallDelegates.del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>(fieldValue);
        }
        // Writing goes straight into the native static field, so the new value replaces the one
        // shared by every wrapper of this class.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    static Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_() {
        Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_");

        // The native class must be initialized before its static field is read or written through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_>.NativeClassPtr, "_globalDelegate");

        // Each handle is looked up once by token and then kept in a readonly static, so later
        // calls skip the lookup.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_>.NativeClassPtr, 100665572);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_>.NativeClassPtr, 100665573);
        NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_>.NativeClassPtr, 100665574);
    }

    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_Single_Single_String_String_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855017, XrefRangeEnd = 855025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate() {
        // Before touching the runtime, confirms that this wrapper is bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(nint);
        // Dispatch goes through the virtual-method lookup, so an override on the object's real
        // class is what runs; no arguments are passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);

        // Surfaces a native exception as a managed throw; without this line a failed call would
        // return an undefined ret.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A null native result comes back as null; otherwise the pool supplies a wrapper for the
        // returned Il2CppSystem.Delegate.
        return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(ret);
    }
}
