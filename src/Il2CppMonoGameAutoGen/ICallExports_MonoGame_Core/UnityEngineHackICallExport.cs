/*
 * Gives managed code a static Register entry point into a native IL2CPP class in Unity2Mono.dll.
 * The static constructor locates and initialises that class and caches two native method pointers.
 * Register invokes one of them statically with the host and an assembly name converted to native
 * form, then rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame;
using Il2CppMonoGame.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.UI;
using DraveNia.Core;
using RENRELOR.GameGerm;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_Core;

public unsafe abstract class UnityEngineHackICallExport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D8E0BAFA_Private_Static_UInt64_Int32_0;

	static UnityEngineHackICallExport()
	{
		Il2CppClassPointerStore<UnityEngineHackICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_Core", "UnityEngineHackICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngineHackICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineHackICallExport>.NativeClassPtr, 100669167u);
		NativeMethodInfoPtr_icall_D8E0BAFA_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineHackICallExport>.NativeClassPtr, 100669168u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 927627, RefRangeEnd = 927628, XrefRangeStart = 927616, XrefRangeEnd = 927627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		// Holds the native host pointer, then the native string, matching the order of the native
		// Register's parameters.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Without this check a native failure inside Register would be silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Needed by the interop layer to wrap a native instance by pointer; abstract, so only a
	/// derived type calls it.
	/// </summary>
	public UnityEngineHackICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
