/*
 * Declares a Unity component type with no fields or methods, so attaching it adds no behavior.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
public class ShowPlayerRange : MonoBehaviour
{
}
