/*
 * Mirrors a native value type that holds per-segment animation playback values: an index, a mixer
 * weight, current and next state hashes, normalized times and a transition flag. The explicit
 * offsets fix the managed layout to those byte positions. The static constructor binds the type to
 * its native class before any of its members are used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UGC.AnimationSystem;
[StructLayout(LayoutKind.Explicit)]
public struct SegmentState
{
	/// <summary>
	/// Each field handle stays zero until the static constructor assigns it by looking up the
	/// field's name on the native class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SegmentIndex;

	private static readonly nint NativeFieldInfoPtr_MixerWeight;

	private static readonly nint NativeFieldInfoPtr_StateHash;

	private static readonly nint NativeFieldInfoPtr_NormalizedTime;

	private static readonly nint NativeFieldInfoPtr_InTransition;

	private static readonly nint NativeFieldInfoPtr_NextStateHash;

	private static readonly nint NativeFieldInfoPtr_TransitionNormalizedTime;

	[FieldOffset(0)]
	public int SegmentIndex;

	[FieldOffset(4)]
	public float MixerWeight;

	[FieldOffset(8)]
	public int StateHash;

	[FieldOffset(12)]
	public float NormalizedTime;

	/// <summary>
	/// InTransition is a one-byte bool at offset 16. Bytes 17 to 19 are padding, so NextStateHash
	/// starts at 20 and the struct spans at least 28 bytes.
	/// </summary>
	[FieldOffset(16)]
	public bool InTransition;

	[FieldOffset(20)]
	public int NextStateHash;

	[FieldOffset(24)]
	public float TransitionNormalizedTime;

	static SegmentState()
	{
		// The class pointer has to be stored and initialized first, because every field lookup
		// below passes it.
		Il2CppClassPointerStore<SegmentState>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "SegmentState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentState>.NativeClassPtr);
		NativeFieldInfoPtr_SegmentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "SegmentIndex");
		NativeFieldInfoPtr_MixerWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "MixerWeight");
		NativeFieldInfoPtr_StateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "StateHash");
		NativeFieldInfoPtr_NormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "NormalizedTime");
		NativeFieldInfoPtr_InTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "InTransition");
		NativeFieldInfoPtr_NextStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "NextStateHash");
		NativeFieldInfoPtr_TransitionNormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "TransitionNormalizedTime");
	}
}
