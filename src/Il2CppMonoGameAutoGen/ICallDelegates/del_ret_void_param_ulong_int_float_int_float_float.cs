/*
 * Wraps a native delegate object whose invoke takes a ulong, an int, a float, an int and two
 * floats and returns nothing. The native class and four method pointers are resolved once in the
 * static constructor, and EndInvoke uses one of them to finish an asynchronous call through the
 * runtime invoke entry point. Managed Actions of the same shape convert implicitly, while + and -
 * join or split invocation lists through the native Delegate methods and then recast the result.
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
	public sealed class del_ret_void_param_ulong_int_float_int_float_float : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 26341, RefRangeEnd = 26345, XrefRangeStart = 26341, XrefRangeEnd = 26345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception; only a nonzero value after the invoke means
			// failure.
			IntPtr intPtr = default(IntPtr);
			// A single native argument, result, goes into this stack buffer, in the order
			// EndInvoke declares.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Invokes the native EndInvoke on this instance through the cached method pointer and
			// reports any exception through intPtr.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_float_int_float_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Raises a managed exception when the native call left an exception object behind.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a wrapper around an existing native delegate pointer.
		/// </summary>
		public del_ret_void_param_ulong_int_float_int_float_float(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;ulong, int, float, int, float, float&gt;; all six parameter
		/// types have to match the native invoke in order.
		/// </summary>
		public static implicit operator del_ret_void_param_ulong_int_float_int_float_float(Action<ulong, int, float, int, float, float> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_float_int_float_float>(a);
		}

		public static del_ret_void_param_ulong_int_float_int_float_float operator +(del_ret_void_param_ulong_int_float_int_float_float a, del_ret_void_param_ulong_int_float_int_float_float b)
		{
			// Native Combine appends b's handlers after a's, and Cast presents the combined list
			// as this type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_float_int_float_float>();
		}

		public static del_ret_void_param_ulong_int_float_int_float_float operator -(del_ret_void_param_ulong_int_float_int_float_float a, del_ret_void_param_ulong_int_float_int_float_float b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// A reference check, unaffected by any == overload, that catches the empty list Remove
			// reports as null before Cast is reached.
			if ((object)@delegate == null)
			{
				return null;
			}
			return @delegate.Cast<del_ret_void_param_ulong_int_float_int_float_float>();
		}

		/// <summary>
		/// Runs before the type is first used, filling the class and method pointers that the
		/// instance members need.
		/// </summary>
		static del_ret_void_param_ulong_int_float_int_float_float()
		{
			// Registers the native class for this wrapper type by assembly, namespace and name.
			Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_float_int_float_float");
			// Each token lookup is scoped to the class pointer stored just above.
			del_ret_void_param_ulong_int_float_int_float_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float_float>.NativeClassPtr, 100675603);
			del_ret_void_param_ulong_int_float_int_float_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float_float>.NativeClassPtr, 100675604);
			del_ret_void_param_ulong_int_float_int_float_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_Int32_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float_float>.NativeClassPtr, 100675605);
			del_ret_void_param_ulong_int_float_int_float_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float_float>.NativeClassPtr, 100675606);
		}

		/// <summary>
		/// Native method info for the delegate constructor, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_Int32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_Int32_Single_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
