/*
 * Registers the managed wrapper type for the native GameLauncherUIAlertView component in
 * Client.dll and initializes the class; it has no members, so objects are only reached through the
 * pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public class GameLauncherUIAlertView : UnityEngine.MonoBehaviour
    {
        static GameLauncherUIAlertView()
        {
            Il2CppClassPointerStore<GameLauncherUIAlertView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "GameLauncherUIAlertView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherUIAlertView>.NativeClassPtr);
        }

        public GameLauncherUIAlertView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
