/*
 * Wraps one IL2CPP delegate class from Unity2Mono.dll as a managed MulticastDelegate subclass. The
 * static constructor stores the class pointer found by assembly, namespace and name. It then
 * resolves the constructor, Invoke, BeginInvoke and EndInvoke method handles from that class by
 * token. Instances only wrap native objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_in_UnityEngine_Ray_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Private native method-info handles, written only by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_UInt64_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0;

    /// <summary>
    /// Runs on first use of the type and only once. The class pointer must be stored before the
    /// token lookups, which each read it back from Il2CppClassPointerStore.
    /// </summary>
    static del_ret_int_param_in_UnityEngine_Ray_ulong()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_int_param_in_UnityEngine_Ray_ulong");
        // Tokens 100673679 to 100673682 go in field order, one apart.
        del_ret_int_param_in_UnityEngine_Ray_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong>
                    .NativeClassPtr, 100673679);
        del_ret_int_param_in_UnityEngine_Ray_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong>
                    .NativeClassPtr, 100673680);
        del_ret_int_param_in_UnityEngine_Ray_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_UInt64_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong>
                    .NativeClassPtr, 100673681);
        del_ret_int_param_in_UnityEngine_Ray_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong>
                    .NativeClassPtr, 100673682);
    }

    /// <summary>
    /// Forwards an existing native pointer to the base; no new native object is created.
    /// </summary>
    public del_ret_int_param_in_UnityEngine_Ray_ulong(IntPtr pointer) : base(pointer)
    {
    }
}
