/*
 * Wraps a native delegate object whose invoke takes a ulong, an int, a float and a by-reference
 * IntPtr and returns nothing. A constructor adopts an existing native pointer, and the static
 * constructor resolves the native class and four method pointers into readonly fields once, before
 * first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	public sealed class del_ret_void_param_ulong_int_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Builds a wrapper around a native delegate that already exists; no native allocation
		/// happens here.
		/// </summary>
		public del_ret_void_param_ulong_int_float_out_System_IntPtr(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Sets every cached pointer before any instance is used.
		/// </summary>
		static del_ret_void_param_ulong_int_float_out_System_IntPtr()
		{
			// Resolves the native class from its assembly, namespace and name; all the token
			// lookups below depend on this pointer.
			Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_float_out_System_IntPtr");
			del_ret_void_param_ulong_int_float_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_out_System_IntPtr>.NativeClassPtr, 100675611);
			// Invoke here carries the by-reference IntPtr after the float, so the out value comes
			// back through that slot.
			del_ret_void_param_ulong_int_float_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_out_System_IntPtr>.NativeClassPtr, 100675612);
			del_ret_void_param_ulong_int_float_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_out_System_IntPtr>.NativeClassPtr, 100675613);
			// The native EndInvoke takes the by-reference IntPtr first, then the IAsyncResult.
			del_ret_void_param_ulong_int_float_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_out_System_IntPtr>.NativeClassPtr, 100675614);
		}

		/// <summary>
		/// Native constructor method info, assigned once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_byref_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
	}
}
