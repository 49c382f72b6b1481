/*
 * Exposes TalleNiaEngine's flags, constructor and engine operations as thin managed wrappers. Each
 * one forwards its call to a native IL2CPP method through Il2CppInterop's il2cpp_runtime_invoke,
 * using the NativeMethodInfoPtr_ field named after that method. A wrapper packs its arguments into
 * a stack-allocated array of pointers and passes this wrapper's native object pointer as the
 * instance, or IntPtr.Zero for static methods. After the call it turns any native exception into a
 * managed one. It then converts the result: value results are unboxed and dereferenced, and object
 * results are wrapped through the object pool or returned as null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace TalleNia;

public sealed partial class TalleNiaEngine : Il2CppSystem.Object
{
    public unsafe bool RunSimulation
    {
        [CallerCount(0)]
        get
        {
            // Fails before any setup if this wrapper is not backed by a native object, so a
            // detached wrapper never reaches the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the native getter returns normally.
            IntPtr intPtr = default(IntPtr);
            // Getters take no arguments, so the argument array is null and only the instance
            // pointer and method info are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunSimulation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Must run before the unbox below, because after a native exception the result pointer
            // does not hold a usable boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns a boxed bool; il2cpp_object_unbox yields the address of its
            // payload, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool EnableSdf
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same flow as RunSimulation: native getter, exception check, then unbox and read the
            // boxed bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableSdf_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool EnableInfluenceVolumes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same flow as RunSimulation, reading the native influence-volume flag.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableInfluenceVolumes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Construction happens in two steps: the chained this(...) call allocates an uninitialized
    /// native TalleNiaEngine object, and the body then runs the native constructor on it with
    /// config.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 776864, RefRangeEnd = 776866, XrefRangeStart = 776718, XrefRangeEnd = 776864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TalleNiaEngine(Config config): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaEngine>.NativeClassPtr))
    {
        // Stays zero unless the native constructor throws, in which case the check below raises
        // the managed exception.
        IntPtr intPtr = default(IntPtr);
        // One argument slot for the single native constructor parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        // The result pointer is not needed, because a native constructor returns nothing; only the
        // exception pointer matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Config_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776872, XrefRangeEnd = 776873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Calls the native Dispose on this instance with no arguments; this wrapper does no
        // releasing of its own beyond the forward.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 776958, RefRangeEnd = 776960, XrefRangeStart = 776920, XrefRangeEnd = 776958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConfigurePausedStorage(Il2CppStructArray<int> pausedCounts)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot holds the array argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pausedCounts);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigurePausedStorage_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777042, XrefRangeEnd = 777043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsSamePausedStorageLayout(Il2CppStructArray<int> counts)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(counts);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSamePausedStorageLayout_Private_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool result comes back boxed and is unboxed and read as in the property
        // getters.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void InvalidateInfluenceUploadCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Parameterless instance call: the argument array is null, and only the exception pointer
        // is checked afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateInfluenceUploadCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777095, XrefRangeEnd = 777096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkAllSlotsDirty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same parameterless forward as InvalidateInfluenceUploadCache, here to the native
        // slot-dirty routine.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAllSlotsDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 777097, RefRangeEnd = 777100, XrefRangeStart = 777096, XrefRangeEnd = 777097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetSimRoundState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Parameterless forward; any native exception surfaces as a managed one on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSimRoundState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 777198, RefRangeEnd = 777199, XrefRangeStart = 777125, XrefRangeEnd = 777198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PreAllocateGpuBuffers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Parameterless forward to the native buffer pre-allocation routine.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreAllocateGpuBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 777202, RefRangeEnd = 777203, XrefRangeStart = 777199, XrefRangeEnd = 777202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool BuildActiveSlotTableForFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildActiveSlotTableForFrame_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool from the native frame build is unboxed before being returned; a native
        // exception throws instead of returning.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe static bool HasSplineTubeProfile([In] ref SplineDescriptor spline)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spline));
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSplineTubeProfile_Private_Static_Boolean_byref_SplineDescriptor_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 777650, RefRangeEnd = 777654, XrefRangeStart = 777557, XrefRangeEnd = 777650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UploadAllSlotParams()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Parameterless forward; the result pointer is ignored because the native method returns
        // nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadAllSlotParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 777733, RefRangeEnd = 777736, XrefRangeStart = 777709, XrefRangeEnd = 777733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UploadInfluenceVolumes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Parameterless forward to the native influence-volume upload.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadInfluenceVolumes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void MarkSdfResidentDirty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Parameterless forward to the native routine that marks the SDF resident state dirty.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkSdfResidentDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777743, XrefRangeEnd = 777744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnsureSdfReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Parameterless forward to the native routine that prepares SDF state.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureSdfReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 777766, RefRangeEnd = 777768, XrefRangeStart = 777762, XrefRangeEnd = 777766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsSupportedSdfTextureFormat(Texture3D tex)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tex);
        // Static call, so no instance pointer is given.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupportedSdfTextureFormat_Private_Static_Boolean_Texture3D_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe int ClaimSlotAt(int slot, int activeCount, [In] ref FlockDescriptor desc, bool visible)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Four slots, one per native parameter, filled in declaration order. The order must match
        // the native signature (int, int, byref FlockDescriptor, bool), or the native side reads
        // each value as the wrong type.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = (IntPtr)(&slot);
        ptr[1] = (IntPtr)(&activeCount);
        // The by-ref FlockDescriptor is passed as the address of its unboxed struct data, the same
        // way as the spline in HasSplineTubeProfile.
        ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(desc));
        // The bool is passed by address like the two ints, not as an object.
        ptr[3] = (IntPtr)(&visible);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClaimSlotAt_Public_Int32_Int32_Int32_byref_FlockDescriptor_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result comes back boxed; it is unboxed and read as an int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void ReleaseSlot(int slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&slot);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSlot_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Tick(float deltaTime)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&deltaTime);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777792, XrefRangeEnd = 777797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsSdfResidencyChanged([In] ref FlockDescriptor oldDesc, [In] ref FlockDescriptor newDesc)
    {
        IntPtr intPtr = default(IntPtr);
        // Two slots, one per descriptor, in the order oldDesc then newDesc; swapping them would
        // swap the native parameters.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(oldDesc));
        // Both descriptors are passed as addresses of their unboxed struct data inside the boxed
        // wrappers.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newDesc));
        // Static call: IntPtr.Zero is passed as the instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSdfResidencyChanged_Private_Static_Boolean_byref_FlockDescriptor_byref_FlockDescriptor_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 777904, RefRangeEnd = 777908, XrefRangeStart = 777821, XrefRangeEnd = 777904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RebuildResidentSdfBuffer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Parameterless forward to the native SDF buffer rebuild.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildResidentSdfBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 777946, RefRangeEnd = 777947, XrefRangeStart = 777908, XrefRangeEnd = 777946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EvictStaleSdfStaging(Il2CppSystem.Collections.Generic.HashSet<SdfStagingKey> keepKeys)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(keepKeys);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvictStaleSdfStaging_Private_Void_HashSet_1_SdfStagingKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 777956, RefRangeEnd = 777961, XrefRangeStart = 777947, XrefRangeEnd = 777956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComputeBuffer GetSdfVoxelBufferOrDummy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSdfVoxelBufferOrDummy_Private_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Keeps the raw result pointer for the wrapper lookup below.
        nint intPtr3 = intPtr2;
        ComputeBuffer result;
        // A zero pointer means the native method returned null; only a non-zero pointer is
        // wrapped, so callers must handle a null result.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get gives a managed ComputeBuffer wrapper for the native object
            // pointer.
            result = Il2CppObjectPool.Get<ComputeBuffer>(intPtr3);
        }
        return result;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 777988, RefRangeEnd = 777992, XrefRangeStart = 777961, XrefRangeEnd = 777988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnsureSortReduceResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Parameterless forward to the native sort-reduce resource setup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureSortReduceResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 778091, RefRangeEnd = 778094, XrefRangeStart = 778088, XrefRangeEnd = 778091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CommandBuffer PrepareGpuCommandBuffer(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareGpuCommandBuffer_Private_CommandBuffer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        CommandBuffer result;
        // Same null handling as GetSdfVoxelBufferOrDummy: a zero pointer is returned as null, and
        // anything else is wrapped as a CommandBuffer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<CommandBuffer>(intPtr3);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 778117, RefRangeEnd = 778118, XrefRangeStart = 778094, XrefRangeEnd = 778117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RunSortReducePhase0(CommandBuffer cmd)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSortReducePhase0_Private_Boolean_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool result from the native phase is unboxed before returning.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
