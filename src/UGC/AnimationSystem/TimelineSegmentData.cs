/*
 * Wraps a native serializable object that describes one timeline segment: controller and state
 * names, timing, speed, entry settings, and arrays of state events and entry parameters. Each
 * property finds its field's offset through a handle resolved once in the static constructor. It
 * adds that offset to the object's base pointer and reads or writes the memory there directly.
 * Reference-typed fields (strings and arrays) are written through the GC write barrier. Numeric
 * and bool fields are plain memory writes. The parameterless constructor creates and constructs a
 * native instance, while the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace UGC.AnimationSystem;
[Serializable]
public class TimelineSegmentData : Il2CppSystem.Object
{
	/// <summary>
	/// The properties pass these handles to il2cpp_field_get_offset on every access; the resulting
	/// offset is not cached anywhere in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ControllerName;

	private static readonly nint NativeFieldInfoPtr_StartTime;

	private static readonly nint NativeFieldInfoPtr_EndTime;

	private static readonly nint NativeFieldInfoPtr_Speed;

	private static readonly nint NativeFieldInfoPtr_EntryMode;

	private static readonly nint NativeFieldInfoPtr_EntryStateName;

	private static readonly nint NativeFieldInfoPtr_EntryStateLayer;

	private static readonly nint NativeFieldInfoPtr_EntryStateFixedTime;

	private static readonly nint NativeFieldInfoPtr_EntryCrossFadeDuration;

	private static readonly nint NativeFieldInfoPtr_FollowStateName;

	private static readonly nint NativeFieldInfoPtr_AutoDetectFollowState;

	private static readonly nint NativeFieldInfoPtr_Length;

	private static readonly nint NativeFieldInfoPtr_StateEvents;

	private static readonly nint NativeFieldInfoPtr_EntryParameters;

	/// <summary>
	/// Resolved by metadata token and used only by the public parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string ControllerName
	{
		get
		{
			// Reads the native string reference stored at the field's offset and converts it to a
			// managed string each time the property is read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerName)));
		}
		set
		{
			// Converts the value to a native string and stores its pointer through the GC write
			// barrier, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float StartTime
	{
		get
		{
			// For value fields, the handle's offset is added to the base address. For example, an
			// offset of 16 reads the four bytes at Pointer+16 as a float.
			return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
		}
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime)) = value;
		}
	}

	public unsafe float EndTime
	{
		get
		{
			return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime));
		}
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime)) = value;
		}
	}

	public unsafe float Speed
	{
		get
		{
			return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	public unsafe int EntryMode
	{
		get
		{
			// Stored as a plain int; no range is enforced when it is read or written here.
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryMode));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryMode)) = value;
		}
	}

	public unsafe string EntryStateName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateName)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int EntryStateLayer
	{
		get
		{
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateLayer));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateLayer)) = value;
		}
	}

	public unsafe float EntryStateFixedTime
	{
		get
		{
			return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateFixedTime));
		}
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateFixedTime)) = value;
		}
	}

	public unsafe float EntryCrossFadeDuration
	{
		get
		{
			return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryCrossFadeDuration));
		}
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryCrossFadeDuration)) = value;
		}
	}

	public unsafe string FollowStateName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowStateName)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool AutoDetectFollowState
	{
		get
		{
			// The bool occupies one native byte. Any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDetectFollowState)) != 0;
		}
		set
		{
			*(byte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDetectFollowState)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float Length
	{
		get
		{
			return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
		}
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<TimelineStateEventData> StateEvents
	{
		get
		{
			// Reads the raw array reference from the field.
			nint num = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateEvents));
			Il2CppReferenceArray<TimelineStateEventData> result;
			// A zero reference yields null instead of a wrapper; otherwise the object pool
			// supplies a wrapper for that native array.
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TimelineStateEventData>>(num);
			}
			else
			{
				Il2CppReferenceArray<TimelineStateEventData> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			// Assigning null writes IntPtr.Zero, which the getter then reads back as null. Any
			// other array's native pointer goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateEvents)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppReferenceArray<TimelineSegmentParameterData> EntryParameters
	{
		get
		{
			// Follows the same zero-to-null mapping as StateEvents, applied to the entry parameter
			// array.
			nint num = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryParameters));
			Il2CppReferenceArray<TimelineSegmentParameterData> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TimelineSegmentParameterData>>(num);
			}
			else
			{
				Il2CppReferenceArray<TimelineSegmentParameterData> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryParameters)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Allocates a native instance first and then runs its native parameterless constructor on that
	/// pointer.
	/// </summary>
	public unsafe TimelineSegmentData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		// If the native constructor threw, its exception is raised here as a managed exception;
		// the native object has already been allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The pointer must refer to
	/// an instance of this native class, because the properties apply its field offsets to it.
	/// </summary>
	public TimelineSegmentData(IntPtr pointer)
		: base(pointer)
	{
	}

	static TimelineSegmentData()
	{
		// Runs once before the type's first use: it records the class pointer and runs native
		// class initialization. Then it resolves every field handle and the constructor handle
		// that the members rely on.
		Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelineSegmentData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr);
		NativeFieldInfoPtr_ControllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "ControllerName");
		NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "StartTime");
		NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "EndTime");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_EntryMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "EntryMode");
		NativeFieldInfoPtr_EntryStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "EntryStateName");
		NativeFieldInfoPtr_EntryStateLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "EntryStateLayer");
		NativeFieldInfoPtr_EntryStateFixedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "EntryStateFixedTime");
		NativeFieldInfoPtr_EntryCrossFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "EntryCrossFadeDuration");
		NativeFieldInfoPtr_FollowStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "FollowStateName");
		NativeFieldInfoPtr_AutoDetectFollowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "AutoDetectFollowState");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_StateEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "StateEvents");
		NativeFieldInfoPtr_EntryParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, "EntryParameters");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentData>.NativeClassPtr, 100663726);
	}
}
