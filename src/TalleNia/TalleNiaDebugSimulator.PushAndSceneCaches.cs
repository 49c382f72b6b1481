/*
 * Exposes the native fields of a scene simulator object, and of its nested FlockPushCache value
 * type, as managed properties that read and write the object's memory through runtime field
 * offsets. Each instance property finds its slot by adding the field's runtime offset to the
 * object's native address. Reference-typed fields read the stored pointer and return null or a
 * pooled wrapper, and their setters store through the garbage collector's write barrier.
 * Value-typed fields (bool, int, Bounds, Vector3) are read and written in place. The config field
 * is the one exception: it is boxed on read and offers no setter.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TalleNia;

public sealed partial class TalleNiaDebugSimulator : MonoBehaviour
{
	public sealed partial class FlockPushCache : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles cached once by the static constructor so that later reads do not
		/// repeat the name lookup; they stay zero until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_valid;

		private static readonly nint NativeFieldInfoPtr_slotId;

		private static readonly nint NativeFieldInfoPtr_desc;

		/// <summary>
		/// Runs once before first use of FlockPushCache and fills every cached handle this struct
		/// wrapper depends on.
		/// </summary>
		static FlockPushCache()
		{
			// Resolves the struct's native class as a nested type of the simulator's class
			// pointer, so the lookup only succeeds under that outer class.
			Il2CppClassPointerStore<FlockPushCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaDebugSimulator>.NativeClassPtr, "FlockPushCache");
			// Initialises the native class (its static data and layout) before its field handles
			// are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockPushCache>.NativeClassPtr);
			// The three handles are looked up by field name, so renaming a field on the runtime
			// side makes the lookup fail for that name.
			NativeFieldInfoPtr_valid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockPushCache>.NativeClassPtr, "valid");
			NativeFieldInfoPtr_slotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockPushCache>.NativeClassPtr, "slotId");
			NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockPushCache>.NativeClassPtr, "desc");
		}

		/// <summary>
		/// Wraps an existing native object address without allocating; the address must point at a
		/// boxed FlockPushCache.
		/// </summary>
		public FlockPushCache(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the struct's class and wraps it, giving a
		/// default-valued cache entry.
		/// </summary>
		public FlockPushCache()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockPushCache>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Array of ints owned by the native simulator; its index is paired with flock slots, and it
	/// shares the null-or-wrapper read used by every reference field below.
	/// </summary>
	public unsafe Il2CppStructArray<int> _flockRuntimeSlotIds
	{
		get
		{
			// Address of the field slot is the object's native base plus the field offset; for
			// example, a base of 0x1000 and an offset of 0x40 put the slot at 0x1040.
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockRuntimeSlotIds));
			// The slot holds a native array pointer, not the array itself, so a second dereference
			// yields the managed-side handle.
			nint num = *(nint*)value;
			Il2CppStructArray<int> result;
			// A zero pointer means the native field is unset, so the getter hands back null
			// instead of wrapping address zero.
			if (!(num == 0))
			{
				// The object pool supplies the wrapper for this native address, so repeated reads
				// of the same array map to it without building one by hand.
				Il2CppStructArray<int> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier rather than a raw pointer
			// write, which keeps the collector aware that this object now references the new
			// array; a plain write could let the array be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockRuntimeSlotIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-flock active counts, read and written with the same pointer-and-barrier scheme as the
	/// slot id array.
	/// </summary>
	public unsafe Il2CppStructArray<int> _flockActiveCounts
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockActiveCounts));
			nint num = *(nint*)value;
			Il2CppStructArray<int> result;
			if (!(num == 0))
			{
				Il2CppStructArray<int> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockActiveCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array of FlockPushCache entries; each element is a wrapper over a boxed struct
	/// rather than inline data, unlike the drive cache array below.
	/// </summary>
	public unsafe Il2CppReferenceArray<FlockPushCache> _lastPushedFlocks
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPushedFlocks));
			nint num = *(nint*)value;
			Il2CppReferenceArray<FlockPushCache> result;
			if (!(num == 0))
			{
				Il2CppReferenceArray<FlockPushCache> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<FlockPushCache>>(num);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPushedFlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct array of DrivePushCache entries, stored inline in the native array, so the wrapper
	/// type is a struct array and not a reference array.
	/// </summary>
	public unsafe Il2CppStructArray<DrivePushCache> _lastPushedDrives
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPushedDrives));
			nint num = *(nint*)value;
			Il2CppStructArray<DrivePushCache> result;
			if (!(num == 0))
			{
				Il2CppStructArray<DrivePushCache> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<DrivePushCache>>(num);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPushedDrives)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array of SplinePushCache entries, handled like the flock push cache array.
	/// </summary>
	public unsafe Il2CppReferenceArray<SplinePushCache> _lastPushedSplines
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPushedSplines));
			nint num = *(nint*)value;
			Il2CppReferenceArray<SplinePushCache> result;
			if (!(num == 0))
			{
				Il2CppReferenceArray<SplinePushCache> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<SplinePushCache>>(num);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPushedSplines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to int values; the getter returns null when the native field
	/// has not been assigned a dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _flockIdToIndex
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockIdToIndex));
			nint num = *(nint*)value;
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			if (!(num == 0))
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, int> il2CppSystem = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num);
				result = il2CppSystem;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockIdToIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scheduler reference held by the simulator; whether the simulator created it is tracked
	/// separately in _ownsResidentScheduler.
	/// </summary>
	public unsafe TalleNiaResidentScheduler _residentScheduler
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__residentScheduler));
			nint num = *(nint*)value;
			TalleNiaResidentScheduler result;
			if (!(num == 0))
			{
				TalleNiaResidentScheduler talleNiaResidentScheduler = Il2CppObjectPool.Get<TalleNiaResidentScheduler>(num);
				result = talleNiaResidentScheduler;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__residentScheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool read directly at its offset; no barrier is needed because the field holds no
	/// object reference.
	/// </summary>
	public unsafe bool _ownsResidentScheduler
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownsResidentScheduler));
		}
		[param: In]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownsResidentScheduler)) = value;
		}
	}

	/// <summary>
	/// Flock agents collected from the scene, stored as a native reference array.
	/// </summary>
	public unsafe Il2CppReferenceArray<TalleNiaFlockAgent> _sceneFlocks
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneFlocks));
			nint num = *(nint*)value;
			Il2CppReferenceArray<TalleNiaFlockAgent> result;
			if (!(num == 0))
			{
				Il2CppReferenceArray<TalleNiaFlockAgent> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TalleNiaFlockAgent>>(num);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneFlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Drive controllers from the scene, kept in their own array apart from the spline drives that
	/// follow.
	/// </summary>
	public unsafe Il2CppReferenceArray<TalleNiaDriveController> _sceneDrives
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneDrives));
			nint num = *(nint*)value;
			Il2CppReferenceArray<TalleNiaDriveController> result;
			if (!(num == 0))
			{
				Il2CppReferenceArray<TalleNiaDriveController> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TalleNiaDriveController>>(num);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneDrives)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second array of the same controller type, held separately from _sceneDrives.
	/// </summary>
	public unsafe Il2CppReferenceArray<TalleNiaDriveController> _sceneSplineDrives
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneSplineDrives));
			nint num = *(nint*)value;
			Il2CppReferenceArray<TalleNiaDriveController> result;
			if (!(num == 0))
			{
				Il2CppReferenceArray<TalleNiaDriveController> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TalleNiaDriveController>>(num);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneSplineDrives)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-flock bool snapshot array; presumably indexed in step with _sceneFlocks and
	/// _sceneFlockFishCountSnapshot.
	/// </summary>
	public unsafe Il2CppStructArray<bool> _sceneFlockIsMaxSnapshot
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneFlockIsMaxSnapshot));
			nint num = *(nint*)value;
			Il2CppStructArray<bool> result;
			if (!(num == 0))
			{
				Il2CppStructArray<bool> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(num);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneFlockIsMaxSnapshot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-flock int snapshot array stored alongside the bool snapshot.
	/// </summary>
	public unsafe Il2CppStructArray<int> _sceneFlockFishCountSnapshot
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneFlockFishCountSnapshot));
			nint num = *(nint*)value;
			Il2CppStructArray<int> result;
			if (!(num == 0))
			{
				Il2CppStructArray<int> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneFlockFishCountSnapshot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by flock agent with int values, read and written like the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TalleNiaFlockAgent, int> _sceneFlockIndexMap
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneFlockIndexMap));
			nint num = *(nint*)value;
			Il2CppSystem.Collections.Generic.Dictionary<TalleNiaFlockAgent, int> result;
			if (!(num == 0))
			{
				Il2CppSystem.Collections.Generic.Dictionary<TalleNiaFlockAgent, int> il2CppSystem = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TalleNiaFlockAgent, int>>(num);
				result = il2CppSystem;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneFlockIndexMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Config struct stored inline in the simulator; only a getter is exposed here.
	/// </summary>
	public unsafe TalleNiaEngine.Config _appliedConfig
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedConfig));
			// Boxing copies the inline struct into a new native object, so the returned Config is
			// a snapshot and changes made to it do not reach the simulator's field.
			return new TalleNiaEngine.Config(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Bool flag read and written in place at its field offset.
	/// </summary>
	public unsafe bool _configWarningLogged
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configWarningLogged));
		}
		[param: In]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configWarningLogged)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored inline, accessed the same way as the flags above.
	/// </summary>
	public unsafe bool _pendingRecreateFromEditor
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRecreateFromEditor));
		}
		[param: In]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRecreateFromEditor)) = value;
		}
	}

	/// <summary>
	/// Int counter stored inline; reads and writes touch the native memory directly, with no
	/// caching on the managed side.
	/// </summary>
	public unsafe int _sceneScanFrameCounter
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneScanFrameCounter));
		}
		[param: In]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneScanFrameCounter)) = value;
		}
	}

	/// <summary>
	/// Static constant read from the class's static storage rather than from this instance, so no
	/// object pointer is involved.
	/// </summary>
	public static unsafe int kSceneScanInterval
	{
		get
		{
			int result = default(int);
			// The runtime copies the static value into the local through its address; the local
			// starts at zero, which is what the getter would return if nothing were copied.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSceneScanInterval, &result);
			return result;
		}
	}

	/// <summary>
	/// Backing field of a Bounds auto-property, read and written as a raw blittable struct at its
	/// offset.
	/// </summary>
	public unsafe Bounds _CurrentWindowBounds_k__BackingField
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWindowBounds_k__BackingField));
			// Dereferencing copies the whole Bounds out of native memory, so changing the returned
			// value does not alter the field unless it is assigned back through the setter.
			return *(Bounds*)value;
		}
		[param: In]
		set
		{
			*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWindowBounds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing field of a Vector3 auto-property, using the same in-place struct access as the
	/// Bounds field.
	/// </summary>
	public unsafe Vector3 _CurrentVisibilityReferencePosition_k__BackingField
	{
		get
		{
			nint value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVisibilityReferencePosition_k__BackingField));
			// Returns a copy of the three floats at the field's address; writes need the setter to
			// reach native memory.
			return *(Vector3*)value;
		}
		[param: In]
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVisibilityReferencePosition_k__BackingField)) = value;
		}
	}
}
