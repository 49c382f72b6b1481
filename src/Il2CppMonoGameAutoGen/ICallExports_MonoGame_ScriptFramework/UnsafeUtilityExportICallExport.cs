/*
 * Gives managed code a static Register entry point into a native IL2CPP class in Unity2Mono.dll.
 * The static constructor finds the class, runs its initialiser, and caches five native method
 * pointers by token, so they are ready before Register first runs. Register sends a host object
 * and an assembly name to the native method through il2cpp_runtime_invoke with no instance, and
 * rethrows any native exception as a managed one.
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

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public unsafe abstract class UnsafeUtilityExportICallExport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2CFE5A74_Private_Static_Void_byref_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_8DD25770_Private_Static_IntPtr_Int64_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_F0689480_Private_Static_Void_byref_IntPtr_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_190F075F_Private_Static_Void_byref_IntPtr_byref_IntPtr_Int64_0;

	static UnsafeUtilityExportICallExport()
	{
		Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "UnsafeUtilityExportICallExport");
		// Initialises the native class first, so its static state is set before any of its methods
		// can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr, 100669160u);
		NativeMethodInfoPtr_icall_2CFE5A74_Private_Static_Void_byref_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr, 100669161u);
		NativeMethodInfoPtr_icall_8DD25770_Private_Static_IntPtr_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr, 100669162u);
		NativeMethodInfoPtr_icall_F0689480_Private_Static_Void_byref_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr, 100669163u);
		NativeMethodInfoPtr_icall_190F075F_Private_Static_Void_byref_IntPtr_byref_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr, 100669164u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 927595, RefRangeEnd = 927596, XrefRangeStart = 927554, XrefRangeEnd = 927595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		// Two pointers, one per Register parameter in order; the buffer is on the stack and lasts
		// only for this call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// IntPtr.Zero as the instance marks the call static; any native exception is caught into
		// exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native instance by pointer for the interop layer; only reachable from a derived type
	/// because the class is abstract.
	/// </summary>
	public UnsafeUtilityExportICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
