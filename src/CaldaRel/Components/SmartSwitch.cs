/*
 * Proxy for SmartSwitch in CalraLio.dll; its class pointer is bound once, and a native object is
 * adopted by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace CaldaRel.Components
{
    public class SmartSwitch : Il2CppSystem.Object
    {
        static SmartSwitch()
        {
            Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "CaldaRel.Components", "SmartSwitch");
        }

        public SmartSwitch(nint pointer)
            : base(pointer)
        {
        }
    }
}
