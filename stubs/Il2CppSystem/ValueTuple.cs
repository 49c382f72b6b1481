// Stand-in for the game base library's ValueTuple<T1,T2> and ValueTuple<T1,T2,T3> as Il2CppInterop
// proxies: the items live in the native object's memory.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    internal static unsafe class ProxyField
    {
        public static IntPtr Address<TOwner>(IntPtr obj, string name)
        {
            return obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOwner>.NativeClassPtr, name));
        }

        public static T Read<T>(IntPtr address) => IL2CPP.PointerToValueGeneric<T>(address, true, false);

        public static void Write<T>(IntPtr address, T value)
        {
            if (typeof(T).IsValueType) Unsafe.Write((void*)address, value);
            else *(IntPtr*)address = ProxyMarshal.Slot(ref value);
        }
    }

    public sealed partial class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }

        public ValueTuple(T1 item1, T2 item2) : base()
        {
            Item1 = item1;
            Item2 = item2;
        }

        public T1 Item1
        {
            get => ProxyField.Read<T1>(ProxyField.Address<ValueTuple<T1, T2>>(Pointer, "Item1"));
            set => ProxyField.Write(ProxyField.Address<ValueTuple<T1, T2>>(Pointer, "Item1"), value);
        }

        public T2 Item2
        {
            get => ProxyField.Read<T2>(ProxyField.Address<ValueTuple<T1, T2>>(Pointer, "Item2"));
            set => ProxyField.Write(ProxyField.Address<ValueTuple<T1, T2>>(Pointer, "Item2"), value);
        }
    }

    public sealed partial class ValueTuple<T1, T2, T3> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }

        public ValueTuple(T1 item1, T2 item2, T3 item3) : base()
        {
            Item1 = item1;
            Item2 = item2;
            Item3 = item3;
        }

        public T1 Item1
        {
            get => ProxyField.Read<T1>(ProxyField.Address<ValueTuple<T1, T2, T3>>(Pointer, "Item1"));
            set => ProxyField.Write(ProxyField.Address<ValueTuple<T1, T2, T3>>(Pointer, "Item1"), value);
        }

        public T2 Item2
        {
            get => ProxyField.Read<T2>(ProxyField.Address<ValueTuple<T1, T2, T3>>(Pointer, "Item2"));
            set => ProxyField.Write(ProxyField.Address<ValueTuple<T1, T2, T3>>(Pointer, "Item2"), value);
        }

        public T3 Item3
        {
            get => ProxyField.Read<T3>(ProxyField.Address<ValueTuple<T1, T2, T3>>(Pointer, "Item3"));
            set => ProxyField.Write(ProxyField.Address<ValueTuple<T1, T2, T3>>(Pointer, "Item3"), value);
        }
    }
}
