/*
 * Exposes two native IL2CPP classes to managed code. Each wrapper's static constructor finds its
 * native class in the Unity2Mono.dll image, runs that class's native initializer, and stores
 * method handles, looked up by token, in static read-only fields. The public static methods put
 * their arguments in a stack-allocated pointer array and call il2cpp_runtime_invoke with a zero
 * instance pointer, because every target is static. Any native exception is then rethrown as a
 * managed one. The handles are assigned only in the static constructor, so the runtime's
 * type-initialization guarantee sets them before any method here reads them.
 */
using System;
using System.Runtime.CompilerServices;
using RENRELOR.GameGerm.XMonoRuntime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem;

/// <summary>
/// Abstract managed proxy for the native class of the same name. Code reaches it through the static
/// methods, and any instance can only wrap an existing native object through the pointer
/// constructor.
/// </summary>
public abstract unsafe class ControllerReferenceICallExport : Il2CppSystem.Object
{
    static ControllerReferenceICallExport()
    {
        // The class pointer is stored per generic type argument, so interop code that needs the
        // native class for this managed type can read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem", "ControllerReferenceICallExport");
        // The native class is initialized before any of its methods are resolved or invoked, so
        // its native static state is in place before the first call from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr);
        // Lookup is by metadata token rather than by name, so each token must match the loaded
        // native image. The tokens for this class run consecutively, one per field below.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_icall_79B6A88B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_icall_D3C422AD_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_icall_84562F60_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_icall_90F20A5A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_icall_A245148E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_icall_75E70D7D_Private_Static_Boolean_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_icall_D680D187_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_icall_8C0AEECB_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_icall_D0C3856E_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReferenceICallExport>.NativeClassPtr, 100663750);
    }

    /// <summary>
    /// Forwards a host object and an assembly name to the native static Register method and returns
    /// nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 824211, RefRangeEnd = 824212, XrefRangeStart = 824083, XrefRangeEnd = 824211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Starts at zero so that the exception check finds nothing when the native call succeeds.
        // If the call throws, the invoke writes the native exception here.
        IntPtr exc = default;
        // Two slots, one per parameter, in declaration order. The invoke binds arguments by
        // position, so the order must match the native signature. The stack array only has to last
        // for this one synchronous call.
        void** ptr = stackalloc void*[2];
        // Only the native object behind the host is passed.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        // The managed string is turned into a native string object, because the native method
        // takes an IL2CPP string, not a managed one.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The zero instance pointer marks a static call. The returned object is ignored because
        // the native method returns void.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Turns a captured native exception into a managed throw, so a failure inside the native
        // Register reaches the caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a native static method that takes no arguments and returns a 64-bit unsigned value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824347, XrefRangeEnd = 824358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ulong icall_898A3523()
    {
        IntPtr exc = default;
        // A null argument array is enough here because the native method has no parameters to
        // bind.
        void** ptr = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Runs before unboxing, so a failed call throws instead of reading a result from a
        // returned object that may not exist.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the value boxed as a native object. Unboxing gives a pointer to the
        // raw ulong, which is dereferenced and copied into the managed return value.
        return *(ulong*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Wraps an already existing native object by passing its pointer to the base
    /// Il2CppSystem.Object. No native object is created here.
    /// </summary>
    public ControllerReferenceICallExport(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle stays zero until the static constructor assigns it. Being read-only, it can be
    /// set nowhere else, so every later call sees the handle resolved during type initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_79B6A88B_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D3C422AD_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_84562F60_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_90F20A5A_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A245148E_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_75E70D7D_Private_Static_Boolean_UInt64_byref_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D680D187_Private_Static_Boolean_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8C0AEECB_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D0C3856E_Private_Static_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
}

/// <summary>
/// Proxy for a second native class with the same layout as the one above: a static constructor
/// resolves the handles, and Register forwards a host and an assembly name. Its tokens are the run
/// that follows the previous class's.
/// </summary>
public abstract unsafe class DotsAnimationControllerICallExport : Il2CppSystem.Object
{
    static DotsAnimationControllerICallExport()
    {
        // Caches this class's own native pointer under its own generic slot, separate from the
        // other wrapper, because the store keeps one value per type argument.
        Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem", "DotsAnimationControllerICallExport");
        // Initializes this native class before its handles are looked up, in the same order the
        // other wrapper uses.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr);
        // Handles are again resolved by token inside the class just found. A token from the other
        // class's run would not belong to this class pointer.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_icall_34C25EB4_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_icall_34C26028_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_icall_D3CC9E84_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr_icall_16FC64FF_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr_icall_B81BDDF3_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr_icall_CD3BA1D1_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_icall_C0FBBEA8_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_icall_7ABC7681_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_icall_17E67480_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_icall_E04E3C9F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_icall_9A8916D8_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663762);
        NativeMethodInfoPtr_icall_3631A62C_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr_icall_D80A32CA_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotsAnimationControllerICallExport>.NativeClassPtr, 100663764);
    }

    /// <summary>
    /// Same marshalling as the other Register, but it invokes this class's Register handle, so each
    /// native class receives the host separately.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 824484, RefRangeEnd = 824485, XrefRangeStart = 824358, XrefRangeEnd = 824484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default;
        // Two slots, one for the host's native object and one for the converted string, in the
        // order the native signature declares them.
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Static target, so the instance pointer is zero. The returned object is discarded because
        // the native method returns void.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Rethrows any native exception as a managed one before Register returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance by pointer. It creates nothing and only hands the pointer
    /// to the base class.
    /// </summary>
    public DotsAnimationControllerICallExport(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and read-only afterwards. A zero value would mean the
    /// static constructor has not assigned it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_34C25EB4_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_34C26028_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D3CC9E84_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_16FC64FF_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B81BDDF3_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_CD3BA1D1_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C0FBBEA8_Private_Static_Void_UInt64_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7ABC7681_Private_Static_Void_UInt64_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_17E67480_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E04E3C9F_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9A8916D8_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3631A62C_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D80A32CA_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;
}
