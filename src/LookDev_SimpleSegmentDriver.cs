/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop, so the instance
 * data lives in the native object. The wrapper keeps none of it itself. Field properties read and
 * write that object's memory at offsets the static constructor looks up once. Methods and computed
 * properties do four things in turn: pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result. The static
 * constructor has to finish before any member is used, because every accessor depends on the
 * class, field and method pointers it stores. Three nested boxed value types carry the segment,
 * parameter and face-clip records that the Play and conversion methods exchange.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UGC.AnimationSystem;
using UnityEngine;

/// <summary>
/// Managed view of the native LookDev_SimpleSegmentDriver component. Each instance wraps one native
/// object pointer, supplied either by the IntPtr constructor or by allocation in the parameterless
/// one.
/// </summary>
public class LookDev_SimpleSegmentDriver : MonoBehaviour
{
	/// <summary>
	/// Raw access to the native _animCtrl reference field. A zero pointer reads back as null;
	/// anything else comes back as a pooled wrapper of the controller type.
	/// </summary>
	public unsafe RENRAZO.EngineSystem.AnimationSystem.AnimationController _animCtrl
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset,
			// looked up through the field info pointer resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__animCtrl));
			// Dereferences the field slot to get the stored object pointer itself, not the address
			// of the slot.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			RENRAZO.EngineSystem.AnimationSystem.AnimationController ilCppObject;
			// A zero slot means the native field is null, so no wrapper is built and null is
			// returned.
			if (intPtr2 == IntPtr.Zero)
			{
				ilCppObject = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested
				// type. Repeated reads of the same object go through the pool rather than building
				// wrappers by hand.
				ilCppObject = Il2CppObjectPool.Get<RENRAZO.EngineSystem.AnimationSystem.AnimationController>(intPtr2);
			}
			return ilCppObject;
		}
		set
		{
			// Throws before writing if this wrapper has no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. Passing null stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__animCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native _faceAnim field, which holds a UnityEngine.Animation reference. It
	/// uses the same read-with-null-check and write-barrier store as _animCtrl.
	/// </summary>
	public unsafe Animation _faceAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__faceAnim));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Animation ilCppObject;
			if (intPtr2 == IntPtr.Zero)
			{
				ilCppObject = null;
			}
			else
			{
				ilCppObject = Il2CppObjectPool.Get<Animation>(intPtr2);
			}
			return ilCppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__faceAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native _segments array of SegmentConfig records. The getter wraps the
	/// whole native array, so element reads and writes act on the native storage.
	/// </summary>
	public unsafe Il2CppReferenceArray<LookDev_SimpleSegmentDriver.SegmentConfig> _segments
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__segments));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<LookDev_SimpleSegmentDriver.SegmentConfig> ilCppObject;
			if (intPtr2 == IntPtr.Zero)
			{
				ilCppObject = null;
			}
			else
			{
				ilCppObject = Il2CppObjectPool.Get<Il2CppReferenceArray<LookDev_SimpleSegmentDriver.SegmentConfig>>(intPtr2);
			}
			return ilCppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native _currentSegmentIndex int. It is a plain value, so the getter reads
	/// four bytes at the field offset and the setter writes them back without a write barrier.
	/// </summary>
	public unsafe int _currentSegmentIndex
	{
		get
		{
			// A value-type field needs no null check or pooling: the bytes at the offset are the
			// value.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__currentSegmentIndex));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__currentSegmentIndex)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native _globalTime float field. It bypasses the GlobalTime property's
	/// native getter and any logic that getter might apply.
	/// </summary>
	public unsafe float _globalTime
	{
		get
		{
			// Reads the float in place from the native instance at the resolved offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__globalTime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__globalTime)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native _isPlaying flag, read and written as a single bool in place.
	/// Writing it changes the native field directly without calling Play or Stop.
	/// </summary>
	public unsafe bool _isPlaying
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__isPlaying));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__isPlaying)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native _totalDuration float. The TotalDuration property reaches the same
	/// data only through a native getter call.
	/// </summary>
	public unsafe float _totalDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__totalDuration));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__totalDuration)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native _manualFaceClips array of ManualFaceClip records. It returns null
	/// when the native field holds no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<LookDev_SimpleSegmentDriver.ManualFaceClip> _manualFaceClips
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__manualFaceClips));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<LookDev_SimpleSegmentDriver.ManualFaceClip> ilCppObject;
			if (intPtr2 == IntPtr.Zero)
			{
				ilCppObject = null;
			}
			else
			{
				ilCppObject = Il2CppObjectPool.Get<Il2CppReferenceArray<LookDev_SimpleSegmentDriver.ManualFaceClip>>(intPtr2);
			}
			return ilCppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__manualFaceClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native _nextFaceClipIndex int, a plain value written without a write
	/// barrier.
	/// </summary>
	public unsafe int _nextFaceClipIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__nextFaceClipIndex));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__nextFaceClipIndex)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native _overrideClips array. SetOverrideClips reaches the same data
	/// through a native method instead of a direct field write.
	/// </summary>
	public unsafe Il2CppReferenceArray<DraveNia.BriviLix.XDOverrideAnimationClipAsset> _overrideClips
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__overrideClips));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<DraveNia.BriviLix.XDOverrideAnimationClipAsset> ilCppObject;
			if (intPtr2 == IntPtr.Zero)
			{
				ilCppObject = null;
			}
			else
			{
				ilCppObject = Il2CppObjectPool.Get<Il2CppReferenceArray<DraveNia.BriviLix.XDOverrideAnimationClipAsset>>(intPtr2);
			}
			return ilCppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__overrideClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the delegate stored in the native OnPlaybackFinished field. Assigning here
	/// replaces the whole delegate, whereas add_OnPlaybackFinished and remove_OnPlaybackFinished go
	/// through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action OnPlaybackFinished
	{
		get
		{
			// Same offset lookup as the other reference fields, using the field info resolved
			// under the name OnPlaybackFinished.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr_OnPlaybackFinished));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action ilCppObject;
			if (intPtr2 == IntPtr.Zero)
			{
				ilCppObject = null;
			}
			else
			{
				ilCppObject = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return ilCppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate's native pointer with a write barrier; null clears every handler
			// at once.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.NativeFieldInfoPtr_OnPlaybackFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only value from the native GlobalTime getter, invoked through the runtime rather than
	/// read from _globalTime.
	/// </summary>
	public unsafe float GlobalTime
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is there so a wrapper without a native object
			// throws before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null. The out pointer receives any
			// native exception and the return value is a boxed float.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_get_GlobalTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero exception pointer into a managed exception, so the unbox below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke boxes value-type results, so the float is read from the
			// unboxed payload.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only value from the native TotalDuration getter, unboxed from the returned float in the
	/// same way as GlobalTime.
	/// </summary>
	public unsafe float TotalDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the getter on this instance with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_get_TotalDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only value from the native IsPlaying getter. The boxed result is read as a bool.
	/// </summary>
	public unsafe bool IsPlaying
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only value from the native CurrentSegmentIndex getter, unboxed as an int.
	/// </summary>
	public unsafe int CurrentSegmentIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 36160, RefRangeEnd = 36161, XrefRangeStart = 36160, XrefRangeEnd = 36161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native getter; the boxed int is only read after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_get_CurrentSegmentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only value from the native SegmentCount getter, unboxed as an int.
	/// </summary>
	public unsafe int SegmentCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_get_SegmentCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Adds a handler through the native event add accessor. Unlike the OnPlaybackFinished setter,
	/// this leaves existing handlers in place.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066629, XrefRangeEnd = 1066633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnPlaybackFinished(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot stack array holds the delegate's native pointer, which is how
		// il2cpp_runtime_invoke receives reference arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The returned pointer is not used because the native accessor returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_add_OnPlaybackFinished_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a handler through the native event remove accessor, passing the delegate's native
	/// pointer the same way as the add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066633, XrefRangeEnd = 1066637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnPlaybackFinished(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove accessor; a native exception is rethrown on the next step.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_remove_OnPlaybackFinished_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts native playback with a segment array and optional face clips. Both arrays are passed
	/// by native pointer, so the native side sees these exact arrays rather than copies.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1066680, RefRangeEnd = 1066684, XrefRangeStart = 1066637, XrefRangeEnd = 1066680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play(Il2CppReferenceArray<LookDev_SimpleSegmentDriver.SegmentConfig> segments, Il2CppReferenceArray<LookDev_SimpleSegmentDriver.ManualFaceClip> manualFaceClips = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two argument slots, filled in the native method's parameter order: segments first, then
		// face clips.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(segments);
		// Leaving manualFaceClips at its default of null passes a zero pointer for the second
		// argument.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(manualFaceClips);
		// Targets the two-argument Play overload; the overload with a Single parameter has its own
		// method pointer and is not called here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_Play_Public_Void_Il2CppReferenceArray_1_SegmentConfig_Il2CppReferenceArray_1_ManualFaceClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native side to play a named preset and returns its boolean result. The resolver
	/// delegate and optional face clips are forwarded unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066717, XrefRangeEnd = 1066743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PlayFromPreset(string presetName, TimelinePresetStorage.ControllerResolverDelegate controllerResolver, Il2CppReferenceArray<LookDev_SimpleSegmentDriver.ManualFaceClip> manualFaceClips = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three argument slots, in the order name, resolver, face clips.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(presetName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerResolver);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(manualFaceClips);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_PlayFromPreset_Public_Boolean_String_ControllerResolverDelegate_Il2CppReferenceArray_1_ManualFaceClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed only after the exception check has passed.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Native variant taking separate segment and face preset names plus a resolver, returning the
	/// native bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066769, XrefRangeEnd = 1066803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PlayFromPresets(string segmentPresetName, string facePresetName, TimelinePresetStorage.ControllerResolverDelegate controllerResolver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(segmentPresetName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(facePresetName);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(controllerResolver);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_PlayFromPresets_Public_Boolean_String_String_ControllerResolverDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the returned boxed bool.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Calls the native Stop with no arguments; the call itself discards any return value.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 642076, RefRangeEnd = 642082, XrefRangeStart = 642076, XrefRangeEnd = 642082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The instance pointer is passed twice in effect: once in the validation call above, once
		// as the invoke target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a controller to the native SetAnimationController method. The _animCtrl property
	/// offers direct field access to the same slot name without running that method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42412, RefRangeEnd = 42414, XrefRangeStart = 42412, XrefRangeEnd = 42414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAnimationController(RENRAZO.EngineSystem.AnimationSystem.AnimationController ctrl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctrl);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_SetAnimationController_Public_Void_AnimationController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an override-clip array to the native SetOverrideClips method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOverrideClips(Il2CppReferenceArray<DraveNia.BriviLix.XDOverrideAnimationClipAsset> overrideClips)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(overrideClips);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_SetOverrideClips_Public_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an Animation reference to the native SetFaceAnimation method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 34423, RefRangeEnd = 34425, XrefRangeStart = 34423, XrefRangeEnd = 34425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFaceAnimation(Animation faceAnim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(faceAnim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_SetFaceAnimation_Public_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a native method whose pointer is resolved under a Private name, even though this
	/// wrapper exposes it publicly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1066814, RefRangeEnd = 1066816, XrefRangeStart = 1066803, XrefRangeEnd = 1066814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableOverrideClipLayers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments and returns void; only the exception pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_EnableOverrideClipLayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update once per call. Calling it from managed code adds an extra run on top
	/// of any run the engine triggers itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066816, XrefRangeEnd = 1066825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes with no arguments and rethrows any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Delivers a Signal object to the native handler whose pointer is resolved under a Private
	/// name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067024, XrefRangeEnd = 1067031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimXFXSignal(DraveNia.AnimXFX.Signal signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(signal);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_OnAnimXFXSignal_Private_Void_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native conversion from a TimelineSegment array to a SegmentConfig array. The result
	/// comes back as a new wrapper around the returned native array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1067055, RefRangeEnd = 1067056, XrefRangeStart = 1067031, XrefRangeEnd = 1067055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<LookDev_SimpleSegmentDriver.SegmentConfig> ConvertFromTimelineSegments(Il2CppReferenceArray<TimelineSegment> timelineSegments)
	{
		// There is no instance check here, since a static method has no receiver.
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(timelineSegments);
		// Passes zero as the instance pointer because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_ConvertFromTimelineSegments_Public_Static_Il2CppReferenceArray_1_SegmentConfig_Il2CppReferenceArray_1_TimelineSegment_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the result pointer before wrapping; a zero result means the native method
		// returned null.
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<LookDev_SimpleSegmentDriver.SegmentConfig> ilCppObject;
		// Returns null instead of a wrapper when the native conversion yields no array.
		if (intPtr2 == IntPtr.Zero)
		{
			ilCppObject = null;
		}
		else
		{
			ilCppObject = Il2CppObjectPool.Get<Il2CppReferenceArray<LookDev_SimpleSegmentDriver.SegmentConfig>>(intPtr3);
		}
		return ilCppObject;
	}

	/// <summary>
	/// Static native conversion from TimelineFaceClipData records to ManualFaceClip records,
	/// following the same null-aware wrapping as ConvertFromTimelineSegments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1067062, RefRangeEnd = 1067063, XrefRangeStart = 1067056, XrefRangeEnd = 1067062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<LookDev_SimpleSegmentDriver.ManualFaceClip> ConvertFaceClips(Il2CppReferenceArray<TimelineFaceClipData> clipData)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clipData);
		// Invoked with a zero instance pointer, as for any static target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_ConvertFaceClips_Public_Static_Il2CppReferenceArray_1_ManualFaceClip_Il2CppReferenceArray_1_TimelineFaceClipData_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<LookDev_SimpleSegmentDriver.ManualFaceClip> ilCppObject;
		// A zero result maps to null; otherwise the pool supplies the array wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			ilCppObject = null;
		}
		else
		{
			ilCppObject = Il2CppObjectPool.Get<Il2CppReferenceArray<LookDev_SimpleSegmentDriver.ManualFaceClip>>(intPtr3);
		}
		return ilCppObject;
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067063, XrefRangeEnd = 1067064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookDev_SimpleSegmentDriver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr))
	{
		IntPtr intPtr;
		// This invoke is what initializes the object's fields. il2cpp_object_new only allocates
		// it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookDev_SimpleSegmentDriver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an instance of this class.
	/// </summary>
	public LookDev_SimpleSegmentDriver(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class, then every field and method pointer used by this wrapper. Those
	/// pointers stay fixed for the process lifetime.
	/// </summary>
	static LookDev_SimpleSegmentDriver()
	{
		// Looks the class up by assembly, an empty namespace and name. Every lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookDev_SimpleSegmentDriver");
		// Runs native class initialization before any fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr);
		// Fields are resolved by their native names, so each name must match the native
		// declaration exactly.
		LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__animCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "_animCtrl");
		LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__faceAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "_faceAnim");
		LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "_segments");
		LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__currentSegmentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "_currentSegmentIndex");
		LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__globalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "_globalTime");
		LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "_isPlaying");
		LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__totalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "_totalDuration");
		LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__manualFaceClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "_manualFaceClips");
		LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__nextFaceClipIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "_nextFaceClipIndex");
		LookDev_SimpleSegmentDriver.NativeFieldInfoPtr__overrideClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "_overrideClips");
		LookDev_SimpleSegmentDriver.NativeFieldInfoPtr_OnPlaybackFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "OnPlaybackFinished");
		// Methods are resolved by fixed tokens, in sequence, against this class. A token that does
		// not match the native build gives a wrong or missing method pointer.
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_get_GlobalTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663558);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_get_TotalDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663559);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663560);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_get_CurrentSegmentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663561);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_get_SegmentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663562);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_add_OnPlaybackFinished_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663563);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_remove_OnPlaybackFinished_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663564);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_Play_Public_Void_Il2CppReferenceArray_1_SegmentConfig_Il2CppReferenceArray_1_ManualFaceClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663565);
		// This overload and the other Single-parameter variants are resolved alongside the rest
		// but have no wrapper method here.
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_Play_Public_Void_Il2CppReferenceArray_1_SegmentConfig_Single_Il2CppReferenceArray_1_ManualFaceClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663566);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_PlayFromPreset_Public_Boolean_String_ControllerResolverDelegate_Il2CppReferenceArray_1_ManualFaceClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663567);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_PlayFromPreset_Public_Boolean_String_ControllerResolverDelegate_Single_Il2CppReferenceArray_1_ManualFaceClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663568);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_PlayFromPresets_Public_Boolean_String_String_ControllerResolverDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663569);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663570);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_SetAnimationController_Public_Void_AnimationController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663571);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_SetOverrideClips_Public_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663572);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_SetFaceAnimation_Public_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663573);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_EnableOverrideClipLayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663574);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663575);
		// ActivateSegment and FindSegmentAtTime are resolved too, although no wrapper here invokes
		// them.
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_ActivateSegment_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663576);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_OnAnimXFXSignal_Private_Void_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663577);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_FindSegmentAtTime_Public_Static_Int32_Il2CppReferenceArray_1_SegmentConfig_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663578);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_ConvertFromTimelineSegments_Public_Static_Il2CppReferenceArray_1_SegmentConfig_Il2CppReferenceArray_1_TimelineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663579);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr_ConvertFaceClips_Public_Static_Il2CppReferenceArray_1_ManualFaceClip_Il2CppReferenceArray_1_TimelineFaceClipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663580);
		LookDev_SimpleSegmentDriver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, 100663581);
	}

	/// <summary>
	/// Native field info for _animCtrl; il2cpp_field_get_offset turns it into a byte offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animCtrl;

	private static readonly IntPtr NativeFieldInfoPtr__faceAnim;

	private static readonly IntPtr NativeFieldInfoPtr__segments;

	private static readonly IntPtr NativeFieldInfoPtr__currentSegmentIndex;

	private static readonly IntPtr NativeFieldInfoPtr__globalTime;

	private static readonly IntPtr NativeFieldInfoPtr__isPlaying;

	private static readonly IntPtr NativeFieldInfoPtr__totalDuration;

	private static readonly IntPtr NativeFieldInfoPtr__manualFaceClips;

	private static readonly IntPtr NativeFieldInfoPtr__nextFaceClipIndex;

	private static readonly IntPtr NativeFieldInfoPtr__overrideClips;

	/// <summary>
	/// Native field info for the delegate backing OnPlaybackFinished.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnPlaybackFinished;

	/// <summary>
	/// Native method info for the GlobalTime getter, the target of il2cpp_runtime_invoke in that
	/// property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GlobalTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSegmentIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SegmentCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPlaybackFinished_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPlaybackFinished_Public_rem_Void_Action_0;

	/// <summary>
	/// Method info for the two-argument Play overload invoked by Play.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Il2CppReferenceArray_1_SegmentConfig_Il2CppReferenceArray_1_ManualFaceClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Il2CppReferenceArray_1_SegmentConfig_Single_Il2CppReferenceArray_1_ManualFaceClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayFromPreset_Public_Boolean_String_ControllerResolverDelegate_Il2CppReferenceArray_1_ManualFaceClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayFromPreset_Public_Boolean_String_ControllerResolverDelegate_Single_Il2CppReferenceArray_1_ManualFaceClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayFromPresets_Public_Boolean_String_String_ControllerResolverDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimationController_Public_Void_AnimationController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOverrideClips_Public_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFaceAnimation_Public_Void_Animation_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableOverrideClipLayers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateSegment_Private_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimXFXSignal_Private_Void_Signal_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindSegmentAtTime_Public_Static_Int32_Il2CppReferenceArray_1_SegmentConfig_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFromTimelineSegments_Public_Static_Il2CppReferenceArray_1_SegmentConfig_Il2CppReferenceArray_1_TimelineSegment_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFaceClips_Public_Static_Il2CppReferenceArray_1_ManualFaceClip_Il2CppReferenceArray_1_TimelineFaceClipData_0;

	/// <summary>
	/// Method info for the native constructor, run by the parameterless managed constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Boxed wrapper for the native SegmentConfig struct. Each instance points at a native boxed
	/// copy, and its properties read or write fields inside that copy.
	/// </summary>
	public sealed class SegmentConfig : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing boxed native value without allocating anything.
		/// </summary>
		public SegmentConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding a RuntimeAnimatorController; zero reads back as null.
		/// </summary>
		public unsafe RuntimeAnimatorController Controller
		{
			get
			{
				// The offset comes from this nested type's own field info, not from the outer
				// class.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_Controller));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RuntimeAnimatorController ilCppObject;
				if (intPtr2 == IntPtr.Zero)
				{
					ilCppObject = null;
				}
				else
				{
					ilCppObject = Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr2);
				}
				return ilCppObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the controller with a write barrier because the boxed struct lives on the
				// native heap.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the AnimXFXPrefabAsset, read and written with the same
		/// null-aware and write-barrier pattern.
		/// </summary>
		public unsafe DraveNia.AnimXFX.AnimXFXPrefabAsset AnimXFX
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_AnimXFX));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DraveNia.AnimXFX.AnimXFXPrefabAsset ilCppObject;
				if (intPtr2 == IntPtr.Zero)
				{
					ilCppObject = null;
				}
				else
				{
					ilCppObject = Il2CppObjectPool.Get<DraveNia.AnimXFX.AnimXFXPrefabAsset>(intPtr2);
				}
				return ilCppObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_AnimXFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place inside the boxed struct.
		/// </summary>
		public unsafe float StartTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_StartTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_StartTime)) = value;
			}
		}

		/// <summary>
		/// Float field stored alongside StartTime. Nothing in this wrapper enforces any ordering
		/// between the two.
		/// </summary>
		public unsafe float EndTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EndTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EndTime)) = value;
			}
		}

		/// <summary>
		/// Float field passed through as is; no range check is applied on write.
		/// </summary>
		public unsafe float Speed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_Speed));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_Speed)) = value;
			}
		}

		/// <summary>
		/// Enum field read and written directly as the SegmentEntryMode enum's raw bytes.
		/// </summary>
		public unsafe SegmentEntryMode EntryMode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryMode));
				return *(SegmentEntryMode*)((void*)intPtr);
			}
			set
			{
				*(SegmentEntryMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryMode)) = value;
			}
		}

		/// <summary>
		/// String field; the getter converts the stored native string into a new managed string on
		/// each read.
		/// </summary>
		public unsafe string EntryStateName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateName));
				// Reads the native string pointer in the slot and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each set allocates a new native string and stores it with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int field stored independently of EntryStateName; setting one does not update the other.
		/// </summary>
		public unsafe int EntryStateHash
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateHash));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateHash)) = value;
			}
		}

		/// <summary>
		/// Int field written directly without a barrier.
		/// </summary>
		public unsafe int EntryStateLayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateLayer));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateLayer)) = value;
			}
		}

		/// <summary>
		/// Float field stored inline.
		/// </summary>
		public unsafe float EntryStateFixedTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateFixedTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateFixedTime)) = value;
			}
		}

		/// <summary>
		/// Float field stored inline and passed through unchanged.
		/// </summary>
		public unsafe float EntryCrossFadeDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryCrossFadeDuration));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryCrossFadeDuration)) = value;
			}
		}

		/// <summary>
		/// Float field stored inline; no code here derives it from any clip.
		/// </summary>
		public unsafe float EntryStateClipLength
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateClipLength));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateClipLength)) = value;
			}
		}

		/// <summary>
		/// String field converted to and from native strings the same way as EntryStateName.
		/// </summary>
		public unsafe string FollowStateName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_FollowStateName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_FollowStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int field kept separately from FollowStateName.
		/// </summary>
		public unsafe int FollowStateHash
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_FollowStateHash));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_FollowStateHash)) = value;
			}
		}

		/// <summary>
		/// Float field stored inline.
		/// </summary>
		public unsafe float EntryToFollowTransitionDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryToFollowTransitionDuration));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryToFollowTransitionDuration)) = value;
			}
		}

		/// <summary>
		/// Reference to a native array of SegmentParam records, or null when the field is zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<LookDev_SimpleSegmentDriver.SegmentParam> EntryParameters
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryParameters));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<LookDev_SimpleSegmentDriver.SegmentParam> ilCppObject;
				if (intPtr2 == IntPtr.Zero)
				{
					ilCppObject = null;
				}
				else
				{
					ilCppObject = Il2CppObjectPool.Get<Il2CppReferenceArray<LookDev_SimpleSegmentDriver.SegmentParam>>(intPtr2);
				}
				return ilCppObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array swaps the whole reference; elements are not copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class's pointer, so the outer type's class
		/// pointer must already be set.
		/// </summary>
		static SegmentConfig()
		{
			// GetIl2CppNestedType looks the nested type up by its simple name inside the outer
			// native class.
			Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "SegmentConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr);
			// Each field info is looked up by name on the nested class; the getters and setters
			// above use these to find offsets.
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "Controller");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_AnimXFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "AnimXFX");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "StartTime");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "EndTime");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "Speed");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "EntryMode");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "EntryStateName");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "EntryStateHash");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "EntryStateLayer");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateFixedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "EntryStateFixedTime");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryCrossFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "EntryCrossFadeDuration");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryStateClipLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "EntryStateClipLength");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_FollowStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "FollowStateName");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_FollowStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "FollowStateHash");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryToFollowTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "EntryToFollowTransitionDuration");
			LookDev_SimpleSegmentDriver.SegmentConfig.NativeFieldInfoPtr_EntryParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr, "EntryParameters");
		}

		/// <summary>
		/// Allocates a new boxed native SegmentConfig with every field at its default value.
		/// </summary>
		public SegmentConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentConfig>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field info used by the Controller accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Controller;

		private static readonly IntPtr NativeFieldInfoPtr_AnimXFX;

		private static readonly IntPtr NativeFieldInfoPtr_StartTime;

		private static readonly IntPtr NativeFieldInfoPtr_EndTime;

		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		private static readonly IntPtr NativeFieldInfoPtr_EntryMode;

		private static readonly IntPtr NativeFieldInfoPtr_EntryStateName;

		private static readonly IntPtr NativeFieldInfoPtr_EntryStateHash;

		private static readonly IntPtr NativeFieldInfoPtr_EntryStateLayer;

		private static readonly IntPtr NativeFieldInfoPtr_EntryStateFixedTime;

		private static readonly IntPtr NativeFieldInfoPtr_EntryCrossFadeDuration;

		private static readonly IntPtr NativeFieldInfoPtr_EntryStateClipLength;

		private static readonly IntPtr NativeFieldInfoPtr_FollowStateName;

		private static readonly IntPtr NativeFieldInfoPtr_FollowStateHash;

		private static readonly IntPtr NativeFieldInfoPtr_EntryToFollowTransitionDuration;

		private static readonly IntPtr NativeFieldInfoPtr_EntryParameters;
	}

	/// <summary>
	/// Boxed wrapper for the native SegmentParam struct, which holds a name, a type and a float
	/// value.
	/// </summary>
	public sealed class SegmentParam : Il2CppSystem.ValueType
	{
		public SegmentParam(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// String field; every read produces a new managed copy of the native string.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentParam.NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing stores a freshly converted native string through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentParam.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum field of type SegmentParameterType, read and written as raw bytes in place.
		/// </summary>
		public unsafe SegmentParameterType Type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentParam.NativeFieldInfoPtr_Type));
				return *(SegmentParameterType*)((void*)intPtr);
			}
			set
			{
				*(SegmentParameterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentParam.NativeFieldInfoPtr_Type)) = value;
			}
		}

		/// <summary>
		/// Float value stored inline; how it is interpreted by type is left to the native code.
		/// </summary>
		public unsafe float Value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentParam.NativeFieldInfoPtr_Value));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.SegmentParam.NativeFieldInfoPtr_Value)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer and then looks up the three field
		/// infos by name.
		/// </summary>
		static SegmentParam()
		{
			Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "SegmentParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentParam>.NativeClassPtr);
			LookDev_SimpleSegmentDriver.SegmentParam.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentParam>.NativeClassPtr, "Name");
			LookDev_SimpleSegmentDriver.SegmentParam.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentParam>.NativeClassPtr, "Type");
			LookDev_SimpleSegmentDriver.SegmentParam.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentParam>.NativeClassPtr, "Value");
		}

		/// <summary>
		/// Allocates a new boxed native SegmentParam with default field values.
		/// </summary>
		public SegmentParam() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.SegmentParam>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Value;
	}

	/// <summary>
	/// Boxed wrapper for the native ManualFaceClip struct, pairing a float trigger time with an
	/// animation name.
	/// </summary>
	public sealed class ManualFaceClip : Il2CppSystem.ValueType
	{
		public ManualFaceClip(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Float field read and written in place; no ordering among clips is enforced here.
		/// </summary>
		public unsafe float TriggerTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.ManualFaceClip.NativeFieldInfoPtr_TriggerTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.ManualFaceClip.NativeFieldInfoPtr_TriggerTime)) = value;
			}
		}

		/// <summary>
		/// String field converted to and from a native string on every access.
		/// </summary>
		public unsafe string AnimationName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.ManualFaceClip.NativeFieldInfoPtr_AnimationName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string for the new value and stores it with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookDev_SimpleSegmentDriver.ManualFaceClip.NativeFieldInfoPtr_AnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer before looking up its two
		/// fields by name.
		/// </summary>
		static ManualFaceClip()
		{
			Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.ManualFaceClip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver>.NativeClassPtr, "ManualFaceClip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.ManualFaceClip>.NativeClassPtr);
			LookDev_SimpleSegmentDriver.ManualFaceClip.NativeFieldInfoPtr_TriggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.ManualFaceClip>.NativeClassPtr, "TriggerTime");
			LookDev_SimpleSegmentDriver.ManualFaceClip.NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.ManualFaceClip>.NativeClassPtr, "AnimationName");
		}

		/// <summary>
		/// Allocates a new boxed native ManualFaceClip with default values.
		/// </summary>
		public ManualFaceClip() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookDev_SimpleSegmentDriver.ManualFaceClip>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_TriggerTime;

		private static readonly IntPtr NativeFieldInfoPtr_AnimationName;
	}
}
