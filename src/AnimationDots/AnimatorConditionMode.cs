/*
 * Enumerates the condition comparisons with explicit values; 5 is skipped, so Equals is 6.
 */
using AnimationDots;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace AnimationDots
{
  public enum AnimatorConditionMode
  {
    If = 1,
    IfNot = 2,
    Greater = 3,
    Less = 4,
    Equals = 6,
    NotEqual = 7,
  }
}
