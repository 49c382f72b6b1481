/*
 * Proxies for three native classes, AnimationProcess, SkinnedMeshBonesPool and
 * NoSkinnedMeshBonesPool, each bound by name when first used and able only to wrap existing native
 * objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace AnimationDots
{
    public class AnimationProcess : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer lives in a slot per proxy type, so each of the three classes resolves
        /// and initializes its own native class independently.
        /// </summary>
        static AnimationProcess()
        {
            Il2CppClassPointerStore<AnimationProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationProcess");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationProcess>.NativeClassPtr);
        }

        /// <summary>
        /// There is no parameterless constructor, so a proxy of this class can only come from a
        /// pointer to an object the native side made.
        /// </summary>
        public AnimationProcess(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SkinnedMeshBonesPool : Il2CppSystem.Object
    {
        static SkinnedMeshBonesPool()
        {
            Il2CppClassPointerStore<SkinnedMeshBonesPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "SkinnedMeshBonesPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshBonesPool>.NativeClassPtr);
        }

        public SkinnedMeshBonesPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class NoSkinnedMeshBonesPool : Il2CppSystem.Object
    {
        static NoSkinnedMeshBonesPool()
        {
            Il2CppClassPointerStore<NoSkinnedMeshBonesPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "NoSkinnedMeshBonesPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoSkinnedMeshBonesPool>.NativeClassPtr);
        }

        public NoSkinnedMeshBonesPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
