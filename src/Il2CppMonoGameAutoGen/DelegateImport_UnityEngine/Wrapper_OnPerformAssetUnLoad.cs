/*
 * Gives managed code access to the native class Wrapper_OnPerformAssetUnLoad in Unity2Mono.dll.
 * The static constructor resolves the native class, its static field and its methods once.
 * GetDelegate then calls the native virtual method through those handles and wraps the pointer it
 * returns. _globalDelegate reads and writes the native static field directly, so its value is
 * shared by every instance.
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

public unsafe class Wrapper_OnPerformAssetUnLoad : MonoDelegateWrapper
{
    /// <summary>
    /// Handle to the static field behind _globalDelegate; it is zero until the static constructor
    /// has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_JobHandle_XDGrassRenderer_Int32_0;
    static Wrapper_OnPerformAssetUnLoad()
    {
        // Binds the managed type to the native class, found by assembly, namespace and name. The
        // field and method lookups below need this pointer, so this line must run first.
        Il2CppClassPointerStore<Wrapper_OnPerformAssetUnLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine", "Wrapper_OnPerformAssetUnLoad");
        // Runs the native class initializer so the static field exists before any read through
        // _globalDelegate.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_OnPerformAssetUnLoad>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_OnPerformAssetUnLoad>.NativeClassPtr, "_globalDelegate");
        // Methods are resolved by metadata token, so these numbers must match the metadata of the
        // loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_OnPerformAssetUnLoad>.NativeClassPtr, 100664917);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_OnPerformAssetUnLoad>.NativeClassPtr, 100664918);
        NativeMethodInfoPtr_DoInvoke_Private_JobHandle_XDGrassRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_OnPerformAssetUnLoad>.NativeClassPtr, 100664919);
    }

    /// <summary>
    /// Returns the delegate held by the native object, or null if the native method returns a null
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847207, XrefRangeEnd = 847213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Delegate GetDelegate()
    {
        // Checks up front that this wrapper refers to a native object; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Dispatches through the object's runtime class so an override is honoured, passing no
        // arguments. intPtr collects any native exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Raises a native exception as a managed one before the result is examined.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Delegate @object;
        if (intPtr2 == IntPtr.Zero)
        {
            @object = null;
        }
        else
        {
            // The object pool may return a wrapper it already made for this native object.
            @object = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr3);
        }
        return @object;
    }

    /// <summary>
    /// Wraps a native object that already exists, given by its pointer.
    /// </summary>
    public Wrapper_OnPerformAssetUnLoad(IntPtr pointer)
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
            // A zero pointer in the field comes back as null.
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
            // Writes the value's native pointer; assigning null stores zero and clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
