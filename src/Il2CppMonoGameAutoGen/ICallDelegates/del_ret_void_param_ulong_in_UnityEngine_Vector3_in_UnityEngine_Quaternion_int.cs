/*
 * Registers a managed wrapper for a native delegate class and keeps method-info handles for its
 * constructor, Invoke, BeginInvoke and EndInvoke. The static constructor sets the class pointer
 * first and then resolves each handle by token on that class. As a result, the handles are
 * assigned before the pointer constructor can run.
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
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Invoke handle, resolved from token 100675440, one after the constructor's 100675439.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_Int32_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0;

		/// <summary>
		/// C# runs this once, before the type is first touched, so the handles are set before any
		/// wrapper instance exists.
		/// </summary>
		static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int()
		{
			// Stores the native class for this wrapper type in Il2CppClassPointerStore; the
			// lookups that follow pass it back as their class, so it must be set before them.
			Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int");
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int>.NativeClassPtr, 100675439);
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int>.NativeClassPtr, 100675440);
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int>.NativeClassPtr, 100675441);
			// EndInvoke takes 100675442, the fourth and last token of the consecutive run that
			// starts at the constructor's 100675439.
			del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int>.NativeClassPtr, 100675442);
		}

		/// <summary>
		/// Adopts an existing native delegate pointer through the base constructor; nothing is
		/// allocated or looked up in this body.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int(IntPtr pointer) : base(pointer)
		{
		}
	}
}
