/*
 * Binds the wrapper type to the native PatchInfo class in Client.dll and initializes it; instances
 * are only built from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix
{
    public class PatchInfo : Il2CppSystem.Object
    {
        static PatchInfo()
        {
            Il2CppClassPointerStore<PatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix", "PatchInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatchInfo>.NativeClassPtr);
        }

        public PatchInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
