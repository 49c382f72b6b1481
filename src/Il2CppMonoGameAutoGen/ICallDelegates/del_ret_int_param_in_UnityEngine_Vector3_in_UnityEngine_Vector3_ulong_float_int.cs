/*
 * Provides the managed wrapper for an IL2CPP delegate whose Invoke takes two Vector3 values by
 * reference, then a UInt64, a Single and an Int32, and returns an Int32. On first use the static
 * constructor records the native class pointer and uses it to resolve handles for the constructor
 * and for the three invoke methods by token. Wrapper instances are built only from native pointers
 * that already exist.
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
/// Derives from the IL2CPP multicast delegate type, so its lifetime follows the native object it
/// points at, not a managed delegate.
/// </summary>
public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke handle; after the two by-reference Vector3 arguments come three value arguments in
	/// the order UInt64, Single, Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_Single_Int32_AsyncCallback_Object_0;

	/// <summary>
	/// EndInvoke returns the Int32 result and takes back only the two by-reference Vector3
	/// arguments with the IAsyncResult.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;

	static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int()
	{
		// The class pointer is written before any method handle because every lookup below passes
		// it as the class to search.
		Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int"));
		// Method handles are found by token inside this class, so the four numbers must belong to
		// this class in the loaded assembly.
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr, 100673775);
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr, 100673776);
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr, 100673777);
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr, 100673778);
	}

	/// <summary>
	/// Constructs the wrapper around a native delegate that already exists at pointer; nothing
	/// native is created here.
	/// </summary>
	public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int(IntPtr pointer)
		: base(pointer)
	{
	}
}
