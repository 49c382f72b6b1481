/*
 * Gives managed code a typed handle on one IL2CPP delegate class from Unity2Mono.dll, so a native
 * delegate object can be held as an Il2CppSystem.MulticastDelegate subclass. The static
 * constructor first finds the native class by assembly, namespace and type name. It then uses that
 * class pointer to resolve four native method-info handles by metadata token. Instances are only
 * ever built around a native object pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_in_UnityEngine_Ray_float_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method-info handles, one per token in the static constructor. They are set once there
    /// and read by nothing else in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_UInt64_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0;

    /// <summary>
    /// Runs once, before the first instance is made or a static member is touched. The class lookup
    /// must come first because each token lookup below reads NativeClassPtr.
    /// </summary>
    static del_ret_int_param_in_UnityEngine_Ray_float_ulong()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_int_param_in_UnityEngine_Ray_float_ulong");
        // The four tokens, 100673663 to 100673666, rise by one in the same order as the field
        // declarations.
        del_ret_int_param_in_UnityEngine_Ray_float_ulong
                .NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong>
                    .NativeClassPtr, 100673663);
        del_ret_int_param_in_UnityEngine_Ray_float_ulong
                .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_Single_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong>
                    .NativeClassPtr, 100673664);
        del_ret_int_param_in_UnityEngine_Ray_float_ulong
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_UInt64_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong>
                    .NativeClassPtr, 100673665);
        del_ret_int_param_in_UnityEngine_Ray_float_ulong
                .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong>
                    .NativeClassPtr, 100673666);
    }

    /// <summary>
    /// Wraps an existing native delegate object. Nothing is allocated here, and the pointer goes to
    /// the base unchanged.
    /// </summary>
    public del_ret_int_param_in_UnityEngine_Ray_float_ulong(IntPtr pointer) : base(pointer)
    {
    }
}
