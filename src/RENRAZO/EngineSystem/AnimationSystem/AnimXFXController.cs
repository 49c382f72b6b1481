/*
 * Managed proxy for the native AnimXFXController class in RalroVel.dll. The static constructor
 * resolves and initializes the native class, and the pointer constructor only wraps an existing
 * native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace RENRAZO.EngineSystem.AnimationSystem
{
    public class AnimXFXController : Il2CppSystem.Object
    {
        static AnimXFXController()
        {
            Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "AnimXFXController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr);
        }

        public AnimXFXController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
