/*
 * Gives managed code static entry points into a native IL2CPP class in Unity2Mono.dll. The static
 * constructor resolves and initialises the class and caches two native method pointers. Register
 * forwards a host and an assembly name; icall_ED574B3A takes no arguments and returns a long. Both
 * go through il2cpp_runtime_invoke with no instance and rethrow native exceptions before any
 * result is read.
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

public unsafe abstract class XDMemoryInfoExportICallExport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_ED574B3A_Private_Static_Int64_0;

	static XDMemoryInfoExportICallExport()
	{
		Il2CppClassPointerStore<XDMemoryInfoExportICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "XDMemoryInfoExportICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDMemoryInfoExportICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMemoryInfoExportICallExport>.NativeClassPtr, 100669165u);
		NativeMethodInfoPtr_icall_ED574B3A_Private_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDMemoryInfoExportICallExport>.NativeClassPtr, 100669166u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 927611, RefRangeEnd = 927612, XrefRangeStart = 927600, XrefRangeEnd = 927611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Without this a native failure in Register would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927612, XrefRangeEnd = 927616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static long icall_ED574B3A()
	{
		IntPtr exc = default(IntPtr);
		void** obj = null;
		// No parameters, so no argument array; the long result arrives as a boxed native object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_ED574B3A_Private_Static_Int64_0, IntPtr.Zero, obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reached only after the exception check; the unboxed pointer is read as eight bytes, so a
		// native result of -1 comes back as -1L.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps a native instance by pointer; abstract class, so only derived types call it.
	/// </summary>
	public XDMemoryInfoExportICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
