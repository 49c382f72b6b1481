/*
 * Wraps a native delegate object that takes a ulong, an int and a float and returns nothing, so
 * managed code can convert, combine, remove and finish it. The static constructor resolves the
 * native class and its method pointers once, and EndInvoke reads its pointer from that cache. The
 * + and - operators hand the work to the native Delegate.Combine and Delegate.Remove and then
 * recast the result to this type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	public sealed class del_ret_void_param_ulong_int_float : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 26341, RefRangeEnd = 26345, XrefRangeStart = 26341, XrefRangeEnd = 26345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if there is one, and stays zero when EndInvoke
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, because EndInvoke's only parameter is result.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Runs the native EndInvoke on this delegate; a native exception is reported through
			// intPtr rather than thrown across the boundary.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception, so a failed native call
			// surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public del_ret_void_param_ulong_int_float(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;ulong, int, float&gt; go wherever this native delegate is
		/// expected; the argument types and their order must match the native signature.
		/// </summary>
		public static implicit operator del_ret_void_param_ulong_int_float(Action<ulong, int, float> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_float>(a);
		}

		public static del_ret_void_param_ulong_int_float operator +(del_ret_void_param_ulong_int_float a, del_ret_void_param_ulong_int_float b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_float>();
		}

		public static del_ret_void_param_ulong_int_float operator -(del_ret_void_param_ulong_int_float a, del_ret_void_param_ulong_int_float b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove gives null when no handler is left, for example when a and b hold the same
			// single handler; the object cast keeps this a plain reference check, and returning
			// early keeps Cast away from null.
			if ((object)@delegate == null)
			{
				return null;
			}
			return @delegate.Cast<del_ret_void_param_ulong_int_float>();
		}

		static del_ret_void_param_ulong_int_float()
		{
			Il2CppClassPointerStore<del_ret_void_param_ulong_int_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_float");
			// Each method is found by its metadata token inside the class resolved above, so the
			// class lookup has to come first.
			del_ret_void_param_ulong_int_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float>.NativeClassPtr, 100675591);
			del_ret_void_param_ulong_int_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float>.NativeClassPtr, 100675592);
			del_ret_void_param_ulong_int_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float>.NativeClassPtr, 100675593);
			del_ret_void_param_ulong_int_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float>.NativeClassPtr, 100675594);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
