/*
 * Wraps the native IHotFix type in Client.dll so that UpdateState can be called on an object of
 * that type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public class IHotFix : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Abstract_Virtual_New_Void_0;

        static IHotFix()
        {
            Il2CppClassPointerStore<IHotFix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "IHotFix");
            NativeMethodInfoPtr_UpdateState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHotFix>.NativeClassPtr, 100664151);
        }

        public IHotFix(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void UpdateState()
        {
            // Resolves the method belonging to the object's runtime class, so the call runs that
            // class's UpdateState rather than the declaration the handle names; the lookup is
            // repeated on every call.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateState_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
