/*
 * Wraps a native delegate object whose invoke takes a ulong, an int, a float, an int and a float
 * and returns nothing. The static constructor has to run before any call, because it resolves the
 * native class and the method pointers that EndInvoke uses. An implicit conversion turns a
 * matching managed Action into this type, and the + and - operators combine or remove invocation
 * lists through the native Delegate class.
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
	public sealed class del_ret_void_param_ulong_int_float_int_float : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 26341, RefRangeEnd = 26345, XrefRangeStart = 26341, XrefRangeEnd = 26345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by the native runtime with an exception object when EndInvoke fails, and left
			// zero otherwise.
			IntPtr intPtr = default(IntPtr);
			// Native argument block with a single entry for result, built on the stack so that
			// nothing is allocated.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Dispatches to the cached native EndInvoke method; failures are captured in intPtr
			// rather than thrown.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_float_int_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Converts a nonzero intPtr into a managed exception so that callers see native
			// failures.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native delegate that already exists, identified by its pointer.
		/// </summary>
		public del_ret_void_param_ulong_int_float_int_float(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allows a managed Action&lt;ulong, int, float, int, float&gt; to be assigned where this
		/// native delegate is expected; the parameter order must line up with the native invoke.
		/// </summary>
		public static implicit operator del_ret_void_param_ulong_int_float_int_float(Action<ulong, int, float, int, float> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_float_int_float>(a);
		}

		public static del_ret_void_param_ulong_int_float_int_float operator +(del_ret_void_param_ulong_int_float_int_float a, del_ret_void_param_ulong_int_float_int_float b)
		{
			// Joins both invocation lists on the native side; a's handlers are called before b's.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_float_int_float>();
		}

		public static del_ret_void_param_ulong_int_float_int_float operator -(del_ret_void_param_ulong_int_float_int_float a, del_ret_void_param_ulong_int_float_int_float b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null when taking b away leaves nothing, and that case skips Cast.
			if ((object)@delegate == null)
			{
				return null;
			}
			return @delegate.Cast<del_ret_void_param_ulong_int_float_int_float>();
		}

		/// <summary>
		/// Runs once before first use of the type, so every cached pointer is set before EndInvoke
		/// reads it.
		/// </summary>
		static del_ret_void_param_ulong_int_float_int_float()
		{
			// Resolves this type's native class by assembly, namespace and name; the method
			// lookups that follow depend on it.
			Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_float_int_float");
			del_ret_void_param_ulong_int_float_int_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float>.NativeClassPtr, 100675599);
			// Caches the native Invoke method for the five-parameter signature, looked up by token
			// within the class.
			del_ret_void_param_ulong_int_float_int_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float>.NativeClassPtr, 100675600);
			del_ret_void_param_ulong_int_float_int_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float>.NativeClassPtr, 100675601);
			del_ret_void_param_ulong_int_float_int_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int_float>.NativeClassPtr, 100675602);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_Int32_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
