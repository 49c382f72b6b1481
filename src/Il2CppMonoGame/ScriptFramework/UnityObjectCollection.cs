/*
 * Binding for a native value type that holds a list of engine objects. This wrapper holds the
 * instance as a boxed object. Native instance methods are invoked on the unboxed data pointer. The
 * `m_Values` list reference is read and written at its field offset within the boxed object.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGame.ScriptFramework
{
    [Serializable]
    public sealed class UnityObjectCollection : Il2CppSystem.ValueType
    {
        private static readonly nint ValuesField;
        private static readonly nint ObjectCountGetter;
        private static readonly nint OptimizeMethod;

        static UnityObjectCollection()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "UnityObjectCollection");
            Il2CppClassPointerStore<UnityObjectCollection>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ValuesField = IL2CPP.GetIl2CppField(classPtr, "m_Values");
            ObjectCountGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
            OptimizeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
        }

        public UnityObjectCollection(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the value type.
        /// </summary>
        public UnityObjectCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityObjectCollection>.NativeClassPtr))
        {
        }

        private unsafe nint InvokeOnSelf(nint method)
        {
            // Instance methods of a native value type expect a pointer to the struct data, not to
            // the box, so the box is unwrapped before the call.
            nint unboxedSelf = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint result = IL2CPP.il2cpp_runtime_invoke(method, unboxedSelf, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public unsafe int ObjectCount
        {
            get
            {
                nint boxed = InvokeOnSelf(ObjectCountGetter);
                // The int count returns boxed; unboxing gives a pointer to the value.
                return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        public void Optimize()
        {
            InvokeOnSelf(OptimizeMethod);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Object> m_Values
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValuesField);
                nint pointer = *(nint*)address;
                // An empty slot maps to null rather than a wrapper.
                if (pointer == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ValuesField));
                // The list reference is stored with the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
