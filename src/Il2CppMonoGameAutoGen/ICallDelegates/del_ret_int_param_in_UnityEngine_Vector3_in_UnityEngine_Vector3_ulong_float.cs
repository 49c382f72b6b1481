/*
 * Binds a managed wrapper to the IL2CPP delegate class whose Invoke takes two Vector3 values by
 * reference, a UInt64 and a Single, and returns an Int32. Its static constructor finds the class
 * by assembly, namespace and name, keeps the pointer in Il2CppClassPointerStore, and resolves four
 * method handles from it by token. The instance constructor only wraps a native object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Sealed, so no subclass can add its own static state alongside the class pointer stored for this
/// type.
/// </summary>
public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke handle. Compared with the plain UInt64 variant, a Single is appended after the UInt64
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_Single_AsyncCallback_Object_0;

	/// <summary>
	/// The Single, like the UInt64, is passed by value and so does not appear in the EndInvoke
	/// signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;

	static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float()
	{
		// Resolved by assembly, namespace and class name; the tokens below are only meaningful
		// inside this class, so this lookup must run first.
		Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float"));
		// The static constructor runs once per type, so these token lookups are paid for only on
		// first use and the handles then stay fixed.
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr, 100673771);
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr, 100673772);
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr, 100673773);
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr, 100673774);
	}

	/// <summary>
	/// Passes the native pointer straight to the base wrapper; the caller keeps responsibility for
	/// the pointer being an instance of this class.
	/// </summary>
	public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float(IntPtr pointer)
		: base(pointer)
	{
	}
}
