/*
 * Exposes an IL2CPP class's Register method and a no-argument UInt64 query to managed callers, and
 * both calls go through il2cpp_runtime_invoke. The static constructor resolves the class and its
 * three method pointers once, and the two wrappers read those fields with the same pack, invoke,
 * check and unbox steps as the avatar manager binding.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using System;
namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_BriviLix;

public abstract class XDDotsAvatarModelBuilderICallExport : Il2CppSystem.Object {
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// The suffix gives a UInt64 return and eight parameters: five UInt64 values, then a Boolean,
    /// an Int32 and a final UInt64.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_6A2B2663_Private_Static_UInt64_UInt64_UInt64_UInt64_UInt64_Boolean_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static XDDotsAvatarModelBuilderICallExport() {
        Il2CppClassPointerStore<XDDotsAvatarModelBuilderICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_BriviLix", "XDDotsAvatarModelBuilderICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsAvatarModelBuilderICallExport>.NativeClassPtr);
        // These tokens follow on from the manager class's last one, 100664196 to 100664198, one
        // per field in declaration order.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarModelBuilderICallExport>.NativeClassPtr, 100664196);
        NativeMethodInfoPtr_icall_6A2B2663_Private_Static_UInt64_UInt64_UInt64_UInt64_UInt64_Boolean_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarModelBuilderICallExport>.NativeClassPtr, 100664197);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarModelBuilderICallExport>.NativeClassPtr, 100664198);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public XDDotsAvatarModelBuilderICallExport(nint pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 833334, RefRangeEnd = 833335, XrefRangeStart = 833313, XrefRangeEnd = 833334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
    public static unsafe void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName) {
        IntPtr exception = default;
        var __params = stackalloc IntPtr[2];
        // Host pointer first and converted assembly name second, matching the native parameter
        // order.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Static target, so the instance argument is IntPtr.Zero; the void method leaves __result
        // with nothing to read.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833356, XrefRangeEnd = 833367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
         
    public static unsafe System.UInt64  icall_898A3523() {
        IntPtr exception = default;
        var __params = (void**) System.IntPtr.Zero;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__params, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned 8-byte value only after the exception check, so a native throw
        // surfaces as a managed exception rather than a read through a bad result.
        return *(System.UInt64*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

}
