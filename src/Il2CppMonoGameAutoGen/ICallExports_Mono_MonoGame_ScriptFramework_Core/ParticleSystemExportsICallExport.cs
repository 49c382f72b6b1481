/*
 * Gives managed code a typed way to call a native IL2CPP class that lives in Unity2Mono.dll. The
 * static constructor finds that class, runs its native static initialiser and resolves a native
 * method handle for each field by token. Register then uses its handle to invoke the native static
 * method with a host object and an assembly name. A native exception raised during that call comes
 * back as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_Mono_MonoGame_ScriptFramework_Core {
	/// <summary>
	///	ParticleSystemExports
	/// </summary>
	public abstract class ParticleSystemExportsICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method info pointer used by Register; being static readonly, it is assigned only
		/// in the static constructor, which the runtime runs before Register can read it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		private static readonly nint NativeMethodInfoPtr_icall_C65014E2_Private_Static_Void_UInt64_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_icall_C650136E_Private_Static_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_7A9096FE_Private_Static_Single_UInt64_0;

		static ParticleSystemExportsICallExport()
		{
			// The class pointer has to be stored first, because the class init call and every
			// token lookup below read it back from the store.
			Il2CppClassPointerStore<ParticleSystemExportsICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Mono_MonoGame_ScriptFramework_Core", "ParticleSystemExportsICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemExportsICallExport>.NativeClassPtr);
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemExportsICallExport>.NativeClassPtr, 100672119);
			NativeMethodInfoPtr_icall_C65014E2_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemExportsICallExport>.NativeClassPtr, 100672120);
			NativeMethodInfoPtr_icall_C650136E_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemExportsICallExport>.NativeClassPtr, 100672121);
			NativeMethodInfoPtr_icall_7A9096FE_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemExportsICallExport>.NativeClassPtr, 100672122);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985614, RefRangeEnd = 985615, XrefRangeStart = 985583, XrefRangeEnd = 985614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			nint exception = default(nint);
			// Two argument slots on the stack, in native signature order: the host object pointer,
			// then the converted string; they only need to live until il2cpp_runtime_invoke
			// returns.
			void** args = stackalloc void*[2];
			*args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance argument is 0 because the target is static; if the native method
			// throws, exception receives the native exception object.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)args, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; the class is abstract, so this runs only
		/// through a derived type.
		/// </summary>
		public ParticleSystemExportsICallExport(nint pointer)
			: base(pointer)
		{
		}
	}
}
