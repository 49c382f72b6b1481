/*
 * Proxy for Signal in RalroVel.dll; binding the class also forces its native static
 * initialisation, and instances wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraveNia.AnimXFX
{
    public class Signal : Il2CppSystem.Object
    {
        static Signal()
        {
            Il2CppClassPointerStore<Signal>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.AnimXFX", "Signal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Signal>.NativeClassPtr);
        }

        public Signal(IntPtr pointer) : base(pointer)
        {
        }
    }
}
