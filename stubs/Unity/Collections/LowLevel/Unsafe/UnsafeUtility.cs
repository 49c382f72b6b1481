// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeUtility: native memory over the process heap. Elements of a
// proxied game value type (an Il2CppSystem.ValueType proxy) are kept inline as the native struct's bytes.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysUnsafe = System.Runtime.CompilerServices.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe partial class UnsafeUtility
    {
        /// <summary>
        /// The alignment is ignored, and the block comes back zeroed, with at least one byte even
        /// for size 0. Unity's Malloc honours the alignment and leaves the memory uninitialized.
        /// </summary>
        public static void* Malloc(long size, int alignment, Allocator allocator)
        {
            if (allocator <= Allocator.None) throw new ArgumentException("Invalid allocator " + allocator);
            return NativeMemory.AllocZeroed((nuint)Math.Max(size, 1));
        }

        public static void Free(void* memory, Allocator allocator)
        {
            if (memory != null && allocator > Allocator.None) NativeMemory.Free(memory);
        }

        public static void MemCpy(void* destination, void* source, long size) => Buffer.MemoryCopy(source, destination, size, size);

        public static void MemMove(void* destination, void* source, long size) => Buffer.MemoryCopy(source, destination, size, size);

        /// <summary>
        /// Here MemClear and MemSet throw OverflowException above int.MaxValue bytes, which Unity's
        /// versions, taking a long size, do not.
        /// </summary>
        public static void MemClear(void* destination, long size) => new Span<byte>(destination, checked((int)size)).Clear();

        public static void MemSet(void* destination, byte value, long size) => new Span<byte>(destination, checked((int)size)).Fill(value);

        public static int MemCmp(void* a, void* b, long size) => new ReadOnlySpan<byte>(a, (int)size).SequenceCompareTo(new ReadOnlySpan<byte>(b, (int)size));

        public static void* AddressOf<T>(ref T output) => SysUnsafe.AsPointer(ref output);

        public static ref T AsRef<T>(void* ptr) => ref SysUnsafe.AsRef<T>(ptr);

        public static bool IsUnmanaged<T>() => !RuntimeHelpers.IsReferenceOrContainsReferences<T>();

        private static bool IsProxy<T>() => typeof(Il2CppSystem.ValueType).IsAssignableFrom(typeof(T));

        /// <summary>The element size: the native struct's size for a proxied value type.</summary>
        public static int SizeOf<T>()
        {
            if (IsProxy<T>()) return NativeRuntime.DataSize(Il2CppClassPointerStore<T>.NativeClassPtr);
            return SysUnsafe.SizeOf<T>();
        }

        public static int AlignOf<T>() => Math.Min(8, Math.Max(1, SizeOf<T>()));

        /// <summary>
        /// Here a type that holds managed references and is not a proxy throws. Unity's element
        /// reads and writes make no such check.
        /// </summary>
        private static void CheckStorable<T>()
        {
            if (!IsProxy<T>() && RuntimeHelpers.IsReferenceOrContainsReferences<T>())
                throw new NotSupportedException(typeof(T) + " holds managed references and can't be kept in native memory");
        }

        public static T ReadArrayElement<T>(void* source, int index)
        {
            CheckStorable<T>();
            if (!IsProxy<T>()) return SysUnsafe.Read<T>((byte*)source + (long)index * SysUnsafe.SizeOf<T>());
            var at = (IntPtr)((byte*)source + (long)index * SizeOf<T>());
            return Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, at));
        }

        public static void WriteArrayElement<T>(void* destination, int index, T value)
        {
            CheckStorable<T>();
            if (!IsProxy<T>())
            {
                SysUnsafe.Write((byte*)destination + (long)index * SysUnsafe.SizeOf<T>(), value);
                return;
            }
            int size = SizeOf<T>();
            byte* at = (byte*)destination + (long)index * size;
            // A null proxy of a value type stands for the zeroed struct.
            if (value == null) MemClear(at, size);
            else MemCpy(at, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppSystem.ValueType)(object)value).Pointer), size);
        }

        /// <summary>
        /// A reference to element index. For a proxied value type the reference holds a proxy that views the element in
        /// place, so member writes through it land in the native memory.
        /// </summary>
        public static ref T ArrayElementAsRef<T>(void* ptr, int index)
        {
            CheckStorable<T>();
            if (!IsProxy<T>()) return ref SysUnsafe.AsRef<T>((byte*)ptr + (long)index * SysUnsafe.SizeOf<T>());
            var at = (IntPtr)((byte*)ptr + (long)index * SizeOf<T>());
            var slot = new T[] { (T)Il2CppObjectPool.Get(typeof(T), at - NativeRuntime.HeaderSize) };
            return ref slot[0];
        }

        public static void CopyStructureToPtr<T>(ref T input, void* ptr) => WriteArrayElement(ptr, 0, input);

        public static void CopyPtrToStructure<T>(void* ptr, out T output) => output = ReadArrayElement<T>(ptr, 0);
    }
}
