using Il2CppInterop.Runtime;

namespace Il2CppMonoGame.Core;

/// <summary>
/// Native value type handed back by UnmanagedArrayWrapper.GetRef; no member of it is read here.
/// </summary>
public struct UnityArrayRef
{
    static UnityArrayRef()
    {
        Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "UnityArrayRef");
    }
}
