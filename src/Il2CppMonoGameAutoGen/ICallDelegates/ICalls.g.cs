#pragma warning disable CS1591
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ArrayRef_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        static del_ret_int_param_ArrayRef_ArrayRef_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_ArrayRef_ulong");
            del_ret_int_param_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673627);
            del_ret_int_param_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673628);
            del_ret_int_param_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673629);
            del_ret_int_param_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673630);
        }
        public del_ret_int_param_ArrayRef_ArrayRef_ulong(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ArrayRef_ArrayRef_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        static del_ret_int_param_ArrayRef_ArrayRef_ulong_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_ArrayRef_ulong_int");
            del_ret_int_param_ArrayRef_ArrayRef_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr, 100673631);
            del_ret_int_param_ArrayRef_ArrayRef_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr, 100673632);
            del_ret_int_param_ArrayRef_ArrayRef_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr, 100673633);
            del_ret_int_param_ArrayRef_ArrayRef_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr, 100673634);
        }
        public del_ret_int_param_ArrayRef_ArrayRef_ulong_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        static del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong");
            del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr, 100673635);
            del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr, 100673636);
            del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr, 100673637);
            del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr, 100673638);
        }
        public del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;
        static del_ret_int_param_ArrayRef_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_int");
            del_ret_int_param_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_int>.NativeClassPtr, 100673639);
            del_ret_int_param_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_int>.NativeClassPtr, 100673640);
            del_ret_int_param_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_int>.NativeClassPtr, 100673641);
            del_ret_int_param_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_int>.NativeClassPtr, 100673642);
        }
        public del_ret_int_param_ArrayRef_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;
        static del_ret_int_param_ArrayRef_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_ulong");
            del_ret_int_param_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong>.NativeClassPtr, 100673643);
            del_ret_int_param_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong>.NativeClassPtr, 100673644);
            del_ret_int_param_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong>.NativeClassPtr, 100673645);
            del_ret_int_param_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong>.NativeClassPtr, 100673646);
        }
        public del_ret_int_param_ArrayRef_ulong(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ArrayRef_ulong_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_UInt64_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;
        static del_ret_int_param_ArrayRef_ulong_ulong_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_ulong_ulong_int");
            del_ret_int_param_ArrayRef_ulong_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong_ulong_int>.NativeClassPtr, 100673647);
            del_ret_int_param_ArrayRef_ulong_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong_ulong_int>.NativeClassPtr, 100673648);
            del_ret_int_param_ArrayRef_ulong_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong_ulong_int>.NativeClassPtr, 100673649);
            del_ret_int_param_ArrayRef_ulong_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong_ulong_int>.NativeClassPtr, 100673650);
        }
        public del_ret_int_param_ArrayRef_ulong_ulong_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Single_Single_Single_Single_Single_byref_Matrix4x4_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_Single_byref_Matrix4x4_Int32_Boolean_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0;
        static del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool");
            del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool>.NativeClassPtr, 100673651);
            del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Single_Single_Single_Single_Single_byref_Matrix4x4_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool>.NativeClassPtr, 100673652);
            del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_Single_byref_Matrix4x4_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool>.NativeClassPtr, 100673653);
            del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool>.NativeClassPtr, 100673654);
        }
        public del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Single_Single_byref_Matrix4x4_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_byref_Matrix4x4_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0;
        static del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int");
            del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673655);
            del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Single_Single_byref_Matrix4x4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673656);
            del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_byref_Matrix4x4_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673657);
            del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673658);
        }
        public del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Bounds_byref_Matrix4x4_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Matrix4x4_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Bounds_byref_Matrix4x4_IAsyncResult_0;
        static del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int");
            del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673659);
            del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Bounds_byref_Matrix4x4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673660);
            del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Matrix4x4_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673661);
            del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Bounds_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673662);
        }
        public del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
