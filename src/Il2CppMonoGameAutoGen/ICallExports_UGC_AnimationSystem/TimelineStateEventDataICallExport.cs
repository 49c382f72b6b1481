/*
 * Binds managed code to a native IL2CPP class of the same name in Unity2Mono.dll. On first use,
 * the static constructor resolves the class, runs its native static initialiser and looks up
 * fourteen native method handles by token. Register forwards a host object and an assembly name to
 * one native static method. icall_898A3523 calls a parameterless native method and copies out its
 * 64-bit result. Both wrappers check for a native exception and rethrow it before returning, so
 * callers see a failure as an ordinary managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem {
	public abstract class TimelineStateEventDataICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Each NativeMethodInfoPtr field holds one native method info pointer; being static
		/// readonly, it is assigned once in the static constructor and then shared by every caller
		/// in the process.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		private static readonly nint NativeMethodInfoPtr_icall_9FDB76C7_Private_Static_Single_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_9FDB783B_Private_Static_Void_UInt64_Single_0;

		private static readonly nint NativeMethodInfoPtr_icall_6EC81C29_Private_Static_Int32_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_6EC81D9D_Private_Static_Void_UInt64_Int32_0;

		private static readonly nint NativeMethodInfoPtr_icall_64930054_Private_Static_UnityArrayRef_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_649301C8_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly nint NativeMethodInfoPtr_icall_540C2EAE_Private_Static_Int32_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_540C3022_Private_Static_Void_UInt64_Int32_0;

		private static readonly nint NativeMethodInfoPtr_icall_6042375_Private_Static_Single_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_60424E9_Private_Static_Void_UInt64_Single_0;

		private static readonly nint NativeMethodInfoPtr_icall_17EA875A_Private_Static_Single_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_17EA88CE_Private_Static_Void_UInt64_Single_0;

		private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

		static TimelineStateEventDataICallExport()
		{
			// Looks the native class up by assembly file, namespace and class name; this pointer
			// is what every later token lookup is resolved against.
			Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineStateEventDataICallExport");
			// Runs the native class's static initialiser here, before any handle is resolved or
			// any wrapper below invokes a native method.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr);
			// Each handle is fetched by metadata token within this class, one token per field; a
			// token must belong to the method whose signature the field name records, since the
			// wrappers build their argument arrays to match that signature.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672086);
			NativeMethodInfoPtr_icall_9FDB76C7_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672087);
			NativeMethodInfoPtr_icall_9FDB783B_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672088);
			NativeMethodInfoPtr_icall_6EC81C29_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672089);
			NativeMethodInfoPtr_icall_6EC81D9D_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672090);
			NativeMethodInfoPtr_icall_64930054_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672091);
			NativeMethodInfoPtr_icall_649301C8_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672092);
			NativeMethodInfoPtr_icall_540C2EAE_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672093);
			NativeMethodInfoPtr_icall_540C3022_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672094);
			NativeMethodInfoPtr_icall_6042375_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672095);
			NativeMethodInfoPtr_icall_60424E9_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672096);
			NativeMethodInfoPtr_icall_17EA875A_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672097);
			NativeMethodInfoPtr_icall_17EA88CE_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672098);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventDataICallExport>.NativeClassPtr, 100672099);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985109, RefRangeEnd = 985110, XrefRangeStart = 984984, XrefRangeEnd = 985109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			nint exception = default(nint);
			// Slot 0 carries the native pointer behind host and slot 1 a newly created IL2CPP
			// string copied from assemblyName, in the order the native signature expects.
			void** args = stackalloc void*[2];
			*args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Passes 0 as the instance because the native method is static; a native exception is
			// written into exception rather than thrown across the boundary.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)args, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so Register returns
			// normally only when the native call succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985226, XrefRangeEnd = 985237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			nint exception = default(nint);
			// The native method takes no parameters, so no argument array is built and null is
			// passed in its place.
			void** args = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, and result
			// holds that object's pointer.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (nint)0, (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reached only when no exception was raised above. Unboxing yields a pointer to the
			// 8-byte payload, which is read as a ulong; for example, a boxed 42 comes back as
			// 42UL.
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object at pointer through the base class; as the class is
		/// abstract, only a derived type can call this.
		/// </summary>
		public TimelineStateEventDataICallExport(nint pointer)
			: base(pointer)
		{
		}
	}
}
