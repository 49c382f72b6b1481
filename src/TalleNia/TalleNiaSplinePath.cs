/*
 * Managed proxy for the native TalleNiaSplinePath component in TalleNia.Runtime.dll. It is bound
 * and initialized at type load and wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TalleNia;

public sealed class TalleNiaSplinePath : MonoBehaviour
{
    static TalleNiaSplinePath()
    {
        Il2CppClassPointerStore<TalleNiaSplinePath>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaSplinePath");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNiaSplinePath>.NativeClassPtr);
    }

    public TalleNiaSplinePath(IntPtr pointer) : base(pointer)
    {
    }
}
