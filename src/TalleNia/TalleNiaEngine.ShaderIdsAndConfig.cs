/*
 * Exposes fields of the native TalleNiaEngine object and its nested Config value type to managed
 * code through Il2CppInterop. It does this by reading or writing memory at the field offsets the
 * IL2CPP runtime reports. Instance members add a field's offset to the object's native address and
 * dereference it. Static members instead pass a pointer to a local or value to
 * il2cpp_field_static_get_value or il2cpp_field_static_set_value. Reference-typed fields come back
 * as null for a zero pointer and otherwise as an Il2CppObjectPool wrapper, and Config's reference
 * writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

namespace TalleNia;

public sealed unsafe partial class TalleNiaEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Instance bool stored inside the native object. Both accessors recompute the address on every
    /// call, so nothing is cached on the managed side and a write lands in native memory at once.
    /// </summary>
    public bool _EnableInfluenceVolumes_k__BackingField
    {
        get
        {
            // The address is the native object base plus the field offset the runtime reports; a
            // base of 4096 and an offset of 24 gives 4120. The NotNull conversion throws rather
            // than producing a zero base when this wrapper has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__EnableInfluenceVolumes_k__BackingField);
            // Reads the value in place, so the cast relies on the native field having the layout
            // of a C# bool.
            return *(bool*)(void*)intPtr;
        }
        // Writes straight into native memory without a write barrier, which suffices for a value
        // with no references; compare the Config shader setters below.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__EnableInfluenceVolumes_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Static int that is read from the runtime's storage for the class on each access. No setter
    /// is exposed, so managed code can only read it.
    /// </summary>
    public static int NId
    {
        get
        {
            // The runtime copies the field's value into this local through the pointer passed
            // below, so the local needs no initial value.
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_NId, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Like NId, each getter touches only its own field handle, so the ids can be read in any order
    /// and independently of each other.
    /// </summary>
    public static int WorldBoundsMinId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_WorldBoundsMinId, (void*)(&num));
            return num;
        }
    }

    public static int WorldInvBoundsSizeId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_WorldInvBoundsSizeId, (void*)(&num));
            return num;
        }
    }

    public static int WorldDimXId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_WorldDimXId, (void*)(&num));
            return num;
        }
    }

    public static int WorldDimYId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_WorldDimYId, (void*)(&num));
            return num;
        }
    }

    public static int WorldDimZId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_WorldDimZId, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Each read returns a snapshot of the static at that moment; re-reading fetches the current
    /// native value again.
    /// </summary>
    public static int CellsTotalId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_CellsTotalId, (void*)(&num));
            return num;
        }
    }

    public static int CellBlockCountId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_CellBlockCountId, (void*)(&num));
            return num;
        }
    }

    public static int GroupStartId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_GroupStartId, (void*)(&num));
            return num;
        }
    }

    public static int GroupCountId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_GroupCountId, (void*)(&num));
            return num;
        }
    }

    public static int GroupAggregatesId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_GroupAggregatesId, (void*)(&num));
            return num;
        }
    }

    public static int CellScanLocalId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_CellScanLocalId, (void*)(&num));
            return num;
        }
    }

    public static int CellBlockSumsId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_CellBlockSumsId, (void*)(&num));
            return num;
        }
    }

    public static int CellBlockPrefixId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_CellBlockPrefixId, (void*)(&num));
            return num;
        }
    }

    public static int CellCursorId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_CellCursorId, (void*)(&num));
            return num;
        }
    }

    public static int SortedFishIndexId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_SortedFishIndexId, (void*)(&num));
            return num;
        }
    }

    public static int FishToGroupId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_FishToGroupId, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Fetched exactly like the other ids; the getter does not interpret the number, it only copies
    /// it out.
    /// </summary>
    public static int SmallCellReduceThresholdId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_SmallCellReduceThresholdId, (void*)(&num));
            return num;
        }
    }

    public static int FishBufId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_FishBufId, (void*)(&num));
            return num;
        }
    }

    public static int DispatchStartId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_DispatchStartId, (void*)(&num));
            return num;
        }
    }

    public static int DispatchCountId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_DispatchCountId, (void*)(&num));
            return num;
        }
    }

    public static int ActiveSlotCountId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_ActiveSlotCountId, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// An int copied out of native storage, so holding the returned value does not track later
    /// changes to the static.
    /// </summary>
    public static int TotalActiveFishId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_TotalActiveFishId, (void*)(&num));
            return num;
        }
    }

    public static int ActiveSlotTableId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_ActiveSlotTableId, (void*)(&num));
            return num;
        }
    }

    public static int CopySrcStartId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_CopySrcStartId, (void*)(&num));
            return num;
        }
    }

    public static int CopyDstStartId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_CopyDstStartId, (void*)(&num));
            return num;
        }
    }

    public static int CopyCountId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_CopyCountId, (void*)(&num));
            return num;
        }
    }

    public static int CopySlotId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_CopySlotId, (void*)(&num));
            return num;
        }
    }

    public static int PausedFishId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_PausedFishId, (void*)(&num));
            return num;
        }
    }

    public static int PausedSplineTubeCycleStartRawId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_PausedSplineTubeCycleStartRawId, (void*)(&num));
            return num;
        }
    }

    public static int SplineTubeProfilesId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_SplineTubeProfilesId, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// FlockParamsId and FlockParamsComputeId use separate handles, so reading one tells nothing
    /// about the other's value.
    /// </summary>
    public static int FlockParamsId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_FlockParamsId, (void*)(&num));
            return num;
        }
    }

    public static int InstanceOffsetId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_InstanceOffsetId, (void*)(&num));
            return num;
        }
    }

    public static int SimLerpId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_SimLerpId, (void*)(&num));
            return num;
        }
    }

    public static int FishRenderDataId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_FishRenderDataId, (void*)(&num));
            return num;
        }
    }

    public static int FlockParamsComputeId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_FlockParamsComputeId, (void*)(&num));
            return num;
        }
    }

    public static int BaseColorId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_BaseColorId, (void*)(&num));
            return num;
        }
    }

    public static int RadiusId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_RadiusId, (void*)(&num));
            return num;
        }
    }

    public static int InstanceScaleId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_InstanceScaleId, (void*)(&num));
            return num;
        }
    }

    public static int DebugIgnoreModelScaleId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_DebugIgnoreModelScaleId, (void*)(&num));
            return num;
        }
    }

    public static int DebugLineModeId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_DebugLineModeId, (void*)(&num));
            return num;
        }
    }

    public static int AnimEnabledId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_AnimEnabledId, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// SplineTargetDebugFishId and SplineTargetLineDebugFishId are also distinct statics with their
    /// own handles.
    /// </summary>
    public static int SplineTargetDebugFishId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_SplineTargetDebugFishId, (void*)(&num));
            return num;
        }
    }

    public static int SplineTargetLineDebugFishId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_SplineTargetLineDebugFishId, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// This is the only reference-typed static in this file. Unlike the int ids, it converts
    /// between a raw pointer and a managed wrapper in both directions.
    /// </summary>
    public static Il2CppStructArray<float> _zerosScratch
    {
        get
        {
            IntPtr intPtr;
            // The static holds an object pointer, so the runtime copies that pointer into intPtr
            // rather than any array contents.
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr__zerosScratch, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<float> il2CppStructArray;
            // A zero pointer means the native static is unset, and it maps to null rather than to
            // an empty array.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppStructArray = null;
            }
            else
            {
                // Il2CppObjectPool turns the native pointer into a managed
                // Il2CppStructArray<float> wrapper, so callers can index the native float array
                // through it.
                il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
            }
            return il2CppStructArray;
        }
        set
        {
            // Stores the array's native pointer into the static. Passing null stores a zero
            // pointer, which the getter maps back to null.
            IL2CPP.il2cpp_field_static_set_value(TalleNiaEngine.NativeFieldInfoPtr__zerosScratch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int fetched the same way as the ids; no setter is exposed here.
    /// </summary>
    public static int _lastLoggedCellsTotalOverflow
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr__lastLoggedCellsTotalOverflow, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Managed view of the nested native Config value type. Because it derives from
    /// Il2CppSystem.ValueType, each instance wraps a boxed native object, and every property reads
    /// or writes that box at a field offset.
    /// </summary>
    public sealed class Config : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps a native Config object that already exists at pointer instead of creating a new
        /// one.
        /// </summary>
        public Config(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native Config object with il2cpp_object_new and wraps it. The class
        /// pointer it uses is set by the static constructor, which the language runs before this
        /// constructor.
        /// </summary>
        public Config() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int fields are read and written in place at their offset. A write changes the boxed
        /// object this wrapper points at.
        /// </summary>
        public int maxSlots
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_maxSlots));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_maxSlots)) = value;
            }
        }

        public int maxFishPerSlot
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_maxFishPerSlot));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_maxFishPerSlot)) = value;
            }
        }

        /// <summary>
        /// maxMaxSlots and maxMaxFishPerSlot are plain ints stored next to maxSlots and
        /// maxFishPerSlot. These accessors never compare one against the other, so any bound
        /// between them is left to callers.
        /// </summary>
        public int maxMaxSlots
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_maxMaxSlots));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_maxMaxSlots)) = value;
            }
        }

        public int maxMaxFishPerSlot
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_maxMaxFishPerSlot));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_maxMaxFishPerSlot)) = value;
            }
        }

        /// <summary>
        /// ComputeShader fields hold object pointers, so the getter returns null for a zero pointer
        /// and a pooled wrapper otherwise, as with _zerosScratch.
        /// </summary>
        public ComputeShader sortReduceCompute
        {
            get
            {
                // Reads the raw pointer stored in the field; only the pointer, not the shader
                // itself, lives inside Config.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_sortReduceCompute));
                ComputeShader computeShader;
                if (intPtr == IntPtr.Zero)
                {
                    computeShader = null;
                }
                else
                {
                    computeShader = Il2CppObjectPool.Get<ComputeShader>(intPtr);
                }
                return computeShader;
            }

            // Setting a reference field goes through il2cpp_gc_wbarrier_set_field, which stores
            // the pointer and tells the garbage collector about the new reference. The int, float
            // and Vector3Int setters use direct stores because those fields hold no references.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object base and the field address are passed separately so the barrier knows
                // which object now holds the reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_sortReduceCompute), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer read and barrier write as sortReduceCompute, keyed on its own
        /// field handle.
        /// </summary>
        public ComputeShader forceMoveCompute
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_forceMoveCompute));
                ComputeShader computeShader;
                if (intPtr == IntPtr.Zero)
                {
                    computeShader = null;
                }
                else
                {
                    computeShader = Il2CppObjectPool.Get<ComputeShader>(intPtr);
                }
                return computeShader;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_forceMoveCompute), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// pauseCompute follows the same null-on-zero read and barrier write. The three shader
        /// fields are independent, so any of them can be null while the others are set.
        /// </summary>
        public ComputeShader pauseCompute
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_pauseCompute));
                ComputeShader computeShader;
                if (intPtr == IntPtr.Zero)
                {
                    computeShader = null;
                }
                else
                {
                    computeShader = Il2CppObjectPool.Get<ComputeShader>(intPtr);
                }
                return computeShader;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_pauseCompute), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3Int is three ints, so the whole value is copied in one struct read or write at
        /// the field offset. For example, dims (64, 32, 64) sit as three consecutive ints.
        /// </summary>
        public Vector3Int worldGridDims
        {
            get
            {
                return *(Vector3Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_worldGridDims));
            }
            set
            {
                *(Vector3Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_worldGridDims)) = value;
            }
        }

        /// <summary>
        /// The setter stores the value as given with no range check, so zero or negative values
        /// reach native memory unchanged.
        /// </summary>
        public int influenceUploadIntervalFrames
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_influenceUploadIntervalFrames));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_influenceUploadIntervalFrames)) = value;
            }
        }

        /// <summary>
        /// visibleDistance and distanceLod are floats accessed in place like the int fields, and
        /// their setters likewise do no validation.
        /// </summary>
        public float visibleDistance
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_visibleDistance));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_visibleDistance)) = value;
            }
        }

        public float distanceLod
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_distanceLod));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.Config.NativeFieldInfoPtr_distanceLod)) = value;
            }
        }

        /// <summary>
        /// Runs once, before Config is first used, and fills every handle the accessors rely on.
        /// The class lookup has to come first because each field lookup uses the class pointer it
        /// sets.
        /// </summary>
        static Config()
        {
            // Finds the nested class by the name "Config" under the outer class pointer, so the
            // outer class pointer must already be set for the lookup to succeed.
            Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaEngine>.NativeClassPtr, "Config");
            // Runs the native class initializer so the type is ready before its field handles are
            // used or new objects are allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr);
            // Each field is found by its exact native name. The string here, not the managed
            // property name, has to match the native field.
            TalleNiaEngine.Config.NativeFieldInfoPtr_maxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, "maxSlots");
            TalleNiaEngine.Config.NativeFieldInfoPtr_maxFishPerSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, "maxFishPerSlot");
            TalleNiaEngine.Config.NativeFieldInfoPtr_maxMaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, "maxMaxSlots");
            TalleNiaEngine.Config.NativeFieldInfoPtr_maxMaxFishPerSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, "maxMaxFishPerSlot");
            TalleNiaEngine.Config.NativeFieldInfoPtr_sortReduceCompute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, "sortReduceCompute");
            TalleNiaEngine.Config.NativeFieldInfoPtr_forceMoveCompute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, "forceMoveCompute");
            TalleNiaEngine.Config.NativeFieldInfoPtr_pauseCompute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, "pauseCompute");
            TalleNiaEngine.Config.NativeFieldInfoPtr_worldGridDims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, "worldGridDims");
            TalleNiaEngine.Config.NativeFieldInfoPtr_influenceUploadIntervalFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, "influenceUploadIntervalFrames");
            TalleNiaEngine.Config.NativeFieldInfoPtr_visibleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, "visibleDistance");
            TalleNiaEngine.Config.NativeFieldInfoPtr_distanceLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, "distanceLod");
        }

        /// <summary>
        /// Field handles filled once by the static constructor and read by every accessor to get an
        /// offset. They cannot change afterward because they are readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxSlots;

        private static readonly IntPtr NativeFieldInfoPtr_maxFishPerSlot;

        private static readonly IntPtr NativeFieldInfoPtr_maxMaxSlots;

        private static readonly IntPtr NativeFieldInfoPtr_maxMaxFishPerSlot;

        /// <summary>
        /// Handles for the three shader fields; their setters pair them with the write barrier
        /// rather than a direct store.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sortReduceCompute;

        private static readonly IntPtr NativeFieldInfoPtr_forceMoveCompute;

        private static readonly IntPtr NativeFieldInfoPtr_pauseCompute;

        private static readonly IntPtr NativeFieldInfoPtr_worldGridDims;

        private static readonly IntPtr NativeFieldInfoPtr_influenceUploadIntervalFrames;

        private static readonly IntPtr NativeFieldInfoPtr_visibleDistance;

        private static readonly IntPtr NativeFieldInfoPtr_distanceLod;
    }
}
