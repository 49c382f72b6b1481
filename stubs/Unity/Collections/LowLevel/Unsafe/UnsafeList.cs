// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeList<T> and UnsafePtrList<T>: a proxy over the boxed native
// struct (Ptr, m_length, m_capacity, Allocator) that also carries the package's list API over native memory.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    public unsafe partial class UnsafeList<T> : Il2CppSystem.ValueType, IDisposable, IEnumerable<T>
    {
        private static readonly IntPtr F_Ptr;
        private static readonly IntPtr F_Length;
        private static readonly IntPtr F_Capacity;
        private static readonly IntPtr F_Allocator;

        static UnsafeList()
        {
            IntPtr klass = Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr;
            F_Ptr = IL2CPP.GetIl2CppField(klass, nameof(Ptr));
            F_Length = IL2CPP.GetIl2CppField(klass, nameof(m_length));
            F_Capacity = IL2CPP.GetIl2CppField(klass, nameof(m_capacity));
            F_Allocator = IL2CPP.GetIl2CppField(klass, nameof(Allocator));
        }

        public UnsafeList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The options argument is ignored, but the new buffer still starts zeroed because this
        /// stub's Malloc zeroes every block it returns.
        /// </summary>
        public UnsafeList(int initialCapacity, Allocator allocator, NativeArrayOptions options = NativeArrayOptions.UninitializedMemory) : base()
        {
            Allocator = allocator;
            SetCapacity(Math.Max(initialCapacity, 1));
        }

        private byte* Field(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);

        public T* Ptr { get => *(T**)Field(F_Ptr); set => *(T**)Field(F_Ptr) = value; }

        internal int m_length { get => *(int*)Field(F_Length); set => *(int*)Field(F_Length) = value; }

        internal int m_capacity { get => *(int*)Field(F_Capacity); set => *(int*)Field(F_Capacity) = value; }

        public Allocator Allocator { get => *(Allocator*)Field(F_Allocator); set => *(Allocator*)Field(F_Allocator) = value; }

        public bool IsCreated => Ptr != null;

        public bool IsEmpty => !IsCreated || m_length == 0;

        public int Length
        {
            get => m_length;
            set => Resize(value, NativeArrayOptions.ClearMemory);
        }

        public int Capacity
        {
            get => m_capacity;
            set => SetCapacity(value);
        }

        public T this[int index]
        {
            get { Check(index); return UnsafeUtility.ReadArrayElement<T>(Ptr, index); }
            set { Check(index); UnsafeUtility.WriteArrayElement(Ptr, index, value); }
        }

        public ref T ElementAt(int index)
        {
            Check(index);
            return ref UnsafeUtility.ArrayElementAsRef<T>(Ptr, index);
        }

        private void Check(int index)
        {
            if ((uint)index >= (uint)m_length) throw new IndexOutOfRangeException($"Index {index} is out of range in UnsafeList of '{m_length}' Length.");
        }

        public void SetCapacity(int capacity)
        {
            if (capacity < m_length) capacity = m_length;
            if (capacity == m_capacity && Ptr != null) return;
            int size = UnsafeUtility.SizeOf<T>();
            void* buffer = UnsafeUtility.Malloc((long)capacity * size, UnsafeUtility.AlignOf<T>(), Allocator);
            if (Ptr != null)
            {
                UnsafeUtility.MemCpy(buffer, Ptr, (long)m_length * size);
                UnsafeUtility.Free(Ptr, Allocator);
            }
            Ptr = (T*)buffer;
            m_capacity = capacity;
        }

        public void Resize(int length, NativeArrayOptions options = NativeArrayOptions.UninitializedMemory)
        {
            if (length < 0) throw new ArgumentOutOfRangeException(nameof(length));
            int old = m_length;
            if (length > m_capacity) SetCapacity(Math.Max(length, m_capacity * 2));
            m_length = length;
            // Growth always zeroes the new elements whatever options says, unlike Unity, where
            // UninitializedMemory leaves them as they were. Add and AddReplicate also grow through
            // here, so their slots are cleared before they are written.
            if (length > old) UnsafeUtility.MemClear((byte*)Ptr + (long)old * UnsafeUtility.SizeOf<T>(), (long)(length - old) * UnsafeUtility.SizeOf<T>());
        }

        public void Add(in T value)
        {
            int index = m_length;
            Resize(index + 1);
            UnsafeUtility.WriteArrayElement(Ptr, index, value);
        }

        public void AddNoResize(T value)
        {
            if (m_length >= m_capacity) throw new InvalidOperationException("AddNoResize: no capacity left");
            Add(value);
        }

        public void AddReplicate(in T value, int count)
        {
            int start = m_length;
            Resize(start + count);
            for (int i = 0; i < count; i++) UnsafeUtility.WriteArrayElement(Ptr, start + i, value);
        }

        public void RemoveAt(int index)
        {
            Check(index);
            int size = UnsafeUtility.SizeOf<T>();
            UnsafeUtility.MemMove((byte*)Ptr + (long)index * size, (byte*)Ptr + (long)(index + 1) * size, (long)(m_length - index - 1) * size);
            m_length--;
        }

        public void RemoveAtSwapBack(int index)
        {
            Check(index);
            int size = UnsafeUtility.SizeOf<T>();
            int last = m_length - 1;
            if (index != last) UnsafeUtility.MemCpy((byte*)Ptr + (long)index * size, (byte*)Ptr + (long)last * size, size);
            m_length = last;
        }

        public void Clear() => m_length = 0;

        public void Dispose()
        {
            if (Ptr != null) UnsafeUtility.Free(Ptr, Allocator);
            Ptr = null;
            m_length = 0;
            m_capacity = 0;
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < m_length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public unsafe partial class UnsafePtrList<T> : Il2CppSystem.ValueType
    {
        public UnsafePtrList(IntPtr pointer) : base(pointer)
        {
        }

        public UnsafePtrList() : base()
        {
        }
    }
}
