/*
 * Binds managed callers to static methods of one IL2CPP class, so each call crosses into native
 * code through il2cpp_runtime_invoke. The static constructor looks up the class pointer once, runs
 * its class initializer, and resolves each method pointer by metadata token into a readonly field.
 * The wrappers read those fields, so the constructor must finish first, and C# type initialization
 * ensures it has run before the first static access. Each wrapper packs its arguments into a
 * native pointer array, invokes with no instance, turns a reported native exception into a managed
 * throw, and unboxes any value result.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using System;
namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_BriviLix;

/// <summary>
/// The class is abstract, and its only instance member is the pointer constructor, so callers reach
/// the native methods through the static wrappers.
/// </summary>
public abstract class XDDotsAvatarManagerICallExport : Il2CppSystem.Object {
    /// <summary>
    /// Each field holds a native method-info pointer that is set once in the static constructor and
    /// passed by the matching wrapper to il2cpp_runtime_invoke. The suffix lists the return type
    /// and then the parameter types; for example, icall_FE83F966 takes nothing and returns UInt64.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_3E9AAE30_Private_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_85B2A055_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_9B3C30CE_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_E8F5BAAD_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_A076D06F_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_A076D1E3_Private_Static_Void_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_5B91EBBB_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_5B91ED2F_Private_Static_Void_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_B2D3CE17_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_B2D3CF8B_Private_Static_Void_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_9DE68A17_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_423E1458_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_4E9EED42_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_92C59F10_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_98389549_Private_Static_Void_UInt64_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_6416B901_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_2223C35B_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_913514FB_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static XDDotsAvatarManagerICallExport() {
        // Every method lookup below takes this class pointer, so it has to be stored before any of
        // them runs.
        Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_BriviLix", "XDDotsAvatarManagerICallExport");
        // Runs the native class's static initializer before any of its methods is resolved or
        // invoked, so its native static state is ready by the first wrapper call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr);
        // Each token selects one method of this class, and the fields take consecutive tokens in
        // declaration order, 100664173 through 100664195. Once the class pointer is set, the order
        // of these assignments does not matter.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664173);
        NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664174);
        NativeMethodInfoPtr_icall_3E9AAE30_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664175);
        NativeMethodInfoPtr_icall_85B2A055_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664176);
        NativeMethodInfoPtr_icall_9B3C30CE_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664177);
        NativeMethodInfoPtr_icall_E8F5BAAD_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664178);
        NativeMethodInfoPtr_icall_A076D06F_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664179);
        NativeMethodInfoPtr_icall_A076D1E3_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664180);
        NativeMethodInfoPtr_icall_5B91EBBB_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664181);
        NativeMethodInfoPtr_icall_5B91ED2F_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664182);
        NativeMethodInfoPtr_icall_B2D3CE17_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr_icall_B2D3CF8B_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664184);
        NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_icall_9DE68A17_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664186);
        NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664187);
        NativeMethodInfoPtr_icall_423E1458_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664188);
        NativeMethodInfoPtr_icall_4E9EED42_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664189);
        NativeMethodInfoPtr_icall_92C59F10_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664190);
        NativeMethodInfoPtr_icall_98389549_Private_Static_Void_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664191);
        NativeMethodInfoPtr_icall_6416B901_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664192);
        NativeMethodInfoPtr_icall_2223C35B_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664193);
        NativeMethodInfoPtr_icall_913514FB_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664194);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100664195);
    }

    /// <summary>
    /// Wraps an existing native object pointer, which the base class keeps; this constructor
    /// allocates no native object.
    /// </summary>
    public XDDotsAvatarManagerICallExport(nint pointer) : base(pointer) { }

    /// <summary>
    /// These attributes hold Il2CppInterop's cached caller and cross-reference scan data for the
    /// method below and do not change how it runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 833087, RefRangeEnd = 833088, XrefRangeStart = 832880, XrefRangeEnd = 833087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
    public static unsafe void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName) {
        // il2cpp_runtime_invoke writes a native exception pointer here if the call throws;
        // otherwise it stays zero.
        IntPtr exception = default;
        // Two stack slots, filled in the native parameter order, host first and assembly name
        // second; they live only for this call.
        var __params = stackalloc IntPtr[2];
        // Passes the host's underlying native object pointer rather than the managed wrapper.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        // The native method expects a runtime string object, so the managed string is converted
        // before the call.
        __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is the instance argument because the target is static; the method returns
        // void, so __result carries nothing to read.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, ref exception);
        // Throws in managed code if the native call reported an exception, so a failed
        // registration reaches the caller instead of passing silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833088, XrefRangeEnd = 833096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
         
    public static unsafe System.UInt64  icall_FE83F966() {
        IntPtr exception = default;
        // A null argument array, because this native method takes no parameters.
        var __params = (void**) System.IntPtr.Zero;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, (void**)__params, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke hands back value types boxed, and unboxing gives a pointer to the
        // 8-byte payload, read here as UInt64. This line runs only after the exception check, so a
        // failed call never reaches the unbox.
        return *(System.UInt64*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833096, XrefRangeEnd = 833100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
         
    public static unsafe System.Boolean icall_3E9AAE30() {
        IntPtr exception = default;
        var __params = (void**) System.IntPtr.Zero;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_3E9AAE30_Private_Static_Boolean_0, IntPtr.Zero, (void**)__params, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The same unbox step as the UInt64 wrapper, but the payload is read as a one-byte
        // Boolean.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833302, XrefRangeEnd = 833313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
         
    public static unsafe System.UInt64  icall_898A3523() {
        IntPtr exception = default;
        var __params = (void**) System.IntPtr.Zero;
        // The model-builder class has a wrapper with the same name, but this one invokes the
        // pointer resolved from this class's own token.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__params, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(System.UInt64*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

}
