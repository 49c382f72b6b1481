/*
 * Exposes a second native static class from Unity2Mono.dll, built the same way as the frame
 * snapshot export but bound to its own class and tokens. The static constructor looks up the
 * class, runs its native initialization and resolves sixteen method info pointers into readonly
 * fields. Register and icall_898A3523 each marshal their arguments, invoke one resolved pointer
 * through il2cpp_runtime_invoke and convert a native exception into a managed throw. Because every
 * lookup depends on the class pointer, nothing here may run before the static constructor has
 * finished.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem;
#nullable enable
public abstract class SegmentStateICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// The sixteen pointers are written only in the static constructor, one lookup per field, and
    /// stay fixed for the life of the type since the fields are readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D8093130_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D80932A4_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_81CD129E_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_81CD1412_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3C024EC0_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3C025034_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6042375_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_60424E9_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7FC5D8AB_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7FC5DA1F_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5F6BD8D3_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5F6BDA47_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5D86D12A_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5D86D29E_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// The runtime runs this once, before any static member of the type is used, so the invoke
    /// calls below never see unset pointers.
    /// </summary>
    static unsafe SegmentStateICallExport()
    {
        // The class is found by assembly, namespace and type name together; all three must match
        // the native metadata for the lookups below to target this class.
        Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "SegmentStateICallExport");
        // Native class initialization runs before any method is resolved or invoked, so the
        // class's own static state exists when Register is first called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr);
        // Each lookup pairs one field with one token against this class; assigning a token to a
        // different field would route that wrapper to a different native method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671787);
        NativeMethodInfoPtr_icall_D8093130_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671788);
        NativeMethodInfoPtr_icall_D80932A4_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671789);
        NativeMethodInfoPtr_icall_81CD129E_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671790);
        NativeMethodInfoPtr_icall_81CD1412_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671791);
        NativeMethodInfoPtr_icall_3C024EC0_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671792);
        NativeMethodInfoPtr_icall_3C025034_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671793);
        NativeMethodInfoPtr_icall_6042375_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671794);
        NativeMethodInfoPtr_icall_60424E9_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671795);
        NativeMethodInfoPtr_icall_7FC5D8AB_Private_Static_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671796);
        NativeMethodInfoPtr_icall_7FC5DA1F_Private_Static_Void_UInt64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671797);
        NativeMethodInfoPtr_icall_5F6BD8D3_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671798);
        NativeMethodInfoPtr_icall_5F6BDA47_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671799);
        NativeMethodInfoPtr_icall_5D86D12A_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671800);
        NativeMethodInfoPtr_icall_5D86D29E_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671801);
        // This lookup uses a different token than the same-named field in the frame snapshot
        // export, so the two icall_898A3523 wrappers reach separate native methods.
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentStateICallExport>.NativeClassPtr, 100671802);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979339, RefRangeEnd = 979340, XrefRangeStart = 979196, XrefRangeEnd = 979339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Stays zero unless the native call raises an exception, in which case it holds the native
        // exception object.
        IntPtr __exception = default;
        // The buffer lives on the stack only for this call, which is long enough because
        // il2cpp_runtime_invoke reads the arguments synchronously.
        IntPtr* __args = stackalloc IntPtr[2];
        // Only the host's native pointer crosses the boundary.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        // Conversion to an IL2CPP string is needed because the native method expects a string of
        // its own runtime, not a managed one.
        __args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero stands in for the instance because the target method is static.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, ref __exception);
        // Checking the exception pointer right after the call means a native failure surfaces here
        // as a managed exception rather than being lost.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979466, XrefRangeEnd = 979479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523()
    {
        IntPtr __exception = default;
        // With no parameters to pass, a null argument array is handed to the invoke.
        void** __args = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, ref __exception);
        // The exception check comes before unboxing, so a failed call throws instead of
        // dereferencing a missing result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native result arrives boxed; unboxing yields a pointer to the raw value, which is
        // read as eight bytes into a ulong.
        return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Binds a managed wrapper to an existing native object; being abstract, the class is only
    /// constructed through a derived type.
    /// </summary>
    public SegmentStateICallExport(IntPtr pointer) : base(pointer) { }
}
