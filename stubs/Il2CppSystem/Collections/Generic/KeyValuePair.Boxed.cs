// Stand-in for the proxy form of Il2CppSystem KeyValuePair: built from a boxed native pair (key first,
// value at the next pointer-aligned offset), as field accessors of value-type pairs make it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial struct KeyValuePair<TKey, TValue>
    {
        public unsafe KeyValuePair(IntPtr boxed)
        {
            IntPtr data = IL2CPP.il2cpp_object_unbox(boxed);
            int keySize = typeof(TKey).IsValueType ? System.Runtime.CompilerServices.Unsafe.SizeOf<TKey>() : IntPtr.Size;
            int align = typeof(TValue).IsValueType ? Math.Min(8, Math.Max(1, System.Runtime.CompilerServices.Unsafe.SizeOf<TValue>())) : IntPtr.Size;
            Key = Read<TKey>(data);
            Value = Read<TValue>(data + (keySize + align - 1) / align * align);
        }

        private static unsafe T Read<T>(IntPtr slot)
        {
            if (typeof(T).IsValueType) return (T)Il2CppInterop.Runtime.NativeRuntime.FromSlot(typeof(T), slot);
            return (T)Il2CppInterop.Runtime.NativeRuntime.FromSlot(typeof(T), *(IntPtr*)slot);
        }
    }
}
