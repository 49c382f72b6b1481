using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

// ReSharper disable once CheckNamespace
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    
    public sealed class del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool : Il2CppSystem.MulticastDelegate {
        
        static del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool");
            del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool>.NativeClassPtr, 100673847);
            del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool>.NativeClassPtr, 100673848);
            del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool>.NativeClassPtr, 100673849);
            del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_Bounds_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool>.NativeClassPtr, 100673850);
        }
        
        public del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool(System.IntPtr pointer) : base(pointer) {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_Boolean_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_Bounds_IAsyncResult_0;
    }
}

// ReSharper disable once CheckNamespace
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    
    public sealed class del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate {
        
        static del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3");
            del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr, 100673851);
            del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr, 100673852);
            del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr, 100673853);
            del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr, 100673854);
        }
        
        public del_ret_int_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3(System.IntPtr pointer) : base(pointer) {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_IAsyncResult_0;
    }
}

// ReSharper disable once CheckNamespace
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    
    public sealed class del_ret_int_param_ulong_ArrayRef_int : Il2CppSystem.MulticastDelegate {
        
        static del_ret_int_param_ulong_ArrayRef_int() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef_int");
            del_ret_int_param_ulong_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int>.NativeClassPtr, 100673855);
            del_ret_int_param_ulong_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int>.NativeClassPtr, 100673856);
            del_ret_int_param_ulong_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int>.NativeClassPtr, 100673857);
            del_ret_int_param_ulong_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int>.NativeClassPtr, 100673858);
        }
        
        public del_ret_int_param_ulong_ArrayRef_int(System.IntPtr pointer) : base(pointer) {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;
    }
}

// ReSharper disable once CheckNamespace
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    
    public sealed class del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool : Il2CppSystem.MulticastDelegate {
        
        static del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool");
            del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool>.NativeClassPtr, 100673859);
            del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool>.NativeClassPtr, 100673860);
            del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool>.NativeClassPtr, 100673861);
            del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_Bounds_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool>.NativeClassPtr, 100673862);
        }
        
        public del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool(System.IntPtr pointer) : base(pointer) {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_Boolean_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_Bounds_IAsyncResult_0;
    }
}

// ReSharper disable once CheckNamespace
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    
    public sealed class del_ret_int_param_ulong_ArrayRef_int_int : Il2CppSystem.MulticastDelegate {
        
        static del_ret_int_param_ulong_ArrayRef_int_int() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef_int_int");
            del_ret_int_param_ulong_ArrayRef_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_int>.NativeClassPtr, 100673863);
            del_ret_int_param_ulong_ArrayRef_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_int>.NativeClassPtr, 100673864);
            del_ret_int_param_ulong_ArrayRef_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_int>.NativeClassPtr, 100673865);
            del_ret_int_param_ulong_ArrayRef_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_int>.NativeClassPtr, 100673866);
        }
        
        public del_ret_int_param_ulong_ArrayRef_int_int(System.IntPtr pointer) : base(pointer) {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;
    }
}

// ReSharper disable once CheckNamespace
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    
    public sealed class del_ret_int_param_ulong_ArrayRef_long : Il2CppSystem.MulticastDelegate {
        
        static del_ret_int_param_ulong_ArrayRef_long() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_long>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef_long");
            del_ret_int_param_ulong_ArrayRef_long.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_long>.NativeClassPtr, 100673867);
            del_ret_int_param_ulong_ArrayRef_long.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_long>.NativeClassPtr, 100673868);
            del_ret_int_param_ulong_ArrayRef_long.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_long>.NativeClassPtr, 100673869);
            del_ret_int_param_ulong_ArrayRef_long.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_long>.NativeClassPtr, 100673870);
        }
        
        public del_ret_int_param_ulong_ArrayRef_long(System.IntPtr pointer) : base(pointer) {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int64_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;
    }
}

// ReSharper disable once CheckNamespace
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    
    public sealed class del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate {
        
        static del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr");
            del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673871);
            del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673872);
            del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673873);
            del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100673874);
        }
        
        public del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr(System.IntPtr pointer) : base(pointer) {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_IntPtr_byref_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_IAsyncResult_0;
    }
}
