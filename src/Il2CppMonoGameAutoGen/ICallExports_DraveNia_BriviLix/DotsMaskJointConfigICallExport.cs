/*
 * Bridges managed code to a second native Il2Cpp class in the same shape as the others here. A
 * static constructor resolves and initializes the native class and fills the method-info pointers
 * by token. Two wrappers forward calls through il2cpp_runtime_invoke. Register hands over a host
 * and an assembly name, and icall_898A3523 returns a 64-bit value taken out of its box.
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

public abstract class DotsMaskJointConfigICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Static method-info pointers, written only in the static constructor and read by the wrappers
    /// when they invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_7A94A34A_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_7A94A4BE_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_9C208E5D_Private_Static_Quaternion_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_9C208FD1_Private_Static_Void_UInt64_byref_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static unsafe DotsMaskJointConfigICallExport()
    {
        // Setting this first matters, since each GetIl2CppMethodByToken call below takes the
        // stored class pointer.
        Il2CppClassPointerStore<DotsMaskJointConfigICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_BriviLix", "DotsMaskJointConfigICallExport");
        // Makes the native class run its static initializer before any wrapper invokes one of its
        // methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotsMaskJointConfigICallExport>.NativeClassPtr);
        // Tokens are consecutive and match the fields in order; a mismatch would make a wrapper
        // call a different native method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsMaskJointConfigICallExport>.NativeClassPtr, 100663888u);
        NativeMethodInfoPtr_icall_7A94A34A_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsMaskJointConfigICallExport>.NativeClassPtr, 100663889u);
        NativeMethodInfoPtr_icall_7A94A4BE_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsMaskJointConfigICallExport>.NativeClassPtr, 100663890u);
        NativeMethodInfoPtr_icall_9C208E5D_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsMaskJointConfigICallExport>.NativeClassPtr, 100663891u);
        NativeMethodInfoPtr_icall_9C208FD1_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsMaskJointConfigICallExport>.NativeClassPtr, 100663892u);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsMaskJointConfigICallExport>.NativeClassPtr, 100663893u);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 827256, RefRangeEnd = 827257, XrefRangeStart = 827205, XrefRangeEnd = 827256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default(IntPtr);
        // Slot 0 gets the host's native object pointer and slot 1 the native copy of the string,
        // matching the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // No instance is passed (IntPtr.Zero) because the method is static, and nothing is
        // returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Raises a managed exception only if the native call reported one in exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827301, XrefRangeEnd = 827312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr exc = default(IntPtr);
        // No parameters on the native side, so the argument array is null.
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the 64-bit value out of the boxed result. The exception check just before means
        // this is reached only on success.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer instead of allocating a new one.
    /// </summary>
    public DotsMaskJointConfigICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
