/*
 * Lets managed code hold one IL2CPP delegate class from Unity2Mono.dll as a sealed
 * MulticastDelegate subclass. First it finds the native class by assembly, namespace and name and
 * stores the pointer per type. Then it resolves four method handles in that class by metadata
 * token. Construction wraps a native pointer and does nothing else.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_in_UnityEngine_Ray_ulong_float : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// One native method-info handle per token. These are set only in the static constructor and
    /// are private to this type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_UInt64_Single_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0;

    /// <summary>
    /// Executes once, before first use. The ordering keeps the class pointer in place before the
    /// lookups that are scoped by it.
    /// </summary>
    static del_ret_int_param_in_UnityEngine_Ray_ulong_float()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_int_param_in_UnityEngine_Ray_ulong_float");
        // Tokens 100673683 to 100673686 are consecutive, following on from 100673682 of the
        // preceding delegate type.
        del_ret_int_param_in_UnityEngine_Ray_ulong_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float>
                    .NativeClassPtr, 100673683);
        del_ret_int_param_in_UnityEngine_Ray_ulong_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_UInt64_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float>
                    .NativeClassPtr, 100673684);
        del_ret_int_param_in_UnityEngine_Ray_ulong_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_UInt64_Single_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float>
                    .NativeClassPtr, 100673685);
        del_ret_int_param_in_UnityEngine_Ray_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float>
                    .NativeClassPtr, 100673686);
    }

    /// <summary>
    /// Wraps an existing native delegate object; the pointer passes to the base untouched.
    /// </summary>
    public del_ret_int_param_in_UnityEngine_Ray_ulong_float(IntPtr pointer) : base(pointer)
    {
    }
}
