/*
 * Wraps a native delegate object that takes a ulong, an int, a float and an int and returns
 * nothing. Its static constructor caches the native class and four method pointers, and EndInvoke
 * depends on that cache. Managed code can produce instances from an Action with the same four
 * parameters, join or split them through the native Delegate helpers, and finish an asynchronous
 * call through EndInvoke.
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
	public sealed class del_ret_void_param_ulong_int_float_int : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 26341, RefRangeEnd = 26345, XrefRangeStart = 26341, XrefRangeEnd = 26345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks up front that this wrapper resolves to a native object; the pointer is
			// resolved again inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot for the native call; zero after the call means no exception was
			// raised.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Calls EndInvoke through the runtime invoke entry point, with this delegate as the
			// instance and the one-slot array as the arguments.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Rethrows any captured native exception as a managed one before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native delegate pointer; no new native object is allocated.
		/// </summary>
		public del_ret_void_param_ulong_int_float_int(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;ulong, int, float, int&gt; into this native delegate type
		/// so that it can be handed to native code.
		/// </summary>
		public static implicit operator del_ret_void_param_ulong_int_float_int(Action<ulong, int, float, int> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_float_int>(a);
		}

		public static del_ret_void_param_ulong_int_float_int operator +(del_ret_void_param_ulong_int_float_int a, del_ret_void_param_ulong_int_float_int b)
		{
			// Combine joins the invocation lists so that a's handlers run before b's, and Cast
			// rewraps the native result as this type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_float_int>();
		}

		public static del_ret_void_param_ulong_int_float_int operator -(del_ret_void_param_ulong_int_float_int a, del_ret_void_param_ulong_int_float_int b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// A null result from Remove means the list is now empty; it is returned directly
			// because Cast needs an object.
			if ((object)@delegate == null)
			{
				return null;
			}
			return @delegate.Cast<del_ret_void_param_ulong_int_float_int>();
		}

		static del_ret_void_param_ulong_int_float_int()
		{
			// Looks up the native class by assembly, namespace and type name and stores it in the
			// per-type pointer store, where the token lookups below read it.
			Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_float_int");
			del_ret_void_param_ulong_int_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int>.NativeClassPtr, 100675595);
			del_ret_void_param_ulong_int_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int>.NativeClassPtr, 100675596);
			del_ret_void_param_ulong_int_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int>.NativeClassPtr, 100675597);
			del_ret_void_param_ulong_int_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_float_int>.NativeClassPtr, 100675598);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
