/*
 * Forwards copy-progress events to the native GameLauncherProgress in Client.dll: a start call, a
 * count call with running and total counts, and an end call. The static constructor resolves the
 * three method handles by token before any call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public class GameLauncherProgress : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnCopyAllResourceStart_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCopyAllResourcing_Public_Static_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCopyAllResourceEnd_Public_Static_Void_0;

        static GameLauncherProgress()
        {
            Il2CppClassPointerStore<GameLauncherProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "GameLauncherProgress");
            // Initializes the native class before its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherProgress>.NativeClassPtr);
            NativeMethodInfoPtr_OnCopyAllResourceStart_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherProgress>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_OnCopyAllResourcing_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherProgress>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_OnCopyAllResourceEnd_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherProgress>.NativeClassPtr, 100664123);
        }

        public GameLauncherProgress(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe void OnCopyAllResourceStart()
        {
            // Static and argument-free: zero instance and a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCopyAllResourceStart_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Its (copyCount, totalCount) shape matches the progress callback of
        /// FileTools.CopyAndReplaceDirectory, which for three files would report (1, 3), (2, 3) and
        /// (3, 3).
        /// </summary>
        public static unsafe void OnCopyAllResourcing(int copyCount, int totalCount)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Both ints are passed by the address of the parameter, as il2cpp_runtime_invoke
            // requires for value-type arguments.
            args[0] = (IntPtr)(&copyCount);
            args[1] = (IntPtr)(&totalCount);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCopyAllResourcing_Public_Static_Void_Int32_Int32_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe void OnCopyAllResourceEnd()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCopyAllResourceEnd_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
