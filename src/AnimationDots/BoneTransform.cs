using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace AnimationDots
{
    /// <summary>
    /// One bone's pose: 40 bytes, as the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct BoneTransform
    {
        public float3 position;
        public quaternion rotation;
        public float3 scale;

        public static BoneTransform Default => new BoneTransform { position = float3.zero, rotation = quaternion.identity, scale = new float3(1f) };
    }

    public struct RigBoneInfo
    {
        public BoneIndex parentRef;

        public struct BoneIndex
        {
            public int value;
        }
    }

    /// <summary>
    /// Per-instance numbers the main thread hands to the visibility and LOD job.
    /// </summary>
    public struct MainThreadData
    {
        public int defaultLod;
        public int boneElementCount;
        public int avatarCount;
        public int lodCount;
        public int boundTransformIndex;
        public int meshCount;
        public int animatedIndex;
        public int skinMeshRendererIndex;
    }
}
