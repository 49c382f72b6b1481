/*
 * Proxy for SmartEvent in CalraLio.dll: the static constructor binds the native class, and the
 * constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace CaldaRel.Components
{
    public class SmartEvent : Il2CppSystem.Object
    {
        static SmartEvent()
        {
            Il2CppClassPointerStore<SmartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "CaldaRel.Components", "SmartEvent");
        }

        public SmartEvent(nint pointer)
            : base(pointer)
        {
        }
    }
}
