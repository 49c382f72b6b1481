/*
 * Binding for a native generic array wrapper, closed over the type argument T. The static
 * constructor builds the closed native class from the open definition and T's registered class
 * pointer. Each closed `UnmanagedArrayWrapper<T>` gets its own static constructor, so each one
 * resolves its own class pointer and `GetRef` handle.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGame.ScriptFramework
{
    public class UnmanagedArrayWrapper<T> : ArrayWrapperBase<T> where T : new()
    {
        private static readonly nint GetRefMethod;

        static UnmanagedArrayWrapper()
        {
            nint definition = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "UnmanagedArrayWrapper`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition));
            // T's native class pointer must already be registered in `Il2CppClassPointerStore<T>`,
            // because its type becomes the generic argument.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Converts the constructed generic type back into a native class pointer through its
            // type handle.
            nint classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            Il2CppClassPointerStore<UnmanagedArrayWrapper<T>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            GetRefMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
        }

        public UnmanagedArrayWrapper(nint pointer) : base(pointer)
        {
        }

        public virtual unsafe UnityArrayRef GetRef()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(GetRefMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The struct result arrives boxed. Dereferencing the unboxed pointer returns the
            // struct by value.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
