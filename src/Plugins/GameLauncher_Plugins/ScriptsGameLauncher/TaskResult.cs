/*
 * Managed proxy for a native task result object whose exposed state is a single ETaskStatus field
 * named status. The static constructor looks up the native class and runs its class initializer.
 * It then resolves the field handle and the parameterless constructor by metadata token, and the
 * members below rely on those handles. One constructor wraps an existing native object by pointer,
 * while the parameterless one builds a new native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public enum ETaskStatus
    {
        None,
        Completed,
        Failed
    }

    public class TaskResult : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_status;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TaskResult()
        {
            Il2CppClassPointerStore<TaskResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "TaskResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskResult>.NativeClassPtr);
            NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskResult>.NativeClassPtr, "status");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskResult>.NativeClassPtr, 100664161);
        }

        public TaskResult(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object first, hands it to the pointer constructor, and then runs
        /// the native parameterless constructor on it below.
        /// </summary>
        public unsafe TaskResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskResult>.NativeClassPtr))
        {
            // Any native exception comes back through exc and is rethrown as a managed exception
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe ETaskStatus status
        {
            // Reads the enum directly from object memory at the field's runtime offset, so
            // ETaskStatus must match the native field's size.
            get => *(ETaskStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
            set => *(ETaskStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
        }
    }
}
