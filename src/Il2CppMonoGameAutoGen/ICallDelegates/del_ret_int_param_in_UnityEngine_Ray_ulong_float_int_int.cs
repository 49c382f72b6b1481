/*
 * Binds a further IL2CPP delegate class from Unity2Mono.dll to a sealed managed MulticastDelegate
 * subclass. On first use, the static constructor finds the native class by assembly, namespace and
 * name. It keeps that pointer in Il2CppClassPointerStore and resolves four native method handles
 * from it by metadata token. Instances exist only as wrappers around native pointers given to the
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method-info handles, one per token. They are private and set only during static
    /// construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_UInt64_Single_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_UInt64_Single_Int32_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0;

    /// <summary>
    /// Executes once before the type is first used. The class pointer goes in first because all
    /// four token lookups read it.
    /// </summary>
    static del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int>
                .NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int");
        // Tokens 100673691 to 100673694 are consecutive, in field order, continuing from
        // 100673690.
        del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int>
                    .NativeClassPtr, 100673691);
        del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_UInt64_Single_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int>
                    .NativeClassPtr, 100673692);
        del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_UInt64_Single_Int32_Int32_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int>
                    .NativeClassPtr, 100673693);
        del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int>
                    .NativeClassPtr, 100673694);
    }

    /// <summary>
    /// Forwards an already existing native delegate pointer to the base; no native object is made
    /// here.
    /// </summary>
    public del_ret_int_param_in_UnityEngine_Ray_ulong_float_int_int(IntPtr pointer) : base(pointer)
    {
    }
}
