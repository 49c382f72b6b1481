/*
 * Proxy for the native AnimXFXPrefabAsset ScriptableObject in RalroVel.dll: the static constructor
 * binds the class and runs its native initialiser, and the constructor wraps existing objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraveNia.AnimXFX
{
    public class AnimXFXPrefabAsset : UnityEngine.ScriptableObject
    {
        static AnimXFXPrefabAsset()
        {
            Il2CppClassPointerStore<AnimXFXPrefabAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.AnimXFX", "AnimXFXPrefabAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimXFXPrefabAsset>.NativeClassPtr);
        }

        public AnimXFXPrefabAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
