/*
 * Wraps one IL2CPP delegate class from Unity2Mono.dll as a sealed managed MulticastDelegate
 * subclass, following the same setup as the Ray-based delegate types above. Its static constructor
 * looks up the native class by assembly, namespace and type name and stores the pointer per type.
 * It then resolves four method-info handles by token against that class. Unlike those types, its
 * EndInvoke handle name lists two byref Vector2 entries rather than one byref Ray.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Private native method-info handles, each filled once from one token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector2_byref_Vector2_UInt64_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector2_byref_Vector2_UInt64_Single_Int32_AsyncCallback_Object_0;
    /// <summary>
    /// Is its own static, separate from the EndInvoke fields of the other delegate types, because
    /// it is resolved with this class pointer and token 100673698.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector2_byref_Vector2_IAsyncResult_0;

    /// <summary>
    /// Runs once on first use of the type. Each token lookup reads the class pointer stored first,
    /// so that assignment has to stay at the top.
    /// </summary>
    static del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int()
    {
        // Kept in the Il2CppClassPointerStore slot for this exact type, so the pointer does not
        // mix with the other delegate types' pointers.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int>
                .NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int");
        // Tokens 100673695 to 100673698 rise by one in field order and carry on from the previous
        // type's 100673694.
        del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int
                .NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int>
                    .NativeClassPtr, 100673695);
        del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int
                .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector2_byref_Vector2_UInt64_Single_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int>
                    .NativeClassPtr, 100673696);
        del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector2_byref_Vector2_UInt64_Single_Int32_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int>
                    .NativeClassPtr, 100673697);
        del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int
                .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector2_byref_Vector2_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int>
                    .NativeClassPtr, 100673698);
    }

    /// <summary>
    /// Wraps an existing native delegate object by handing its pointer to the base unchanged; no
    /// native allocation happens here.
    /// </summary>
    public del_ret_int_param_in_UnityEngine_Vector2_in_UnityEngine_Vector2_ulong_float_int(IntPtr pointer) : base(pointer)
    {
    }
}
