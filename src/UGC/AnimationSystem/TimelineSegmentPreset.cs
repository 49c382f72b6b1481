/*
 * Wraps a native serializable object that holds a version number and an array of segment records,
 * each exposed as TimelineSegmentData. Version is read and written in place at its native field
 * offset. Segments maps a zero reference to null and wraps any other reference through the object
 * pool. Instances are either created natively by the parameterless constructor or wrapped from an
 * existing pointer. The static constructor resolves the class and its handles before either path
 * can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace UGC.AnimationSystem;
[Serializable]
public class TimelineSegmentPreset : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeFieldInfoPtr_Segments;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Version
	{
		get
		{
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<TimelineSegmentData> Segments
	{
		get
		{
			// A zero reference yields null, so callers must check the result before indexing into
			// it.
			nint num = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments));
			Il2CppReferenceArray<TimelineSegmentData> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TimelineSegmentData>>(num);
			}
			else
			{
				Il2CppReferenceArray<TimelineSegmentData> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			// Stores the array pointer through the GC write barrier; assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe TimelineSegmentPreset()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineSegmentPreset>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was just allocated; any native exception
		// it raises is rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TimelineSegmentPreset(IntPtr pointer)
		: base(pointer)
	{
	}

	static TimelineSegmentPreset()
	{
		// The class must be stored and initialized before the two field handles and the
		// constructor token are resolved against it.
		Il2CppClassPointerStore<TimelineSegmentPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelineSegmentPreset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSegmentPreset>.NativeClassPtr);
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentPreset>.NativeClassPtr, "Version");
		NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentPreset>.NativeClassPtr, "Segments");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentPreset>.NativeClassPtr, 100663725);
	}
}
