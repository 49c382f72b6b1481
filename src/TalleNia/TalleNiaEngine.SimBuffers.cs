/*
 * Exposes fields of a native IL2CPP object as C# properties. Each property reads or writes memory
 * at the object's base address, Pointer, plus a field offset that the runtime looks up through the
 * matching NativeFieldInfoPtr handle. Value-typed fields (a Vector3Int, bools, a float and an int)
 * are copied straight to or from that address. Reference-typed fields (ComputeBuffers and int,
 * bool and float struct arrays) hold a raw object pointer: getters turn zero into null and
 * otherwise wrap the pointer through the interop object pool, while setters store the pointer, or
 * zero, through the collector's write barrier. Nothing is cached on the managed side, so each get
 * sees the current native value and each set is visible to native code at once.
 */
using System;
using Unity.Mathematics;
using UnityEngine;

namespace TalleNia
{
    public sealed partial class TalleNiaEngine : Il2CppSystem.Object
    {

    /// <summary>
    /// Vector3Int is stored inline as three ints, so each get or set copies twelve bytes. If the
    /// field offset were 24, X, Y and Z would sit at Pointer+24, +28 and +32.
    /// </summary>
    public Vector3Int _simGridDims
    {
        get
        {
            // The unsafe block is needed to dereference a raw pointer. The offset is looked up
            // again on every access, so each get or set makes one runtime call.
            unsafe
            {
                // Adding the offset to Pointer gives the field's address, and the cast
                // reinterprets those bytes as a Vector3Int that is returned by value. Changing the
                // returned copy does not change the native field.
                return *(Vector3Int*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__simGridDims));
            }
        }
        // This field holds no object reference, so a plain store is enough and no write barrier is
        // used.
        set
        {
            unsafe
            {
                *(Vector3Int*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__simGridDims)) = value;
            }
        }
    }

    /// <summary>
    /// Read and written as a single byte at the field address, the same way the other value fields
    /// are handled.
    /// </summary>
    public bool _disposed
    {
        get
        {
            unsafe
            {
                return *(bool*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__disposed));
            }
        }
        // Only the flag changes. Nothing here releases any of the buffers below, so setting it to
        // true leaves every ComputeBuffer field untouched.
        set
        {
            unsafe
            {
                *(bool*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__disposed)) = value;
            }
        }
    }

    /// <summary>
    /// A four-byte float read and written in place.
    /// </summary>
    public float _simTime
    {
        get
        {
            unsafe
            {
                return *(float*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__simTime));
            }
        }
        // The value is stored as given, with no clamping or wrapping, so negative, infinite or NaN
        // times are kept.
        set
        {
            unsafe
            {
                *(float*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__simTime)) = value;
            }
        }
    }

    /// <summary>
    /// This is the first reference-typed field. Each ComputeBuffer and struct-array property below
    /// repeats its pattern: read the pointer slot in the getter, and write through the barrier in
    /// the setter.
    /// </summary>
    public ComputeBuffer? _fishRenderData
    {
        get
        {
            unsafe
            {
                // The field holds only the address of the native buffer object, so a pointer-sized
                // read is done first, before any wrapper exists.
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__fishRenderData));
                ComputeBuffer? result;
                // A zero slot means the native field is null. Returning null here keeps address
                // zero from ever reaching the object pool.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero address is handed to the interop object pool, which returns a
                    // ComputeBuffer wrapper for that native object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(val);
                }
                return result;
            }
        }
        // Assigning replaces only the reference. The buffer that was there before is not released
        // by this setter.
        set
        {
            unsafe
            {
                // Pointer is read once into a local, so the object and field addresses given to
                // the barrier come from the same base.
                IntPtr intPtr = Pointer;
                // il2cpp_gc_wbarrier_set_field both stores the pointer and tells the garbage
                // collector about the new reference, which a bare pointer write would skip. A null
                // value is stored as IntPtr.Zero, which the getter later reads back as null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__fishRenderData)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Same null mapping and barrier-backed store as _fishRenderData, at this field's own offset.
    /// </summary>
    public ComputeBuffer? _flockParams
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__flockParams));
                ComputeBuffer? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Like every pooled getter here, this returns a wrapper and not a copy of the
                    // buffer's contents.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                // Passing null clears the native field, so later reads of this property return
                // null until a new buffer is assigned.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__flockParams)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Independent of _flockParams. Assigning one never changes the other, because each uses its
    /// own field offset.
    /// </summary>
    public ComputeBuffer? _flockCrossParams
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__flockCrossParams));
                ComputeBuffer? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Only reached for a non-zero slot, so the pool never wraps address zero.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                // The value's Pointer is read only when value is not null, so assigning null does
                // not touch a wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__flockCrossParams)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Holds a buffer reference with the same get and set rules as the properties above.
    /// </summary>
    public ComputeBuffer? _splinePointsAll
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__splinePointsAll));
                ComputeBuffer? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper's element type and stride belong to the native buffer. Nothing
                    // in this accessor checks them.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__splinePointsAll)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Same pointer-slot handling. The getter and setter do not compare this buffer with
    /// _splinePointsAll or check that their sizes match.
    /// </summary>
    public ComputeBuffer? _splineFrameXAll
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__splineFrameXAll));
                ComputeBuffer? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                // The store goes through the barrier even when the same buffer is assigned again,
                // so repeat assignments are harmless but are not skipped.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__splineFrameXAll)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Buffer reference field, with the same accessor pattern as the others.
    /// </summary>
    public ComputeBuffer? _splineTubeProfiles
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__splineTubeProfiles));
                ComputeBuffer? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh pool lookup happens on every get, so callers that need the buffer
                    // more than once can keep the returned wrapper.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__splineTubeProfiles)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Has a separately stored counterpart, _pausedSplineTubeCycleStartRaw, further down. The two
    /// are distinct fields, and no accessor here copies between them.
    /// </summary>
    public ComputeBuffer? _splineTubeCycleStartRaw
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__splineTubeCycleStartRaw));
                ComputeBuffer? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                // Writes only this field's slot. Updating the paused counterpart needs its own
                // setter call.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__splineTubeCycleStartRaw)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Buffer reference field, read and written like the others.
    /// </summary>
    public ComputeBuffer? _splineTargetDebugFish
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__splineTargetDebugFish));
                ComputeBuffer? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps whatever native buffer the field currently points to. If native code
                    // swaps it, the next get reflects the change.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__splineTargetDebugFish)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Separate from _splineTargetDebugFish, at its own offset. The two can be set or cleared
    /// independently.
    /// </summary>
    public ComputeBuffer? _splineTargetLineDebugFish
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__splineTargetLineDebugFish));
                ComputeBuffer? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                // Assigning null here leaves _splineTargetDebugFish unchanged.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__splineTargetLineDebugFish)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Counterpart of _fishRenderData, kept in its own field. Moving a buffer between the two takes
    /// two setter calls, because no accessor here swaps them in one step.
    /// </summary>
    public ComputeBuffer? _pausedFishRenderData
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedFishRenderData));
                ComputeBuffer? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                // A barrier store into this slot leaves _fishRenderData as it is.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedFishRenderData)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Counterpart of _splineTubeCycleStartRaw, with the same pointer-slot handling.
    /// </summary>
    public ComputeBuffer? _pausedSplineTubeCycleStartRaw
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedSplineTubeCycleStartRaw));
                ComputeBuffer? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                // Stores the pointer or zero. Nothing here keeps this field in step with
                // _splineTubeCycleStartRaw.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedSplineTubeCycleStartRaw)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Holds a native int array instead of a ComputeBuffer. The accessors work the same way, and
    /// only the wrapper type given to the pool differs.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>? _pausedOffsets
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedOffsets));
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns an Il2CppStructArray<int> wrapper for the native array, so
                    // element reads go through that wrapper.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                // Replaces the array reference as a whole. It does not copy elements into the
                // array already held.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedOffsets)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Native int array with the same handling as _pausedOffsets. Nothing here checks that the two
    /// arrays have equal lengths.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>? _pausedCounts
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedCounts));
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Zero still maps to null before this call, so a missing array reads as null
                    // and not as an empty array.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedCounts)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Native bool array, wrapped through Il2CppStructArray&lt;bool&gt;.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>? _pausedPresent
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedPresent));
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                // Null clears the field. Assigning a zero-length array instead stores a real,
                // non-null pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedPresent)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Native float array with the same pooled-wrapper getter.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>? _pausedSimTimes
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedSimTimes));
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                // Each array property has its own slot, so assigning one float array leaves
                // _pausedSlotTimeOffsets as it is.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedSimTimes)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Float array at its own offset, handled like _pausedSimTimes.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>? _pausedSlotTimeOffsets
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedSlotTimeOffsets));
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns null when the field is unset, so callers must check for null before
                    // indexing.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedSlotTimeOffsets)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// A value field, read and written directly with no barrier. Setting it does not allocate or
    /// clear any of the paused arrays or buffers above.
    /// </summary>
    public bool _pausedStorageConfigured
    {
        get
        {
            unsafe
            {
                return *(bool*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedStorageConfigured));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__pausedStorageConfigured)) = value;
            }
        }
    }

    /// <summary>
    /// Last buffer reference field, using the same null mapping and barrier-backed store.
    /// </summary>
    public ComputeBuffer? _influenceVolumes
    {
        get
        {
            unsafe
            {
                IntPtr val = *(IntPtr*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__influenceVolumes));
                ComputeBuffer? result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(val);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Pointer;
                // The store changes only the reference. It leaves _influenceCount as it is, so the
                // two need separate assignments.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__influenceVolumes)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// A plain four-byte int read and written in place. Nothing here ties it to the length of
    /// _influenceVolumes, and values of zero or below are stored unchanged.
    /// </summary>
    public int _influenceCount
    {
        get
        {
            unsafe
            {
                return *(int*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__influenceCount));
            }
        }
        set
        {
            unsafe
            {
                *(int*)(Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__influenceCount)) = value;
            }
        }
    }
    }
}
