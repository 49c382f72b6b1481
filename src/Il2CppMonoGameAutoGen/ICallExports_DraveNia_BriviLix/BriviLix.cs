/*
 * Binds two native IL2CPP classes from Unity2Mono.dll to managed wrappers so managed code can call
 * their static Register method. Each class's static constructor finds the native class,
 * initialises it, and resolves method pointers for Register and for a run of icall methods by
 * consecutive method tokens, storing them in static readonly fields. Register then packs a host
 * object and an assembly name into a two-slot argument block, invokes the native method with no
 * instance, and rethrows any native exception. Both classes follow the same pattern, and the
 * second class's tokens continue directly after the first's.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Fields.Blittable;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using String = System.String;
using Type = Il2CppSystem.Type;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_BriviLix {
/// <summary>
/// Managed wrapper for a native class. Being abstract, it is reached only through its static
/// members or by wrapping an existing native object through the pointer constructor. Everything it
/// needs is resolved once, in the static constructor, before any static member runs.
/// </summary>
public abstract class XDDotsLookAtICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info pointer for Register. It is set once in the static constructor and handed
    /// to il2cpp_runtime_invoke on every Register call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Runs once before first use of the class. Order matters: the class pointer must be stored
    /// before any method is looked up by token, and the class must be initialised before its
    /// methods are invoked.
    /// </summary>
    static unsafe XDDotsLookAtICallExport()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type pointer store, where the token lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsLookAtICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_BriviLix", "XDDotsLookAtICallExport");
        // Runs the native class's own static initialisation so its state is ready before Register
        // can be invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsLookAtICallExport>.NativeClassPtr);
		// Resolves Register by its method token within the class just found. The token must match
		// the native method table exactly, or this field would point at a different method.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsLookAtICallExport>.NativeClassPtr, 100664209);
        // Copies the class pointer into a local so the remaining lookups need not read the generic
        // store each time.
        IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsLookAtICallExport>.NativeClassPtr;
        // The icall pointers are resolved in token order, one per field. The first takes the token
        // right after Register's 100664209, and each following line adds one. Swapping two lines
        // would bind each field to the other's method.
        NativeMethodInfoPtr_icall_48081A97_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
        NativeMethodInfoPtr_icall_48081C0B_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
        NativeMethodInfoPtr_icall_DCECCD58_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
        NativeMethodInfoPtr_icall_DCECCECC_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
        NativeMethodInfoPtr_icall_71D18019_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
        NativeMethodInfoPtr_icall_71D1818D_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
        NativeMethodInfoPtr_icall_89515721_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
        NativeMethodInfoPtr_icall_89515895_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
        NativeMethodInfoPtr_icall_1E3609E2_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664218);
        NativeMethodInfoPtr_icall_1E360B56_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664219);
        NativeMethodInfoPtr_icall_B31ABCA3_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664220);
        NativeMethodInfoPtr_icall_B31ABE17_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664221);
        // The same pair of names appears in XDDotsMaskAimMixerICallExport, but the fields belong
        // to each class separately; there they resolve to 100664250 and 100664251.
        NativeMethodInfoPtr_icall_2D78E6DE_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664222);
        NativeMethodInfoPtr_icall_2D78E852_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
        // Here the name ends in UInt64_UInt64. The field with the same hash in the other class is
        // declared with a single UInt64, and each keeps its own token.
        NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
        // The lookup uses only the token. The signature part of a field's name is never checked
        // against the native method, so a wrong token would go unnoticed here.
        NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
        NativeMethodInfoPtr_icall_5A1FC552_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
        NativeMethodInfoPtr_icall_FAD3A54D_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
        NativeMethodInfoPtr_icall_DAF63E52_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
        NativeMethodInfoPtr_icall_C0FBBEA8_Private_Static_Boolean_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
        // Last lookup, at 100664230, the twenty-first icall after Register, so this class uses 22
        // consecutive tokens in all.
        NativeMethodInfoPtr_icall_7ABC7681_Private_Static_Boolean_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
    }

    /// <summary>
    /// Invokes the native static Register with the given host and assembly name, and returns only
    /// after it completes without a native exception. The attribute values are scan data that the
    /// body below does not read.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 833752, RefRangeEnd = 833753, XrefRangeStart = 833554, XrefRangeEnd = 833752, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Out slot for a native exception. It must start at zero, because a nonzero value after
        // the call is what signals that the native side threw.
        IntPtr exception = IntPtr.Zero;
        // Two argument slots on the stack, in native parameter order: host, then assembly name.
        // The block lives only for this call, which is enough because the invoke returns before
        // the method does.
        IntPtr* args = stackalloc IntPtr[2];
        // The host is passed as its native object pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        // Converts the managed string to a new native string on every call. The native method
        // receives that pointer, not the managed string.
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Passes a zero instance pointer because Register is static. The argument block is cast to
        // the void** shape the runtime expects.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, ref exception);
        // Throws a managed exception wrapping the native one if the call raised. Otherwise
        // Register simply returns, since the method is void and there is no result to unpack.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object given by its pointer and passes that pointer to the base
    /// wrapper unchanged. No native object is created here.
    /// </summary>
    public XDDotsLookAtICallExport(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method-info pointers for the icalls, one per field. Each is written exactly once in the
    /// static constructor, in the same order as declared here, and being static readonly it cannot
    /// change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_48081A97_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_48081C0B_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DCECCD58_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DCECCECC_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_71D18019_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_71D1818D_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_89515721_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_89515895_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1E3609E2_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1E360B56_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B31ABCA3_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B31ABE17_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2D78E6DE_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2D78E852_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5A1FC552_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FAD3A54D_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DAF63E52_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C0FBBEA8_Private_Static_Boolean_UInt64_byref_Vector3_0;
    /// <summary>
    /// Last field. It receives the pointer looked up with token 100664230.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_7ABC7681_Private_Static_Boolean_UInt64_byref_Vector3_0;
}

/// <summary>
/// Same wrapper pattern as the class above, applied to a second native class in the same assembly
/// and namespace. Its fields and tokens are its own.
/// </summary>
public abstract class XDDotsMaskAimMixerICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Register's method pointer for this class. It is distinct from the field of the same name in
    /// the first class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Same order as before: store the class pointer, initialise the class, then resolve Register
    /// followed by its icalls.
    /// </summary>
    static unsafe XDDotsMaskAimMixerICallExport()
    {
        // The lookup uses this class's own name, so this type's slot in the pointer store is
        // separate from the first class's.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMaskAimMixerICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_BriviLix", "XDDotsMaskAimMixerICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMaskAimMixerICallExport>.NativeClassPtr);
		// Register's token here, 100664231, is one past the last token used by
		// XDDotsLookAtICallExport, so the two classes' method tokens form one continuous run.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMaskAimMixerICallExport>.NativeClassPtr, 100664231);
        IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMaskAimMixerICallExport>.NativeClassPtr;
        // Twenty-eight icall lookups follow, from 100664232 through 100664259, each line one above
        // the previous and each filling the field declared in the same position.
        NativeMethodInfoPtr_icall_E8B80DD3_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
        NativeMethodInfoPtr_icall_E8B80F47_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
        NativeMethodInfoPtr_icall_18CFF46_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
        NativeMethodInfoPtr_icall_18D00BA_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
        NativeMethodInfoPtr_icall_D621B655_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
        NativeMethodInfoPtr_icall_D621B7C9_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
        NativeMethodInfoPtr_icall_D76777E0_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
        NativeMethodInfoPtr_icall_D7677954_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664239);
        NativeMethodInfoPtr_icall_973B5D1F_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664240);
        NativeMethodInfoPtr_icall_973B5E93_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664241);
        NativeMethodInfoPtr_icall_9856AFA9_Private_Static_Vector2_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664242);
        NativeMethodInfoPtr_icall_9856B11D_Private_Static_Void_UInt64_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
        NativeMethodInfoPtr_icall_D2CD6E54_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
        NativeMethodInfoPtr_icall_D2CD6FC8_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
        NativeMethodInfoPtr_icall_7F9B5672_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664246);
        NativeMethodInfoPtr_icall_7F9B57E6_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664247);
        NativeMethodInfoPtr_icall_F83C361E_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
        NativeMethodInfoPtr_icall_F83C3792_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664249);
        // These names match fields in the first class, but here they take tokens 100664250 and
        // 100664251, so each class holds its own method pointers.
        NativeMethodInfoPtr_icall_2D78E6DE_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664250);
        NativeMethodInfoPtr_icall_2D78E852_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664251);
        // In this class the name carries a single UInt64, whereas the first class's field with
        // this hash carries two.
        NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664252);
        NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
        NativeMethodInfoPtr_icall_5A1FC552_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
        NativeMethodInfoPtr_icall_3174912B_Private_Static_Void_UInt64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
        NativeMethodInfoPtr_icall_DAF63E52_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
        NativeMethodInfoPtr_icall_C7C8EBEB_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
        NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
        // Final lookup, at 100664259, making 29 consecutive tokens for this class including
        // Register.
        NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
    }

    /// <summary>
    /// Same call shape as the first class's Register, aimed at this class's own native method
    /// pointer.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 834267, RefRangeEnd = 834268, XrefRangeStart = 834004, XrefRangeEnd = 834267, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Must be zero before the call. A nonzero value afterwards means the native method threw.
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        // The host goes in slot 0 as its native object pointer, matching the native parameter
        // order.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        // Slot 1 gets a fresh native string created from assemblyName on each call.
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Static call, so the instance pointer is zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, ref exception);
        // Turns a native exception into a managed throw; otherwise the void call simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object by pointer. Nothing native is created here.
    /// </summary>
    public XDDotsMaskAimMixerICallExport(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Icall method pointers for this class. Each gets exactly one value in the static constructor,
    /// in the same order as declared here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_E8B80DD3_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E8B80F47_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_18CFF46_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_18D00BA_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D621B655_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D621B7C9_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D76777E0_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D7677954_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_973B5D1F_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_973B5E93_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9856AFA9_Private_Static_Vector2_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9856B11D_Private_Static_Void_UInt64_byref_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D2CD6E54_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D2CD6FC8_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7F9B5672_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7F9B57E6_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F83C361E_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F83C3792_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2D78E6DE_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2D78E852_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5A1FC552_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3174912B_Private_Static_Void_UInt64_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DAF63E52_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C7C8EBEB_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0;
    /// <summary>
    /// Last field. It receives the pointer looked up with token 100664259.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
}
}
