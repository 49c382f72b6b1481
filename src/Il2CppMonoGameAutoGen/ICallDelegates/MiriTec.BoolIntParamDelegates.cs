/*
 * Managed wrappers expose native IL2CPP delegate types from Unity2Mono.dll, each returning bool
 * and taking a ulong, several ints and then a trailing argument. Each class's static constructor
 * first resolves its native class by assembly, namespace and type name and stores it in
 * Il2CppClassPointerStore. It then looks up method handles by metadata token against that class
 * pointer, so the class lookup has to run first. Where EndInvoke is present, it marshals its
 * argument into a native argument array, calls through il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes the bool result. The operators turn managed Func delegates into native
 * ones and merge or split invocation lists through Il2CppSystem.Delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Wraps the native delegate whose Invoke takes a ulong, three ints and an ArrayRef by reference.
/// This wrapper offers only pointer construction; its method handles are resolved but no call path
/// uses them here.
/// </summary>
public sealed class del_ret_bool_param_ulong_int_int_int_ArrayRef : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handles are cached once per type so that each call can pass a ready handle to the
	/// runtime instead of looking it up again.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_byref_ArrayRef_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;

	/// <summary>
	/// Runs once before first use of the type; every handle below depends on the class pointer set
	/// at its start.
	/// </summary>
	static del_ret_bool_param_ulong_int_int_int_ArrayRef()
		{
			// Looks up the native class by assembly, namespace and name, and registers it so that
			// the wrapper type maps to this native class.
			Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_int_ArrayRef");
			// Tokens are resolved against the class pointer stored just above, so these lines must
			// stay after the class lookup.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_ArrayRef>.NativeClassPtr, 100673379);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_ArrayRef>.NativeClassPtr, 100673380);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_ArrayRef>.NativeClassPtr, 100673381);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_ArrayRef>.NativeClassPtr, 100673382);
		}

	/// <summary>
	/// Wraps an existing native delegate object; no native allocation or invocation happens here.
	/// </summary>
	public del_ret_bool_param_ulong_int_int_int_ArrayRef(IntPtr pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Wraps the native delegate whose Invoke takes a ulong, three ints and a bool, and adds EndInvoke,
/// conversion from a managed Func and the + and - operators.
/// </summary>
public sealed class del_ret_bool_param_ulong_int_int_int_bool : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Boolean_AsyncCallback_Object_0;

	/// <summary>
	/// Handle used by EndInvoke below; it is set in the static constructor, so it is ready before
	/// any instance exists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static del_ret_bool_param_ulong_int_int_int_bool()
		{
			Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_int_bool");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_bool>.NativeClassPtr, 100673383);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_bool>.NativeClassPtr, 100673384);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_bool>.NativeClassPtr, 100673385);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_bool>.NativeClassPtr, 100673386);
		}

		/// <summary>
		/// EndInvoke takes one argument and returns the bool that the native EndInvoke produces for
		/// the given async result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks up front that this wrapper refers to a live native object, before any native
			// memory or call is set up; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the runtime call and stays zero when the
			// call succeeds.
			IntPtr value = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; a one-slot stack
			// array holds the single reference argument as a raw object pointer, and the plain
			// conversion lets a null result pass as a null pointer.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Invokes the cached handle on this delegate; the return value comes back as a pointer
			// to a boxed Boolean object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			// Must run before the unbox below: when the native call threw, it raises the exception
			// in managed code, and the unbox is never reached.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing yields a pointer to the value inside the boxed Boolean, which is read as a
			// bool; for example a native true comes back as true here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an already existing native delegate pointer; the static constructor has run by the
		/// time this executes.
		/// </summary>
		public del_ret_bool_param_ulong_int_int_int_bool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Lets a Func be assigned directly; its type arguments follow Invoke's parameter order (ulong,
	/// int, int, int, bool) with the last bool as the return type, and ConvertDelegate builds a
	/// native delegate that calls it.
	/// </summary>
	public static implicit operator del_ret_bool_param_ulong_int_int_int_bool(Func<ulong, int, int, int, bool, bool> value)
	{
		return DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_int_int_int_bool>(value);
	}

	/// <summary>
	/// Delegate removal: takes b's invocation list out of a's. If a holds only b, nothing is left
	/// and the result is null.
	/// </summary>
	public static del_ret_bool_param_ulong_int_int_int_bool operator -(del_ret_bool_param_ulong_int_int_int_bool a, del_ret_bool_param_ulong_int_int_int_bool b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// Cast is called on the result, so a null result is returned as null instead of being
		// cast.
		return (val == null) ? null : val.Cast<del_ret_bool_param_ulong_int_int_int_bool>();
	}

	/// <summary>
	/// Combines the invocation lists with a's targets first, then b's, and casts the native result
	/// back to this wrapper type.
	/// </summary>
	public static del_ret_bool_param_ulong_int_int_int_bool operator +(del_ret_bool_param_ulong_int_int_int_bool a, del_ret_bool_param_ulong_int_int_int_bool b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_ulong_int_int_int_bool>();
	}
}
/// <summary>
/// Same shape as the bool variant, but the trailing Invoke parameter is a float (Single), so the
/// Func conversion takes ulong, int, int, int, float.
/// </summary>
public sealed class del_ret_bool_param_ulong_int_int_int_float : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Single_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static del_ret_bool_param_ulong_int_int_int_float()
		{
			// Registers the native class before the token lookups below, which read it from the
			// store.
			Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_int_float");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_float>.NativeClassPtr, 100673387);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_float>.NativeClassPtr, 100673388);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_float>.NativeClassPtr, 100673389);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_float>.NativeClassPtr, 100673390);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks up front that this wrapper refers to a live native object; the pointer is
			// fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			// Raises any native exception before the boxed return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the bool out of the boxed return object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public del_ret_bool_param_ulong_int_int_int_float(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps a managed Func whose fifth argument is a float into a native delegate of this type.
	/// </summary>
	public static implicit operator del_ret_bool_param_ulong_int_int_int_float(Func<ulong, int, int, int, float, bool> value)
	{
		return DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_int_int_int_float>(value);
	}

	public static del_ret_bool_param_ulong_int_int_int_float operator -(del_ret_bool_param_ulong_int_int_int_float a, del_ret_bool_param_ulong_int_int_int_float b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// A removal that leaves an empty list yields null, which is passed through without a cast.
		return (val == null) ? null : val.Cast<del_ret_bool_param_ulong_int_int_int_float>();
	}

	public static del_ret_bool_param_ulong_int_int_int_float operator +(del_ret_bool_param_ulong_int_int_int_float a, del_ret_bool_param_ulong_int_int_int_float b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_ulong_int_int_int_float>();
	}
}
/// <summary>
/// Variant whose Invoke takes a ulong followed by four ints and returns bool; EndInvoke and the
/// operators follow the same pattern as above.
/// </summary>
public sealed class del_ret_bool_param_ulong_int_int_int_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static del_ret_bool_param_ulong_int_int_int_int()
		{
			// Class registration comes first because each of the following handle lookups reads
			// this pointer.
			Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_int_int");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int>.NativeClassPtr, 100673391);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int>.NativeClassPtr, 100673392);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int>.NativeClassPtr, 100673393);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int>.NativeClassPtr, 100673394);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Calls the native EndInvoke with the single async-result argument and collects any
			// exception in value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The unbox is reached only when no native exception was raised just above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public del_ret_bool_param_ulong_int_int_int_int(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The Func takes four int arguments after the ulong, matching this delegate's Invoke.
	/// </summary>
	public static implicit operator del_ret_bool_param_ulong_int_int_int_int(Func<ulong, int, int, int, int, bool> value)
	{
		return DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_int_int_int_int>(value);
	}

	public static del_ret_bool_param_ulong_int_int_int_int operator -(del_ret_bool_param_ulong_int_int_int_int a, del_ret_bool_param_ulong_int_int_int_int b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// Null when removal empties the list; otherwise cast back to this wrapper type.
		return (val == null) ? null : val.Cast<del_ret_bool_param_ulong_int_int_int_int>();
	}

	public static del_ret_bool_param_ulong_int_int_int_int operator +(del_ret_bool_param_ulong_int_int_int_int a, del_ret_bool_param_ulong_int_int_int_int b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_ulong_int_int_int_int>();
	}
}
/// <summary>
/// Variant with a ulong, four ints and a trailing bool; it extends the previous type by one bool
/// parameter.
/// </summary>
public sealed class del_ret_bool_param_ulong_int_int_int_int_bool : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Boolean_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static del_ret_bool_param_ulong_int_int_int_int_bool()
		{
			// The native class must be registered before the token lookups below resolve against
			// it.
			Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_int_int_bool");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int_bool>.NativeClassPtr, 100673395);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int_bool>.NativeClassPtr, 100673396);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int_bool>.NativeClassPtr, 100673397);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int_bool>.NativeClassPtr, 100673398);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// EndInvoke here takes only the async result, as in the other bool-returning variants
			// with no by-reference parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the boxed Boolean payload as the managed return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public del_ret_bool_param_ulong_int_int_int_int_bool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The Func has six parameters: the ulong, four ints and a bool, with the final bool as its
	/// return type.
	/// </summary>
	public static implicit operator del_ret_bool_param_ulong_int_int_int_int_bool(Func<ulong, int, int, int, int, bool, bool> value)
	{
		return DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_int_int_int_int_bool>(value);
	}

	public static del_ret_bool_param_ulong_int_int_int_int_bool operator -(del_ret_bool_param_ulong_int_int_int_int_bool a, del_ret_bool_param_ulong_int_int_int_int_bool b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// Returns null directly when the remaining invocation list is empty.
		return (val == null) ? null : val.Cast<del_ret_bool_param_ulong_int_int_int_int_bool>();
	}

	public static del_ret_bool_param_ulong_int_int_int_int_bool operator +(del_ret_bool_param_ulong_int_int_int_int_bool a, del_ret_bool_param_ulong_int_int_int_int_bool b)
	{
		// Merged lists call a's targets before b's.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_ulong_int_int_int_int_bool>();
	}
}
/// <summary>
/// Wraps the native delegate whose Invoke takes a ulong, four ints, a Vector3Int and a Bounds by
/// reference. Its EndInvoke handle also carries both by-reference parameters. This wrapper offers
/// only pointer construction.
/// </summary>
public sealed class del_ret_bool_param_ulong_int_int_int_int_in_UnityEngine_Vector3Int_in_UnityEngine_Bounds : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_Int32_byref_Vector3Int_byref_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_byref_Vector3Int_byref_Bounds_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3Int_byref_Bounds_IAsyncResult_0;

	static del_ret_bool_param_ulong_int_int_int_int_in_UnityEngine_Vector3Int_in_UnityEngine_Bounds()
		{
			// Resolves the native class by assembly, namespace and full type name, which embeds
			// both by-reference struct parameters.
			Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int_in_UnityEngine_Vector3Int_in_UnityEngine_Bounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_int_int_in_UnityEngine_Vector3Int_in_UnityEngine_Bounds");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int_in_UnityEngine_Vector3Int_in_UnityEngine_Bounds>.NativeClassPtr, 100673399);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_Int32_byref_Vector3Int_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int_in_UnityEngine_Vector3Int_in_UnityEngine_Bounds>.NativeClassPtr, 100673400);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_byref_Vector3Int_byref_Bounds_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int_in_UnityEngine_Vector3Int_in_UnityEngine_Bounds>.NativeClassPtr, 100673401);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3Int_byref_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_int_in_UnityEngine_Vector3Int_in_UnityEngine_Bounds>.NativeClassPtr, 100673402);
		}

	/// <summary>
	/// Wraps an existing native delegate pointer; the static constructor has already resolved this
	/// type's class and handles.
	/// </summary>
	public del_ret_bool_param_ulong_int_int_int_int_in_UnityEngine_Vector3Int_in_UnityEngine_Bounds(IntPtr pointer) : base(pointer)
	{
	}
}
