/*
 * Binds a managed class to the native IL2CPP class with the same namespace and name in
 * Unity2Mono.dll, and exposes that class's static methods as managed calls. The static constructor
 * finds the class and runs its native class initialiser. It then resolves a method-info pointer
 * for each native method by metadata token and stores it in a readonly field. Both wrappers shown
 * rely on those fields being set first. Each wrapper packs its arguments into an array of native
 * pointers and calls il2cpp_runtime_invoke with a zero instance pointer, because the targets are
 * static. It then rethrows any native exception as a managed one and converts the result back to a
 * managed value.
 */
using System;
using RENRELOR.GameGerm.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineUGC_AnimationSystem;

/// <summary>
/// Derives from Il2CppSystem.Object, so any instance wraps a native object pointer. Because the
/// class is abstract, managed code cannot create it directly, and the static methods are what
/// callers use.
/// </summary>
public abstract class TimelineSegmentParameterListICallExport : Il2CppSystem.Object {
    /// <summary>
    /// Each of these native method-info handles is readonly and assigned once in the static
    /// constructor. As a result, a wrapper can read its handle only after type initialisation has
    /// resolved it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_E0055C16_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5485CA6_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_806511A6_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A4FF7C8F_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_260AD4FF_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_7D4756F_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_EA1E4705_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_CBE7E775_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_760BCFE5_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    static TimelineSegmentParameterListICallExport() {
        // Finds the native class by assembly, namespace and class name and stores it in the
        // per-type pointer store. This must happen first, because every GetIl2CppMethodByToken
        // call below reads the stored class pointer.
        Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUGC_AnimationSystem", "TimelineSegmentParameterListICallExport");
        // Runs the native class initialiser at this point, so the native class's static state is
        // ready before any wrapper can invoke one of its methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr);
        // Each method info is looked up by metadata token within the class found above. The tokens
        // here run consecutively, one per field, in the order the fields are declared.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100666996);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100666997);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100666998);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100666999);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667000);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667001);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667002);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667003);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667004);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667005);
        NativeMethodInfoPtr_icall_E0055C16_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667006);
        NativeMethodInfoPtr_icall_5485CA6_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667007);
        NativeMethodInfoPtr_icall_806511A6_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667008);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667009);
        NativeMethodInfoPtr_icall_A4FF7C8F_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667010);
        NativeMethodInfoPtr_icall_260AD4FF_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667011);
        NativeMethodInfoPtr_icall_7D4756F_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667012);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667013);
        NativeMethodInfoPtr_icall_EA1E4705_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667014);
        NativeMethodInfoPtr_icall_CBE7E775_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667015);
        NativeMethodInfoPtr_icall_760BCFE5_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667016);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667017);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667018);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667019);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667020);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667021);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667022);
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667023);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667024);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667025);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterListICallExport>.NativeClassPtr, 100667026);
    }

    /// <summary>
    /// Takes the address of an existing native object and passes it to the base wrapper; this
    /// constructor does not allocate a native object itself.
    /// </summary>
    public TimelineSegmentParameterListICallExport(nint pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Passes a host object and an assembly name to the native static Register method. Any
    /// exception the native side throws surfaces here as a managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 883373, RefRangeEnd = 883374, XrefRangeStart = 883084, XrefRangeEnd = 883373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName) {
        IntPtr exc = default(IntPtr);
        // Two slots, one per native parameter, in signature order: first the host, then the
        // assembly name. Reference-type arguments go into the slots as the object pointers
        // themselves, not as pointers to those pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        // Converts the managed string into a native IL2CPP string object, because the native
        // method expects that type in this slot.
        ptr[1] = (nint)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // An instance pointer of 0 marks a static call. The returned pointer is not used because
        // the native method returns void. If the native method throws, exc receives the native
        // exception object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, 0, (void**)ptr, ref exc);
        // Turns a non-zero exc into a thrown managed exception. Without this step, a failure on
        // the native side would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native static method with no parameters and returns its ulong result as a managed
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883758, XrefRangeEnd = 883771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523() {
        IntPtr exc = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed instead of an
        // empty stackalloc.
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, 0, args, ref exc);
        // The exception check comes before unboxing, so a native failure is raised as an exception
        // instead of the code reading a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A ulong return value arrives boxed. Unboxing gives a pointer to the 8-byte value inside
        // the box, which is then read and returned by value. For example, a native return of 42
        // arrives boxed, and this line reads it back as 42UL.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
