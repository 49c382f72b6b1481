/*
 * Wraps the native ResumableDownloadHandlerFile class, a DownloadHandlerScript subtype nested in
 * UnityWebRequestUtil. The static constructor finds that class under the outer class's pointer and
 * runs its class initializer before any instance is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ScriptsGameLauncher;

public partial class UnityWebRequestUtil
{
    public class ResumableDownloadHandlerFile : UnityEngine.Networking.DownloadHandlerScript
    {
        static ResumableDownloadHandlerFile()
        {
            Il2CppClassPointerStore<UnityWebRequestUtil.ResumableDownloadHandlerFile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, "ResumableDownloadHandlerFile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestUtil.ResumableDownloadHandlerFile>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is allocated
        /// here.
        /// </summary>
        public ResumableDownloadHandlerFile(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
