/*
 * Describes one mesh by name, per-material names, bounds and a bind slot index, as a disposable
 * struct with a binary-read entry point.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace AnimationDots
{
    public unsafe struct NoSkinnedMesh : IDisposable
    {
        public FixedString512Bytes     meshName;
        public NativeArray<FixedString512Bytes> matNameList;
        public Bounds bounds;
        /// <summary>
        /// Slot index this mesh binds to.
        /// </summary>
        public int bindSlotIndex;

        public void Dispose()
        {
        }

        public void Read(BinaryReader reader)
        {
        }
    }

}
