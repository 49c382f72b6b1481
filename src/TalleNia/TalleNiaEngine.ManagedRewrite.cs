/*
 * Sets up and tears down the fish-school engine, picks and uploads influence volumes, tracks which
 * SDF volumes must stay resident, looks up compute kernels, derives render interpolation and
 * checks slots before paused-state copies. For each slot, BuildTargetSourceIndex writes a winning
 * drive-source index into a scratch array, and ResolveTargetPos later reads it, falling back to
 * the spike source at _targetSourceFallbackIdx. UploadInfluenceVolumes keeps only the volumes that
 * resolve and compares them with a copy of the last upload. It records a SetBufferData on _gpuCmd
 * only when something changed. EnsureSdfReady acts only after MarkSdfResidentDirty; it gathers the
 * staging keys still in use, evicts the rest and rebuilds the resident buffer.
 */
using System;
using System.Collections.Generic;
using Il2CppReferenceArrayComputeBuffer = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.ComputeBuffer>;
using Il2CppReferenceArrayMpb = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MaterialPropertyBlock>;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace TalleNia
{
    /// <summary>
    /// GPU boids for large-scale fish schools, simulated and drawn per slot.
    /// </summary>
    public sealed partial class TalleNiaEngine : IDisposable
    {
        public bool RunSimulation { get; set; }
        /// <summary>
        /// Has no setter, unlike the two toggles around it, so influence-volume handling is fixed
        /// by the config at construction.
        /// </summary>
        public bool EnableInfluenceVolumes { get; }
        public bool EnableSdf { get; set; }

        public static Vector3Int GpuFlockParamsStride;
        public static Vector3Int FishRenderDataStride;
        public static Vector3Int GpuInfluenceVolumeStride;

        /// <summary>
        /// Replaced by the result of Realloc in UploadInfluenceVolumes, sized to the number of
        /// resolved volumes being uploaded.
        /// </summary>
        private ComputeBuffer _influenceBuffer;

        public TalleNiaEngine(Config config)
        {
            _config = config;
            // Each factor is raised to at least 1, so the total is never zero: SlotCount 0 with
            // 500 fish per system gives 500, and SlotCount 4 gives 2000.
            _totalFishCount = Mathf.Max(1, _config.SlotCount) * Mathf.Max(1, _config.MaxFishCountPerSystem);
            RunSimulation = _config.RunSimulation;
            EnableInfluenceVolumes = _config.EnableInfluenceVolumes;
            EnableSdf = _config.EnableSdf;
            // Runs last, once the config and all three toggles have been stored.
            PreAllocateGpuBuffers();
        }

        private static Vector3Int ClampSimGridDims(Vector3Int dims)
        {
            // Each axis is forced into [1, MaxSimGridDim], so a zero or negative dimension becomes
            // 1 and an oversized one is cut to the maximum.
            dims.x = Mathf.Clamp(dims.x, 1, MaxSimGridDim);
            dims.y = Mathf.Clamp(dims.y, 1, MaxSimGridDim);
            dims.z = Mathf.Clamp(dims.z, 1, MaxSimGridDim);
            return dims;
        }

        public void Dispose()
        {
            // Repeated Dispose calls return here, so ReleaseAll runs at most once.
            if (_disposed) return;
            ReleaseAll();
            _disposed = true;
            GC.SuppressFinalize(this);
        }

        // --- World bounds ---

        public void SetWorldBounds(Bounds bounds)
        {
            // Stored as minimum corner plus size: bounds centred at the origin with size (10,4,10)
            // give min (-5,-2,-5) and size (10,4,10).
            Vector3 min = bounds.min, max = bounds.max;
            _worldBoundsMin = min;
            _worldBoundsSize = max - min;
        }

        // --- Influence volumes ---

        private void BuildTargetSourceIndex(int slot)
        {
            // Picks the volume with the lowest Priority value among those whose source can target
            // this slot. The comparison is strict, so on a tie the earlier volume wins: priorities
            // 2, 0.5, 0.5 pick the second. With no winner the fallback index is stored. With no
            // drive sources the slot gets -1.
            IDriveSource[] sources = _driveSources;
            if (sources == null) { _targetSourceIdxScratch[slot] = -1; return; }

            int winner = -1;
            if (EnableInfluenceVolumes && _influenceVolumes != null)
            {
                // Starts at float.MaxValue so that any finite priority beats it.
                float bestPriority = float.MaxValue;
                for (int i = 0; i < _influenceCount; i++)
                {
                    if (_influenceVolumes[i].Source != null
                        && _influenceVolumes[i].Source.CanTarget(slot)
                        && _influenceVolumes[i].Priority < bestPriority)
                    {
                        bestPriority = _influenceVolumes[i].Priority;
                        winner = _influenceVolumes[i].SourceIndex;
                    }
                }
            }
            _targetSourceIdxScratch[slot] = winner >= 0 ? winner : _targetSourceFallbackIdx;
        }

        private float4 ResolveTargetPos(int slot, float3 pos)
        {
            // Relies on BuildTargetSourceIndex having written this slot's scratch entry first.
            // Returns a zero float4 whenever neither the winner nor the fallback can resolve a
            // target.
            IDriveSource[] sources = _driveSources;
            if (sources == null) return new float4(0f, 0f, 0f, 0f);

            if (EnableInfluenceVolumes && _influenceVolumes != null)
            {
                // A missing scratch array is treated the same as no winner.
                int winner = _targetSourceIdxScratch != null ? _targetSourceIdxScratch[slot] : -1;
                if (winner >= 0)
                {
                    IDriveSource src = sources[winner];
                    // CanTarget is checked again here, so a winner that can no longer target the
                    // slot falls through to the fallback.
                    if (src != null && src.CanTarget(slot)) return src.ResolveTarget(slot, pos);
                }
            }

            int fallbackIdx = _targetSourceFallbackIdx;
            if (fallbackIdx < 0 || fallbackIdx >= sources.Length) return new float4(0f, 0f, 0f, 0f);
            IDriveSource fallback = sources[fallbackIdx];
            // Only a spike source is accepted as fallback, which is what makes the cast on the
            // next line valid.
            if (fallback == null || fallback.SourceType != DriveSourceType.Spike || !fallback.CanTarget(slot))
                return new float4(0f, 0f, 0f, 0f);
            return ((SpikeDriveSource)fallback).ResolveTarget(slot, pos);
        }

        private static bool Float4Equals(float4 a, float4 b)
            => a.x == b.x && a.y == b.y && a.z == b.z && a.w == b.w;

        private static bool InfluenceVolumeEquals(ref GpuInfluenceVolume a, ref GpuInfluenceVolume b)
        {
            // Returns at the first differing field; this decides whether UploadInfluenceVolumes
            // must re-upload.
            if (!Float4Equals(a.CenterHalfX, b.CenterHalfX)) return false;
            if (!Float4Equals(a.TargetPos, b.TargetPos)) return false;
            // Comparing two uint4 values yields a bool4, and math.all requires all four lanes to
            // match.
            if (!math.all(a.SourceId == b.SourceId)) return false;
            if (a.Priority != b.Priority) return false;
            if (!Float4Equals(a.BlendRange, b.BlendRange)) return false;
            if (!Float4Equals(a.BlendFalloff, b.BlendFalloff)) return false;
            if (a.PartialWindow != b.PartialWindow) return false;
            return true;
        }

        private void UploadInfluenceVolumes()
        {
            // Count starts as the full _influenceCount. If any volume fails ResolveCurrent, the
            // ones that pass are compacted in order into _influenceTmp and useTemp switches the
            // upload source. For example, 5 volumes with the 2nd and 4th unresolved leave k = 3,
            // holding the 1st, 3rd and 5th.
            int count = _influenceCount;
            bool useTemp = false;
            if (EnableInfluenceVolumes && count > 0 && _influenceVolumes != null)
            {
                bool allResolve = true;
                for (int i = 0; i < count; i++)
                {
                    if (!_influenceVolumes[i].ResolveCurrent())
                    {
                        allResolve = false;
                        break;
                    }
                }

                if (!allResolve)
                {
                    // Only resolvable volumes are uploaded; a default target is never uploaded.
                    int resolvable = 0;
                    // A counting pass runs first so that the temp array can be sized before the
                    // copy.
                    for (int i = 0; i < count; i++)
                        if (_influenceVolumes[i].ResolveCurrent()) resolvable++;

                    if (resolvable <= 0)
                    {
                        count = 0;
                    }
                    else
                    {
                        if (_influenceTmp == null || _influenceTmp.Length < resolvable)
                            _influenceTmp = new GpuInfluenceVolume[resolvable * 2];
                        int k = 0;
                        for (int i = 0; i < _influenceCount; i++)
                            if (_influenceVolumes[i].ResolveCurrent()) _influenceTmp[k++] = _influenceVolumes[i];
                        count = k;
                        useTemp = true;
                    }
                }
            }

            // Skip the CPU->GPU upload when the resolved volumes are identical to the last upload.
            if (_influenceVolumes == null) count = 0;
            GpuInfluenceVolume[] cachedInfluence = _influenceLastUploaded;
            // The snapshot of the last upload grows to at least count and is never shrunk here.
            if (cachedInfluence == null || cachedInfluence.Length < count)
            {
                int capacity = Mathf.Max(cachedInfluence != null ? cachedInfluence.Length : 0, count);
                cachedInfluence = new GpuInfluenceVolume[capacity];
                _influenceLastUploaded = cachedInfluence;
            }
            // A change is forced when nothing is cached or the count differs; only equal counts
            // fall through to the element-by-element comparison.
            bool changed = !_influenceCached || _cachedInfluenceCount != count;
            if (!changed && count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    GpuInfluenceVolume resolved = useTemp ? _influenceTmp[i] : _influenceVolumes[i];
                    if (!InfluenceVolumeEquals(ref resolved, ref cachedInfluence[i])) { changed = true; break; }
                }
            }

            // With count 0 nothing is recorded, and the GPU buffer keeps whatever it held.
            if (changed && count > 0)
            {
                // Stride is the managed size of GpuInfluenceVolume, which must match the GPU-side
                // layout of GpuInfluenceVolume.
                _influenceBuffer = Realloc(_influenceBuffer, count, UnsafeUtility.SizeOf<GpuInfluenceVolume>());
                // The copy is recorded on _gpuCmd, so the data reaches the GPU when that command
                // buffer executes, starting at index 0 on both sides.
                _gpuCmd.SetBufferData(_influenceBuffer, useTemp ? _influenceTmp : _influenceVolumes, 0, 0, count);
            }

            // Cache only when the GPU buffer actually holds the data.
            _influenceCached = count > 0;
            if (_influenceCached)
            {
                // GpuInfluenceVolume is a struct, because UnsafeUtility.SizeOf requires one, so
                // these assignments store value copies that later edits to the source arrays do
                // not affect.
                if (useTemp)
                {
                    for (int i = 0; i < count; i++) cachedInfluence[i] = _influenceTmp[i];
                }
                else
                {
                    for (int i = 0; i < count; i++) cachedInfluence[i] = _influenceVolumes[i];
                }
                _cachedInfluenceCount = count;
            }
        }

        /// <summary>
        /// Center and half-extents come from the bounds: min (0,0,0) and max (4,2,6) give center
        /// (2,1,3) and halves (2,1,3). The blend falloff is clamped to [1,5] and scales the halves
        /// into BlendRange, so falloff 2 gives (4,2,6). Only the first BlendFalloff lane holds the
        /// clamped value; the other three keep the raw one.
        /// </summary>
        private static GpuInfluenceVolume MakeInfluenceVolume(
            ref DriveSourceDescriptor src, int posSourceIdx, int modeSourceIdx, int targetSourceIdx)
        {
            float hx = (src.BoundsMax.x - src.BoundsMin.x) * 0.5f;
            float hy = (src.BoundsMax.y - src.BoundsMin.y) * 0.5f;
            float hz = (src.BoundsMax.z - src.BoundsMin.z) * 0.5f;
            float falloff = src.BlendFalloff;
            if (falloff < 1f) falloff = 1f; if (falloff > 5f) falloff = 5f;

            // Works out to (2 - Priority) × CompetitionPriority: Priority 0 with
            // CompetitionPriority 10 gives 20. The result is clamped to [0, uint.MaxValue] before
            // the cast into the w lane, so Priority 3 stores 0.
            float priNum = (3.0f - src.Priority - 1.0f) * src.CompetitionPriority;
            return new GpuInfluenceVolume
            {
                CenterHalfX = new float4(
                    (src.BoundsMin.x + src.BoundsMax.x) * 0.5f, (src.BoundsMin.y + src.BoundsMax.y) * 0.5f, (src.BoundsMin.z + src.BoundsMax.z) * 0.5f, hx),
                SourceId = new uint4(
                    (uint)posSourceIdx, (uint)modeSourceIdx, (uint)targetSourceIdx, priNum < 0f ? 0u : priNum > uint.MaxValue ? uint.MaxValue : (uint)priNum),
                HalfYZShape = new float4(hy, hz, src.PartialWindow.X, src.PartialWindow.Y),
                BlendRange = new float4(falloff * hx, falloff * hy, falloff * hz, 0f),
                BlendFalloff = new float4(falloff, src.BlendFalloff, src.BlendFalloff, src.BlendFalloff),
                PartialWindow = src.PartialWindow,
            };
        }

        // --- SDF residency ---

        private void MarkSdfResidentDirty()
        {
            // Does nothing when SDF is off or nothing is staged. Otherwise it flags a rebuild and
            // drops the per-slot spline debug args and property blocks.
            if (!EnableSdf || _sdfStagingCache.Count == 0) return;

            _sdfResidentDirty = true;
            ReleaseSplineTargetDebugDrawCache();
        }

        private void EnsureSdfReady()
        {
            // Gathers the staging keys of spike sources that target SdfSurfaceWorld, first the
            // fallback source and then the source of each influence volume. If no key is found, it
            // returns without evicting or rebuilding.
            if (!_sdfResidentDirty) return;

            HashSet<SdfStagingKey> usedKeys = null;

            IDriveSource[] sdfSources = _driveSources;
            if (sdfSources != null)
            {
                int fallback = _targetSourceFallbackIdx;
                if (fallback >= 0 && fallback < sdfSources.Length
                    && sdfSources[fallback] != null
                    && sdfSources[fallback].SourceType == DriveSourceType.Spike
                    && ((SpikeDriveSource)sdfSources[fallback]).TargetSpace == SplineTargetSpace.SdfSurfaceWorld
                    && TryGetSdfStagingKey(
                        ((SpikeDriveSource)sdfSources[fallback]).SdfVolumeTexture,
                        ((SpikeDriveSource)sdfSources[fallback]).SdfVolumeDimensions,
                        out SdfStagingKey fallbackKey))
                {
                    // The set is created only when a key turns up, and a key shared by the
                    // fallback and a volume is stored once.
                    usedKeys ??= new HashSet<SdfStagingKey>();
                    usedKeys.Add(fallbackKey);
                }
            }

            if (EnableInfluenceVolumes && _influenceVolumes != null && sdfSources != null)
            {
                for (int i = 0; i < _influenceCount; i++)
                {
                    int srcIndex = _influenceVolumes[i].SourceIndex;
                    // Volumes whose source index falls outside the drive-source array are skipped.
                    if (srcIndex < 0 || srcIndex >= sdfSources.Length) continue;
                    IDriveSource source = sdfSources[srcIndex];
                    if (source == null
                        || source.SourceType != DriveSourceType.Spike
                        || ((SpikeDriveSource)source).TargetSpace != SplineTargetSpace.SdfSurfaceWorld)
                        continue;

                    if (TryGetSdfStagingKey(
                            ((SpikeDriveSource)source).SdfVolumeTexture,
                            ((SpikeDriveSource)source).SdfVolumeDimensions,
                            out SdfStagingKey key))
                    {
                        usedKeys ??= new HashSet<SdfStagingKey>();
                        usedKeys.Add(key);
                    }
                }
            }

            if (usedKeys == null) return;

            // Evict stale staging entries before rebuilding the resident buffer; per-voxel
            // source selection stays on the GPU.
            EvictStaleSdfStaging(usedKeys);

            RebuildResidentSdfBuffer();
        }

        /// <summary>
        /// Returns the dummy buffer whenever no voxel buffer exists.
        /// </summary>
        private ComputeBuffer GetSdfVoxelBufferOrDummy() => _sdfVoxelBuffer ?? _dummySdfVoxelBuffer;

        // --- GPU pipeline ---

        private void EnsureSortReduceResources()
        {
            ComputeShader sortReduce = RENRELOR.GetCSGPUFishFlockSortReduce();
            ComputeShader forceMove = RENRELOR.GetCSGPUFishFlockForceMove();
            ComputeShader pauseShader = RENRELOR.GetCSGPUFishFlockPauseState();
            // If any of the three shaders is unavailable, returns before touching any cached
            // kernel state.
            if (sortReduce == null || forceMove == null || pauseShader == null) return;

            // Kernel indices are per-shader; a replaced shader recomputes every index of that
            // shader rather than patching single fields.
            bool sortCached = _sortReduceKernelsCached && _cachedSortReduceShader == sortReduce;
            bool moveCached = _forceMoveKernelsCached && _cachedForceMoveShader == forceMove;

            if (!sortCached)
            {
                _cachedSortReduceShader = sortReduce;
                _kClearCellCountAndCursor = sortReduce.FindKernel("ClearCellCountAndCursor");
                _kBuildCellIdAndCount = sortReduce.FindKernel("BuildCellIdAndCount");
                _kScanCellCountLocal256 = sortReduce.FindKernel("ScanCellCountLocal256");
                _kScanCellBlockSums256 = sortReduce.FindKernel("ScanCellBlockSums256");
                _kBuildCellStart = sortReduce.FindKernel("BuildCellStart");
                _kScatterByCell = sortReduce.FindKernel("ScatterByCell");
                _kReduceCellsSmallDirect = sortReduce.FindKernel("ReduceCellsSmallDirect");
                _kReduceCellsSparseLarge = sortReduce.FindKernel("ReduceCellsSparseLarge");
            }
            if (!moveCached)
            {
                _cachedForceMoveShader = forceMove;
                _kForce = forceMove.FindKernel("Force");
                _kMove = forceMove.FindKernel("Move");
            }
            // Each cache flag is set only when every index of that shader is non-negative, so a
            // failed lookup forces a fresh lookup on the next call.
            _sortReduceKernelsCached = _kClearCellCountAndCursor >= 0 && _kBuildCellIdAndCount >= 0
                && _kScanCellCountLocal256 >= 0 && _kScanCellBlockSums256 >= 0
                && _kBuildCellStart >= 0 && _kScatterByCell >= 0
                && _kReduceCellsSmallDirect >= 0 && _kReduceCellsSparseLarge >= 0;
            _forceMoveKernelsCached = _kForce >= 0 && _kMove >= 0;
            // Pause kernels are reused when the same shader is still cached and both indices are
            // valid; otherwise both are looked up again.
            if (_pauseKernelsCached && _cachedPauseShader == pauseShader && _kSavePausedState >= 0 && _kRestorePausedState >= 0) return;
            ComputeShader pauseState = pauseShader;
            _cachedPauseShader = pauseState;
            _kSavePausedState = pauseState.FindKernel("SavePausedState");
            _kRestorePausedState = pauseState.FindKernel("RestorePausedState");
            _pauseKernelsCached = _kSavePausedState >= 0 && _kRestorePausedState >= 0;
        }

        // --- Render interpolation ---

        private float GetCurrentRenderSimLerp()
        {
            // Returns 0 unless a fixed-step round has been captured with positive accumulated
            // time.
            if (_simRoundPhase != SimRoundPhase.FixedUpdateCaptured || _simRoundAccumDt <= 0f)
                return 0f;

            // The ratio is clamped to [0,1]: with a 0.02 s step, 0.005 s accumulated gives 0.25
            // and 0.03 s gives 1.
            return Mathf.Clamp01(_simRoundAccumDt / PhysicsEngine.SimStepSeconds);
        }

        private void EnsureDrawAllCache()
        {
            // Compares references, so a reallocated buffer counts as new; only the stored
            // references are updated here.
            if (_lastDrawBoundFishRenderData != _fishRenderData
                || _lastDrawBoundFlockParams != _flockParams)
            {
                _lastDrawBoundFishRenderData = _fishRenderData;
                _lastDrawBoundFlockParams = _flockParams;
            }
        }

        private void RebindDrawAllMpbsIfNeeded()
        {
            EnsureDrawAllCache();
        }

        // --- Slot validation ---

        private bool ValidateSlot(int slot)
        {
            // Runs three checks in order and logs a warning and returns false at the first
            // failure: range against SlotCount, claim state, then table length.
            if (slot < 0 || slot >= _config.SlotCount)
            {
                Debug.LogWarning($"ValidateSlot({slot}) out of range (SlotCount={_config.SlotCount}).");
                return false;
            }
            if (!IsSlotClaimed(slot))
            {
                Debug.LogWarning($"ValidateSlot({slot}) not claimed.");
                return false;
            }
            // The unsigned cast turns a negative slot into a huge value, so one comparison covers
            // both ends; the slot tables may be shorter than SlotCount.
            if ((uint)slot >= (uint)_slotOffsets.Length || (uint)slot >= (uint)_slotCapacities.Length)
            {
                Debug.LogWarning($"ValidateSlot({slot}) exceeds slot tables ({_slotOffsets.Length}/{_slotCapacities.Length}).");
                return false;
            }
            return true;
        }

        private bool ValidatePausedCopy(
            int sourceSlot,
            int targetSlot,
            out int sourceStart,
            out int targetStart,
            out int count)
        {
            // The outputs are zeroed first, so a failed validation always hands the caller zeros.
            sourceStart = 0;
            targetStart = 0;
            count = 0;

            if (!ValidateSlot(sourceSlot) || !ValidateSlot(targetSlot))
            {
                return false;
            }

            if (_pausedOffsets == null
                || (uint)sourceSlot >= (uint)_pausedOffsets.Length
                || (uint)targetSlot >= (uint)_pausedOffsets.Length)
            {
                Debug.LogWarning($"ValidatePausedCopy paused tables are unavailable ({_pausedOffsets?.Length ?? -1}).");
                return false;
            }

            sourceStart = _slotOffsets[sourceSlot];
            targetStart = _slotOffsets[targetSlot];
            // The copy length is the smaller capacity: 300 and 200 give 200.
            count = Math.Min(_slotCapacities[sourceSlot], _slotCapacities[targetSlot]);
            if (sourceStart < 0 || targetStart < 0 || count <= 0)
            {
                Debug.LogWarning($"ValidatePausedCopy invalid source/target ranges: {sourceStart}->{targetStart} count={count}.");
                return false;
            }

            // Paused storage must hold at least min(MaxFishCountPerSystem, count): with a max of
            // 500, count 200 and paused 150, this fails.
            if (_config.PausedFishCountPerSystem < Math.Min(
                _config.MaxFishCountPerSystem,
                Math.Min(_slotCapacities[sourceSlot], _slotCapacities[targetSlot])))
            {
                Debug.LogWarning($"ValidatePausedCopy paused storage per system is too small: {_config.PausedFishCountPerSystem} < {count}.");
                return false;
            }

            return true;
        }

        private void DispatchPausedCopy(int sourceSlot, int targetSlot, int sourceStart, int targetStart, int count)
        {
            // Nothing is recorded until EnsureSortReduceResources has cached a pause shader.
            ComputeShader pauseState = _cachedPauseShader;
            if (pauseState == null) return;
            // Raised to at least 1; each slot's paused region starts at sourceSlot × this stride.
            int pausedStride = Math.Max(1, _config.PausedFishCountPerSystem);
            int pausedDispatchStart = sourceSlot * pausedStride;
            int dispatchStart = _slots[sourceSlot].FishIndexBase;
            _gpuCmd.SetComputeIntParam(pauseState, DispatchStartId, dispatchStart);
            _gpuCmd.SetComputeIntParam(pauseState, DispatchCountId, count);
            _gpuCmd.SetComputeBufferParam(pauseState, _kSavePausedState, "_FishRenderData", _fishRenderData);
            _gpuCmd.SetComputeBufferParam(pauseState, _kSavePausedState, "_FlockParams", _flockParams);
            _gpuCmd.SetComputeBufferParam(pauseState, _kSavePausedState, "_SplineTubeProfiles", _splineTubeProfiles);
            _gpuCmd.SetComputeBufferParam(pauseState, _kSavePausedState, "_PausedFish", _pausedFishRenderData);
            _gpuCmd.SetComputeIntParam(pauseState, CopySlotId, pausedDispatchStart);
            // Saves the source slot's fish into the paused region. The restore below reads that
            // same region, at pausedDispatchStart, into the target slot. Groups of 64 round up, so
            // 200 fish need 4 groups.
            _gpuCmd.DispatchCompute(pauseState, _kSavePausedState, (count + 63) / 64, 1, 1);

            int restoreStart = _slots[targetSlot].FishIndexBase;
            _gpuCmd.SetComputeIntParam(pauseState, DispatchStartId, restoreStart);
            _gpuCmd.SetComputeIntParam(pauseState, DispatchCountId, count);
            _gpuCmd.SetComputeBufferParam(pauseState, _kRestorePausedState, "_FishRenderData", _fishRenderData);
            _gpuCmd.SetComputeBufferParam(pauseState, _kRestorePausedState, "_FlockParams", _flockParams);
            _gpuCmd.SetComputeBufferParam(pauseState, _kRestorePausedState, "_SplineTubeProfiles", _splineTubeProfiles);
            _gpuCmd.SetComputeBufferParam(pauseState, _kRestorePausedState, "_PausedFish", _pausedFishRenderData);
            _gpuCmd.SetComputeIntParam(pauseState, CopySlotId, pausedDispatchStart);
            _gpuCmd.DispatchCompute(pauseState, _kRestorePausedState, (count + 63) / 64, 1, 1);
        }

        private int ClampActiveCount(int slot, int requested)
        {
            int capacity = _slotCapacities[slot];
            // A capacity of 200 with a request of 350 gives 200.
            if (capacity <= 0) return 0;
            if (requested <= 0) return 0;            // 0 (or negative) == no draw this frame
            return requested > capacity ? capacity : requested;    // clamp to this slot's capacity
        }

        private void ReleaseDrawAllCache()
        {
            // Clearing the references lets the next EnsureDrawAllCache see the current buffers as
            // new.
            _lastDrawBoundFishRenderData = null;
            _lastDrawBoundFlockParams = null;
        }

        private void ReleaseSplineTargetDebugDrawCache()
        {
            ReleaseDebugDrawCache(
                ref _splineTargetDebugArgsPerSlot,
                ref _splineTargetDebugMpbPerSlot);
        }

        private static void ReleaseDebugDrawCache(
            ref Il2CppReferenceArrayComputeBuffer argsPerSlot,
            ref Il2CppReferenceArrayMpb mpbPerSlot)
        {
            // Each compute buffer is disposed and its entry nulled. Property blocks are only
            // dropped. Both arrays are passed by ref so that the caller's fields end up null.
            if (argsPerSlot != null)
            {
                for (int i = 0; i < argsPerSlot.Length; i++)
                {
                    ComputeBuffer buf = argsPerSlot[i];
                    if (buf != null) buf.Dispose();
                    argsPerSlot[i] = null;
                }
            }

            if (mpbPerSlot != null)
            {
                for (int i = 0; i < mpbPerSlot.Length; i++)
                    mpbPerSlot[i] = null;
            }

            argsPerSlot = null;
            mpbPerSlot = null;
        }

        private void ReleaseAll()
        {
            // Clears the draw-bound references and the spline debug cache, then marks the active
            // sim round invalid.
            ReleaseDrawAllCache();
            ReleaseSplineTargetDebugDrawCache();
            _simRoundActiveValid = false;
        }
    }
}
