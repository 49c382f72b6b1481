/*
 * Proxy for the native IXDJobAnimation type of XDExpansion.dll, based on Il2CppObjectBase rather
 * than Il2CppSystem.Object; its class is bound and initialised once, and instances wrap native
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraveNia.BriviLix
{
    public class IXDJobAnimation : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IXDJobAnimation()
        {
            Il2CppClassPointerStore<IXDJobAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "IXDJobAnimation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IXDJobAnimation>.NativeClassPtr);
        }

        public IXDJobAnimation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
