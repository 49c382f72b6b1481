/*
 * Exposes the static string field curSelectedVersion_common of a native IL2CPP class to managed
 * code. The static constructor resolves the class and field handles once. The property then
 * converts between managed and IL2CPP strings on every access.
 */
using System;
using Il2CppInterop.Runtime;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public class GameLauncherManager : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_curSelectedVersion_common;

        static GameLauncherManager()
        {
            Il2CppClassPointerStore<GameLauncherManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "GameLauncherManager");
            // The class has to be initialised before its static field is read or written, so this
            // runs before the field lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherManager>.NativeClassPtr);
            NativeFieldInfoPtr_curSelectedVersion_common = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManager>.NativeClassPtr, "curSelectedVersion_common");
        }

        public GameLauncherManager(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string curSelectedVersion_common
        {
            // Reads the raw native string pointer into a local, then copies it into a new managed
            // string on each get.
            get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_curSelectedVersion_common, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_curSelectedVersion_common, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
