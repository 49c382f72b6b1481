/*
 * Gives managed code access to the native class Wrapper_LogCallback in Unity2Mono.dll. The static
 * constructor resolves the native class, its static field and its methods once. After that,
 * GetDelegate calls the native virtual method through those handles and wraps the pointer it gets
 * back. _globalDelegate reads and writes the native static field directly, so its value is shared
 * across every instance.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MonoDelegateWrapper = Il2CppMonoGame.Core.MonoDelegateWrapper;
namespace Il2CppMonoGameAutoGen.DelegateImport_UnityEngine;

public unsafe class Wrapper_LogCallback : MonoDelegateWrapper
{
    /// <summary>
    /// Handle to the static field behind _globalDelegate; it is zero until the static constructor
    /// has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_String_String_LogType_0;
    static Wrapper_LogCallback()
    {
        // Binds the managed type to the native class, found by assembly, namespace and name. Every
        // lookup below uses this pointer, so this line must come first.
        Il2CppClassPointerStore<Wrapper_LogCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine", "Wrapper_LogCallback");
        // Runs the native class initializer so the static field exists before _globalDelegate
        // reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_LogCallback>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_LogCallback>.NativeClassPtr, "_globalDelegate");
        // Methods are looked up by metadata token, not by name, so these numbers must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_LogCallback>.NativeClassPtr, 100664911);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_LogCallback>.NativeClassPtr, 100664912);
        NativeMethodInfoPtr_DoInvoke_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_LogCallback>.NativeClassPtr, 100664913);
    }

    /// <summary>
    /// Returns the delegate held by the native object, or null when the native call returns a null
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847136, XrefRangeEnd = 847142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Delegate GetDelegate()
    {
        // Checks up front that this wrapper points at a native object; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the method against the object's runtime class so an override is the one called.
        // It is invoked with no arguments, and intPtr receives any native exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows a native exception as a managed one before the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Delegate @object;
        if (intPtr2 == IntPtr.Zero)
        {
            @object = null;
        }
        else
        {
            // The object pool may return a wrapper it has already made for the same native object.
            @object = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr3);
        }
        return @object;
    }

    /// <summary>
    /// Wraps a native object that already exists, given by its pointer.
    /// </summary>
    public Wrapper_LogCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Backed by a native static field, so a single value is shared across all instances.
    /// </summary>
    public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr _globalDelegate
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr @object;
            // An unset field reads as a zero pointer and comes back as null.
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr>(intPtr2);
            }
            return @object;
        }
        set
        {
            // Stores the value's native pointer; assigning null writes zero and clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
