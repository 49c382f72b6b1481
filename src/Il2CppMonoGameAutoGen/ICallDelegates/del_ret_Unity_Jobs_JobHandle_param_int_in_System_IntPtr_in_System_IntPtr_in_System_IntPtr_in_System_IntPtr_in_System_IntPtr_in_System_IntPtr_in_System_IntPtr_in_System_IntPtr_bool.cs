/*
 * Registers a managed type against the native delegate class of the same name in Unity2Mono.dll
 * and caches pointers to its native constructor, Invoke, BeginInvoke and EndInvoke. The static
 * constructor does all of this work once per type: it stores the class pointer found by assembly,
 * namespace and class name, then resolves each method by token within that class. Because the
 * lookups take the stored class pointer, the order inside the static constructor matters. Managed
 * instances come from the pointer constructor, which wraps an already existing native delegate
 * object.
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
/// Derives from Il2CppSystem.MulticastDelegate, so an instance represents a native delegate object
/// and is handled by the IL2CPP object layer.
/// </summary>
public sealed class del_ret_Unity_Jobs_JobHandle_param_int_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_bool : Il2CppSystem.MulticastDelegate
{
#pragma warning disable CS0109
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
#pragma warning restore CS0109

    /// <summary>
    /// Each pointer field is static and readonly: assigned only in the static constructor and then
    /// shared by every instance of this type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_Int32_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_Boolean_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_IAsyncResult_0;

    static del_ret_Unity_Jobs_JobHandle_param_int_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_bool()
    {
        // The namespace and class name passed here must match the native metadata exactly, or the
        // class lookup cannot find the class.
        Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_int_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_Unity_Jobs_JobHandle_param_int_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_bool");
        // Tokens are resolved against the class pointer stored on the previous line, so moving
        // this line or the three after it above that assignment would look methods up in an unset
        // class.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_int_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_bool>.NativeClassPtr, 100672859);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_Int32_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_int_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_bool>.NativeClassPtr, 100672860);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_int_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_bool>.NativeClassPtr, 100672861);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_int_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_bool>.NativeClassPtr, 100672862);
    }

    /// <summary>
    /// Passes the native pointer to the base wrapper, giving a managed view of a delegate object
    /// that already exists on the native side.
    /// </summary>
    public del_ret_Unity_Jobs_JobHandle_param_int_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_in_System_IntPtr_bool(IntPtr pointer) : base(pointer)
    {
    }
}
