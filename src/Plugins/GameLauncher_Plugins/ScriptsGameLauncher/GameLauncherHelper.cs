/*
 * Gives managed code the native GameLauncherHelper's three static methods and five static string
 * fields. The static constructor finds the class in Client.dll and runs its static initializer. It
 * then resolves field handles by name and method handles by token, and every member below relies
 * on those handles. Reads and writes go straight to the native statics each time, so managed and
 * native code share one value.
 */
using System;
using Il2CppInterop.Runtime;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public class GameLauncherHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles that il2cpp_field_static_get_value and il2cpp_field_static_set_value use
        /// to reach each static's storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AssetbundleManifestFileName;
        private static readonly IntPtr NativeFieldInfoPtr_DllHotfixExtensionName;
        private static readonly IntPtr NativeFieldInfoPtr_DllHotfixJsonExtensionName;
        private static readonly IntPtr NativeFieldInfoPtr_DllHotfixJsonFileName;
        private static readonly IntPtr NativeFieldInfoPtr_PreloadResJsonFileName;
        /// <summary>
        /// Method handles for the three static methods, each invoked with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlatformBehaviourName_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMobilePlatform_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWWWStreamingAssetsPath_Public_Static_String_Boolean_0;

        static GameLauncherHelper()
        {
            Il2CppClassPointerStore<GameLauncherHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "GameLauncherHelper");
            // The class must be initialized so its static fields hold their initial values before
            // the first property read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherHelper>.NativeClassPtr);
            NativeFieldInfoPtr_AssetbundleManifestFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherHelper>.NativeClassPtr, "AssetbundleManifestFileName");
            NativeFieldInfoPtr_DllHotfixExtensionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherHelper>.NativeClassPtr, "DllHotfixExtensionName");
            NativeFieldInfoPtr_DllHotfixJsonExtensionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherHelper>.NativeClassPtr, "DllHotfixJsonExtensionName");
            NativeFieldInfoPtr_DllHotfixJsonFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherHelper>.NativeClassPtr, "DllHotfixJsonFileName");
            NativeFieldInfoPtr_PreloadResJsonFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherHelper>.NativeClassPtr, "PreloadResJsonFileName");
            // Methods are looked up by token, fields by name.
            NativeMethodInfoPtr_GetPlatformBehaviourName_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherHelper>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr_IsMobilePlatform_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherHelper>.NativeClassPtr, 100664112);
            NativeMethodInfoPtr_GetWWWStreamingAssetsPath_Public_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherHelper>.NativeClassPtr, 100664113);
        }

        public GameLauncherHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static call with a zero instance and no arguments; the returned native string is copied
        /// into a managed string.
        /// </summary>
        public static unsafe string GetPlatformBehaviourName()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformBehaviourName_Public_Static_String_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static unsafe bool IsMobilePlatform()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMobilePlatform_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-bool return as the other bool wrappers: the value is read from inside the
            // box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// withFilePrefix is passed on to the native method unchanged; how it affects the returned
        /// path is decided in native code.
        /// </summary>
        public static unsafe string GetWWWStreamingAssetsPath(bool withFilePrefix)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Value-type arguments are passed by address, so the slot holds a pointer to the
            // withFilePrefix parameter in this stack frame, valid for the length of the call.
            args[0] = (IntPtr)(&withFilePrefix);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWWWStreamingAssetsPath_Public_Static_String_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static unsafe string AssetbundleManifestFileName
        {
            // Copies the static's string pointer into value, then converts it; each get makes a
            // new managed string from the current native value.
            get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetbundleManifestFileName, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
            // Each set creates a new native string from value and stores it in the static field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetbundleManifestFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// This and the following properties work like AssetbundleManifestFileName, each on its own
        /// static field.
        /// </summary>
        public static unsafe string DllHotfixExtensionName
        {
            get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DllHotfixExtensionName, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DllHotfixExtensionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public static unsafe string DllHotfixJsonExtensionName
        {
            get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DllHotfixJsonExtensionName, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DllHotfixJsonExtensionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public static unsafe string DllHotfixJsonFileName
        {
            get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DllHotfixJsonFileName, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DllHotfixJsonFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public static unsafe string PreloadResJsonFileName
        {
            get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreloadResJsonFileName, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PreloadResJsonFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
