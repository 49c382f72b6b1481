/*
 * Exposes a native runtime object to managed code. The object keeps a list of FrameSnapshot
 * values, two float intervals, the time of the last snapshot, a warning flag and a recording flag.
 * The static constructor has to run first. It finds the native class and resolves a handle for
 * each field by name and for each method by token, and every other member depends on those
 * handles. Method members call native code through il2cpp_runtime_invoke on this object's native
 * pointer and turn a native exception into a managed one. Field properties read and write the
 * native object's memory at the offset the runtime reports.
 */
#pragma warning disable CS0108, CS0114
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UGC.AnimationSystem;

public partial class TimelineStateCache : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles. The runtime uses them to return a field's byte offset inside the native
	/// object or, for SnapshotWarningThreshold, the static value itself. Each is set once in the
	/// static constructor and never changes after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__snapshotInterval;
	private static readonly IntPtr NativeFieldInfoPtr__transitionSnapshotInterval;
	private static readonly IntPtr NativeFieldInfoPtr_SnapshotWarningThreshold;
	private static readonly IntPtr NativeFieldInfoPtr__snapshots;
	private static readonly IntPtr NativeFieldInfoPtr__lastSnapshotTime;
	private static readonly IntPtr NativeFieldInfoPtr__warningLogged;
	private static readonly IntPtr NativeFieldInfoPtr__SuppressRecording_k__BackingField;
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. Each is resolved by metadata token in the
	/// static constructor, so a wrong token binds the wrapper to a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SuppressRecording_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SuppressRecording_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RecordIfNeeded_Public_Void_Single_List_1_TimelineSegment_List_1_AnimatorControllerPlayable_AnimationMixerPlayable_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasSnapshotNear_Public_Boolean_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceRecord_Public_Void_Single_List_1_TimelineSegment_List_1_AnimatorControllerPlayable_AnimationMixerPlayable_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindNearestBefore_Public_Nullable_1_FrameSnapshot_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RestoreFromSnapshot_Public_Void_FrameSnapshot_List_1_AnimatorControllerPlayable_AnimationMixerPlayable_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvalidateAfter_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvalidateRange_Public_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SnapshotCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLastRecordTime_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CaptureSnapshot_Private_FrameSnapshot_Single_List_1_TimelineSegment_List_1_AnimatorControllerPlayable_AnimationMixerPlayable_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindInsertIndex_Private_Int32_Single_0;

	public unsafe bool SuppressRecording
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no native object. The pointer is
			// fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception thrown natively. It stays zero when the call
			// succeeds.
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuppressRecording_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// This check has to come before the unbox. If the getter threw, the returned pointer
			// is not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native getter returns its bool boxed, so the value is read through the pointer
			// to the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 632488, RefRangeEnd = 632491, XrefRangeStart = 632480, XrefRangeEnd = 632488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineStateCache()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr))
	{
		// The chained constructor has only allocated a zeroed native object. This step runs the
		// native parameterless constructor on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 632628, RefRangeEnd = 632632, XrefRangeStart = 632625, XrefRangeEnd = 632628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		// Passes a null argument array because the native Clear takes no parameters. Any native
		// exception is raised as a managed one after the call returns.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int SnapshotCount
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 632633, RefRangeEnd = 632639, XrefRangeStart = 632632, XrefRangeEnd = 632633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The count comes from the native getter, not from reading _snapshots through the
			// property below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapshotCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The result comes back as a boxed int, which is unboxed and read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
	/// and similar calls use this path when the runtime hands back a pointer.
	/// </summary>
	public TimelineStateCache(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _snapshotInterval
	{
		get
		{
			// The address is the object's start plus the field offset. For example, an object at
			// 0x1000 with offset 0x18 gives 0x1018, which is read as a 4-byte float. The offset is
			// asked for again on every access.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapshotInterval));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapshotInterval)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as _snapshotInterval, but on a separate native field, so the
	/// two intervals are stored independently.
	/// </summary>
	public unsafe float _transitionSnapshotInterval
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitionSnapshotInterval));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitionSnapshotInterval)) = value;
		}
	}

	public static unsafe int SnapshotWarningThreshold
	{
		get
		{
			// A static field has no instance address. The runtime copies the int into this local
			// through its pointer.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnapshotWarningThreshold, &result);
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FrameSnapshot> _snapshots
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapshots));
			// The field holds a raw object reference, which is read as a pointer-sized value.
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<FrameSnapshot> result;
			// A zero reference maps to null instead of a wrapper around nothing.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper for the same native list. Adding to it or removing
				// from it changes the cache's own snapshots.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FrameSnapshot>>(num2);
			}
			return result;
		}
		set
		{
			// Fails if this wrapper has no native object. The value may be null, and
			// Il2CppObjectBaseToPtr then stores zero and clears the field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapshots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _lastSnapshotTime
	{
		get
		{
			// Reads the float at the field's runtime offset inside this object.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSnapshotTime));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSnapshotTime)) = value;
		}
	}

	public unsafe bool _warningLogged
	{
		get
		{
			// The bool field is read as a single byte at its offset.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningLogged));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningLogged)) = value;
		}
	}

	public unsafe bool _SuppressRecording_k__BackingField
	{
		get
		{
			// Reaches the storage behind SuppressRecording directly. It does not go through the
			// native getter or setter.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuppressRecording_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuppressRecording_k__BackingField)) = value;
		}
	}

	static TimelineStateCache()
	{
		// Finds the native class and forces its static initialization before any handle is used.
		// This makes the static SnapshotWarningThreshold readable.
		Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelineStateCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr);
		NativeFieldInfoPtr__snapshotInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, "_snapshotInterval");
		NativeFieldInfoPtr__transitionSnapshotInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, "_transitionSnapshotInterval");
		NativeFieldInfoPtr_SnapshotWarningThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, "SnapshotWarningThreshold");
		NativeFieldInfoPtr__snapshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, "_snapshots");
		NativeFieldInfoPtr__lastSnapshotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, "_lastSnapshotTime");
		NativeFieldInfoPtr__warningLogged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, "_warningLogged");
		// The name is looked up with angle brackets exactly as the runtime metadata stores it.
		NativeFieldInfoPtr__SuppressRecording_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, "<SuppressRecording>k__BackingField");
		// The tokens run consecutively from 100663729 to 100663744, one for each method handle.
		NativeMethodInfoPtr_get_SuppressRecording_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_set_SuppressRecording_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr_RecordIfNeeded_Public_Void_Single_List_1_TimelineSegment_List_1_AnimatorControllerPlayable_AnimationMixerPlayable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663733);
		NativeMethodInfoPtr_HasSnapshotNear_Public_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663734);
		NativeMethodInfoPtr_ForceRecord_Public_Void_Single_List_1_TimelineSegment_List_1_AnimatorControllerPlayable_AnimationMixerPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663735);
		NativeMethodInfoPtr_FindNearestBefore_Public_Nullable_1_FrameSnapshot_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_RestoreFromSnapshot_Public_Void_FrameSnapshot_List_1_AnimatorControllerPlayable_AnimationMixerPlayable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_InvalidateAfter_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_InvalidateRange_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663739);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663740);
		NativeMethodInfoPtr_get_SnapshotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr_ResetLastRecordTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr_CaptureSnapshot_Private_FrameSnapshot_Single_List_1_TimelineSegment_List_1_AnimatorControllerPlayable_AnimationMixerPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663743);
		NativeMethodInfoPtr_FindInsertIndex_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, 100663744);
	}
}
