/*
 * Defines per-bone binding data: a bone index, a slot hash and a local transform, plus a hashed
 * bone definition that carries a bind-pose matrix.
 */
using System.IO;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace AnimationDots
{
    
    [System.Serializable]
    public struct BindInfo
    {
        public int boneIndex;
        public int slotHashValue;
        public BoneTransform localTransform;
    }

    public struct SkinnedMeshBoneDefinition
    {
        public Hash128 hash;
        public float4x4 bindPose;
        
        /// <summary>
        /// Only the bind pose is taken from the stream; the hash keeps whatever value it already
        /// had.
        /// </summary>
        public void Read(BinaryReader reader)
        {
            this.bindPose = reader.ReadMatrix();
        }
    }
}
