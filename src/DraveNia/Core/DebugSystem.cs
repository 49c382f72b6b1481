/*
 * Forwards static timing and logging calls to a class in the IL2CPP runtime, so no logic runs in
 * managed code. The static constructor finds the native class in XDCore.dll and runs its class
 * initializer. It then caches one field handle and one method handle per native member, and every
 * accessor and method afterwards uses only those cached handles. Each call follows one pattern:
 * put the arguments into a pointer array, invoke with a zero instance because the targets are
 * static, rethrow any native exception, then turn the result back into a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DraveNia.Core
{
	public sealed class DebugSystem : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field that _bootSw reads and writes; it is set once in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__bootSw;
		/// <summary>
		/// These method handles are filled in by the static constructor, which C# runs before any
		/// static member here, so they are ready on first use and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BootElapsedMs_Public_Static_get_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_RestartBootTimer_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_LogCategory_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_LogCategory_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_LogProduct_Public_Static_Void_LogCategory_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_LogCategory_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_LogCategory_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_LogCategory_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnableLog_Public_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLogLevel_Public_Static_Void_LogLevel_0;
		private static readonly IntPtr NativeMethodInfoPtr_Logan_Public_Static_Void_String_0;

		public unsafe static long BootElapsedMs
		{
			[CachedScanResults(RefRangeStart = 417357, RefRangeEnd = 417373, XrefRangeStart = 417351, XrefRangeEnd = 417357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(16)]
			get
			{
				// Receives a native exception object if the call throws; it starts at zero so the
				// check after the call reacts only to a real failure.
				IntPtr inner = IntPtr.Zero;
				// IntPtr.Zero as the instance marks a static call, and a null argument array fits
				// a getter with no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DebugSystem.NativeMethodInfoPtr_get_BootElapsedMs_Public_Static_get_Int64_0, IntPtr.Zero, null, ref inner);
				// Turns a native exception into a managed throw, so a failed call never falls
				// through to unboxing a bad result.
				Il2CppException.RaiseExceptionIfNecessary(inner);
				// The native Int64 comes back boxed; unboxing gives a pointer to its raw eight
				// bytes, which are read directly. For example, a boxed 1532 returns as 1532L.
				return *(long*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CachedScanResults(RefRangeStart = 417379, RefRangeEnd = 417380, XrefRangeStart = 417373, XrefRangeEnd = 417379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static void RestartBootTimer()
		{
			// Same pattern as the getter, but there is no result to convert because the native
			// method returns void.
			IntPtr inner = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DebugSystem.NativeMethodInfoPtr_RestartBootTimer_Public_Static_Void_0, IntPtr.Zero, null, ref inner);
			Il2CppException.RaiseExceptionIfNecessary(inner);
		}

		[CallerCount(24), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 417787, RefRangeEnd = 417811, XrefRangeStart = 417775, XrefRangeEnd = 417787)]
		public unsafe static void Logan(string msg)
		{
			IntPtr inner = IntPtr.Zero;
			// One argument slot on the stack; the invoke reads it during the call, so it does not
			// need to outlive this method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			// The message was first turned into a native string, because the runtime cannot take a
			// managed string reference.
			IL2CPP.il2cpp_runtime_invoke(DebugSystem.NativeMethodInfoPtr_Logan_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref inner);
			Il2CppException.RaiseExceptionIfNecessary(inner);
		}

		/// <summary>
		/// Wraps an existing native object pointer to give a managed view of it; it creates no new
		/// native object.
		/// </summary>
		public DebugSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads or replaces the native static Stopwatch field directly, without running any native
		/// method.
		/// </summary>
		public unsafe static Il2CppSystem.Diagnostics.Stopwatch _bootSw
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(DebugSystem.NativeFieldInfoPtr__bootSw, &nativeValue);
				// A zero pointer means the field holds no object and maps to null; otherwise the
				// pool supplies a managed wrapper for that native object.
				return (nativeValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(nativeValue);
			}
			set
			{
				// Stores the native pointer of the given wrapper in the static field, so native
				// code reading the field later sees this stopwatch.
				IL2CPP.il2cpp_field_static_set_value(DebugSystem.NativeFieldInfoPtr__bootSw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static DebugSystem()
		{
			// Must come first, because every field and method lookup below needs this class
			// pointer.
			Il2CppClassPointerStore<DebugSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDCore.dll", "DraveNia.Core", "DebugSystem");
			// Runs the native static initializer, so the static field holds its starting value
			// before _bootSw can read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr);
			DebugSystem.NativeFieldInfoPtr__bootSw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, "_bootSw");
			// Methods are found by metadata token rather than by name, so overloads such as the
			// two Assert variants get distinct handles.
			DebugSystem.NativeMethodInfoPtr_get_BootElapsedMs_Public_Static_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663312);
			DebugSystem.NativeMethodInfoPtr_RestartBootTimer_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663313);
			DebugSystem.NativeMethodInfoPtr_Assert_Public_Static_Void_LogCategory_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663314);
			DebugSystem.NativeMethodInfoPtr_Assert_Public_Static_Void_LogCategory_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663315);
			DebugSystem.NativeMethodInfoPtr_LogProduct_Public_Static_Void_LogCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663316);
			DebugSystem.NativeMethodInfoPtr_LogWarning_Public_Static_Void_LogCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663317);
			DebugSystem.NativeMethodInfoPtr_LogError_Public_Static_Void_LogCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663318);
			DebugSystem.NativeMethodInfoPtr_LogException_Public_Static_Void_LogCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663319);
			DebugSystem.NativeMethodInfoPtr_EnableLog_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663320);
			DebugSystem.NativeMethodInfoPtr_SetLogLevel_Public_Static_Void_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663321);
			DebugSystem.NativeMethodInfoPtr_Logan_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663322);
		}
	}
}
