/*
 * Exposes a native static class from Unity2Mono.dll to managed code. The static constructor finds
 * the class, runs its native initialization and resolves method info pointers by token into
 * readonly fields. Each public method marshals its arguments, calls il2cpp_runtime_invoke with one
 * of those pointers and rethrows any native exception as a managed one. Register passes a host
 * object and an assembly name across, and icall_898A3523 takes no arguments and unboxes a ulong
 * result.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem;
#nullable enable
public abstract class FrameSnapshotICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each pointer is filled once by the static constructor and, being readonly, is never
    /// reassigned; the public methods hand these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3A00EA21_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3A00EB95_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2F308C96_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2F308E0A_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C0747EAA_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C074801E_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// Runs before the type's static members are first used, so both public methods find the class
    /// and method pointers already set.
    /// </summary>
    static unsafe FrameSnapshotICallExport()
    {
        Il2CppClassPointerStore<FrameSnapshotICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "FrameSnapshotICallExport");
        // The class pointer is stored first because class init and every token lookup below take
        // it as input; initializing the native class here readies its static state before any
        // invoke.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameSnapshotICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameSnapshotICallExport>.NativeClassPtr, 100671779);
        NativeMethodInfoPtr_icall_3A00EA21_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameSnapshotICallExport>.NativeClassPtr, 100671780);
        NativeMethodInfoPtr_icall_3A00EB95_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameSnapshotICallExport>.NativeClassPtr, 100671781);
        NativeMethodInfoPtr_icall_2F308C96_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameSnapshotICallExport>.NativeClassPtr, 100671782);
        NativeMethodInfoPtr_icall_2F308E0A_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameSnapshotICallExport>.NativeClassPtr, 100671783);
        NativeMethodInfoPtr_icall_C0747EAA_Private_Static_UnityArrayRef_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameSnapshotICallExport>.NativeClassPtr, 100671784);
        NativeMethodInfoPtr_icall_C074801E_Private_Static_Void_UInt64_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameSnapshotICallExport>.NativeClassPtr, 100671785);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameSnapshotICallExport>.NativeClassPtr, 100671786);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979118, RefRangeEnd = 979119, XrefRangeStart = 979047, XrefRangeEnd = 979118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Receives a native exception pointer from the invoke and stays zero when the call returns
        // normally.
        IntPtr __exception = default;
        // One slot per parameter in declaration order: host first, then the name.
        IntPtr* __args = stackalloc IntPtr[2];
        // The host crosses as its native object pointer.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        // The managed string becomes an IL2CPP string so the native method receives an object of
        // its own runtime.
        __args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The target is static, so the instance argument is IntPtr.Zero.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, ref __exception);
        // A non-zero exception pointer becomes a managed throw, so a failed registration cannot
        // return silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979183, XrefRangeEnd = 979196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523()
    {
        IntPtr __exception = default;
        // The native method takes no parameters, so no argument array is built.
        void** __args = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, ref __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The result comes back boxed as an IL2CPP object; unboxing gives a pointer to its
        // payload, read here as an unsigned 64-bit integer. The exception check runs first, so a
        // failed call throws before this dereference.
        return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; the class is abstract, so this runs only through
    /// a derived type.
    /// </summary>
    public FrameSnapshotICallExport(IntPtr pointer) : base(pointer) { }
}
