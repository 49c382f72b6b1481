/*
 * Lets managed code call the static native EncodeUtils.Decode in Client.dll. The static
 * constructor resolves the class, runs its static initializer and looks the method up by token so
 * that Decode can invoke it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public class EncodeUtils : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Decode_Public_Static_String_String_String_0;

        static EncodeUtils()
        {
            Il2CppClassPointerStore<EncodeUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "EncodeUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncodeUtils>.NativeClassPtr);
            NativeMethodInfoPtr_Decode_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodeUtils>.NativeClassPtr, 100664141);
        }

        public EncodeUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both arguments are copied into new native strings and passed as object pointers; the
        /// native result string is copied back into a managed string, and a native exception is
        /// rethrown here.
        /// </summary>
        public static unsafe string Decode(string text, string key)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decode_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
