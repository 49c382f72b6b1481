/*
 * Wraps nine native IL2CPP delegate types, found by name in the Unity2Mono.dll image, as managed
 * classes derived from Il2CppSystem.MulticastDelegate. Every class follows one pattern: its static
 * constructor first resolves the native class by image, namespace and type name into
 * Il2CppClassPointerStore for that type, then resolves four method-info pointers by metadata token
 * against that class pointer, for the constructor, Invoke, BeginInvoke and EndInvoke. Each class's
 * four tokens are consecutive, and each class's run starts one past the previous class's last
 * token. The only instance entry point is a constructor that wraps an already existing native
 * object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Native delegate wrapper whose Invoke, going by its method-info field name, takes a ulong and
	/// three ints, writes one int through a by-reference parameter and returns bool.
	/// </summary>
	public sealed class del_ret_bool_param_ulong_int_int_int_out_int : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method-info pointer for the native delegate constructor, which takes a target object and
		/// a method IntPtr; it holds IntPtr.Zero until the static constructor assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Method-info pointer for the synchronous Invoke; its byref Int32 matches the out int in
		/// the class name, so the callee writes that value into the caller's variable.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_byref_Int32_0;

		/// <summary>
		/// Method-info pointer for BeginInvoke, which takes the same inputs as Invoke plus an
		/// AsyncCallback and a state object and returns an IAsyncResult.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_byref_Int32_AsyncCallback_Object_0;

		/// <summary>
		/// Method-info pointer for EndInvoke; under the .NET delegate async pattern the out int
		/// comes back here, together with the bool result, once the IAsyncResult from BeginInvoke
		/// is passed in.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_IAsyncResult_0;

		/// <summary>
		/// Runs once per type, before its first use, as C# guarantees for static constructors. The
		/// class lookup must come first, because every token lookup after it reads NativeClassPtr
		/// and would otherwise have no class to resolve against.
		/// </summary>
		static del_ret_bool_param_ulong_int_int_int_out_int()
		{
			// Resolves the native class from the image name, namespace and exact type name;
			// storing it in Il2CppClassPointerStore lets other Il2CppInterop code that needs this
			// type's class read it there.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_int_out_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_int_out_int");
			// The four lookups use tokens 100673403 to 100673406 in the order constructor, Invoke,
			// BeginInvoke, EndInvoke; each token is resolved relative to the class pointer passed
			// beside it.
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_int_out_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_int_out_int>.NativeClassPtr, 100673403);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_int_out_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_int_out_int>.NativeClassPtr, 100673404);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_int_out_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_byref_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_int_out_int>.NativeClassPtr, 100673405);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_int_out_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_int_out_int>.NativeClassPtr, 100673406);
		}

		/// <summary>
		/// Wraps an existing native delegate object; the pointer goes straight to the base
		/// constructor, and nothing here allocates or checks it, so callers must pass a live
		/// instance of this native type.
		/// </summary>
		public del_ret_bool_param_ulong_int_int_int_out_int(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Native delegate wrapper whose Invoke takes a ulong and two ints and returns bool, with a
	/// UnityEngine.Vector4 written back by reference.
	/// </summary>
	public sealed class del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke pointer; the Vector4 is passed by reference, so the struct is filled in the
		/// caller's storage rather than returned as a value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_byref_Vector4_0;

		/// <summary>
		/// BeginInvoke pointer, taking the Invoke inputs plus callback and state and returning an
		/// IAsyncResult.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Vector4_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke pointer, which yields both the bool and the Vector4 once the asynchronous call
		/// completes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector4_IAsyncResult_0;

		/// <summary>
		/// Same order as the other static constructors: class first, then tokens 100673407 to
		/// 100673410, which continue directly after the previous class's last token.
		/// </summary>
		static del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4()
		{
			// The type-name string must match the native type exactly; the lookup does not derive
			// it from the managed class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4");
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4>.NativeClassPtr, 100673407);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4>.NativeClassPtr, 100673408);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Vector4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4>.NativeClassPtr, 100673409);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4>.NativeClassPtr, 100673410);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a new delegate.
		/// </summary>
		public del_ret_bool_param_ulong_int_int_out_UnityEngine_Vector4(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Native delegate wrapper whose Invoke takes a ulong and two ints and returns bool, writing a
	/// float through a by-reference parameter.
	/// </summary>
	public sealed class del_ret_bool_param_ulong_int_int_out_float : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke pointer; the byref Single is the float that the class name marks as out.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_byref_Single_0;

		/// <summary>
		/// BeginInvoke pointer: Invoke's inputs plus callback and state, returning IAsyncResult.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Single_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke pointer, returning the bool together with the float result of the asynchronous
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Single_IAsyncResult_0;

		/// <summary>
		/// Resolves the class, then tokens 100673411 to 100673414 in constructor, Invoke,
		/// BeginInvoke, EndInvoke order.
		/// </summary>
		static del_ret_bool_param_ulong_int_int_out_float()
		{
			// The stored class pointer is the one that all four token lookups below read.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_out_float");
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_float>.NativeClassPtr, 100673411);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_float>.NativeClassPtr, 100673412);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_float>.NativeClassPtr, 100673413);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_float>.NativeClassPtr, 100673414);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the base class owns the wrapping.
		/// </summary>
		public del_ret_bool_param_ulong_int_int_out_float(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Native delegate wrapper whose Invoke, like the first class's, writes an int by reference and
	/// returns bool, but takes only two ints after the ulong, so the two classes are not
	/// interchangeable.
	/// </summary>
	public sealed class del_ret_bool_param_ulong_int_int_out_int : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke pointer; the parameter list, ulong, two ints and a byref int, is what tells this
		/// method apart from the first class's Invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_byref_Int32_0;

		/// <summary>
		/// BeginInvoke pointer, taking the same inputs plus callback and state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Int32_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke pointer; its name matches the first class's EndInvoke field because the input
		/// parameters do not appear in EndInvoke, yet it resolves to a different token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_IAsyncResult_0;

		/// <summary>
		/// Resolves this class and then tokens 100673415 to 100673418.
		/// </summary>
		static del_ret_bool_param_ulong_int_int_out_int()
		{
			// The namespace argument lacks the Il2Cpp prefix that the managed namespace carries,
			// because the lookup uses the native namespace.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_out_int");
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int>.NativeClassPtr, 100673415);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int>.NativeClassPtr, 100673416);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int>.NativeClassPtr, 100673417);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int>.NativeClassPtr, 100673418);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public del_ret_bool_param_ulong_int_int_out_int(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Native delegate wrapper whose Invoke takes a ulong and two ints, returns bool and writes
	/// three values by reference: an int and two floats.
	/// </summary>
	public sealed class del_ret_bool_param_ulong_int_int_out_int_out_float_out_float : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke pointer; the by-reference parameters appear in the order int, float, float, and
		/// callers must pass them in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_byref_Int32_byref_Single_byref_Single_0;

		/// <summary>
		/// BeginInvoke pointer, taking all three by-reference slots plus callback and state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Int32_byref_Single_byref_Single_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke pointer, which returns all three out values along with the bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_byref_Single_byref_Single_IAsyncResult_0;

		/// <summary>
		/// Resolves this class and then tokens 100673419 to 100673422.
		/// </summary>
		static del_ret_bool_param_ulong_int_int_out_int_out_float_out_float()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int_out_float_out_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_out_int_out_float_out_float");
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int_out_float_out_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int_out_float_out_float>.NativeClassPtr, 100673419);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int_out_float_out_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_byref_Int32_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int_out_float_out_float>.NativeClassPtr, 100673420);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int_out_float_out_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Int32_byref_Single_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int_out_float_out_float>.NativeClassPtr, 100673421);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int_out_float_out_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_byref_Single_byref_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_int_out_int_out_float_out_float>.NativeClassPtr, 100673422);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public del_ret_bool_param_ulong_int_int_out_int_out_float_out_float(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Native delegate wrapper whose Invoke takes a ulong and one int, returns bool and writes an
	/// IntPtr by reference.
	/// </summary>
	public sealed class del_ret_bool_param_ulong_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke pointer; the byref IntPtr is a raw native address handed back to the caller, and
		/// this class does not wrap it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_IntPtr_0;

		/// <summary>
		/// BeginInvoke pointer, taking the ulong, the int, the IntPtr slot, callback and state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke pointer, returning the bool and the IntPtr.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_IntPtr_IAsyncResult_0;

		/// <summary>
		/// Resolves this class and then tokens 100673423 to 100673426.
		/// </summary>
		static del_ret_bool_param_ulong_int_out_System_IntPtr()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_System_IntPtr");
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr>.NativeClassPtr, 100673423);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr>.NativeClassPtr, 100673424);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr>.NativeClassPtr, 100673425);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr>.NativeClassPtr, 100673426);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public del_ret_bool_param_ulong_int_out_System_IntPtr(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Native delegate wrapper whose Invoke takes a ulong and one int, returns bool and writes
	/// three Unity structs by reference: a Vector3, a Quaternion and a second Vector3.
	/// </summary>
	public sealed class del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke pointer; the two Vector3 slots are distinguished only by position, first and
		/// third.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Vector3_byref_Quaternion_byref_Vector3_0;

		/// <summary>
		/// BeginInvoke pointer, taking the three struct slots plus callback and state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector3_byref_Quaternion_byref_Vector3_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke pointer, returning the three structs in the same order together with the bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Quaternion_byref_Vector3_IAsyncResult_0;

		/// <summary>
		/// Resolves this class and then tokens 100673427 to 100673430.
		/// </summary>
		static del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3()
		{
			// The full type name, with each struct type spelled out, is what the native lookup
			// matches.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3");
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3>.NativeClassPtr, 100673427);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Vector3_byref_Quaternion_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3>.NativeClassPtr, 100673428);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector3_byref_Quaternion_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3>.NativeClassPtr, 100673429);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Quaternion_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3>.NativeClassPtr, 100673430);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public del_ret_bool_param_ulong_int_out_UnityEngine_Vector3_out_UnityEngine_Quaternion_out_UnityEngine_Vector3(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Native delegate wrapper whose Invoke takes a ulong and one int, returns bool and writes a
	/// Vector4 by reference; unlike the second class, it has one int input instead of two.
	/// </summary>
	public sealed class del_ret_bool_param_ulong_int_out_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke pointer: ulong, one int and a byref Vector4.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Vector4_0;

		/// <summary>
		/// BeginInvoke pointer, taking the same inputs plus callback and state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector4_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke pointer; its field name matches the second class's, but it is resolved against
		/// this class's own pointer and token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector4_IAsyncResult_0;

		/// <summary>
		/// Resolves this class and then tokens 100673431 to 100673434.
		/// </summary>
		static del_ret_bool_param_ulong_int_out_UnityEngine_Vector4()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_UnityEngine_Vector4");
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector4>.NativeClassPtr, 100673431);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector4>.NativeClassPtr, 100673432);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector4>.NativeClassPtr, 100673433);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_UnityEngine_Vector4>.NativeClassPtr, 100673434);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public del_ret_bool_param_ulong_int_out_UnityEngine_Vector4(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Native delegate wrapper whose Invoke takes a ulong and one int and returns bool, writing a
	/// second bool by reference.
	/// </summary>
	public sealed class del_ret_bool_param_ulong_int_out_bool : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke pointer; it reports two separate bools, one as the return value and one through
		/// the by-reference parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Boolean_0;

		/// <summary>
		/// BeginInvoke pointer, taking the ulong, the int, the bool slot, callback and state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Boolean_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke pointer, returning the bool result and the by-reference bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Boolean_IAsyncResult_0;

		/// <summary>
		/// Resolves this class and then tokens 100673435 to 100673438, which close the run of
		/// consecutive tokens used by these classes.
		/// </summary>
		static del_ret_bool_param_ulong_int_out_bool()
		{
			// As in every class here, this line must run before the four token lookups that read
			// the pointer it stores.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_bool");
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_bool>.NativeClassPtr, 100673435);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_bool>.NativeClassPtr, 100673436);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_bool>.NativeClassPtr, 100673437);
			Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_bool>.NativeClassPtr, 100673438);
		}

		/// <summary>
		/// Wraps an existing native object pointer, passing it unchanged to the base class.
		/// </summary>
		public del_ret_bool_param_ulong_int_out_bool(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
