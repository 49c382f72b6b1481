/*
 * Exposes fields of a native object as typed C# properties, so managed code reads and writes the
 * same memory the native side uses. Each accessor finds its field by adding a byte offset, looked
 * up through the matching NativeFieldInfoPtr_ handle, to this object's native pointer.
 * Reference-typed fields are wrapped on read and stored through a garbage-collector write barrier.
 * Value fields (bool, int, float) are read and written directly. No accessor caches anything, so
 * every get sees the current native value and every set takes effect at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using RENRAZO.EngineSystem.AnimationSystem;
using Object = UnityEngine.Object;

public partial class LookDev_RuntimeTimelineUI : MonoBehaviour
{
	/// <summary>
	/// Returns null when the native slot holds zero. Otherwise it returns a wrapper over the stored
	/// array, so element edits through that wrapper change the native array itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<LookDev_SimpleSegmentDriver.SegmentConfig> _lastDriverConfigs
	{
		get
		{
			// The address is the object's native base plus the field offset. For example, a base
			// of 1000 and an offset of 24 reads at 1024. Il2CppObjectBaseToPtrNotNull throws
			// instead of yielding zero, so this getter fails on a wrapper with no native object.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDriverConfigs));
			nint value = *(nint*)num;
			// A zero pointer means the native reference is null. Mapping it to C# null keeps
			// callers from getting a wrapper around nothing.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LookDev_SimpleSegmentDriver.SegmentConfig>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw pointer write, so the
			// collector learns about the new reference. A plain write could let the referenced
			// array be freed while still in use. Passing null stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDriverConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _lastDriverConfigs. The getter's null result must be checked before
	/// indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<LookDev_SimpleSegmentDriver.ManualFaceClip> _lastDriverFaceClips
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDriverFaceClips));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LookDev_SimpleSegmentDriver.ManualFaceClip>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDriverFaceClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by int, held as a native Il2CppSystem dictionary rather than a System one.
	/// Lookups and inserts therefore go through the native collection. Setting a new instance
	/// replaces the reference and does not merge entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, LookDev_RuntimeAnimationAssetLoader.LoadedAsset> _actionSegmentRuntimeAnimationAssets
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionSegmentRuntimeAnimationAssets));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, LookDev_RuntimeAnimationAssetLoader.LoadedAsset>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionSegmentRuntimeAnimationAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of loaded assets. Assigning null clears the field, and the getter then returns
	/// null rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LookDev_RuntimeAnimationAssetLoader.LoadedAsset> _currentPresetRuntimeAnimationAssets
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPresetRuntimeAnimationAssets));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LookDev_RuntimeAnimationAssetLoader.LoadedAsset>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPresetRuntimeAnimationAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate list slot of the same element type as _currentPresetRuntimeAnimationAssets. The two
	/// fields are independent, so filling one does not change the other unless both are set to the
	/// same list instance.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LookDev_RuntimeAnimationAssetLoader.LoadedAsset> _loadingPresetRuntimeAnimationAssets
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingPresetRuntimeAnimationAssets));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LookDev_RuntimeAnimationAssetLoader.LoadedAsset>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingPresetRuntimeAnimationAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an AnimationController component, read and written with the same offset, wrap
	/// and barrier steps as the other object fields.
	/// </summary>
	public unsafe AnimationController _ac2
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ac2));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<AnimationController>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ac2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Unity object stored here counts as a native reference. Destroying it elsewhere leaves a
	/// nonzero pointer, so a non-null result does not prove the object is still alive.
	/// </summary>
	public unsafe RuntimeAnimatorController _cachedRuntimeController2
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedRuntimeController2));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<RuntimeAnimatorController>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedRuntimeController2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RuntimeAnimatorController slot. It is independent of _cachedRuntimeController2 even
	/// though both hold the same type.
	/// </summary>
	public unsafe RuntimeAnimatorController _cachedTemplateController2
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedTemplateController2));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<RuntimeAnimatorController>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedTemplateController2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference. As with the other component fields, setting it does not attach or enable
	/// anything, it only stores the pointer.
	/// </summary>
	public unsafe Animator _cachedAnimator2
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAnimator2));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAnimator2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a legacy Animation component reference, kept apart from the Animator field above.
	/// </summary>
	public unsafe Animation _cachedAnim2
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAnim2));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Animation>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAnim2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields skip the write barrier because a bool holds no reference for the collector to
	/// track. The byte is read and written in place.
	/// </summary>
	public unsafe bool _cachedAc2Enabled
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAc2Enabled));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAc2Enabled)) = value;
		}
	}

	/// <summary>
	/// Plain bool flag stored in the native object. Its value persists across frames until some
	/// code writes it again.
	/// </summary>
	public unsafe bool _target2Prepared
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target2Prepared));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target2Prepared)) = value;
		}
	}

	/// <summary>
	/// GameObject reference stored with the write barrier. It is independent of the
	/// _target2Prepared flag, so code must keep the two consistent.
	/// </summary>
	public unsafe GameObject _preparedTargetSkeleton2
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preparedTargetSkeleton2));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preparedTargetSkeleton2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a raw 32-bit int at its offset. No range check happens here, so any value,
	/// including negatives, is written as given.
	/// </summary>
	public unsafe int _selectedSegId
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSegId));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSegId)) = value;
		}
	}

	/// <summary>
	/// Another raw int id with the same unchecked read and write as _selectedSegId.
	/// </summary>
	public unsafe int _selectedFaceClipId
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFaceClipId));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFaceClipId)) = value;
		}
	}

	/// <summary>
	/// Native List&lt;int&gt; of indices. The getter returns the live list, so Add or Remove on the
	/// result changes the object's field contents directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _manualFaceClipIndices
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manualFaceClipIndices));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manualFaceClipIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float read and write. Nothing here clamps the value, so zero, negative or NaN values are
	/// stored unchanged for whatever reads them.
	/// </summary>
	public unsafe float _speed
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored in place, without conversion or side effects on write.
	/// </summary>
	public unsafe bool _reverse
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reverse));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reverse)) = value;
		}
	}

	/// <summary>
	/// Bool flag. Toggling it here only flips the byte and does not run any update logic.
	/// </summary>
	public unsafe bool _frameMode
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameMode));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameMode)) = value;
		}
	}

	/// <summary>
	/// Float accumulator slot. Comparing it with ARROW_HOLD_THRESHOLD is left to the code that
	/// reads both values.
	/// </summary>
	public unsafe float _arrowHoldTime
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowHoldTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowHoldTime)) = value;
		}
	}

	/// <summary>
	/// Static field read. It has only a getter, so this wrapper cannot change the value.
	/// </summary>
	public static unsafe float ARROW_HOLD_THRESHOLD
	{
		get
		{
			float value;
			// il2cpp_field_static_get_value copies the class's static float into the local, which
			// is why a stack address is passed instead of an object offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARROW_HOLD_THRESHOLD, &value);
			return value;
		}
	}

	/// <summary>
	/// UI Text reference. A null result means no component is stored, so callers must check it
	/// before setting text.
	/// </summary>
	public unsafe Text _txtInfo
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtInfo));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Text reference with the same null-on-zero read and barrier-protected write as
	/// _txtInfo.
	/// </summary>
	public unsafe Text _txtWeights
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtWeights));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtWeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Text reference. Replacing it through the setter swaps only the stored pointer and
	/// leaves the old component untouched in the scene.
	/// </summary>
	public unsafe Text _txtPlayPause
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtPlayPause));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtPlayPause)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
