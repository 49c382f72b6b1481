/*
 * Mirrors a native IL2CPP value type of eight float settings, using the same byte layout so its
 * values can be read and written directly as fields. The static constructor finds the native
 * class, runs its class initializer and caches the field handles and the handle of the native
 * static getter. The Default getter uses that cached method handle to invoke the native getter and
 * copies the unboxed result into a managed struct. The handles must be resolved before Default
 * runs, which C# ensures by running the static constructor on first use of the type.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace TalleNia;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BoidsConfig
{
	private static readonly nint NativeFieldInfoPtr_cohesionWeight;

	private static readonly nint NativeFieldInfoPtr_alignmentWeight;

	private static readonly nint NativeFieldInfoPtr_separationWeight;

	private static readonly nint NativeFieldInfoPtr_cloudWeight;

	private static readonly nint NativeFieldInfoPtr_influenceResponseWeight;

	private static readonly nint NativeFieldInfoPtr_crossFlockInfluence;

	private static readonly nint NativeFieldInfoPtr_crossFlockRepelWeight;

	private static readonly nint NativeFieldInfoPtr_maxAcceleration;

	private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_BoidsConfig_0;

	/// <summary>
	/// The explicit offsets place the eight floats in 4-byte steps from 0 to 28, giving 32 bytes.
	/// This layout must match the native one for the pointer copy in Default to read the right
	/// values.
	/// </summary>
	[FieldOffset(0)]
	public float cohesionWeight;

	[FieldOffset(4)]
	public float alignmentWeight;

	[FieldOffset(8)]
	public float separationWeight;

	[FieldOffset(12)]
	public float cloudWeight;

	[FieldOffset(16)]
	public float influenceResponseWeight;

	[FieldOffset(20)]
	public float crossFlockInfluence;

	[FieldOffset(24)]
	public float crossFlockRepelWeight;

	[FieldOffset(28)]
	public float maxAcceleration;

	public unsafe static BoidsConfig Default
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 775141, RefRangeEnd = 775142, XrefRangeStart = 775141, XrefRangeEnd = 775141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters, and
			// IntPtr.Zero as the instance marks a static call.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_BoidsConfig_0, IntPtr.Zero, (void**)param, ref exc);
			// A native exception captured in exc is rethrown as a managed one here, before the
			// returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The call returns a boxed value. il2cpp_object_unbox gives a pointer to its payload,
			// and dereferencing it as BoidsConfig copies all 32 bytes into the returned struct.
			return *(BoidsConfig*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	unsafe static BoidsConfig()
	{
		Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "BoidsConfig");
		// The native static initializer runs here so the class is ready before any of its fields
		// or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr);
		NativeFieldInfoPtr_cohesionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "cohesionWeight");
		NativeFieldInfoPtr_alignmentWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "alignmentWeight");
		NativeFieldInfoPtr_separationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "separationWeight");
		NativeFieldInfoPtr_cloudWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "cloudWeight");
		NativeFieldInfoPtr_influenceResponseWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "influenceResponseWeight");
		NativeFieldInfoPtr_crossFlockInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "crossFlockInfluence");
		NativeFieldInfoPtr_crossFlockRepelWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "crossFlockRepelWeight");
		NativeFieldInfoPtr_maxAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "maxAcceleration");
		// The getter is resolved by metadata token rather than by name, unlike the fields above.
		NativeMethodInfoPtr_get_Default_Public_Static_get_BoidsConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, 100663297);
	}
}
