/*
 * Proxy for IDUtil in CustomTimeline.dll. Its GenId calls the native static method, found once by
 * name and return type, and returns the int result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Util
{
    public class IDUtil : Il2CppSystem.Object
    {
        public static unsafe int GenId()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenId_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
            // A native exception is rethrown here, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so its value is read from the object's unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public IDUtil(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GenId_Public_Static_Int32_0;

        static IDUtil()
        {
            Il2CppClassPointerStore<IDUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "Game.Util", "IDUtil");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDUtil>.NativeClassPtr);
            NativeMethodInfoPtr_GenId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDUtil>.NativeClassPtr, false, "GenId", "System.Int32");
        }
    }
}
