/*
 * Proxy for XDDotsAvatar_Part in XDExpansion.dll; the static constructor binds and initialises the
 * native class, and the pointer constructor wraps an object that already exists natively.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraveNia.BriviLix
{
    public class XDDotsAvatar_Part : Il2CppSystem.Object
    {
        static XDDotsAvatar_Part()
        {
            Il2CppClassPointerStore<XDDotsAvatar_Part>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "XDDotsAvatar_Part");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsAvatar_Part>.NativeClassPtr);
        }

        public XDDotsAvatar_Part(IntPtr pointer) : base(pointer)
        {
        }
    }
}
