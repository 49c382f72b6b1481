/*
 * Proxy for XDLookAt in XDExpansion.dll; it binds and initialises the native class once and wraps
 * existing native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraveNia.BriviLix
{
    public class XDLookAt : Il2CppSystem.Object
    {
        static XDLookAt()
        {
            Il2CppClassPointerStore<XDLookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "XDLookAt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDLookAt>.NativeClassPtr);
        }

        public XDLookAt(IntPtr pointer) : base(pointer)
        {
        }
    }
}
