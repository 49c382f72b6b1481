/*
 * Wraps eight native delegate types that share a ulong then a by-reference Matrix4x4 at the head
 * of their parameter lists and differ only in the int and ulong arguments after it, so managed
 * code can hold them as Il2CppSystem.MulticastDelegate objects. Each class's static constructor
 * first resolves its native class by assembly, namespace and class name into
 * Il2CppClassPointerStore. It then resolves four method pointers from that class by token. The
 * class lookup has to come first because every method lookup reads the stored class pointer.
 * Instances are only ever built from an existing native pointer, which each constructor passes
 * straight to the base class.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppSystem;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// After the matrix, the tail is ulong, int, the shortest of the set. The base is written with
	/// its full name because this file imports both System and Il2CppSystem, and an unqualified
	/// MulticastDelegate would then be ambiguous.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Readonly statics can be assigned only in the static constructor, so this pointer is
		/// fixed once per process when the type initializes and is shared by every instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_AsyncCallback_Object_0;

		/// <summary>
		/// The EndInvoke signature in this name lists the by-reference Matrix4x4 again beside
		/// IAsyncResult, matching the .NET async delegate pattern where ref arguments come back
		/// through EndInvoke rather than through BeginInvoke's result.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

		/// <summary>
		/// C# runs this once, before the first instance is created or any static member is read, so
		/// callers never trigger it themselves. If it throws, the runtime reports
		/// TypeInitializationException, and every later use of the type fails in the same way.
		/// </summary>
		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int()
		{
			// The three strings name the class on the native side. The namespace there has no
			// Il2Cpp prefix, unlike the C# namespace above, while the class name matches this
			// class exactly. Renaming the C# class without changing this string would leave the
			// lookup pointed at the old native name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int");
			// The lookup uses only the token within the class just stored; the signature spelled
			// in the field name plays no part, so it is the token that decides which method is
			// bound. Here the tokens run 100675211 to 100675214 in the order constructor, Invoke,
			// BeginInvoke, EndInvoke.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100675211);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100675212);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100675213);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100675214);
		}

		/// <summary>
		/// Builds the managed wrapper around a native delegate that already exists at the given
		/// address; the body adds nothing beyond the base constructor.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int(nint pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Same shape as the class above, with the tail after the matrix growing to ulong followed by
	/// three ints. Classes in this file appear in ordinal order of their names, and their tokens
	/// rise in that same order.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0;

		/// <summary>
		/// Every class declares a field with this exact name, but static fields belong to their own
		/// class, so each one holds the EndInvoke pointer of its own native type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int()
		{
			// Il2CppClassPointerStore is keyed by its generic argument. The type argument and the
			// name string on this line must therefore refer to the same class, or this wrapper
			// would carry another class's native pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int");
			// Tokens 100675215 to 100675218, following on directly from the previous class and
			// kept in the same constructor, Invoke, BeginInvoke, EndInvoke order.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int>.NativeClassPtr, 100675215);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int>.NativeClassPtr, 100675216);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int>.NativeClassPtr, 100675217);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int>.NativeClassPtr, 100675218);
		}

		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int(nint pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// The tail after the matrix is ulong and four ints, one int more than the class above.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_0;

		/// <summary>
		/// Going by the name, BeginInvoke takes the full Invoke argument list and then the usual
		/// AsyncCallback and state object, and returns an IAsyncResult.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int()
		{
			// The class must be stored here before the next four lines run, because each of them
			// reads NativeClassPtr back as the class to search.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int");
			// Tokens 100675219 to 100675222 for constructor, Invoke, BeginInvoke and EndInvoke.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int>.NativeClassPtr, 100675219);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int>.NativeClassPtr, 100675220);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int>.NativeClassPtr, 100675221);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int>.NativeClassPtr, 100675222);
		}

		/// <summary>
		/// Takes ownership of nothing new; it only records the native pointer through the base
		/// class.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int(nint pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// The tail is ulong, four ints, then a closing ulong, the longest run of ints in the file.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int_ulong : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_UInt64_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int_ulong()
		{
			// If this lookup fails to find the class, the token lookups below are searching a
			// class that was never resolved, so this string must stay in step with the native
			// class name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int_ulong");
			// Tokens 100675223 to 100675226, again in constructor, Invoke, BeginInvoke, EndInvoke
			// order.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int_ulong>.NativeClassPtr, 100675223);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int_ulong>.NativeClassPtr, 100675224);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int_ulong>.NativeClassPtr, 100675225);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int_ulong>.NativeClassPtr, 100675226);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given address, exactly as in the other classes.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int_ulong(nint pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// The tail is ulong, int, int, ulong. It sorts after the four-int classes because, at the
	/// first point where the names differ, "ulong" comes after "int".
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke returns nothing; according to the name, it takes ulong, the Matrix4x4 by
		/// reference, ulong, two ints and a ulong.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong()
		{
			// Same three-part lookup as the other classes; only the class-name string changes.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong");
			// Tokens 100675227 to 100675230, one block of four per class as before.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong>.NativeClassPtr, 100675227);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong>.NativeClassPtr, 100675228);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong>.NativeClassPtr, 100675229);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong>.NativeClassPtr, 100675230);
		}

		/// <summary>
		/// Pointer-only constructor; none of the static method pointers are read here.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong(nint pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Extends the class above by one trailing int, giving ulong, int, int, ulong, int after the
	/// matrix.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int()
		{
			// The assembly and namespace strings are the same across all eight classes; only the
			// class name differs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int");
			// Tokens 100675231 to 100675234, in constructor, Invoke, BeginInvoke, EndInvoke order.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int>.NativeClassPtr, 100675231);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int>.NativeClassPtr, 100675232);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int>.NativeClassPtr, 100675233);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int>.NativeClassPtr, 100675234);
		}

		/// <summary>
		/// Wraps an existing native delegate by address and does no other work.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int(nint pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// The tail is ulong, int, int, ulong, int, ulong, the most parameters of any class in this
	/// file.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int_ulong : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_Int32_UInt64_0;

		/// <summary>
		/// The tail after the matrix grows to ulong, int, int, ulong, int, ulong; the name then
		/// adds AsyncCallback and the state object at the end.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_Int32_UInt64_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int_ulong()
		{
			// Resolves this class before its methods, for the same reason as in every other static
			// constructor here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int_ulong");
			// Tokens 100675235 to 100675238, keeping the four-per-class step.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int_ulong>.NativeClassPtr, 100675235);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int_ulong>.NativeClassPtr, 100675236);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int_ulong>.NativeClassPtr, 100675237);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int_ulong>.NativeClassPtr, 100675238);
		}

		/// <summary>
		/// Pointer-only constructor, passing the address straight to the base class.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong_int_ulong(nint pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// The tail is ulong, int, ulong. It comes last in name order because "ulong" sorts after "int"
	/// at the first point where the names differ.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong()
		{
			// Stores the class pointer that the four token lookups below depend on.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong");
			// Tokens 100675239 to 100675242, which close the consecutive run that starts at
			// 100675211 with the first class.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong>.NativeClassPtr, 100675239);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong>.NativeClassPtr, 100675240);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong>.NativeClassPtr, 100675241);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong>.NativeClassPtr, 100675242);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given address; the base class holds the
		/// pointer.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong(nint pointer)
			: base(pointer)
		{
		}
	}
}
