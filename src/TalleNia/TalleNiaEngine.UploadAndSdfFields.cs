/*
 * Exposes fields of a native IL2CPP object as C# properties by reading and writing memory at each
 * field's offset from the object's base address. Every access looks up that offset again through
 * il2cpp_field_get_offset. Getters for object-typed fields read a pointer-sized slot, return null
 * for zero and otherwise get a managed wrapper from Il2CppObjectPool. Setters for object-typed
 * fields store through il2cpp_gc_wbarrier_set_field, while int and bool fields are read and
 * written directly. No property keeps state of its own, so the native object is the only copy of
 * each value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TalleNia
{
    public sealed partial class TalleNiaEngine : Il2CppSystem.Object
    {
        /// <summary>
        /// Vector4 array held by the native object, read and written through the field handle
        /// NativeFieldInfoPtr__flockCrossParamsUpload.
        /// </summary>
        public unsafe Il2CppStructArray<Vector4> _flockCrossParamsUpload
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. For
                // example, an object at address A with an offset of 0x18 has the field at A +
                // 0x18. Il2CppObjectBaseToPtrNotNull rejects a null wrapper, so the read never
                // starts from address zero.
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockCrossParamsUpload));
                // Reads the slot as nint because a reference field holds a pointer, and nint has
                // the process's pointer size on both 32-bit and 64-bit builds.
                var nativeValue = *(nint*)nativeField;
                Il2CppStructArray<Vector4> val;
                // A zero pointer means the native field holds no array, and wrapping zero would
                // not give a usable object, so this case returns null.
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    // Il2CppObjectPool turns the native pointer into a managed wrapper. The
                    // wrapper points at the native array, so writing its elements changes native
                    // memory directly without calling the setter.
                    val = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(nativeValue);
                }
                return val;
            }
            set
            {
                // Resolves the base pointer once so that the same address serves both as the
                // owning object and as the start of the field offset.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain pointer store, so
                // the collector records the new reference and keeps the array alive.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockCrossParamsUpload)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// float3 array in the native object; the same null-on-zero read and barrier write apply.
        /// </summary>
        public unsafe Il2CppStructArray<Unity.Mathematics.float3> _splinePointsUpload
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splinePointsUpload));
                var nativeValue = *(nint*)nativeField;
                Il2CppStructArray<Unity.Mathematics.float3> val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    // The type argument must match the native element type, float3 here. The
                    // wrapper reads elements with the size of that struct, so a different type
                    // would give wrong element offsets.
                    val = Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float3>>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new array only replaces the reference. Any earlier wrapper still
                // points at the old native array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splinePointsUpload)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second float3 array with the same layout as _splinePointsUpload, kept in its own slot
        /// behind its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<Unity.Mathematics.float3> _splineFrameXUpload
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineFrameXUpload));
                var nativeValue = *(nint*)nativeField;
                Il2CppStructArray<Unity.Mathematics.float3> val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float3>>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineFrameXUpload)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Vector4 array, handled like _flockCrossParamsUpload but stored behind
        /// NativeFieldInfoPtr__splineTubeProfileUpload.
        /// </summary>
        public unsafe Il2CppStructArray<Vector4> _splineTubeProfileUpload
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTubeProfileUpload));
                var nativeValue = *(nint*)nativeField;
                Il2CppStructArray<Vector4> val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTubeProfileUpload)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a Unity ComputeBuffer reference. The getter wraps the native object but does not
        /// check whether the buffer has been released.
        /// </summary>
        public unsafe ComputeBuffer _sdfVoxelBuffer
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfVoxelBuffer));
                var nativeValue = *(nint*)nativeField;
                ComputeBuffer val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    // The pool returns a ComputeBuffer wrapper for the pointer. Null is returned
                    // only when the field itself is zero.
                    val = Il2CppObjectPool.Get<ComputeBuffer>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the buffer through this setter does not release the buffer that was
                // there before; only the reference in the field changes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfVoxelBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int field. The getter and setter touch only this slot, so nothing here keeps it in
        /// step with _sdfVoxelBuffer.
        /// </summary>
        public unsafe int _sdfVoxelBufferCapacity
        {
            // Value fields sit inline in the object, so the read dereferences the field address
            // itself instead of following a pointer.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfVoxelBufferCapacity));
            // No write barrier is needed because an int is not a reference the garbage collector
            // tracks.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfVoxelBufferCapacity)) = value;
        }
        /// <summary>
        /// A second ComputeBuffer slot, separate from _sdfVoxelBuffer, so setting one never changes
        /// the other.
        /// </summary>
        public unsafe ComputeBuffer _dummySdfVoxelBuffer
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dummySdfVoxelBuffer));
                var nativeValue = *(nint*)nativeField;
                ComputeBuffer val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<ComputeBuffer>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dummySdfVoxelBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// bool array. Each element uses one byte, which matches both C# bool and IL2CPP's boolean
        /// layout.
        /// </summary>
        public unsafe Il2CppStructArray<bool> _slotSdfReady
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSdfReady));
                var nativeValue = *(nint*)nativeField;
                Il2CppStructArray<bool> val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array drops any flags set in the old array, since the flags live
                // in the native array and not in this property.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSdfReady)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// int array reached through NativeFieldInfoPtr__slotSdfVoxelOffsets. Like every getter
        /// here, it returns whatever the native field holds, without checking length.
        /// </summary>
        public unsafe Il2CppStructArray<int> _slotSdfVoxelOffsets
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSdfVoxelOffsets));
                var nativeValue = *(nint*)nativeField;
                Il2CppStructArray<int> val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSdfVoxelOffsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Separate bool array from _slotSdfReady, with its own field handle, so the two arrays can
        /// have different lengths or one can be null.
        /// </summary>
        public unsafe Il2CppStructArray<bool> _slotParamsDirty
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotParamsDirty));
                var nativeValue = *(nint*)nativeField;
                Il2CppStructArray<bool> val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotParamsDirty)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native generic Dictionary whose values are float arrays. The wrapper works on the native
        /// dictionary, so adding or removing entries changes the shared native state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TalleNiaEngine.SdfStagingKey, Il2CppStructArray<float>> _sdfStagingCache
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfStagingCache));
                var nativeValue = *(nint*)nativeField;
                Il2CppSystem.Collections.Generic.Dictionary<TalleNiaEngine.SdfStagingKey, Il2CppStructArray<float>> val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    // The full closed generic type is given to the pool so the wrapper uses the
                    // native dictionary's matching generic methods.
                    val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TalleNiaEngine.SdfStagingKey, Il2CppStructArray<float>>>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A dictionary reference goes through the same write barrier as arrays and
                // buffers, because every object reference stored in a native object must be seen
                // by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfStagingCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// int array kept as a field, so code reusing it between calls works on the same native
        /// memory each time.
        /// </summary>
        public unsafe Il2CppStructArray<int> _targetSourceIdxScratch
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSourceIdxScratch));
                var nativeValue = *(nint*)nativeField;
                Il2CppStructArray<int> val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSourceIdxScratch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int read at its offset. An uninitialised native int field reads as zero, not as a
        /// sentinel.
        /// </summary>
        public unsafe int _targetSourceFallbackIdx
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSourceFallbackIdx));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSourceFallbackIdx)) = value;
        }
        /// <summary>
        /// bool flag stored inline in one byte. Writing it has no side effects beyond changing that
        /// byte.
        /// </summary>
        public unsafe bool _sdfResidentDirty
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfResidentDirty));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfResidentDirty)) = value;
        }
        /// <summary>
        /// int field read and written directly. This property does no frame comparison itself.
        /// </summary>
        public unsafe int _lastInfluenceUploadFrame
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastInfluenceUploadFrame));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastInfluenceUploadFrame)) = value;
        }
        /// <summary>
        /// int count kept in its own slot. Nothing here ties it to the length of _influenceCached.
        /// </summary>
        public unsafe int _cachedInfluenceCount
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedInfluenceCount));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedInfluenceCount)) = value;
        }
        /// <summary>
        /// Array of TalleNiaEngine.GpuInfluenceVolume structs. Element size and layout come from
        /// that struct, so its managed definition must match the native one.
        /// </summary>
        public unsafe Il2CppStructArray<TalleNiaEngine.GpuInfluenceVolume> _influenceCached
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__influenceCached));
                var nativeValue = *(nint*)nativeField;
                Il2CppStructArray<TalleNiaEngine.GpuInfluenceVolume> val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    // Zero still returns null here, so callers must handle both a null array and
                    // an array that is shorter than any count they keep.
                    val = Il2CppObjectPool.Get<Il2CppStructArray<TalleNiaEngine.GpuInfluenceVolume>>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__influenceCached)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// One of three inline bool flags; each is read and written independently at its own
        /// offset.
        /// </summary>
        public unsafe bool _sortReduceKernelsCached
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortReduceKernelsCached));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortReduceKernelsCached)) = value;
        }
        public unsafe bool _forceMoveKernelsCached
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMoveKernelsCached));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMoveKernelsCached)) = value;
        }
        public unsafe bool _pauseKernelsCached
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseKernelsCached));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseKernelsCached)) = value;
        }
        /// <summary>
        /// ComputeShader reference. A Unity asset reference needs the write barrier on assignment
        /// just like runtime-created objects.
        /// </summary>
        public unsafe ComputeShader _cachedSortReduceShader
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedSortReduceShader));
                var nativeValue = *(nint*)nativeField;
                ComputeShader val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<ComputeShader>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedSortReduceShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second ComputeShader slot, independent of _cachedSortReduceShader even if both hold the
        /// same shader.
        /// </summary>
        public unsafe ComputeShader _cachedForceMoveShader
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedForceMoveShader));
                var nativeValue = *(nint*)nativeField;
                ComputeShader val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<ComputeShader>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedForceMoveShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Third ComputeShader slot. Reading it never loads or creates a shader; it only wraps what
        /// the field already holds.
        /// </summary>
        public unsafe ComputeShader _cachedPauseShader
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPauseShader));
                var nativeValue = *(nint*)nativeField;
                ComputeShader val;
                if (nativeValue == 0)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<ComputeShader>(nativeValue);
                }
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other setters, passing null stores zero, so the next read of this
                // property returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPauseShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
