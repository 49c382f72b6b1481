/*
 * A ScriptableObject asset that stores one zone's baked flock data so it can be saved and loaded
 * as a Unity asset. It holds the zone bounds, three compute shader references, slot and
 * level-of-detail settings, and three arrays: baked flocks, drive sources and splines. The slot
 * defaults come from BakedFlockSlotRuntimeConfig when the type is first initialised. Each field is
 * public, so callers read and write the data directly.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace TalleNia
{
    public sealed class FishFlockBakedZone : ScriptableObject
    {
        /// <summary>
        /// These are read once, at type initialisation. A new asset copies them into its slot
        /// fields, and Unity serialization then keeps the saved values, so later changes to the
        /// runtime config do not change assets that already exist.
        /// </summary>
        public static readonly int DefaultNormalSlotCount = BakedFlockSlotRuntimeConfig.DefaultSlotCount;
        public static readonly int DefaultNormalFishPerSlot = BakedFlockSlotRuntimeConfig.DefaultFishPerSlot;
        public static readonly int DefaultMaxSlotCount = BakedFlockSlotRuntimeConfig.DefaultMaxSlotCount;
        public static readonly int DefaultMaxFishPerSlot = BakedFlockSlotRuntimeConfig.DefaultMaxFishPerSlot;

        [Header("Zone")]
        public Bounds zoneBounds;

        [Header("Shaders")]
        public ComputeShader sortReduceCompute;
        public ComputeShader forceMoveCompute;
        public ComputeShader pauseCompute;

        [Header("Slots")] public int normalSlotCount = DefaultNormalSlotCount;
        public int normalFishPerSlot = DefaultNormalFishPerSlot;
        public int maxSlotCount = DefaultMaxSlotCount;
        public int maxFishPerSlot = DefaultMaxFishPerSlot;
        /// <summary>
        /// The default of 2 on each axis gives 2 × 2 × 2 = 8 cells.
        /// </summary>
        public Vector3Int worldGridDims = new Vector3Int(2, 2, 2);
        public Vector3 windowSize = Vector3.zero;
        /// <summary>
        /// The four components default to a falling sequence, from 1 down to 0.05.
        /// </summary>
        public Vector4 fishCountQualityRatios = new Vector4(1f, 0.5f, 0.25f, 0.05f);
        public float distanceLod = 0.5f;

        [Serializable]
        public struct BakedFlock
        {
            public int flockId;
            public bool isMaxFlock;
            /// <summary>
            /// Paired bool and value fields in this struct, such as hasGlobalSphereForceWeight with
            /// globalSphereForceWeight, keep a flag next to the value it goes with.
            /// </summary>
            public int priority;
            public string monoCustomData;
            public Vector3 positionWS;
            public Vector3 boundsSize;
            public FlockSimConfig sim;
            public BoidsConfig boids;
            public Mesh mesh;
            public Material material;
            public Mesh meshLod1;
            public Material materialLod1;
            public float modelScaleMin;
            public float modelScaleMax;
            public float cloudRadius;
            public float cloudResampleSeconds;
            public bool hasGlobalSphereForceWeight;
            public float globalSphereForceWeight;
            public bool followGoalBoostEnabled;
            public float followGoalBoostSpeed;
            public float followGoalBoostRange;
            public float followGoalBoostPower;
            public float followGoalBoostInfluenceWeight;
            public Texture3D sdfTexture;
            public Vector3 sdfBoundsMin;
            public Vector3 sdfBoundsSize;
            public Vector3Int sdfDims;
            public float sdfRepelRange;
            public float sdfRepelAcceleration;
        }

        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct BakedDriveSource
        {
            [FieldOffset(0)] public DriveSourceDescriptor.Mode mode;
            [FieldOffset(4)] public Vector3 positionWS;
            [FieldOffset(16)] public DriveSourceDescriptor.Shape shape;
            [FieldOffset(20)] public float influenceWeight;
            [FieldOffset(24)] public float influenceRadius;
            [FieldOffset(28)] public Vector3 extentsWS;
            [FieldOffset(40)] public bool affectAllSpace;
            [FieldOffset(44)] public DriveSourceDescriptor.FalloffMode falloffMode;
            [FieldOffset(48)] public float vortexBottomRadius;
            [FieldOffset(52)] public float vortexTopRadius;
            [FieldOffset(56)] public float vortexHeight;
            [FieldOffset(60)] public float vortexHeightInset;
            [FieldOffset(64)] public float vortexUpwardRatio;
            [FieldOffset(68)] public int targetFlockIndex;
        }

        [Serializable]
        public struct BakedSpline
        {
            public Vector3[] sampledPoints;
            public bool loop;
            public float tubeRadiusScale;
            public float tubeShapeStrength;
            public float tubeTargetSpeed;
            public float tubeSpinSpeed;
            public float tubeSpinReverseRatio01;
            public float tubeRadialFill01;
            public bool hasTubeRadialFill01;
            public float distributionLength01;
            public float distributionSpeed01;
            public SplineTubeEndMode endMode;
            public float[] radiusProfileSamples;
            public float[] radiusYProfileSamples;
            public float[] spinScaleProfileSamples;
            public Vector3[] frameX;
            public Vector3[] frameY;
            public int targetFlockIndex;
        }

        public BakedFlock[] flocks;
        public BakedDriveSource[] driveSources;
        public BakedSpline[] splines;
        /// <summary>
        /// Defaults to 1 for a newly created asset.
        /// </summary>
        public int visibleDistance = 1;
    }
}
