/*
 * Describes one IL2CPP delegate class from Unity2Mono.dll to managed code as a sealed
 * MulticastDelegate subclass. Its static constructor locates the native class by assembly,
 * namespace and type name and records it per type. Using that record, it resolves four native
 * method handles by token. Each instance is a thin wrapper over a native pointer handed in by the
 * caller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_in_UnityEngine_Ray_ulong_float_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Private statics holding native method-info handles, each assigned exactly once below from a
    /// single token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_UInt64_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_UInt64_Single_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0;

    /// <summary>
    /// Runs once, ahead of any instance or static access. Storing the class pointer first is
    /// required, since the lookups pass that stored pointer to GetIl2CppMethodByToken.
    /// </summary>
    static del_ret_int_param_in_UnityEngine_Ray_ulong_float_int()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float_int>
                .NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_int_param_in_UnityEngine_Ray_ulong_float_int");
        // Tokens 100673687 to 100673690 rise by one and follow the field declaration order.
        del_ret_int_param_in_UnityEngine_Ray_ulong_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float_int>
                    .NativeClassPtr, 100673687);
        del_ret_int_param_in_UnityEngine_Ray_ulong_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_UInt64_Single_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float_int>
                    .NativeClassPtr, 100673688);
        del_ret_int_param_in_UnityEngine_Ray_ulong_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_UInt64_Single_Int32_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float_int>
                    .NativeClassPtr, 100673689);
        del_ret_int_param_in_UnityEngine_Ray_ulong_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float_int>
                    .NativeClassPtr, 100673690);
    }

    /// <summary>
    /// Only wraps an existing native pointer, passing it to the base as is.
    /// </summary>
    public del_ret_int_param_in_UnityEngine_Ray_ulong_float_int(IntPtr pointer) : base(pointer)
    {
    }
}
