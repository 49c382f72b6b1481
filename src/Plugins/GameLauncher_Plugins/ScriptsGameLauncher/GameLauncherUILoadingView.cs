/*
 * Binds the wrapper type to the native GameLauncherUILoadingView component in Client.dll and runs
 * its static initializer; with no members, instances exist only as wrappers built from a native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public class GameLauncherUILoadingView : UnityEngine.MonoBehaviour
    {
        static GameLauncherUILoadingView()
        {
            Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "GameLauncherUILoadingView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr);
        }

        public GameLauncherUILoadingView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
