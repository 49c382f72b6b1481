/*
 * Gives managed code access to the native class Wrapper_OnPerformSSBOUnload in Unity2Mono.dll. The
 * static constructor resolves the native class, its static field and its methods once. GetDelegate
 * then invokes the native virtual method through those handles and wraps the pointer it returns.
 * _globalDelegate reads and writes the native static field directly, so one value is shared by
 * every instance.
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

public unsafe class Wrapper_OnPerformSSBOUnload : MonoDelegateWrapper
{
    /// <summary>
    /// Handle to the static field behind _globalDelegate; it is zero until the static constructor
    /// has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_JobHandle_XDGrassRenderer_Int32_0;
    static Wrapper_OnPerformSSBOUnload()
    {
        // Binds the managed type to the native class, found by assembly, namespace and name. Every
        // following lookup uses this pointer, so this line has to come first.
        Il2CppClassPointerStore<Wrapper_OnPerformSSBOUnload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine", "Wrapper_OnPerformSSBOUnload");
        // Runs the native class initializer so the static field is ready before _globalDelegate is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_OnPerformSSBOUnload>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_OnPerformSSBOUnload>.NativeClassPtr, "_globalDelegate");
        // Lookups are by metadata token, so these numbers must agree with the loaded assembly's
        // metadata.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_OnPerformSSBOUnload>.NativeClassPtr, 100664920);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_OnPerformSSBOUnload>.NativeClassPtr, 100664921);
        NativeMethodInfoPtr_DoInvoke_Private_JobHandle_XDGrassRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_OnPerformSSBOUnload>.NativeClassPtr, 100664922);
    }

    /// <summary>
    /// Returns the delegate held by the native object, or null when the native method returns a
    /// null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847232, XrefRangeEnd = 847238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Delegate GetDelegate()
    {
        // Checks up front that this wrapper refers to a native object; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the override for the object's runtime class and calls it with no arguments.
        // intPtr receives any native exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Converts a native exception into a managed throw before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Delegate @object;
        if (intPtr2 == IntPtr.Zero)
        {
            @object = null;
        }
        else
        {
            // The object pool may reuse a wrapper it already holds for the same native object.
            @object = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr3);
        }
        return @object;
    }

    /// <summary>
    /// Wraps a native object that already exists, given by its pointer.
    /// </summary>
    public Wrapper_OnPerformSSBOUnload(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Backed by a native static field, so a single value is shared across all instances.
    /// </summary>
    public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr _globalDelegate
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr @object;
            // An unset field reads as a zero pointer and is returned as null.
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr>(intPtr2);
            }
            return @object;
        }
        set
        {
            // Writes the value's native pointer; a null value stores zero and clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
