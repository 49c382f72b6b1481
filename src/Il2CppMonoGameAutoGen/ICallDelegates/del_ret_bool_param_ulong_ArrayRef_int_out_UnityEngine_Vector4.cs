/*
 * Wraps a native delegate whose Invoke takes a ulong, a by-reference ArrayRef, an int and a
 * by-reference Vector4, and returns a bool. The static constructor finds the native class by
 * assembly, namespace and name, then resolves the constructor, Invoke, BeginInvoke and EndInvoke
 * handles from it by token.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handles set once by the static constructor. EndInvoke's signature repeats the two
    /// by-reference parameters, ArrayRef and Vector4, but drops the ulong and int, which travel by
    /// value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_Int32_byref_Vector4_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_byref_Vector4_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Vector4_IAsyncResult_0;

    /// <summary>
    /// Wraps an existing native delegate object, given by its pointer.
    /// </summary>
    public del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use; the class pointer stored here is what each following token
    /// lookup resolves against.
    /// </summary>
    static del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4>.NativeClassPtr, 100673179);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_Int32_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4>.NativeClassPtr, 100673180);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_byref_Vector4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4>.NativeClassPtr, 100673181);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Vector4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4>.NativeClassPtr, 100673182);
    }
}
