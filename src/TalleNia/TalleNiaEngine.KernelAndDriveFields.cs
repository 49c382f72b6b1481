/*
 * Exposes the native fields of a TalleNiaEngine object as C# properties. Each property reads or
 * writes raw memory at that field's offset from the object's native pointer. The int kernel
 * indices, flags and counters are copied in and out by value. The buffer, list, dictionary and
 * array fields hold native references: reads return them as wrappers from Il2CppObjectPool, and
 * writes store them through the garbage collector's write barrier. Every access asks
 * il2cpp_field_get_offset for the offset again, so no layout is cached here. Every access also
 * goes through Il2CppObjectBaseToPtrNotNull(this), so the wrapper must still point at a native
 * object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Type = System.Type;
using Array = System.Array;

namespace TalleNia;
// 鱼群引擎类
public sealed partial class TalleNiaEngine : Il2CppSystem.Object
{
    // Compute Kernel ID
    // 清零 cell 计数和 cursor 的 kernel
    public int _kClearCellCountAndCursor { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kClearCellCountAndCursor)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kClearCellCountAndCursor)) = value; } } }

    // 计算每个 fish 的 cell id 和 cell 计数
    public int _kBuildCellIdAndCount { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kBuildCellIdAndCount)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kBuildCellIdAndCount)) = value; } } }

    // 256 局部扫描 cell 计数
    public int _kScanCellCountLocal256 { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kScanCellCountLocal256)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kScanCellCountLocal256)) = value; } } }

    // 对 block sums 做扫描
    public int _kScanCellBlockSums256 { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kScanCellBlockSums256)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kScanCellBlockSums256)) = value; } } }

    // 生成 cellStart
    public int _kBuildCellStart { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kBuildCellStart)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kBuildCellStart)) = value; } } }

    // 按 cell 散射鱼
    public int _kScatterByCell { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kScatterByCell)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kScatterByCell)) = value; } } }

    // 小型 cell 的直接访问 reduce
    public int _kReduceCellsSmallDirect { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kReduceCellsSmallDirect)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kReduceCellsSmallDirect)) = value; } } }

    // 大型稀疏 cell 的 reduce
    public int _kReduceCellsSparseLarge { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kReduceCellsSparseLarge)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kReduceCellsSparseLarge)) = value; } } }

    // 力计算的 kernel
    public int _kForce { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kForce)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kForce)) = value; } } }

    // 移动的 kernel
    public int _kMove { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kMove)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kMove)) = value; } } }

    // 保存暂停状态的 kernel
    public int _kSavePausedState { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kSavePausedState)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kSavePausedState)) = value; } } }

    // 恢复暂停状态的 kernel
    public int _kRestorePausedState { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kRestorePausedState)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kRestorePausedState)) = value; } } }

    /// <summary>
    /// A one-byte bool, read and written in place through a bool pointer at the field offset. The
    /// getter and setter do nothing else, so setting the flag has no side effect here, and any
    /// reaction to it belongs to the code that reads it.
    /// </summary>
    public bool _forceMoveBindingsDirty { get { unsafe { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMoveBindingsDirty)); } } set { unsafe { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMoveBindingsDirty)) = value; } } }

    /// <summary>
    /// The getter reads the stored slot as a native pointer: zero gives null, and any other value
    /// is wrapped as a ComputeBuffer over that same native object by Il2CppObjectPool.Get. The
    /// setter uses il2cpp_gc_wbarrier_set_field rather than a plain store so the IL2CPP collector
    /// records the new reference. A null value becomes a zero pointer through
    /// Il2CppObjectBaseToPtr, which the getter later turns back into null.
    /// </summary>
    public ComputeBuffer _lastBoundInfluenceBuffer { get { unsafe { nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBoundInfluenceBuffer)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(ptr); } } set { unsafe { var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBoundInfluenceBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

    /// <summary>
    /// Uses the same read and write path as _lastBoundInfluenceBuffer, for a second ComputeBuffer
    /// reference. Reading it never creates or frees a buffer: it only wraps the pointer already
    /// stored, so releasing the returned object acts on the buffer this field holds.
    /// </summary>
    public ComputeBuffer _lastBoundSdfVoxelBuffer { get { unsafe { nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBoundSdfVoxelBuffer)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeBuffer>(ptr); } } set { unsafe { var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBoundSdfVoxelBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

    /// <summary>
    /// A plain int stored inline at its offset. Unlike the buffer fields beside it, it needs no
    /// write barrier, because the value holds no reference for the collector to trace. Any int,
    /// negative or zero included, is written exactly as given.
    /// </summary>
    public int _lastBoundFlockParamsCount { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBoundFlockParamsCount)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBoundFlockParamsCount)) = value; } } }

    /// <summary>
    /// The getter returns a wrapper over the engine's own Il2CppSystem List, so Add, Remove or
    /// Clear on the result change the list this field holds. A zero slot reads as null, so callers
    /// must handle a list that was never assigned. Assigning a new list replaces the whole
    /// reference through the write barrier, and the field no longer refers to the old list.
    /// </summary>
    public List<DriveSourceDescriptor> _driveSources { get { unsafe { nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driveSources)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<DriveSourceDescriptor>>(ptr); } } set { unsafe { var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driveSources)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

    /// <summary>
    /// Read and written the same way as _driveSources, but the value is an Il2CppSystem Dictionary
    /// from int to int. Entries added or removed through the returned wrapper are seen by anything
    /// else reading this field, because both wrap the same native dictionary. A null read means no
    /// dictionary has been stored.
    /// </summary>
    public Dictionary<int, int> _driveIdMap { get { unsafe { nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driveIdMap)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, int>>(ptr); } } set { unsafe { var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driveIdMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

    /// <summary>
    /// An inline int that stores whatever it is given. Any ordering or uniqueness of its values
    /// comes from the callers that write it. If callers increment it in default unchecked C#
    /// arithmetic, int.MaxValue + 1 wraps to int.MinValue.
    /// </summary>
    public int _nextDriveId { get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextDriveId)); } } set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextDriveId)) = value; } } }

    /// <summary>
    /// An Il2CppReferenceArray of SplineDescriptor. The array itself is fetched through the pool
    /// like the other references, and each element is a further native reference. Assigning a new
    /// array swaps the whole reference through this setter. Writing a single element goes through
    /// the array wrapper instead, not through this property.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SplineDescriptor> _slotSplines { get { unsafe { nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSplines)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SplineDescriptor>>(ptr); } } set { unsafe { var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSplines)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

    /// <summary>
    /// An Il2CppStructArray of bool whose elements sit inline in the native array. Reading or
    /// setting result[i] touches the engine's own storage directly. Only replacing the whole array
    /// goes through the write barrier in this setter.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> _splineCycleRestoredFromPaused { get { unsafe { nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineCycleRestoredFromPaused)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(ptr); } } set { unsafe { var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineCycleRestoredFromPaused)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

    /// <summary>
    /// A float struct array reached the same way as _splineCycleRestoredFromPaused. Its Length is
    /// the native array's own length. Nothing in this property ties that length to _slotSplines or
    /// the other per-slot arrays, so each array must be indexed against its own Length.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _slotSplineLengthMeters { get { unsafe { nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSplineLengthMeters)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(ptr); } } set { unsafe { var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSplineLengthMeters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

    /// <summary>
    /// Another float struct array with the same access path. Element writes through the returned
    /// wrapper land directly in the engine's array, and a null read means no array has been stored
    /// in the field.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _slotSplineReferenceRadius { get { unsafe { nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSplineReferenceRadius)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(ptr); } } set { unsafe { var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSplineReferenceRadius)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

    /// <summary>
    /// A bool struct array. Setting one element through the returned wrapper changes the engine's
    /// own copy in place, and this property does no further bookkeeping when that happens.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> _slotSpeedParamsDirty { get { unsafe { nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSpeedParamsDirty)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(ptr); } } set { unsafe { var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSpeedParamsDirty)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

    /// <summary>
    /// A Vector4 struct array. Each element is four floats stored inline, so element i starts 16 ×
    /// i bytes into the native data; for example, element 3 starts at byte 48. Reading an element
    /// copies the struct out, so changing x, y, z or w on that copy leaves the array unchanged
    /// until the element is written back with result[i] = v.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector4> _slotTargetPos { get { unsafe { nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotTargetPos)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector4>>(ptr); } } set { unsafe { var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotTargetPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

    // 全局运行信号
    public bool _RunSimulation_k__BackingField { get { unsafe { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunSimulation_k__BackingField)); } } set { unsafe { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunSimulation_k__BackingField)) = value; } } }

    /// <summary>
    /// Uses the same one-byte bool access as _RunSimulation_k__BackingField above. The getter
    /// reports only what is stored in the field, and the setter stores the new value with no other
    /// effect in this code.
    /// </summary>
    public bool _EnableSdf_k__BackingField { get { unsafe { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableSdf_k__BackingField)); } } set { unsafe { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableSdf_k__BackingField)) = value; } } }
}
