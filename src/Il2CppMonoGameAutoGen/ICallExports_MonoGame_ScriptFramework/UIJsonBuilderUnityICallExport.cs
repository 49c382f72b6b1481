/*
 * Gives managed code static entry points into a native IL2CPP class in Unity2Mono.dll. The static
 * constructor resolves and initialises the class, then fills each static field with a native
 * method pointer. Register forwards a host and an assembly name; icall_EE7F7C2C and icall_54594044
 * take no arguments and return a bool and a UnityArrayRef. Each call goes through
 * il2cpp_runtime_invoke with no instance, and native exceptions surface as managed ones before any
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

public unsafe abstract class UIJsonBuilderUnityICallExport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_EE7F7C2C_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_54594044_Private_Static_UnityArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_4A1990B1_Private_Static_Void_UInt64_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_717755E8_Private_Static_UInt64_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_E49698A8_Private_Static_UInt64_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_FBBDF401_Private_Static_Void_UInt64_byref_ArrayRef_0;

	static UIJsonBuilderUnityICallExport()
	{
		Il2CppClassPointerStore<UIJsonBuilderUnityICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "UIJsonBuilderUnityICallExport");
		// Must run before the lookups below so the native class is initialised before anything is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIJsonBuilderUnityICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonBuilderUnityICallExport>.NativeClassPtr, 100669153u);
		NativeMethodInfoPtr_icall_EE7F7C2C_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonBuilderUnityICallExport>.NativeClassPtr, 100669154u);
		NativeMethodInfoPtr_icall_54594044_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonBuilderUnityICallExport>.NativeClassPtr, 100669155u);
		NativeMethodInfoPtr_icall_4A1990B1_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonBuilderUnityICallExport>.NativeClassPtr, 100669156u);
		NativeMethodInfoPtr_icall_717755E8_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonBuilderUnityICallExport>.NativeClassPtr, 100669157u);
		NativeMethodInfoPtr_icall_E49698A8_Private_Static_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonBuilderUnityICallExport>.NativeClassPtr, 100669158u);
		NativeMethodInfoPtr_icall_FBBDF401_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJsonBuilderUnityICallExport>.NativeClassPtr, 100669159u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 927459, RefRangeEnd = 927460, XrefRangeStart = 927399, XrefRangeEnd = 927459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		// Slot 0 takes the host's native object pointer and slot 1 the converted assemblyName; the
		// stackalloc buffer is freed when Register returns.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Rethrows a native exception as managed; otherwise the failure would be lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927460, XrefRangeEnd = 927471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool icall_EE7F7C2C()
	{
		IntPtr exc = default(IntPtr);
		void** obj = null;
		// Null argument array because the method has no parameters; the bool result is returned
		// boxed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_EE7F7C2C_Private_Static_Boolean_0, IntPtr.Zero, obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed data as a bool; this happens after the exception check, so a failed
		// call throws instead of returning a value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927471, XrefRangeEnd = 927479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static UnityArrayRef icall_54594044()
	{
		IntPtr exc = default(IntPtr);
		void** obj = null;
		// The UnityArrayRef struct result is returned boxed, so it must be unboxed below.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_54594044_Private_Static_UnityArrayRef_0, IntPtr.Zero, obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed pointer copies the whole struct out of the native box, so the
		// caller gets its own value rather than a view of the box.
		return *(UnityArrayRef*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Lets the interop layer wrap a native instance by pointer; the class is abstract.
	/// </summary>
	public UIJsonBuilderUnityICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
