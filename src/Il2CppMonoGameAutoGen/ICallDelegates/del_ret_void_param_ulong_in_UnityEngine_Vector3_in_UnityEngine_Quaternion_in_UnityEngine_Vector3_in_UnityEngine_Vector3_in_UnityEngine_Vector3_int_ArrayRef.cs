/*
 * Gives a managed wrapper for a native IL2CPP delegate class and the method-info handles that go
 * with it. The static constructor runs before any use of the type. It finds the class in
 * Unity2Mono.dll under the given namespace and name and records the class pointer in the generic
 * per-type store. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke by metadata
 * token against that pointer. Instances only wrap native pointers supplied by the caller.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Holds no instance fields of its own, so a wrapper's identity is whatever native pointer the
	/// base delegate wrapper stores.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Invoke handle from token 100675436; the constructor's handle above takes 100675435.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_byref_ArrayRef_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_byref_ArrayRef_AsyncCallback_Object_0;
		/// <summary>
		/// EndInvoke handle, token 100675438, the last of the four consecutive tokens for this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_byref_ArrayRef_IAsyncResult_0;

		static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef()
		{
			// Assigned before the token lookups, which all read this pointer as their class
			// argument; reversing the order would make them look up against an unset class
			// pointer.
			Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef");
			// Each token is one more than the last, from 100675435 for the constructor to
			// 100675438 for EndInvoke, matching the field declaration order.
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100675435);
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100675436);
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100675437);
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100675438);
		}

		/// <summary>
		/// Wraps an already existing native delegate object; the empty body adds nothing beyond
		/// what the base constructor does with the pointer.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef(IntPtr pointer) : base(pointer)
		{
		}
	}
}
