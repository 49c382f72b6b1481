/*
 * Holds serializable settings for a flocking simulation and for a spline with tube-shaping
 * parameters. FlockSimConfig is a value type with a ready-made default set. SplineDescriptor is a
 * reference type built on Il2CppSystem.Object. Both expose plain public fields marked for Unity
 * serialization.
 */
using System;
using Unity.Mathematics;

namespace TalleNia
{
    [Serializable]
    public struct FlockSimConfig
    {
        [UnityEngine.SerializeField] public int fishCount;
        [UnityEngine.SerializeField] public UnityEngine.Vector3 boundsCenter;
        [UnityEngine.SerializeField] public UnityEngine.Vector3 boundsSize;
        [UnityEngine.SerializeField] public float minSpeed;
        [UnityEngine.SerializeField] public float maxSpeed;
        [UnityEngine.SerializeField] public uint seed;

        /// <summary>
        /// A new struct is built on every read of Default, so changing one copy leaves later
        /// defaults untouched. It gives 1000 fish, a 200 by 80 by 200 bounds size centred on the
        /// origin, speeds from 8 to 22, and a fixed seed.
        /// </summary>
        public static FlockSimConfig Default => new FlockSimConfig
        {
            fishCount = 1000,
            boundsCenter = UnityEngine.Vector3.zero,
            boundsSize = new UnityEngine.Vector3(200, 80, 200),
            minSpeed = 8f,
            maxSpeed = 22f,
            seed = 12345u
        };
    }

    [Serializable]
    public sealed class SplineDescriptor : Il2CppSystem.Object
    {
        public SplineDescriptor() : base()
        {
        }

        /// <summary>
        /// This constructor passes the pointer straight to the Il2CppSystem.Object base constructor
        /// and sets none of the fields itself.
        /// </summary>
        public SplineDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        [UnityEngine.SerializeField] public UnityEngine.Vector3[] points;
        [UnityEngine.SerializeField] public bool loop;

        [UnityEngine.SerializeField] public float tubeRadiusScale;
        [UnityEngine.SerializeField] public float tubeShapeStrength;
        [UnityEngine.SerializeField] public float tubeTargetSpeed;
        [UnityEngine.SerializeField] public float tubeSpinSpeed;
        [UnityEngine.SerializeField] public float tubeSpinReverseRatio01;
        [UnityEngine.SerializeField] public float tubeRadialFill01;
        [UnityEngine.SerializeField] public float distributionLength01;
        [UnityEngine.SerializeField] public float distributionSpeed01;
        [UnityEngine.SerializeField] public SplineTubeEndMode endMode;
        [UnityEngine.SerializeField] public float[] radiusProfileSamples;
        [UnityEngine.SerializeField] public float[] radiusYProfileSamples;
        [UnityEngine.SerializeField] public float[] spinScaleProfileSamples;
        [UnityEngine.SerializeField] public UnityEngine.Vector3[] frameX;
        [UnityEngine.SerializeField] public UnityEngine.Vector3[] frameY;
    }
}
