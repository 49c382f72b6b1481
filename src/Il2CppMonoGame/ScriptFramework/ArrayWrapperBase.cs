/*
 * Binds ArrayWrapperBase<T> to the native generic class closed over T's native type, so each T
 * gets its own class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGame.ScriptFramework
{
    /// <summary>
    /// Managed proxy for the native generic base of the array wrappers, closed over T at run time.
    /// </summary>
    public class ArrayWrapperBase<T> : Il2CppSystem.Object
    {
        static ArrayWrapperBase()
        {
            nint definition = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "ArrayWrapperBase`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition));
            // T's class pointer is read from its own store, so T must already have a bound native
            // class.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Closes the open definition over T and stores the resulting native class pointer for
            // this T.
            Il2CppClassPointerStore<ArrayWrapperBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }

        public ArrayWrapperBase(nint pointer) : base(pointer)
        {
        }
    }
}
