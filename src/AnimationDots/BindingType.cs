using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable
namespace AnimationDots
{
    /// <summary>
    /// Describes what is being animated in the animation clip.
    /// </summary>
    public enum BindingType : short
    {
        /// <summary>
        /// <see cref="T:Unity.Mathematics.float3" /> translation component of a <see cref="P:UnityEngine.Transform.localPosition" /> of an unknown depth transform.
        /// </summary>
        Translation,

        /// <summary>
        /// <see cref="T:Unity.Mathematics.quaternion" /> rotation component of the <see cref="P:UnityEngine.Transform.localRotation" /> of an unknown depth transform.
        /// </summary>
        Quaternion,

        /// <summary>
        /// <see cref="T:Unity.Mathematics.float3" />, Euler angle rotation component of the <see cref="P:UnityEngine.Transform.localEulerAngles" /> of an unknown depth transform.
        /// </summary>
        EulerAngles,

        /// <summary>
        /// Order sets the stored short values from 0 upward, so inserting or reordering entries
        /// shifts every later value and breaks agreement with native data. HumanMuscle is 3,
        /// BlendShape 4, Scale 5 and Unknown 6.
        /// </summary>
        HumanMuscle,

        /// <summary>
        /// <see cref="T:System.Single" /> The .blendShape animated component of the SkinnedMeshRenderer mesh renderer.
        /// </summary>
        BlendShape,

        /// <summary>
        /// <see cref="T:Unity.Mathematics.float3" /> The scale component of the <see cref="P:UnityEngine.Transform.localScale" /> on an unknown gameobject.
        /// </summary>
        Scale,

        /// <summary>
        /// Unknown binding.
        /// </summary>
        Unknown,
    }
}
