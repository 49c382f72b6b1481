/*
 * Binds a managed type to the native delegate class of the same name in Unity2Mono.dll and caches
 * pointers to four of its native methods: the constructor, Invoke, BeginInvoke and EndInvoke. All
 * caching happens in the static constructor, which has to resolve the class pointer before it can
 * look up methods by token against it. Instances are made by the pointer constructor, which wraps
 * a native delegate object that already exists rather than creating one.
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
/// <summary>
/// Sealed and derived from Il2CppSystem.MulticastDelegate, so an instance stands for a native
/// delegate object, not a System.Delegate.
/// </summary>
public sealed class del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle : Il2CppSystem.MulticastDelegate
{
#pragma warning disable CS0109
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
#pragma warning restore CS0109

    /// <summary>
    /// Like the other pointer fields here, static and readonly: set once per type when the static
    /// constructor runs and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_JobHandle_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_JobHandle_IAsyncResult_0;

    static del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle()
    {
        // Looks the class up by assembly name, namespace and class name; all three strings must
        // match the native metadata for the lookup to find it.
        Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle");
        // Each method is found by its metadata token within the class resolved above, so this line
        // and the three after it rely on NativeClassPtr already being set.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100672851);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100672852);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_JobHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100672853);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_JobHandle_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle>.NativeClassPtr, 100672854);
    }

    /// <summary>
    /// Hands the native pointer to the base wrapper; this is how a managed instance of this type is
    /// obtained from an existing native delegate.
    /// </summary>
    public del_ret_Unity_Jobs_JobHandle_param_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_Unity_Jobs_JobHandle(IntPtr pointer) : base(pointer)
    {
    }
}
