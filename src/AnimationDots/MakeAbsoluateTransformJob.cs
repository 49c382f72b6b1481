/*
 * Holds, as one unsafe struct of fields with no methods, the state for one instance's bone
 * transform pass: id and flags, delta time, rig bones and remap indices, local and world
 * transforms and matrices, IK, look-at and mask-aim jobs with their ids, sockets, slots and bone
 * overrides.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace AnimationDots
{
    /// <summary>
    /// Copying this struct copies the UnsafeList headers, so every copy shares the same list
    /// buffers.
    /// </summary>
    public unsafe struct MakeAbsoluateTransformJob
    {
        public int instanceId;
        public NativePtr<uint> flags;
        public int relevantAnimatorIndex;
        public float deltaTime;
        public UnsafeList<RigBoneInfo> rigBones;
        public UnsafeListPtr<int> remapBoneIndices;
        public NativeArrayPtr<ulong> boneTransformFlagsArr;
        public NativeArrayPtr<BoneTransform> localBoneTransforms;
        public NativePtr<IKTransformJobs> transformJobs;
        public NativePtr<LookAtTransformJobs> xdlookattransformJobs;
        public NativePtr<MaskAimTransformJobs> xdmaskAimTransformJobs;
        public UnsafeList<BindInfo> socketObjects;
        public UnsafeList<IntPtr> socketTransforms;
        public UnsafeList<SlotInfo> slotObjects;
        public UnsafeList<int> socketReferences;
        public NativeArrayPtr<BoneTransform> worldBoneTransforms;
        public NativeArrayPtr<float4x4> worldBoneMatrices;
        public UnsafeList<BoneScaleInfo> boneScaleInfos;
        public UnsafeList<BoneLocalTransformInfo> boneLocalTransformInfos;
        public int lookAtIKInstanceId;
        public int fabrIKInstanceId;
        public int xdlookAtInstanceId;
        public UnsafeList<int> xdMaskAimInstanceIds;
    }
}
