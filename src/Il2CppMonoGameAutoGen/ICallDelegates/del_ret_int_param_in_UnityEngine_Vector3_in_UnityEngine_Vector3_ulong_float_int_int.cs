/*
 * Maps an IL2CPP delegate class to a managed wrapper type; its Invoke takes two Vector3 values by
 * reference, then a UInt64, a Single and two Int32 values, and returns an Int32. The class pointer
 * is looked up once by assembly, namespace and name and stored per type, and the four method
 * handles are then resolved from that pointer by token. The only instance constructor wraps a
 * native object the caller already holds.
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
/// Shares the same first five parameters as the single-Int32 variant and adds a second trailing
/// Int32, so the two are separate native classes with separate stored pointers.
/// </summary>
public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke handle; four value arguments (UInt64, Single, Int32, Int32) follow the two
	/// by-reference Vector3 arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_Single_Int32_Int32_AsyncCallback_Object_0;

	/// <summary>
	/// The value arguments are left out of EndInvoke, which leaves the two by-reference Vector3
	/// arguments and the IAsyncResult.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;

	static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int()
	{
		// Must run before the lookups below, which each read NativeClassPtr from the store to know
		// which class to search.
		Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int"));
		// Token lookups use the class pointer just stored; running them before it was assigned
		// would search with the wrong class.
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr, 100673779);
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr, 100673780);
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_Single_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr, 100673781);
		del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr, 100673782);
	}

	/// <summary>
	/// Takes the address of an existing native delegate and hands it to the base wrapper without
	/// allocating.
	/// </summary>
	public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int(IntPtr pointer)
		: base(pointer)
	{
	}
}
