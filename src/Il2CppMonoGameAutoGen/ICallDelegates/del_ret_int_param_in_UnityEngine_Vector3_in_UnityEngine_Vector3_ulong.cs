/*
 * Gives the managed side a typed handle for an IL2CPP delegate class, here one whose Invoke
 * returns an Int32 and takes two Vector3 values by reference plus a UInt64. The class is located
 * by assembly, namespace and name, and four method handles are then resolved from it by token.
 * Both steps happen once, in the static constructor, before any member of the type is first used.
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
/// A delegate wrapper that derives from Il2CppSystem.MulticastDelegate, so it is handled as an
/// IL2CPP object reference and not as a managed System.Delegate.
/// </summary>
public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke handle; the two Vector3 arguments travel by reference and the UInt64 by value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_AsyncCallback_Object_0;

	/// <summary>
	/// EndInvoke takes back only the two by-reference Vector3 arguments together with the
	/// IAsyncResult from BeginInvoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;

	static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong()
	{
		// The stored class pointer is the input to the four token lookups that follow, so it has
		// to be assigned before them.
		Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong"));
		// Each handle comes from a token looked up inside the stored class; a token from another
		// class or build would resolve a different method.
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100673767);
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100673768);
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100673769);
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100673770);
	}

	/// <summary>
	/// Wraps a pointer the caller already holds, for example one returned from native code, without
	/// allocating or running the native constructor.
	/// </summary>
	public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong(IntPtr pointer)
		: base(pointer)
	{
	}
}
