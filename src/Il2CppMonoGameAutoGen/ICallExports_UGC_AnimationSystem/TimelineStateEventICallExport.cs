/*
 * Binds managed code to a native IL2CPP class of the same name in Unity2Mono.dll. Its static
 * constructor resolves the class, runs the native static initialiser and resolves nineteen native
 * method handles by token. Two wrappers use those handles. Register passes a host object and an
 * assembly name to a native static method. icall_898A3523 calls a parameterless native method and
 * returns its unboxed 64-bit value. Each wrapper makes a single il2cpp_runtime_invoke call and
 * then rethrows any native exception as a managed one, so a native failure never leaves the caller
 * with a partial result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem {
	public abstract class TimelineStateEventICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Every NativeMethodInfoPtr field below is a static readonly native method info pointer.
		/// It is written once by the static constructor and read by the wrappers, and the C#
		/// runtime guarantees that constructor has finished before either wrapper runs.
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

		private static readonly nint NativeMethodInfoPtr_icall_97B99F1_Private_Static_Int32_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_97B9B65_Private_Static_Void_UInt64_Int32_0;

		private static readonly nint NativeMethodInfoPtr_icall_BF90C485_Private_Static_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_BF90C5F9_Private_Static_Void_UInt64_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_icall_3A00EA21_Private_Static_Single_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

		static TimelineStateEventICallExport()
		{
			// The class pointer is stored before anything else because class init and all nineteen
			// token lookups read it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineStateEventICallExport");
			// Forces the native class's static initialiser to run now, so no native method is
			// resolved or invoked on a class whose statics are not yet set up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr);
			// Handles are resolved by metadata token inside this class, one consecutive token per
			// field. Each token must name the native method whose parameter and return types
			// appear in the field name, because the wrappers size and fill their argument arrays
			// to match.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672100);
			NativeMethodInfoPtr_icall_9FDB76C7_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672101);
			NativeMethodInfoPtr_icall_9FDB783B_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672102);
			NativeMethodInfoPtr_icall_6EC81C29_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672103);
			NativeMethodInfoPtr_icall_6EC81D9D_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672104);
			NativeMethodInfoPtr_icall_64930054_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672105);
			NativeMethodInfoPtr_icall_649301C8_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672106);
			NativeMethodInfoPtr_icall_540C2EAE_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672107);
			NativeMethodInfoPtr_icall_540C3022_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672108);
			NativeMethodInfoPtr_icall_6042375_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672109);
			NativeMethodInfoPtr_icall_60424E9_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672110);
			NativeMethodInfoPtr_icall_17EA875A_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672111);
			NativeMethodInfoPtr_icall_17EA88CE_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672112);
			NativeMethodInfoPtr_icall_97B99F1_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672113);
			NativeMethodInfoPtr_icall_97B9B65_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672114);
			NativeMethodInfoPtr_icall_BF90C485_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672115);
			NativeMethodInfoPtr_icall_BF90C5F9_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672116);
			NativeMethodInfoPtr_icall_3A00EA21_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672117);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventICallExport>.NativeClassPtr, 100672118);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985409, RefRangeEnd = 985410, XrefRangeStart = 985237, XrefRangeEnd = 985409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			nint exception = default(nint);
			// Argument slots on the stack, valid only for this call: slot 0 takes the native
			// object pointer behind host, and slot 1 takes a new IL2CPP string built from
			// assemblyName.
			void** args = stackalloc void*[2];
			*args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance pointer is 0 because the native method is static; a native exception is
			// stored in exception instead of unwinding through managed frames.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)args, ref exception);
			// A non-zero exception pointer is raised here as a managed exception; when it is zero,
			// Register simply returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985572, XrefRangeEnd = 985583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			nint exception = default(nint);
			// No parameters in the native signature, so null stands in for the argument array.
			void** args = null;
			// A value-type return arrives boxed, and result points to that boxed object.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (nint)0, (void**)args, ref exception);
			// Checked before result is touched, so a failed call throws here and the unbox below
			// is never reached.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the boxed payload, and its 8 bytes are
			// copied out as a ulong; a boxed 7 comes back as 7UL.
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object at pointer by passing it to Il2CppSystem.Object; since
		/// the class is abstract, this runs only from a derived type.
		/// </summary>
		public TimelineStateEventICallExport(nint pointer)
			: base(pointer)
		{
		}
	}
}
