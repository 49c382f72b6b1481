/*
 * Managed proxy for the native StorageManager class in Client.dll. It is initialized at type load
 * and wraps native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Storage
{
    public class StorageManager : Il2CppSystem.Object
    {
        static StorageManager()
        {
            Il2CppClassPointerStore<StorageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Storage", "StorageManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageManager>.NativeClassPtr);
        }

        public StorageManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
