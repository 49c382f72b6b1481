/*
 * Makes a native Il2Cpp class callable from managed code. The static constructor runs before any
 * member is used: it finds the native class, initializes it and resolves the class's method-info
 * pointers by metadata token. The public wrappers then hand their arguments to
 * il2cpp_runtime_invoke as an array of pointers, with no instance object. Any native exception
 * comes back as a managed one. Register passes a host object and an assembly name, and
 * icall_898A3523 returns an unboxed 64-bit value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_BriviLix;

public abstract class ClipWrapICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info pointers, one per native method, set once in the static constructor and
    /// then only read by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_B66BF37_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_B66C0AB_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_49FEB882_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_49FEB9F6_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_33E96A2D_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_33E96BA1_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static unsafe ClipWrapICallExport()
    {
        // The class pointer must be stored first, because every token lookup below reads it back
        // from Il2CppClassPointerStore.
        Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_BriviLix", "ClipWrapICallExport");
        // Runs the native class's own static initialization before any of its methods is invoked
        // through these pointers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr);
        // Each method is looked up by token within this class. The tokens rise by one in field
        // order, so pairing a field with the wrong token would silently bind its wrapper to
        // another native method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663880u);
        NativeMethodInfoPtr_icall_B66BF37_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663881u);
        NativeMethodInfoPtr_icall_B66C0AB_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663882u);
        NativeMethodInfoPtr_icall_49FEB882_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663883u);
        NativeMethodInfoPtr_icall_49FEB9F6_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663884u);
        NativeMethodInfoPtr_icall_33E96A2D_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663885u);
        NativeMethodInfoPtr_icall_33E96BA1_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663886u);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663887u);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 827118, RefRangeEnd = 827119, XrefRangeStart = 827049, XrefRangeEnd = 827118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // il2cpp_runtime_invoke stores a native exception object here if the callee throws, and
        // leaves it zero otherwise.
        IntPtr exc = default(IntPtr);
        // Two argument slots on the stack, in the native parameter order: the host's native object
        // pointer, then the converted string. The array only lives until this method returns.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is passed as the instance because the target is static. The return value is
        // dropped since the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Turns a captured native exception into a managed throw; when exc is still zero this does
        // nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827194, XrefRangeEnd = 827205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr exc = default(IntPtr);
        // The native method takes no parameters, so no argument array is needed.
        void** args = null;
        // The ulong result comes back boxed inside a native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the raw value inside the box, read here as 64 bits. This
        // runs only after the exception check, so a failed call throws before reaching it.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer; nothing is created on the native
    /// side.
    /// </summary>
    public ClipWrapICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
