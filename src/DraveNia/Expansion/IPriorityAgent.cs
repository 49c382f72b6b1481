/*
 * Proxy for the native IPriorityAgent type of XDExpansion.dll, based on Il2CppObjectBase; its
 * static constructor binds and initialises the class, and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraveNia.Expansion
{
    public class IPriorityAgent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IPriorityAgent()
        {
            Il2CppClassPointerStore<IPriorityAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.Expansion", "IPriorityAgent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPriorityAgent>.NativeClassPtr);
        }

        public IPriorityAgent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
