/*
 * Holds flock scheduling state: per-flock info and runtime-state arrays, slot bookkeeping arrays,
 * slot sizes and three callbacks. Shutdown clears all of it, and BuildPausedCounts takes a
 * snapshot of each flock's active count from the stored flock array.
 */
using System;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;

namespace TalleNia
{
    public sealed class TalleNiaResidentScheduler : Il2CppSystem.Object
    {
        public TalleNiaResidentScheduler() : base()
        {
        }

        /// <summary>
        /// Passes the given pointer on to the base type's pointer constructor.
        /// </summary>
        public TalleNiaResidentScheduler(IntPtr pointer) : base(pointer)
        {
        }

        public enum FlockRuntimeState
        {
            OutOfRange = 0,
            ResidentPaused = 1,
            ResidentActive = 2,
        }

        public struct FlockInfo
        {
            public int flockId;
            public bool isMaxFlock;
            public int activeCount;
            public int priority;
            public Bounds bounds;
        }

        private Dictionary<int, int> _flockIdToIndex;
        private List<int> _activeFlockIndices;
        private List<int> _activationOrderScratch;
        private FlockInfo[] _flocks;
        private FlockRuntimeState[] _states;
        private bool[] _resident;
        private int[] _flockSlots;
        private int[] _slotOwners;
        private int _normalSlotCount;
        private int _normalFishPerSlot;
        private int _maxSlotCount;
        private int _maxFishPerSlot;
        private Func<int, FlockDescriptor> _buildDescriptor;
        private Func<int, Bounds> _getBounds;
        private Action<int> _slotChanged;

        public void Shutdown()
        {
            _flockIdToIndex = null;
            _activeFlockIndices = null;
            _activationOrderScratch = null;
            // Arrays are reset to empty rather than null, so code that reads their Length, such as
            // BuildPausedCounts, still works after shutdown. The dictionary and lists are set to
            // null instead.
            _flocks = Array.Empty<FlockInfo>();
            _states = Array.Empty<FlockRuntimeState>();
            _resident = Array.Empty<bool>();
            _flockSlots = Array.Empty<int>();
            _slotOwners = Array.Empty<int>();
            _normalSlotCount = 0;
            _normalFishPerSlot = 0;
            _maxSlotCount = 0;
            _maxFishPerSlot = 0;
            _buildDescriptor = null;
            _getBounds = null;
            _slotChanged = null;
        }

        public int[] BuildPausedCounts()
        {
            // A null or empty flock array yields an empty result, so the loop never runs. For
            // example, three flocks with active counts 4, 0 and 7 give [4, 0, 7].
            int[] counts = _flocks != null && _flocks.Length > 0 ? new int[_flocks.Length] : Array.Empty<int>();
            for (int i = 0; i < counts.Length; i++)
            {
                // Copies each int into a new array, so later changes to the flocks do not alter
                // the returned counts.
                counts[i] = _flocks[i].activeCount;
            }

            return counts;
        }
    }
}
