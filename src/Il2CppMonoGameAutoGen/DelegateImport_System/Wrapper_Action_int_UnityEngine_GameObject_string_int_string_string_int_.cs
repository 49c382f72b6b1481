/*
 * Stands for a native IL2CPP object of the same-named class in Unity2Mono.dll, which manages it.
 * Static setup runs once: it finds the native class, initializes it, then caches a field handle
 * and three method handles by token. _globalDelegate reads and writes a native static field
 * through the cached field handle, wrapping and unwrapping pointers on the way. GetDelegate
 * invokes the object's virtual GetDelegate, turns any native exception into a managed one and
 * returns null or a pooled wrapper.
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

public class Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_ : Il2CppMonoGame.Core.MonoDelegateWrapper {
    /// <summary>
    /// No native allocation happens here; the wrapper just takes the pointer of an object that
    /// already exists.
    /// </summary>
    public Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Because the backing field is static on the native class, reading or writing it through any
    /// wrapper affects the same single value.
    /// </summary>
    public static unsafe ICallDelegates.del1_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr _globalDelegate {
        get {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &fieldValue);
            // The field's pointer is read into a local; zero maps to null, and any other value is
            // wrapped as the delegate type through the pool.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<ICallDelegates.del1_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr>(fieldValue);
        }
        // Unwraps the given wrapper to its native pointer and writes that pointer into the static
        // field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Runs before the first instance is made or a static member is used, so no native call sees an
    /// unset handle.
    /// </summary>
    static Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_() {
        Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_");

        // Class initialization has to follow the class-pointer lookup and come before any use of
        // the static field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_>.NativeClassPtr, "_globalDelegate");

        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_>.NativeClassPtr, 100665578);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_>.NativeClassPtr, 100665579);
        // Looked up by token like the two handles above; these handles stay fixed for the life of
        // the process.
        NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_String_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_>.NativeClassPtr, 100665580);
    }

    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_String_Int32_String_String_Int32_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855111, XrefRangeEnd = 855119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate() {
        // Confirms the wrapper has a native pointer before the runtime is called.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(nint);
        // The override for the object's runtime class is found first and then invoked with no
        // arguments; exceptionPtr receives any native exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);

        // Throws in managed code if the native call failed, so the return below never runs after a
        // failure.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Zero means the native method returned null; any other pointer comes back as a pooled
        // Il2CppSystem.Delegate wrapper.
        return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(ret);
    }
}
