/*
 * Binds one more IL2CPP delegate class from Unity2Mono.dll to a managed MulticastDelegate
 * subclass. Its static constructor records the native class pointer in Il2CppClassPointerStore.
 * That stored pointer is then the scope in which four method-info handles are looked up by token.
 * The only public entry is a constructor that wraps a native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_in_UnityEngine_Ray_float_ulong_float : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each static here belongs to this class alone, even where its name matches a field of another
    /// delegate type in this namespace. Its value comes from this class pointer and this class's
    /// own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_Single_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_UInt64_Single_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0;

    /// <summary>
    /// Ordering matters: the class pointer must be stored before the lookups, since
    /// GetIl2CppMethodByToken is given that stored pointer each time.
    /// </summary>
    static del_ret_int_param_in_UnityEngine_Ray_float_ulong_float()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong_float>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_int_param_in_UnityEngine_Ray_float_ulong_float");
        // Tokens run 100673667 to 100673670, picking up one after the previous delegate type's
        // last token, 100673666.
        del_ret_int_param_in_UnityEngine_Ray_float_ulong_float
                .NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong_float>
                    .NativeClassPtr, 100673667);
        del_ret_int_param_in_UnityEngine_Ray_float_ulong_float
                .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_Single_UInt64_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong_float>
                    .NativeClassPtr, 100673668);
        del_ret_int_param_in_UnityEngine_Ray_float_ulong_float
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_UInt64_Single_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong_float>
                    .NativeClassPtr, 100673669);
        del_ret_int_param_in_UnityEngine_Ray_float_ulong_float
                .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong_float>
                    .NativeClassPtr, 100673670);
    }

    /// <summary>
    /// Takes ownership of nothing new; it only hands an existing native pointer to the
    /// MulticastDelegate base.
    /// </summary>
    public del_ret_int_param_in_UnityEngine_Ray_float_ulong_float(IntPtr pointer) : base(pointer)
    {
    }
}
