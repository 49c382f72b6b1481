/*
 * Managed struct bound to the native BriviLixClipInfo type. Its static constructor only records
 * the native class pointer and runs no class initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace RENRAZO.EngineSystem.AnimationSystem
{
    public struct BriviLixClipInfo
    {
        static BriviLixClipInfo()
        {
            Il2CppClassPointerStore<BriviLixClipInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "BriviLixClipInfo");
        }
    }
}
