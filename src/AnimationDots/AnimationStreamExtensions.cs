using System;
using Unity.Mathematics;
using UnityEngine.Animations;

namespace AnimationDots
{
    /// <summary>
    /// Bone access on an animation stream by bone index. The bones are reached through the engine's stream
    /// bindings, which a stream of this build never has, so every call reports the stream as unbound.
    /// </summary>
    public static class AnimationStreamExtensions
    {
        public static quaternion GetLocalToRootRotation(this ref AnimationStream stream, int index) => throw Unbound(index);

        public static float3 GetLocalToRootPosition(this ref AnimationStream stream, int index) => throw Unbound(index);

        public static quaternion GetLocalRotation(this ref AnimationStream stream, int index) => throw Unbound(index);

        public static void SetLocalRotation(this ref AnimationStream stream, int index, quaternion rotation) => throw Unbound(index);

        private static InvalidOperationException Unbound(int index) =>
            new InvalidOperationException("The AnimationStream has no bound transform for bone " + index);
    }
}
