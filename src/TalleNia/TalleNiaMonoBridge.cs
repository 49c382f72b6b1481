/*
 * Static bridge that keeps flock zone data, simulation-window and camera settings, and a table of
 * global sphere forces in static fields shared by every caller. The sphere-force methods are the
 * active path: each force is stored under a bridge-side id, and when the runtime API accepts it,
 * the runtime drive id is kept alongside so later updates and removals reach the runtime too.
 */
using UnityEngine;
using Unity.Mathematics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TalleNia;

namespace TalleNia
{
    /// <summary>
    /// TalleNia的Mono版本桥接类
    /// 负责鱼群系统的Mono端封装和管理
    /// </summary>
    public abstract class TalleNiaMonoBridge
    {
        // 烘焙数据
        private static FishFlockBakedZone _bakedZone;
        
        // 模拟窗口参数
        private static Vector3 _simulationWindowCenter;
        private static Vector3 _simulationWindowSize;
        
        // 鱼群几何数据
        private static int[] _flockSlots;
        private static int[] _flockRuntimeSlotIds;
        private static int[] _flockActiveCounts;
        private static int[] _driveIds;
        private static int[] _splineSlots;
        private static int[] _flockIds;
        
        // 管理器对象
        private static TalleNiaResidentScheduler _residentScheduler;
        
        // 查找表
        private static Dictionary<int, int> _flockIdToBakedIndex;
        private static Dictionary<int, GlobalSphereForceState> _globalSphereForces;
        private static int _nextGlobalSphereForceId;
        
        // 相机相关
        private static Camera _frustumCameraOverride;
        private static bool _ignoreFrustumOverride;

        /// <summary>
        /// Explicit offsets lay the fields out back to back after the 12-byte Vector3, so the
        /// struct spans 32 bytes, with the runtime drive id in the last four.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GlobalSphereForceState
        {
            [FieldOffset(0)]
            public Vector3 position;

            [FieldOffset(12)]
            public float radius;

            [FieldOffset(16)]
            public float weight;

            [FieldOffset(20)]
            public bool linearFalloff;

            [FieldOffset(24)]
            public int targetFlockId;

            /// <summary>
            /// A value of 0 marks a force with no runtime counterpart, and update and remove then
            /// skip the runtime call.
            /// </summary>
            [FieldOffset(28)]
            public int runtimeDriveId;
        }

        public static bool IsReady()
        {
            return true;
        }

        public static void Shutdown()
        {
        }

        public static int[] GetFlockIds()
        {
            // Returns the stored array itself, not a copy, so callers share it; it stays null
            // until something assigns it.
            return _flockIds;
        }

        /// <summary>
        /// Keeps a sphere force under a new bridge id (from 1) and, while the runtime is ready,
        /// mirrors it there as a drive source.
        /// </summary>
        public static int CreateGlobalSphereForce(Vector3 position, float radius, float weight, bool linearFalloff, int targetFlockId)
        {
            // Created lazily on first use, which is why update and remove also check for null.
            _globalSphereForces ??= new Dictionary<int, GlobalSphereForceState>();
            var state = new GlobalSphereForceState { position = position, radius = radius, weight = weight, linearFalloff = linearFalloff, targetFlockId = targetFlockId };
            var desc = new DriveSourceDescriptor { targetFlockId = targetFlockId };
            // The out argument writes straight into the state copy, and on failure it is forced
            // back to 0 so the no-runtime marker holds whatever the call left there.
            if (!TalleNiaApi.GlobalSphereForce.Create(position, radius, weight, linearFalloff, in desc, out state.runtimeDriveId))
            {
                state.runtimeDriveId = 0;
            }

            // The counter only grows, so an id freed by removal is never handed out again.
            int id = ++_nextGlobalSphereForceId;
            // Stored even when the runtime create failed, so the caller still gets a usable id for
            // a local-only force.
            _globalSphereForces[id] = state;
            return id;
        }

        public static bool UpdateGlobalSphereForce(int id, Vector3 position, float radius, float weight, bool linearFalloff, int targetFlockId)
        {
            if (_globalSphereForces == null || !_globalSphereForces.TryGetValue(id, out var state))
            {
                return false;
            }

            var desc = new DriveSourceDescriptor { targetFlockId = targetFlockId };
            // A runtime rejection returns false before any field changes, leaving the stored state
            // as it was.
            if (state.runtimeDriveId != 0 && !TalleNiaApi.GlobalSphereForce.Update(state.runtimeDriveId, position, radius, weight, linearFalloff, in desc))
            {
                return false;
            }

            state.position = position;
            state.radius = radius;
            state.weight = weight;
            state.linearFalloff = linearFalloff;
            state.targetFlockId = targetFlockId;
            // TryGetValue gave a copy of the struct, so the edits only persist once written back
            // here.
            _globalSphereForces[id] = state;
            return true;
        }

        public static bool RemoveGlobalSphereForce(int id)
        {
            if (_globalSphereForces == null || !_globalSphereForces.TryGetValue(id, out var state))
            {
                return false;
            }

            // The runtime result is ignored, and the local entry is dropped either way.
            if (state.runtimeDriveId != 0)
            {
                TalleNiaApi.GlobalSphereForce.Remove(state.runtimeDriveId);
            }

            // The key was just found, so this returns true.
            return _globalSphereForces.Remove(id);
        }

        private static void BuildFlockIdMap()
        {
        }

        private static void EnsureStateArrays()
        {
        }


        private static void ResetRuntimeHandles()
        {
        }


        private static void RefreshGlobalDriveBindings()
        {
        }

        private static void RefreshAllGlobalSphereForceBindings()
        {
        }

        private static void RemoveAllGlobalSphereForces()
        {
        }

        private static void ResetGlobalSphereForceRuntimeHandles()
        {
        }

        private static void EnsureBakedZoneAssigned()
        {
        }
    }
}
