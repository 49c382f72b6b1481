/*
 * Gives managed code static entry points into a native IL2CPP class in Unity2Mono.dll. The static
 * constructor runs once, before any member is used: it locates the native class, initialises it,
 * and stores in the static fields the native method pointers that the wrappers invoke. Register
 * and icall_898A3523 each pass their arguments to il2cpp_runtime_invoke with one of those pointers
 * and no instance. Each converts a native exception into a managed one and, for a returned value,
 * unboxes it into the managed type.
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
using DraveNia.Core;
using UnityEngine.Rendering.Universal;
using RENRELOR.GameGerm;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDExpansion;

public unsafe abstract class PendantSlotItemICallExport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D8BE561A_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D8BE578E_Private_Static_Void_UInt64_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2BD687FF_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2BD68973_Private_Static_Void_UInt64_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector3_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_EF153CE_Private_Static_Void_UInt64_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_5DC04856_Private_Static_Vector3_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_5DC049CA_Private_Static_Void_UInt64_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Vector3_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	static PendantSlotItemICallExport()
	{
		// The lookup uses the DraveNia_XDExpansion namespace. It must match the native metadata
		// exactly.
		Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "PendantSlotItemICallExport");
		// Runs the native class's type initialiser before any of its methods is resolved or
		// invoked, so no call reaches the class with its static state unset.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr);
		// Each lookup pairs the class pointer with a metadata token naming one method of that
		// class; the token must match the native assembly.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100669169u);
		NativeMethodInfoPtr_icall_D8BE561A_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100669170u);
		NativeMethodInfoPtr_icall_D8BE578E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100669171u);
		NativeMethodInfoPtr_icall_2BD687FF_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100669172u);
		NativeMethodInfoPtr_icall_2BD68973_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100669173u);
		NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100669174u);
		NativeMethodInfoPtr_icall_EF153CE_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100669175u);
		NativeMethodInfoPtr_icall_5DC04856_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100669176u);
		NativeMethodInfoPtr_icall_5DC049CA_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100669177u);
		NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100669178u);
		NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100669179u);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100669180u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 927741, RefRangeEnd = 927742, XrefRangeStart = 927636, XrefRangeEnd = 927741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		// One slot per parameter, in declaration order, as il2cpp_runtime_invoke expects; the
		// buffer lives on this stack frame and is valid only during the call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
		// The managed string is converted into a native string, and the pointer to that, not to
		// the managed object, fills the second slot.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// IntPtr.Zero as the instance makes this a static call; a native exception is stored in
		// exc rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Turns a native exception into a managed throw; without it Register would return normally
		// after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927848, XrefRangeEnd = 927861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ulong icall_898A3523()
	{
		IntPtr exc = default(IntPtr);
		void** obj = null;
		// No parameters, so the argument array is null; the ulong result comes back as a boxed
		// native object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value's eight raw bytes; a native result of 42 is read
		// back as 42UL.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer; the class is abstract, so this runs only
	/// through a derived type.
	/// </summary>
	public PendantSlotItemICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}
