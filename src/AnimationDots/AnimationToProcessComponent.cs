/*
 * Binds this struct to its native class by name but, unlike the proxies beside it, never runs the
 * native class initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace AnimationDots
{
    public struct AnimationToProcessComponent
    {
        static AnimationToProcessComponent()
        {
            Il2CppClassPointerStore<AnimationToProcessComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationToProcessComponent");
        }
    }
}
