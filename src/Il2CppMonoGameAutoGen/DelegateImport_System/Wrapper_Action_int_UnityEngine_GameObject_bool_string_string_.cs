/*
 * Gives managed code typed access to a native object of the like-named class in Unity2Mono.dll. On
 * first use, the static constructor looks up the native class by assembly, namespace and name,
 * initializes it and stores handles for its _globalDelegate field and three methods. The
 * _globalDelegate property uses the field handle to move a native pointer in and out of a
 * class-level slot. GetDelegate uses the GetDelegate method handle to call into the object and
 * wrap its result.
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

public class Wrapper_Action_int_UnityEngine_GameObject_bool_string_string_ : Il2CppMonoGame.Core.MonoDelegateWrapper {
    /// <summary>
    /// Only stores the pointer in the base wrapper; the native object must already exist.
    /// </summary>
    public Wrapper_Action_int_UnityEngine_GameObject_bool_string_string_(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Backed by a static field of the native class rather than by this instance, so a value set
    /// through any wrapper is seen through all of them.
    /// </summary>
    public static unsafe ICallDelegates.del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr _globalDelegate {
        get {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &fieldValue);
            // Zero stands for an empty field and yields null instead of a wrapper around a null
            // pointer.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<ICallDelegates.del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr>(fieldValue);
        }
        // The wrapper is converted back to its native pointer before being written into the static
        // field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// C# runs this before the first instance is created or a static member is touched, so the
    /// cached handles are in place before any native call uses them.
    /// </summary>
    static Wrapper_Action_int_UnityEngine_GameObject_bool_string_string_() {
        Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_string_string_>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_UnityEngine_GameObject_bool_string_string_");

        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_string_string_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_string_string_>.NativeClassPtr, "_globalDelegate");

        // Method handles are resolved by metadata token on the class found above, so they depend
        // on that class pointer being set.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_string_string_>.NativeClassPtr, 100665569);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_string_string_>.NativeClassPtr, 100665570);
        NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_string_string_>.NativeClassPtr, 100665571);
    }

    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_Boolean_String_String_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854965, XrefRangeEnd = 854973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate() {
        // Checks up front that the wrapper has a native pointer, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(nint);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);

        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Zero from the runtime means the native method returned null.
        return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(ret);
    }
}
