/*
 * Gives managed code typed access to a native runtime class and lets it call two of that class's
 * static methods through the Il2Cpp runtime invoke API. The static constructor finds the class,
 * initializes it, and looks up one method-info pointer per metadata token, storing each in a
 * static readonly field. The wrapper methods read those fields, so the type initializer must have
 * run first; C# guarantees that before any static member is used. Each wrapper puts its arguments
 * into a native pointer array and invokes with a null instance. It then turns any exception
 * reported by the runtime into a managed throw before it reads a result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineUGC_AnimationSystem;

/// <summary>
/// Abstract managed proxy for the native class; an instance only wraps an existing native object
/// pointer, while the useful entry points are static and need no instance.
/// </summary>
public abstract class TimelineStateEventListICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method-info pointer that is assigned once in the static
    /// constructor and is readonly afterwards; a wrapper passes it to il2cpp_runtime_invoke to pick
    /// which native method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// The suffix after the method name records the native signature the pointer was resolved for
    /// (return type, then parameter types), so a wrapper using it must pass arguments and unbox
    /// results to match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_D4B6F6E3_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_F15AA0F3_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_4E321873_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_451E5362_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_E5F0BFD2_Private_Static_Int32_UInt64_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_C5D77442_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_1E7F7C58_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_FE6630C8_Private_Static_Int32_UInt64_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_69FD2D38_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    /// <summary>
    /// Passes host as its native object pointer and assemblyName as a newly created runtime string,
    /// then runs the native static method and rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 884073, RefRangeEnd = 884074, XrefRangeStart = 883784, XrefRangeEnd = 884073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Receives the native exception pointer; it starts at zero so that the later check throws
        // only when the invoke actually set it.
        var obj = default(nint);
        // Two argument slots on the stack, one per parameter; the memory exists only until this
        // method returns, which is enough because the invoke call is synchronous.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(nint*)((ulong)ptr + ((ulong)sizeof(nint) * (ulong)1)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Slot 0 holds host and slot 1 holds the string, matching the native parameter order;
        // IntPtr.Zero is the instance because the target method is static.
        var obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref obj);
        // Must follow the invoke and come before any later step, so a native failure surfaces as a
        // managed exception instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls a parameterless native static method that returns a 64-bit unsigned value; the result
    /// arrives as a boxed native object and has to be unboxed.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884458, XrefRangeEnd = 884471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong icall_898A3523()
    {
        // Same exception-slot pattern as Register: zero means success.
        var obj = default(nint);
        // A null argument array is passed because the native method takes no parameters.
        var obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, ref obj);
        // Throws before the unbox below, so obj2 is never dereferenced when the call failed.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and reading
        // it as ulong copies those 8 bytes into the managed return value.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(obj2);
    }

    /// <summary>
    /// Wraps a native object that already exists; the base class keeps the pointer, and no native
    /// object is created here.
    /// </summary>
    public TimelineStateEventListICallExport(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first static member access. The class pointer is resolved first
    /// because every method lookup below needs it, and the native class is initialized before any
    /// of its methods can be invoked.
    /// </summary>
    static TimelineStateEventListICallExport()
    {
        // Looks the class up by assembly file, namespace and type name; if these strings do not
        // match the loaded metadata, the class pointer and every method lookup that follows will
        // not resolve.
        Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUGC_AnimationSystem", "TimelineStateEventListICallExport");
        // Runs the native class's own static initialization so its static state is ready before
        // Register or any other method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr);
        // Each field is paired with its own metadata token; the tokens rise by one per field in
        // declaration order, so any field added or reordered must be given the token of the method
        // it really names.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667027);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667028);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667029);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667030);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667031);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667032);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667033);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667034);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667035);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667036);
        NativeMethodInfoPtr_icall_D4B6F6E3_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667037);
        NativeMethodInfoPtr_icall_F15AA0F3_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667038);
        NativeMethodInfoPtr_icall_4E321873_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667039);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667040);
        NativeMethodInfoPtr_icall_451E5362_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667041);
        NativeMethodInfoPtr_icall_E5F0BFD2_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667042);
        NativeMethodInfoPtr_icall_C5D77442_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667043);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667044);
        NativeMethodInfoPtr_icall_1E7F7C58_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667045);
        NativeMethodInfoPtr_icall_FE6630C8_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667046);
        NativeMethodInfoPtr_icall_69FD2D38_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667047);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667048);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667049);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667050);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667051);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667052);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667053);
        // The return type recorded for this pointer is an array reference rather than a primitive,
        // so a caller would read it differently from the ulong unbox used above.
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667054);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667055);
        // This is the pointer that icall_898A3523 invokes; Register uses the first one resolved
        // above.
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667056);
        // The final lookup; after it, every method-info field has been assigned exactly once.
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventListICallExport>.NativeClassPtr, 100667057);
    }
}
