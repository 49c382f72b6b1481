/*
 * Enumerates parameter value types Int through Trigger as 0 to 3; MaxType is 4.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace AnimationDots
{
  public enum ControllerParameterType
  {
    Int,
    Float,
    Bool,
    Trigger,
    MaxType,
  }
}
