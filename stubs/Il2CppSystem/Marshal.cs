// Stand-in helper for the Il2CppSystem generic proxies: the argument slots and results of native calls.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    internal static unsafe class ProxyMarshal
    {
        /// <summary>The native argument slot of a value: its address for value types, else the object pointer.</summary>
        public static IntPtr Slot<T>(ref T value)
        {
            if (typeof(T).IsValueType) return (IntPtr)Unsafe.AsPointer(ref value);
            object o = value;
            if (o is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
            return IL2CPP.Il2CppObjectBaseToPtr(o as Il2CppObjectBase);
        }

        public static T Result<T>(IntPtr returned) => IL2CPP.PointerToValueGeneric<T>(returned, false, true);

        public static void Check(IntPtr exc) => Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
