using System;
using Il2CppInterop.Runtime;

namespace ResManager;

/// <summary>
/// Managed proxy over the native data object a SceneListLoader reads its layer list from.
/// </summary>
public class SceneListLoaderData : Il2CppSystem.Object
{
    public SceneListLoaderData(IntPtr pointer) : base(pointer)
    {
    }

    static SceneListLoaderData()
    {
        Il2CppClassPointerStore<SceneListLoaderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "ResManager", "SceneListLoaderData");
    }
}
