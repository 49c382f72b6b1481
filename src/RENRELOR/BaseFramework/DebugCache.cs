/*
 * Wraps a native static class in XDCore.dll that exposes a session string, a bool test on it, and
 * two string lookups that each take a session string. The static constructor finds the class, runs
 * its native initializer and caches four method handles. Each property or method then invokes its
 * handle with a zero instance, rethrows any native exception, and only after that turns the native
 * string or boxed bool result into a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace RENRELOR.BaseFramework
{
	public abstract class DebugCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Four method handles, set once in the static constructor; this class reads no native
		/// fields directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Session_Public_Static_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDefaultSession_Public_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSessionRoot_Public_Static_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSessionUIDir_Public_Static_String_String_0;

		public unsafe static string Session
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 417344, RefRangeEnd = 417347, XrefRangeStart = 417342, XrefRangeEnd = 417344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr inner = IntPtr.Zero;
				// A zero instance and a null argument array fit a static getter with no
				// parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCache.NativeMethodInfoPtr_get_Session_Public_Static_get_String_0, IntPtr.Zero, null, ref inner);
				Il2CppException.RaiseExceptionIfNecessary(inner);
				// The native string pointer is turned into a managed string only after the
				// exception check.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static bool IsDefaultSession
		{
			[CachedScanResults(RefRangeStart = 26468, RefRangeEnd = 26487, XrefRangeStart = 26468, XrefRangeEnd = 26487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19)]
			get
			{
				IntPtr inner = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCache.NativeMethodInfoPtr_get_IsDefaultSession_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref inner);
				Il2CppException.RaiseExceptionIfNecessary(inner);
				// The native bool comes back boxed; unboxing gives a pointer to its value, which
				// is read as a managed bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417347, XrefRangeEnd = 417349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static string GetSessionRoot(string session)
		{
			IntPtr inner = IntPtr.Zero;
			// One argument slot holding the session string, turned into a native string on the
			// next line.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(session);
			// The result is a native string pointer, turned into a managed string below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCache.NativeMethodInfoPtr_GetSessionRoot_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref inner);
			Il2CppException.RaiseExceptionIfNecessary(inner);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417349, XrefRangeEnd = 417351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static string GetSessionUIDir(string session)
		{
			IntPtr inner = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(session);
			// Same marshalling as GetSessionRoot; only the method handle differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCache.NativeMethodInfoPtr_GetSessionUIDir_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref inner);
			Il2CppException.RaiseExceptionIfNecessary(inner);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static DebugCache()
		{
			// Must come first, because the class initializer and every method lookup below need
			// this pointer.
			Il2CppClassPointerStore<DebugCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDCore.dll", "RENRELOR.BaseFramework", "DebugCache");
			// Runs the native static initializer before any of the getters or lookups can be
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCache>.NativeClassPtr);
			// Handles are resolved by metadata token and cached, so later calls do no lookups.
			DebugCache.NativeMethodInfoPtr_get_Session_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCache>.NativeClassPtr, 100663308);
			DebugCache.NativeMethodInfoPtr_get_IsDefaultSession_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCache>.NativeClassPtr, 100663309);
			DebugCache.NativeMethodInfoPtr_GetSessionRoot_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCache>.NativeClassPtr, 100663310);
			DebugCache.NativeMethodInfoPtr_GetSessionUIDir_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCache>.NativeClassPtr, 100663311);
		}

		/// <summary>
		/// Wraps an existing native object pointer; it creates no native object.
		/// </summary>
		public DebugCache(IntPtr pointer) : base(pointer)
		{
		}
	}
}
