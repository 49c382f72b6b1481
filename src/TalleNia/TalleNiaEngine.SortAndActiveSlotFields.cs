/*
 * Declares shared engine state as public auto-properties: interop arrays, Unity GPU compute
 * buffers, counters, a float accumulator and flags. No logic lives here, and every property starts
 * at zero, false or null until something assigns it.
 */
using Unity.Mathematics;
using UnityEngine;

namespace TalleNia
{
public sealed unsafe partial class TalleNiaEngine
{
    /// <summary>
    /// Il2CppStructArray wraps a native IL2CPP array of unmanaged structs, so element reads and
    /// writes pass through the interop layer rather than a managed copy.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GpuInfluenceVolume> _influenceTmp { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GpuInfluenceVolume> _influenceLastUploaded { get; set; }
    public int _lastInfluenceUploadedCount { get; set; }
    /// <summary>
    /// Each ComputeBuffer owns GPU memory that is freed by Release or Dispose; assigning a new
    /// buffer to one of these properties does not free the old one.
    /// </summary>
    public UnityEngine.ComputeBuffer _fishToGroup { get; set; }
    public UnityEngine.ComputeBuffer _sortedFishIndex { get; set; }
    public UnityEngine.ComputeBuffer _groupStart { get; set; }
    public UnityEngine.ComputeBuffer _groupCount { get; set; }
    public UnityEngine.ComputeBuffer _groupAggregates { get; set; }
    public UnityEngine.ComputeBuffer _cellScanLocal { get; set; }
    public UnityEngine.ComputeBuffer _cellBlockSums { get; set; }
    public UnityEngine.ComputeBuffer _cellBlockPrefix { get; set; }
    public UnityEngine.ComputeBuffer _cellCursor { get; set; }
    public UnityEngine.ComputeBuffer _activeSlotTable { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint4> _activeSlotTableScratch { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> _simRoundSlotActiveSnapshot { get; set; }
    public int _activeSlotCount { get; set; }
    public int _totalActiveFish { get; set; }
    public int _simRoundPhase { get; set; }
    public float _simRoundAccumDt { get; set; }
    public bool _simRoundActiveValid { get; set; }
    public int _framesSinceLastMove { get; set; }
    public float _lastAppliedSimLerp { get; set; }
    /// <summary>
    /// Il2CppReferenceArray holds object references, so any slot may be null until a buffer is
    /// stored there.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ComputeBuffer> _drawArgsPerSlot { get; set; }
}
}
