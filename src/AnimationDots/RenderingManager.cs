using System;
using System.Collections.Generic;
using Unity.Collections;

namespace AnimationDots
{
    /// <summary>
    /// The render side's shared tables: bone space, mesh and material ids, and the pending mesh and material
    /// references that the visibility jobs add.
    /// </summary>
    public class RenderingManager
    {
        public static RenderingManager Instance { get; set; } = new RenderingManager(1 << 16);

        public static List<MeshRef> meshReferenceList = new List<MeshRef>();

        public static List<MaterialRef> matReferenceList = new List<MaterialRef>();

        public readonly BoneTransformBuffer boneTransforms;

        public readonly NativeList<int> meshIdArray = new NativeList<int>(Allocator.Persistent);

        public readonly NativeList<int> materialIdArray = new NativeList<int>(Allocator.Persistent);

        public readonly NativeList<int> meshArray = new NativeList<int>(Allocator.Persistent);

        public readonly NativeList<int> materialArray = new NativeList<int>(Allocator.Persistent);

        public RenderingManager(int boneCapacity)
        {
            boneTransforms = new BoneTransformBuffer(boneCapacity);
        }

        /// <summary>
        /// Bone transform space handed out front to back.
        /// </summary>
        public class BoneTransformBuffer
        {
            private readonly int capacity;
            private int used;

            public BoneTransformBuffer(int capacity)
            {
                this.capacity = capacity;
            }

            /// <summary>
            /// Reserves count blocks of elementCount bones; the start index, or -1 when there is no room.
            /// </summary>
            public int TryAllocate(int elementCount, int count)
            {
                int size = elementCount * count;
                if (size < 0 || used + size > capacity) return -1;
                int start = used;
                used += size;
                return start;
            }
        }
    }

    public static class RenderingManagerExtensions
    {
        /// <summary>
        /// Replaces the list's contents with the array's.
        /// </summary>
        public static void CopyFrom(this NativeList<int> list, NativeArrayPtr<int> array)
        {
            list.Clear();
            for (int i = 0; i < array.LengthSafe; i++) list.Add(array[i]);
        }
    }

    /// <summary>
    /// Hands an instance's job data to the renderer. Rendering does nothing in this build.
    /// </summary>
    public static unsafe class RenderingHelper
    {
        public static void CreateOrUpdateMeshData(IntPtr* job)
        {
            if (job == null) throw new ArgumentNullException(nameof(job));
        }

        public static void CreateMaterialData(IntPtr* job)
        {
            if (job == null) throw new ArgumentNullException(nameof(job));
        }

        public static void DisposeMeshAndMatIdx(IntPtr* job, int avatarCount)
        {
            if (job == null) throw new ArgumentNullException(nameof(job));
        }
    }
}
