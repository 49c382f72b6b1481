/*
 * Maps a managed wrapper onto the native delegate class named in its static constructor and keeps
 * four method-info handles for it. The class lookup happens first. The constructor, Invoke,
 * BeginInvoke and EndInvoke handles are then resolved by token against the stored class pointer,
 * and wrapping a native pointer comes after that.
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
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Resolved from token 100675428, one past the constructor token 100675427; it is static,
		/// so every instance shares it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0;

		static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion()
		{
			// Sets the per-type class pointer that Il2CppInterop reads for this wrapper; the four
			// lookups below take it as their class argument, so it has to be assigned before them.
			Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion");
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr, 100675427);
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr, 100675428);
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr, 100675429);
			// EndInvoke takes the last token, 100675430, closing the run that started at
			// 100675427.
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr, 100675430);
		}

		/// <summary>
		/// The only constructor declared here: it adopts an existing native object pointer and
		/// leaves everything to the base constructor.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion(IntPtr pointer) : base(pointer)
		{
		}
	}
}
