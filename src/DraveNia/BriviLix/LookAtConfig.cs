/*
 * Proxy for LookAtConfig in XDExpansion.dll: the class pointer is found and its native initialiser
 * is run before first use, and objects are adopted by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraveNia.BriviLix
{
    public class LookAtConfig : Il2CppSystem.Object
    {
        static LookAtConfig()
        {
            Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "LookAtConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr);
        }

        public LookAtConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
