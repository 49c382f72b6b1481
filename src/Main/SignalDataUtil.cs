/*
 * Calls the static native Main.SignalDataUtil.GetAllSignalID and returns its string list as a
 * managed wrapper. The static constructor finds the class in CustomTimeline.dll and finds the
 * method by name and return type; GetAllSignalID depends on that handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Main
{
    public class SignalDataUtil : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<string> GetAllSignalID()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSignalID_Public_Static_List_1_String_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native method returned null; it is passed on as null rather
            // than wrapped.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
        }

        public SignalDataUtil(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetAllSignalID_Public_Static_List_1_String_0;

        static SignalDataUtil()
        {
            Il2CppClassPointerStore<SignalDataUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "Main", "SignalDataUtil");
            // Runs the native class's static initializer before any method is resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalDataUtil>.NativeClassPtr);
            NativeMethodInfoPtr_GetAllSignalID_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SignalDataUtil>.NativeClassPtr, false, "GetAllSignalID", "System.Collections.Generic.List<System.String>");
        }
    }
}
