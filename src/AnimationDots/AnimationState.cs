/*
 * Managed proxy for the native AnimationDots.AnimationState class in DotsAnimation.Runtime.dll,
 * with no members beyond the binding.
 */
using System;
using Il2CppInterop.Runtime;

namespace AnimationDots
{
    public class AnimationState : Il2CppSystem.Object
    {
        static AnimationState()
        {
            Il2CppClassPointerStore<AnimationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationState>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native instance; nothing is allocated.
        /// </summary>
        public AnimationState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
