/*
 * Wraps the native GameVersion in Client.dll, which holds one string field, version. The static
 * constructor resolves the field by name and the constructor by token; the parameterless
 * constructor and the property rely on them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix
{
    public class GameVersion : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_version;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GameVersion()
        {
            Il2CppClassPointerStore<GameVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix", "GameVersion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameVersion>.NativeClassPtr);
            NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameVersion>.NativeClassPtr, "version");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameVersion>.NativeClassPtr, 100664101);
        }

        public GameVersion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object first so the wrapper has a pointer, then runs the native
        /// constructor on it; without that second step its fields would keep their default values.
        /// </summary>
        public unsafe GameVersion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameVersion>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string version
        {
            get
            {
                // Reads the string pointer at the field's offset and copies it into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)));
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new native string through the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
