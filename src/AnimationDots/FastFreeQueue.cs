using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots
{
    /// <summary>
    /// Proxy of the native FastFreeQueue`1: a first-in first-out queue whose items live in a native list that the
    /// struct points at, so copies of the struct share the items.
    /// </summary>
    public sealed class FastFreeQueue<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_List;

        static FastFreeQueue()
        {
            Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "FastFreeQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr, "m_List");
        }

        public FastFreeQueue(IntPtr pointer) : base(pointer)
        {
        }

        public FastFreeQueue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr))
        {
        }

        public unsafe void* m_List
        {
            get => *(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
            set => *(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List)) = value;
        }

        public unsafe int Count => m_List == null ? 0 : ListAt(m_List).Length;

        public unsafe void Enqueue(T item) => Enqueue((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), item);

        public unsafe bool TryDequeue(out T item)
        {
            item = default;
            if (m_List == null) return false;
            var list = ListAt(m_List);
            if (list.Length == 0) return false;
            item = list[0];
            list.RemoveAt(0);
            return true;
        }

        /// <summary>
        /// Enqueues into the queue struct at data (a field of another object), creating its list on first use.
        /// </summary>
        public static unsafe void Enqueue(void* data, T item)
        {
            void** list = (void**)((byte*)data + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List) - 2 * IntPtr.Size);
            if (*list == null) *list = (void*)IL2CPP.il2cpp_object_unbox(new UnsafeList<T>(4, Allocator.Persistent).Pointer);
            ListAt(*list).Add(item);
        }

        // m_List is a list's data; its boxed object starts one object header (two pointers) before it.
        private static unsafe UnsafeList<T> ListAt(void* data) =>
            Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnsafeList<T>>((IntPtr)data - 2 * IntPtr.Size);
    }
}
