/*
 * Wraps a native IL2CPP delegate type whose void Invoke takes a UInt64 and then two Vector3 values
 * by reference. The static constructor resolves the native class by assembly, namespace and name,
 * publishes it through the class-pointer store for this type, and uses it to resolve the
 * constructor, Invoke, BeginInvoke and EndInvoke handles by token. Instances only adopt an
 * existing native pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke takes the UInt64 by value and both Vector3 arguments by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Vector3_0;

	/// <summary>
	/// BeginInvoke takes the three Invoke arguments, then AsyncCallback and the state Object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector3_AsyncCallback_Object_0;

	/// <summary>
	/// Both Vector3 references return at EndInvoke, ahead of the IAsyncResult; the UInt64 does not,
	/// being by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0;

	static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3");
		// The class pointer set above must already be present here. Tokens 100675487 to 100675490
		// give the constructor, Invoke, BeginInvoke and EndInvoke in that order.
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100675487);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100675488);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100675489);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100675490);
	}

	/// <summary>
	/// Wraps the native object at the given address through the base constructor.
	/// </summary>
	public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3(nint pointer) : base(pointer)
	{
	}
}
