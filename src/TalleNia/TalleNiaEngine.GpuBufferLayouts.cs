/*
 * Declares two blittable structs with explicit byte offsets, nested in the engine class, giving a
 * fixed memory layout for per-fish state and per-flock settings. Neither struct holds behaviour;
 * the field order and offsets are the contract, so any code reading or writing this memory must
 * use the same offsets. Moving, resizing or inserting a field shifts every field after it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Jobs;
using Object = UnityEngine.Object;
using float2 = Unity.Mathematics.float2;
using float3 = Unity.Mathematics.float3;
using float4 = Unity.Mathematics.float4;
using quaternion = Unity.Mathematics.quaternion;

namespace TalleNia
{
    public sealed partial class TalleNiaEngine : Il2CppSystem.Object
    {
        /// <summary>
        /// Per-fish record of 80 bytes. Each Vector3 takes 12 bytes and starts at a multiple of 16
        /// (0, 16, 32, 48, 64), so the four bytes after each one hold either filler or, for
        /// velocity, the flock id.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct FishRenderData
        {
            [FieldOffset(0)] public Vector3 position;
            /// <summary>
            /// The underscore fields carry no data; they keep positionPrev at byte 16, velocity at
            /// 32 and headingPrev at 64, and bring the record to 80 bytes.
            /// </summary>
            [FieldOffset(12)] public float _pad0;
            [FieldOffset(16)] public Vector3 positionPrev;
            [FieldOffset(28)] public float _pad1;
            [FieldOffset(32)] public Vector3 velocity;
            /// <summary>
            /// flockId sits in the fourth slot of the velocity group, so bytes 32 to 47 hold
            /// velocity plus id as one 16-byte block.
            /// </summary>
            [FieldOffset(44)] public uint flockId;
            [FieldOffset(48)] public Vector3 heading;
            [FieldOffset(60)] public float _pad2;
            [FieldOffset(64)] public Vector3 headingPrev;
            [FieldOffset(76)] public float _pad3;
        }

        /// <summary>
        /// Per-flock settings record. The last field starts at 244 and is 16 bytes wide, so the
        /// struct spans 260 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GpuFlockParams
        {
            [FieldOffset(0)] public float4 boundsMin;
            [FieldOffset(16)] public float4 boundsMax;
            [FieldOffset(32)] public float minSpeed;
            [FieldOffset(36)] public float maxSpeed;
            [FieldOffset(40)] public float maxAcceleration;
            [FieldOffset(44)] public uint flockId;
            [FieldOffset(48)] public float cohesionWeight;
            [FieldOffset(52)] public float alignmentWeight;
            [FieldOffset(56)] public float separationWeight;
            [FieldOffset(60)] public float cloudWeight;
            [FieldOffset(64)] public float influenceResponseWeight;
            /// <summary>
            /// Switches such as splineEnabled, sdfEnabled and followGoalBoostEnabled are uint, each
            /// exactly 4 bytes wide, so the offsets after them stay fixed.
            /// </summary>
            [FieldOffset(68)] public uint splineEnabled;
            [FieldOffset(72)] public uint splineOffset;
            [FieldOffset(76)] public uint splineCount;
            [FieldOffset(80)] public float splineTubeRadiusScale;
            [FieldOffset(84)] public uint splineSlotStart;
            [FieldOffset(88)] public uint splineActiveCount;
            /// <summary>
            /// targetPos spans bytes 92 to 107, ending right where cloudRadius begins at 108.
            /// </summary>
            [FieldOffset(92)] public float4 targetPos;
            [FieldOffset(108)] public float cloudRadius;
            [FieldOffset(112)] public float cloudResampleSeconds;
            [FieldOffset(116)] public uint followGoalBoostEnabled;
            [FieldOffset(120)] public float followGoalBoostSpeed;
            [FieldOffset(124)] public float followGoalBoostRange;
            [FieldOffset(128)] public float followGoalBoostPower;
            [FieldOffset(132)] public float followGoalBoostInfluenceWeight;
            [FieldOffset(136)] public float splineShapeStrength;
            [FieldOffset(140)] public float modelScaleMin;
            [FieldOffset(144)] public float modelScaleMax;
            [FieldOffset(148)] public float splineDistributionLength01;
            [FieldOffset(152)] public float splineDistributionSpeed01;
            [FieldOffset(156)] public float splineLengthMeters;
            [FieldOffset(160)] public float splineSpinSpeed;
            [FieldOffset(164)] public float splineTargetSpeed;
            [FieldOffset(168)] public float splineSpinReverseRatio01;
            [FieldOffset(172)] public float splineRadialFill01;
            [FieldOffset(176)] public float flockLocalTime;
            [FieldOffset(180)] public uint sdfEnabled;
            [FieldOffset(184)] public uint sdfVoxelOffset;
            [FieldOffset(188)] public uint sdfDimX;
            [FieldOffset(192)] public uint sdfDimY;
            [FieldOffset(196)] public uint sdfDimZ;
            [FieldOffset(200)] public float sdfRepelRange;
            [FieldOffset(204)] public float sdfRepelAcceleration;
            [FieldOffset(208)] public float globalSphereForceWeight;
            /// <summary>
            /// The three SDF float4 vectors fill bytes 212 through 259 and close the record.
            /// </summary>
            [FieldOffset(212)] public float4 sdfBoundsMin;
            [FieldOffset(228)] public float4 sdfInvBoundsSize;
            [FieldOffset(244)] public float4 sdfVoxelStep;
        }
    }
}
