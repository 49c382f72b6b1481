/*
 * Ties a managed type to the native delegate class of the same name in Unity2Mono.dll and, in its
 * static constructor, caches method-info pointers for that class's constructor, Invoke,
 * BeginInvoke and EndInvoke. The class pointer is resolved first and then used for each token
 * lookup. The pointer constructor wraps a native delegate that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Jobs;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed class del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle : Il2CppSystem.MulticastDelegate
{
#pragma warning disable CS0109
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
#pragma warning restore CS0109

    /// <summary>
    /// Static readonly, written once by the static constructor below and shared by every instance
    /// of the type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_byref_JobHandle_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_JobHandle_IAsyncResult_0;

    static del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle()
    {
        // Must come first: the four token lookups that follow all pass this stored class pointer.
        Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100672855);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100672856);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_byref_JobHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100672857);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_JobHandle_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100672858);
    }

    /// <summary>
    /// Wraps an existing native delegate object; nothing native is allocated here.
    /// </summary>
    public del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_Unity_Jobs_JobHandle(IntPtr pointer) : base(pointer)
    {
    }
}
