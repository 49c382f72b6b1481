/*
 * Exposes an IL2CPP delegate class from Unity2Mono.dll to managed code as a sealed
 * MulticastDelegate subclass. On first use, the static constructor looks the class up by assembly,
 * namespace and name and stores the result per type. It then resolves four method handles against
 * that class by metadata token. Objects of this type come only from wrapping a native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method-info handles kept as private statics. The static constructor fills each one
    /// from one token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_Single_UInt64_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_UInt64_Single_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0;

    /// <summary>
    /// Executes once per process, on first use of the type. If the class lookup is moved below the
    /// token lookups, each of them would read a class pointer that was never set.
    /// </summary>
    static del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int()
    {
        // Stored in the generic Il2CppClassPointerStore slot for this exact type, so other
        // delegate types keep their own class pointers.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int>
                .NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int");
        // Tokens 100673671 to 100673674 are consecutive and map one to one onto the four fields,
        // in the order declared.
        del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int
                .NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int>
                    .NativeClassPtr, 100673671);
        del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int
                .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_Single_UInt64_Single_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int>
                    .NativeClassPtr, 100673672);
        del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_UInt64_Single_Int32_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int>
                    .NativeClassPtr, 100673673);
        del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int
                .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int>
                    .NativeClassPtr, 100673674);
    }

    /// <summary>
    /// Wraps a native delegate that already exists; the pointer is forwarded to the base as given.
    /// </summary>
    public del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int(IntPtr pointer) : base(pointer)
    {
    }
}
