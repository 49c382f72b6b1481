/*
 * Binds managed callers to an IL2CPP class whose resolved methods take a UInt64 first argument and
 * return UInt64, Boolean, Int32 or nothing. The static constructor finds the class, initializes
 * it, and resolves all ten method pointers by token into readonly fields before any wrapper can
 * use them. Register packs a host object and an assembly name, invokes the static native method,
 * and rethrows any native exception in managed code.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using System;
namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_BriviLix;

public abstract class XDDotsAvatar_PartICallExport : Il2CppSystem.Object {
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// The suffix lists the return type and then the parameters; for example, Int32_UInt64_Int32
    /// means an Int32 result from a UInt64 and an Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_50B7304F_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_50B731C3_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_4D55A045_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_4D559ED1_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_F8DE428A_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_D63FA1D5_Private_Static_Int32_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_9C10B652_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_10467411_Private_Static_Int32_UInt64_Int32_0;

    static XDDotsAvatar_PartICallExport() {
        // The class pointer must be stored first, because the initializer call and every token
        // lookup below take it.
        Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_BriviLix", "XDDotsAvatar_PartICallExport");
        // Runs the native static initializer so native state is ready before the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr);
        // Tokens 100664199 to 100664208 continue from the model-builder class, one per field in
        // declaration order.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr, 100664199);
        NativeMethodInfoPtr_icall_50B7304F_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr, 100664200);
        NativeMethodInfoPtr_icall_50B731C3_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr, 100664201);
        NativeMethodInfoPtr_icall_4D55A045_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr, 100664202);
        NativeMethodInfoPtr_icall_4D559ED1_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr, 100664203);
        NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr, 100664204);
        NativeMethodInfoPtr_icall_F8DE428A_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr, 100664205);
        NativeMethodInfoPtr_icall_D63FA1D5_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr, 100664206);
        NativeMethodInfoPtr_icall_9C10B652_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr, 100664207);
        NativeMethodInfoPtr_icall_10467411_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr, 100664208);
    }

    /// <summary>
    /// Wraps an existing native object pointer, which the base class holds.
    /// </summary>
    public XDDotsAvatar_PartICallExport(nint pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 833454, RefRangeEnd = 833455, XrefRangeStart = 833367, XrefRangeEnd = 833454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]        
    public static unsafe void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName) {
        IntPtr exception = default;
        // Two stack slots in native parameter order, valid only during this call.
        var __params = stackalloc IntPtr[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        // The assembly name is converted to a runtime string, which the native method expects in
        // place of a managed string.
        __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The return value is not kept because the native method returns void; IntPtr.Zero stands
        // in for the instance of this static target.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, ref exception);
        // Turns any native exception reported by the invoke into a managed throw, so a failed
        // registration is not lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
