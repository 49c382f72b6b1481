/*
 * Enumerates two blending modes: Override is 0 and Additive is 1.
 */
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace AnimationDots
{
  public enum AnimationBlendingMode
  {
    Override,
    Additive,
  }
}
