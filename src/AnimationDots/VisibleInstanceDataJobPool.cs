/*
 * Exposes a native static pool from DotsAnimation.Runtime.dll to managed code through
 * Il2CppInterop, so each method and property forwards to the native runtime and holds no logic of
 * its own. The static constructor resolves the native class, runs its class initializer and caches
 * field and method handles. Each wrapper passes one of those handles to il2cpp_runtime_invoke or
 * to the static field get/set calls. Because all state sits in native static fields, every caller
 * shares one index pool, one job list, one set of capacities and one set of opaque and shadow
 * buffers. A native exception from any invoke is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace AnimationDots;

/// <summary>
/// Derives from Il2CppSystem.Object so that an instance can wrap a native object pointer, but every
/// working member is static and reads or writes the shared native statics.
/// </summary>
public class VisibleInstanceDataJobPool : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first use of any member, and every wrapper below depends on the
    /// handles it fills in.
    /// </summary>
    static VisibleInstanceDataJobPool()
    {
        // The class is found by assembly, namespace and type name, then stored in the per-type
        // pointer store that Il2CppInterop uses to map this managed type to its native class; the
        // field and method lookups that follow all need this pointer, so it must be set first.
        Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "VisibleInstanceDataJobPool");
        // Runs the native static initializer before any field is read, so the first reads of
        // s_capacity or s_isInitialized return values the initializer has set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the native
        // field exactly; the property accessors further down pass these handles to
        // il2cpp_field_static_get_value or set_value.
        NativeFieldInfoPtr_s_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_isInitialized");
        NativeFieldInfoPtr_instanceIndexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "instanceIndexPool");
        NativeFieldInfoPtr_instanceDataJobList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "instanceDataJobList");
        NativeFieldInfoPtr_s_buffersAllocated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_buffersAllocated");
        NativeFieldInfoPtr_s_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_capacity");
        NativeFieldInfoPtr_s_matCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_matCapacity");
        NativeFieldInfoPtr_s_counters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_counters");
        NativeFieldInfoPtr_s_successCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_successCounters");
        NativeFieldInfoPtr_s_opaqueMeshMats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_opaqueMeshMats");
        NativeFieldInfoPtr_s_opaqueMatIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_opaqueMatIds");
        NativeFieldInfoPtr_s_opaqueSkinIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_opaqueSkinIndices");
        NativeFieldInfoPtr_s_opaqueInstanceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_opaqueInstanceIds");
        NativeFieldInfoPtr_s_opaqueWorldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_opaqueWorldBounds");
        NativeFieldInfoPtr_s_shadowMeshMats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_shadowMeshMats");
        NativeFieldInfoPtr_s_shadowMatIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_shadowMatIds");
        NativeFieldInfoPtr_s_shadowSplitMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_shadowSplitMasks");
        NativeFieldInfoPtr_s_shadowSkinIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_shadowSkinIndices");
        NativeFieldInfoPtr_s_shadowInstanceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "s_shadowInstanceIds");
        // Method handles are looked up by metadata token rather than by name, so each token has to
        // match the loaded assembly; each wrapper passes its handle to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr_AllocateDataBuffers_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr_AdaptCapacity_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_DisposeBuffers_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_Remove_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr_Add_Public_Static_Int32_SkinnedInstanceDataJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663809);
        NativeMethodInfoPtr_AppendNewInstances_Internal_Static_Void_UnsafeList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663810);
        NativeMethodInfoPtr_ResetInstanceData_Public_Static_Void_DotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663811);
    }

    /// <summary>
    /// Calls the native InitStaticFields with no arguments: the argument array pointer is null and
    /// IntPtr.Zero stands in for the instance because the method is static.
    /// </summary>
    [CachedScanResults(RefRangeStart = 534795, RefRangeEnd = 534796, XrefRangeStart = 534778, XrefRangeEnd = 534795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void InitStaticFields()
    {
        // Receives the native exception object pointer, which stays zero when the native call
        // returns normally.
        nint ex;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ex);
        // A non-zero exception pointer is turned into a managed exception here, so a native
        // failure surfaces at this call rather than passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native AdaptCapacity routine in the same way as InitStaticFields; it takes
    /// no input and returns nothing, so any effect shows up only in the native statics, such as
    /// s_capacity and s_matCapacity read through the getters below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 534885, RefRangeEnd = 534886, XrefRangeStart = 534877, XrefRangeEnd = 534885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void AdaptCapacity()
    {
        nint ex;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdaptCapacity_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native DisposeBuffers with no arguments; s_buffersAllocated reads the native
    /// flag of the same name if a caller needs to see the allocation state around this call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534886, XrefRangeEnd = 534934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void DisposeBuffers()
    {
        nint ex;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeBuffers_Internal_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native DisposeStaticFields with no arguments, following the same
    /// invoke-then-raise pattern as the other void wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 535002, RefRangeEnd = 535004, XrefRangeStart = 534934, XrefRangeEnd = 535002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe void DisposeStaticFields()
    {
        nint ex;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns an int from the native GetFreeIndex, with the index chosen entirely on the native
    /// side from the shared pool state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535026, XrefRangeEnd = 535035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe int GetFreeIndex()
    {
        nint ex;
        IntPtr* intPtr = null;
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, which is why
        // the result is held as a pointer before conversion.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing gives the address of the raw four-byte value inside the box, and dereferencing
        // it as int copies that value out.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Adds one job to the native pool and returns the int that the native Add produces; the result
    /// is unboxed the same way as in GetFreeIndex.
    /// </summary>
    [CachedScanResults(RefRangeStart = 535071, RefRangeEnd = 535074, XrefRangeStart = 535035, XrefRangeEnd = 535071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public static unsafe int Add(SkinnedInstanceDataJob instanceDataJob)
    {
        nint ex;
        // A one-slot argument array on the stack matches the single parameter; the stack memory
        // lasts until this method returns, which is after the native call has finished.
        IntPtr* intPtr = stackalloc nint[1];
        // The job wrapper holds a boxed native struct, and unboxing it yields the address of the
        // struct's fields, which is the form il2cpp_runtime_invoke expects for a value-type
        // argument.
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instanceDataJob));
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Static_Int32_SkinnedInstanceDataJob_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Passes the list of pool indices to the native AppendNewInstances in the same way as Add, as
    /// the unboxed address of the UnsafeList&lt;int&gt; struct data; nothing is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 535197, RefRangeEnd = 535198, XrefRangeStart = 535122, XrefRangeEnd = 535197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void AppendNewInstances(UnsafeList<int> poolIndices)
    {
        nint ex;
        IntPtr* intPtr = stackalloc nint[1];
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(poolIndices));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendNewInstances_Internal_Static_Void_UnsafeList_1_Int32_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Unlike Add and AppendNewInstances, the avatar is a reference type, so its object pointer is
    /// passed directly without unboxing.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 535203, RefRangeEnd = 535209, XrefRangeStart = 535198, XrefRangeEnd = 535203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ResetInstanceData(DotsAvatar avatar)
    {
        nint ex;
        IntPtr* intPtr = stackalloc nint[1];
        // Il2CppObjectBaseToPtr maps a null avatar to a zero pointer instead of throwing, so a
        // null argument reaches the native method as a null reference.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatar);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInstanceData_Public_Static_Void_DotsAvatar_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists; the base class keeps the pointer, and no native
    /// constructor runs here.
    /// </summary>
    public VisibleInstanceDataJobPool(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of the native flag: il2cpp_field_static_get_value copies the field's raw
    /// bytes into the local, so the local's type has to match the native field's size.
    /// </summary>
    public static unsafe bool s_isInitialized
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_isInitialized, &result);
            return result;
        }
    }

    /// <summary>
    /// Write-only: the wrapper is unboxed and its struct bytes are written into the native static
    /// field, which replaces whatever list value the field held before.
    /// </summary>
    public static unsafe UnsafeList<int> instanceIndexPool
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instanceIndexPool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same write path as instanceIndexPool, but for the list of SkinnedInstanceDataJob structs
    /// held in native static storage.
    /// </summary>
    public static unsafe UnsafeList<SkinnedInstanceDataJob> instanceDataJobList
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instanceDataJobList, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Read-only copy of the native allocation flag, read with the same raw copy as
    /// s_isInitialized.
    /// </summary>
    public static unsafe bool s_buffersAllocated
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_buffersAllocated, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the native int capacity field by copying its four bytes into a local; each read
    /// fetches the current native value, so a later read can differ if native code has changed the
    /// field in between.
    /// </summary>
    public static unsafe int s_capacity
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_capacity, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the native material capacity field, which is kept apart from s_capacity; both are
    /// plain int copies.
    /// </summary>
    public static unsafe int s_matCapacity
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_matCapacity, &result);
            return result;
        }
    }

    /// <summary>
    /// Every NativeArray setter from here on overwrites the native field with the wrapper's struct
    /// value. That struct refers to the array memory and does not own a private copy of it, so the
    /// native field and the caller's array then share one buffer.
    /// </summary>
    public static unsafe NativeArray<int> s_counters
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_counters, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe NativeArray<int> s_successCounters
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_successCounters, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Setters for the opaque set of buffers, one per element type: mesh-material pairs, material
    /// ids, skin indices, instance ids and world bounds.
    /// </summary>
    public static unsafe NativeArray<MeshMats> s_opaqueMeshMats
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_opaqueMeshMats, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe NativeArray<int> s_opaqueMatIds
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_opaqueMatIds, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe NativeArray<int> s_opaqueSkinIndices
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_opaqueSkinIndices, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe NativeArray<int> s_opaqueInstanceIds
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_opaqueInstanceIds, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe NativeArray<Bounds> s_opaqueWorldBounds
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_opaqueWorldBounds, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Setters for the shadow set of buffers, which mirror the opaque ones except that they hold
    /// byte split masks where the opaque set holds world bounds.
    /// </summary>
    public static unsafe NativeArray<MeshMats> s_shadowMeshMats
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shadowMeshMats, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe NativeArray<int> s_shadowMatIds
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shadowMatIds, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe NativeArray<byte> s_shadowSplitMasks
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shadowSplitMasks, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe NativeArray<int> s_shadowSkinIndices
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shadowSkinIndices, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public static unsafe NativeArray<int> s_shadowInstanceIds
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shadowInstanceIds, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and then only read by the property
    /// accessors; readonly prevents them from changing after type initialization.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_isInitialized;

    private static readonly nint NativeFieldInfoPtr_instanceIndexPool;

    private static readonly nint NativeFieldInfoPtr_instanceDataJobList;

    private static readonly nint NativeFieldInfoPtr_s_buffersAllocated;

    private static readonly nint NativeFieldInfoPtr_s_capacity;

    private static readonly nint NativeFieldInfoPtr_s_matCapacity;

    private static readonly nint NativeFieldInfoPtr_s_counters;

    private static readonly nint NativeFieldInfoPtr_s_successCounters;

    private static readonly nint NativeFieldInfoPtr_s_opaqueMeshMats;

    private static readonly nint NativeFieldInfoPtr_s_opaqueMatIds;

    private static readonly nint NativeFieldInfoPtr_s_opaqueSkinIndices;

    private static readonly nint NativeFieldInfoPtr_s_opaqueInstanceIds;

    private static readonly nint NativeFieldInfoPtr_s_opaqueWorldBounds;

    private static readonly nint NativeFieldInfoPtr_s_shadowMeshMats;

    private static readonly nint NativeFieldInfoPtr_s_shadowMatIds;

    private static readonly nint NativeFieldInfoPtr_s_shadowSplitMasks;

    private static readonly nint NativeFieldInfoPtr_s_shadowSkinIndices;

    private static readonly nint NativeFieldInfoPtr_s_shadowInstanceIds;

    /// <summary>
    /// Method handles are filled by token in the static constructor, and each wrapper method passes
    /// its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_AllocateDataBuffers_Private_Static_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AdaptCapacity_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisposeBuffers_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Int32_SkinnedInstanceDataJob_0;

    private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_AppendNewInstances_Internal_Static_Void_UnsafeList_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ResetInstanceData_Public_Static_Void_DotsAvatar_0;
}
