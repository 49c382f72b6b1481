/*
 * Declares the engine's cached draw state: per-slot arrays of property blocks, meshes, materials,
 * instance counts and offsets, matching per-slot sets for two spline-target debug draws, and
 * single references to recently bound buffers.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using Random = UnityEngine.Random;

namespace TalleNia
{
    public sealed partial class TalleNiaEngine
    {
        private MaterialPropertyBlock[] _drawMpbPerSlot;
        private Mesh[] _drawMeshPerSlot;
        private Material[] _drawMatPerSlot;
        private int[] _drawInstanceCountPerSlot;
        private int[] _drawInstanceOffsetPerSlot;
        /// <summary>
        /// Unlike the arrays around them, these are single buffer references shared by all slots.
        /// </summary>
        private ComputeBuffer _lastDrawBoundFishRenderData;
        private ComputeBuffer _lastDrawBoundFlockParams;
        private ComputeBuffer[] _splineTargetDebugArgsPerSlot;
        private MaterialPropertyBlock[] _splineTargetDebugMpbPerSlot;
        private int[] _splineTargetDebugInstanceCountPerSlot;
        private int[] _splineTargetDebugInstanceOffsetPerSlot;
        private ComputeBuffer[] _splineTargetLineDebugArgsPerSlot;
        private MaterialPropertyBlock[] _splineTargetLineDebugMpbPerSlot;
        private int[] _splineTargetLineDebugInstanceCountPerSlot;
        private int[] _splineTargetLineDebugInstanceOffsetPerSlot;
        /// <summary>
        /// The debug meshes and materials are single fields, so every slot shares them; only args,
        /// property blocks, counts and offsets are per slot.
        /// </summary>
        private Mesh _splineTargetDebugMesh;
        private Mesh _splineTargetLineDebugMesh;
        private Material _splineTargetDebugMaterial;
        private Material _splineTargetLineDebugMaterial;
    }
}
