/*
 * Wraps a native delegate object whose invoke takes a ulong, an int, a float, an int and a
 * by-reference IntPtr and returns nothing. The only members are a constructor that adopts an
 * existing native pointer and a static constructor that resolves the native class and four method
 * pointers into readonly fields.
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
	public sealed class del_ret_void_param_ulong_int_float_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Adopts an existing native delegate by pointer; this is the only way the class produces
		/// an instance.
		/// </summary>
		public del_ret_void_param_ulong_int_float_int_out_System_IntPtr(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use, so the class pointer and method pointers are set before any
		/// instance exists.
		/// </summary>
		static del_ret_void_param_ulong_int_float_int_out_System_IntPtr()
		{
			// Finds the native class by assembly, namespace and name, and the token lookups below
			// use it.
			Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_float_int_out_System_IntPtr");
			del_ret_void_param_ulong_int_float_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_out_System_IntPtr>.NativeClassPtr, 100675607);
			// The Invoke resolved here ends in a by-reference IntPtr, so its native signature
			// differs from the plain four-parameter delegate even though the leading parameters
			// match.
			del_ret_void_param_ulong_int_float_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_out_System_IntPtr>.NativeClassPtr, 100675608);
			del_ret_void_param_ulong_int_float_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_Int32_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_out_System_IntPtr>.NativeClassPtr, 100675609);
			// The native EndInvoke takes the by-reference IntPtr before the IAsyncResult, in that
			// order.
			del_ret_void_param_ulong_int_float_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_out_System_IntPtr>.NativeClassPtr, 100675610);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_Int32_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_Int32_byref_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
	}
}
