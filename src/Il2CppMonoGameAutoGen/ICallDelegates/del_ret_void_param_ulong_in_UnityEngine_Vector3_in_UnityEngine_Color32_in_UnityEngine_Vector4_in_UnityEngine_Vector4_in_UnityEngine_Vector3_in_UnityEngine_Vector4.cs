/*
 * Binds a managed wrapper type to a native IL2CPP delegate class and caches that class's method
 * handles. On first use of the type, the static constructor looks the class up by assembly,
 * namespace and name. It stores the class pointer in the per-type store, then resolves four
 * method-info pointers by metadata token against that class pointer. Instances are created only
 * from an existing native object pointer, which the base delegate wrapper keeps.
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
	/// Sealed wrapper over the IL2CPP multicast delegate; instance state lives only in the base
	/// wrapper, since every field declared here is static.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method-info handle for the native constructor, set from token 100675419; it is readonly,
		/// so only the static constructor can assign it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Handle for the native Invoke, resolved from token 100675420, one past the constructor's
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_IAsyncResult_0;

		/// <summary>
		/// Runs once, before the first instance or static member of this type is used, so every
		/// handle is set by the time the pointer constructor runs.
		/// </summary>
		static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4()
		{
			// Must come first: each following lookup reads NativeClassPtr, so moving it later
			// would pass an unset pointer to GetIl2CppMethodByToken.
			Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4");
			// Tokens here run from 100675419 to 100675422 in the same order as the fields:
			// constructor, Invoke, BeginInvoke, EndInvoke. Pairing a token with the wrong field
			// would attach that handle to a different method.
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr, 100675419);
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr, 100675420);
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr, 100675421);
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr, 100675422);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists; the body is empty because the base
		/// wrapper takes the pointer and no extra state is kept.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4(IntPtr pointer) : base(pointer)
		{
		}
	}
}
