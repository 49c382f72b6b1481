// Stand-in for Unity.Collections (Allocator, NativeArray<T>, NativeList<T>, FixedString512Bytes). The containers
// take both forms the parts use: a proxy over a boxed native struct (constructor from a pointer) and the
// package's own API over native memory, on the same fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Collections
{
    public enum Allocator
    {
        Invalid = 0,
        None = 1,
        Temp = 2,
        TempJob = 3,
        Persistent = 4,
        AudioKernel = 5,
        FirstUserIndex = 64,
    }

    public enum NativeArrayOptions
    {
        UninitializedMemory = 0,
        ClearMemory = 1,
    }

    public unsafe partial class NativeArray<T> : Il2CppSystem.ValueType, IDisposable, IEnumerable<T>
    {
        private static readonly IntPtr F_Buffer;
        private static readonly IntPtr F_Length;
        private static readonly IntPtr F_Allocator;

        static NativeArray()
        {
            IntPtr klass = Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr;
            F_Buffer = IL2CPP.GetIl2CppField(klass, nameof(m_Buffer));
            F_Length = IL2CPP.GetIl2CppField(klass, nameof(m_Length));
            F_Allocator = IL2CPP.GetIl2CppField(klass, nameof(m_AllocatorLabel));
        }

        public NativeArray(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The options argument is ignored. The buffer is zeroed even for UninitializedMemory,
        /// because this stub's Malloc always zeroes, whereas Unity leaves such memory
        /// uninitialized.
        /// </summary>
        public NativeArray(int length, Allocator allocator, NativeArrayOptions options = NativeArrayOptions.ClearMemory) : base()
        {
            if (length < 0) throw new ArgumentOutOfRangeException(nameof(length));
            m_Buffer = UnsafeUtility.Malloc((long)length * UnsafeUtility.SizeOf<T>(), UnsafeUtility.AlignOf<T>(), allocator);
            m_Length = length;
            m_AllocatorLabel = allocator;
        }

        public NativeArray(T[] array, Allocator allocator) : this(array.Length, allocator)
        {
            CopyFrom(array);
        }

        public NativeArray(NativeArray<T> array, Allocator allocator) : this(array.Length, allocator)
        {
            UnsafeUtility.MemCpy(m_Buffer, array.m_Buffer, (long)array.Length * UnsafeUtility.SizeOf<T>());
        }

        private byte* Field(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);

        internal void* m_Buffer { get => *(void**)Field(F_Buffer); set => *(void**)Field(F_Buffer) = value; }

        internal int m_Length { get => *(int*)Field(F_Length); set => *(int*)Field(F_Length) = value; }

        internal Allocator m_AllocatorLabel { get => *(Allocator*)Field(F_Allocator); set => *(Allocator*)Field(F_Allocator) = value; }

        public int Length => m_Length;

        public bool IsCreated => m_Buffer != null;

        public T this[int index]
        {
            get { Check(index); return UnsafeUtility.ReadArrayElement<T>(m_Buffer, index); }
            set { Check(index); UnsafeUtility.WriteArrayElement(m_Buffer, index, value); }
        }

        private void Check(int index)
        {
            if (m_Buffer == null) throw new ObjectDisposedException("The NativeArray has been deallocated");
            if ((uint)index >= (uint)m_Length) throw new IndexOutOfRangeException($"Index {index} is out of range of '{m_Length}' Length.");
        }

        public void Dispose()
        {
            if (m_Buffer == null) throw new ObjectDisposedException("The NativeArray is already disposed");
            UnsafeUtility.Free(m_Buffer, m_AllocatorLabel);
            m_Buffer = null;
            m_Length = 0;
        }

        /// <summary>
        /// Here inputDeps is completed at once, the buffer is freed right away, and the default
        /// handle comes back, which always reads as completed. Unity instead schedules the disposal
        /// as a job after inputDeps and returns that job's handle.
        /// </summary>
        public JobHandle Dispose(JobHandle inputDeps)
        {
            inputDeps.Complete();
            Dispose();
            return default;
        }

        public void CopyFrom(T[] array)
        {
            if (array.Length != Length) throw new ArgumentException("source and destination length must be the same");
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public void CopyFrom(NativeArray<T> array)
        {
            if (array.Length != Length) throw new ArgumentException("source and destination length must be the same");
            UnsafeUtility.MemCpy(m_Buffer, array.m_Buffer, (long)Length * UnsafeUtility.SizeOf<T>());
        }

        public void CopyTo(T[] array)
        {
            for (int i = 0; i < Length; i++) array[i] = this[i];
        }

        public T[] ToArray()
        {
            var result = new T[Length];
            CopyTo(result);
            return result;
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>A view over memory the caller owns.</summary>
        internal static NativeArray<T> View(void* buffer, int length) => new NativeArray<T>(buffer, length, Allocator.None);

        private NativeArray(void* buffer, int length, Allocator allocator) : base()
        {
            m_Buffer = buffer;
            m_Length = length;
            m_AllocatorLabel = allocator;
        }
    }

    public unsafe partial class NativeList<T> : Il2CppSystem.ValueType, IDisposable, IEnumerable<T>
    {
        private static readonly IntPtr F_ListData;

        static NativeList()
        {
            F_ListData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, nameof(m_ListData));
        }

        public NativeList(IntPtr pointer) : base(pointer)
        {
        }

        public NativeList(Allocator allocator) : this(1, allocator)
        {
        }

        public NativeList(int initialCapacity, Allocator allocator) : base()
        {
            var list = new UnsafeList<T>(initialCapacity, allocator);
            m_ListData = (void*)IL2CPP.il2cpp_object_unbox(list.Pointer);
        }

        internal void* m_ListData
        {
            get => *(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(F_ListData));
            set => *(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(F_ListData)) = value;
        }

        private UnsafeList<T> List
        {
            get
            {
                if (m_ListData == null) throw new ObjectDisposedException("The NativeList has been deallocated");
                return Il2CppObjectPool.Get<UnsafeList<T>>((IntPtr)m_ListData - NativeRuntime.HeaderSize);
            }
        }

        public bool IsCreated => m_ListData != null;

        public int Length { get => List.Length; set => List.Resize(value, NativeArrayOptions.ClearMemory); }

        public int Capacity { get => List.Capacity; set => List.Capacity = value; }

        public T this[int index] { get => List[index]; set => List[index] = value; }

        public ref T ElementAt(int index) => ref List.ElementAt(index);

        public void Add(in T value) => List.Add(value);

        public void AddNoResize(T value) => List.AddNoResize(value);

        public void RemoveAtSwapBack(int index) => List.RemoveAtSwapBack(index);

        public void Clear() => List.Clear();

        public void Resize(int length, NativeArrayOptions options) => List.Resize(length, options);

        /// <summary>An array that aliases the list's memory, as the package's AsArray.</summary>
        public NativeArray<T> AsArray() => NativeArray<T>.View(List.Ptr, List.Length);

        public T[] ToArray() => AsArray().ToArray();

        public void Dispose()
        {
            List.Dispose();
            m_ListData = null;
        }

        public IEnumerator<T> GetEnumerator() => List.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    [StructLayout(LayoutKind.Sequential, Size = 512)]
    public unsafe partial struct FixedString512Bytes : IEquatable<FixedString512Bytes>
    {
        private ushort utf8LengthInBytes;
        private fixed byte bytes[510];

        public FixedString512Bytes(string source)
        {
            this = default;
            var data = Encoding.UTF8.GetBytes(source ?? "");
            if (data.Length > 509) throw new ArgumentException("String is too long for FixedString512Bytes");
            utf8LengthInBytes = (ushort)data.Length;
            fixed (byte* b = bytes)
                for (int i = 0; i < data.Length; i++) b[i] = data[i];
        }

        public int Length => utf8LengthInBytes;

        public bool IsEmpty => utf8LengthInBytes == 0;

        public static implicit operator FixedString512Bytes(string s) => new FixedString512Bytes(s);

        public override string ToString()
        {
            fixed (byte* b = bytes) return Encoding.UTF8.GetString(b, utf8LengthInBytes);
        }

        public bool Equals(FixedString512Bytes other) => ToString() == other.ToString();
        public override bool Equals(object obj) => obj is FixedString512Bytes f && Equals(f);
        public override int GetHashCode() => ToString().GetHashCode();
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe partial class NativeArrayUnsafeUtility
    {
        public static void* GetUnsafePtr<T>(this NativeArray<T> nativeArray) => nativeArray.m_Buffer;

        public static void* GetUnsafeReadOnlyPtr<T>(this NativeArray<T> nativeArray) => nativeArray.m_Buffer;

        public static NativeArray<T> ConvertExistingDataToNativeArray<T>(void* dataPointer, int length, Allocator allocator)
        {
            var array = NativeArray<T>.View(dataPointer, length);
            array.m_AllocatorLabel = allocator;
            return array;
        }
    }
}
