/*
 * Provides the managed wrapper for a native IL2CPP delegate type whose void Invoke takes a UInt64,
 * two Vector3 values by reference and a Single. Its static constructor runs once for the type. It
 * finds the native class in Unity2Mono.dll, stores it in the class-pointer store, and resolves
 * four method handles by token against it. The public constructor only wraps a native pointer that
 * already exists.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// The Single follows the two by-reference Vector3 arguments as the last Invoke parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Vector3_Single_0;

	/// <summary>
	/// The Single precedes AsyncCallback and the state Object in BeginInvoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector3_Single_AsyncCallback_Object_0;

	/// <summary>
	/// EndInvoke matches the two-Vector3 variant, since the by-value Single does not return at the
	/// end call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0;

	static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float()
	{
		// Each lookup below reads this store entry, so this assignment has to stay first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float");
		// Tokens 100675491 to 100675494 select the constructor, Invoke, BeginInvoke and EndInvoke
		// in that order.
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100675491);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100675492);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector3_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100675493);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float>.NativeClassPtr, 100675494);
	}

	/// <summary>
	/// Passes an existing native delegate address to the base constructor; no native method is
	/// called here.
	/// </summary>
	public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float(nint pointer) : base(pointer)
	{
	}
}
