/*
 * Exposes the fields and methods of a native IL2CPP avatar object through managed properties and
 * methods. Each property finds its field by adding the runtime field offset to the object's native
 * address. Value-type fields are read and written in place. Reference fields are read back as
 * pooled wrappers and written through the collector's write barrier. Each method packs its
 * arguments into a pointer array and runs the native method with `il2cpp_runtime_invoke`. Native
 * exceptions are re-raised before any boxed result is unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace DraveNia.BriviLix;

public partial class XDDotsAvatar : MonoBehaviour
{
	/// <summary>
	/// The field holds a pointer to a native string; the getter converts it into a managed string,
	/// and the setter converts the value into a native string and stores it through the write
	/// barrier.
	/// </summary>
	public unsafe string dots_rig
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)GetFieldAddress(XDDotsAvatar.NativeFieldInfoPtr_dots_rig));
		}
		set
		{
			SetReferenceField(XDDotsAvatar.NativeFieldInfoPtr_dots_rig, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string dots_avatar
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)GetFieldAddress(XDDotsAvatar.NativeFieldInfoPtr_dots_avatar));
		}
		set
		{
			SetReferenceField(XDDotsAvatar.NativeFieldInfoPtr_dots_avatar, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string dots_controller
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)GetFieldAddress(XDDotsAvatar.NativeFieldInfoPtr_dots_controller));
		}
		set
		{
			SetReferenceField(XDDotsAvatar.NativeFieldInfoPtr_dots_controller, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns null when the native field holds a zero pointer, otherwise a wrapper over the same
	/// native list, so changes to the list are seen by the native object.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Transform> dots_sockets
	{
		get
		{
			return GetObjectField<Il2CppSystem.Collections.Generic.List<Transform>>(XDDotsAvatar.NativeFieldInfoPtr_dots_sockets);
		}
		set
		{
			SetReferenceField(XDDotsAvatar.NativeFieldInfoPtr_dots_sockets, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares its storage pattern with `dots_sockets` but reads a separate native field.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Transform> dots_dynamicsockets
	{
		get
		{
			return GetObjectField<Il2CppSystem.Collections.Generic.List<Transform>>(XDDotsAvatar.NativeFieldInfoPtr_dots_dynamicsockets);
		}
		set
		{
			SetReferenceField(XDDotsAvatar.NativeFieldInfoPtr_dots_dynamicsockets, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Transform dots_lightprob_anchor
	{
		get
		{
			return GetObjectField<Transform>(XDDotsAvatar.NativeFieldInfoPtr_dots_lightprob_anchor);
		}
		set
		{
			SetReferenceField(XDDotsAvatar.NativeFieldInfoPtr_dots_lightprob_anchor, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields hold no object references, so they are copied straight to and from the
	/// field's memory without the write barrier that reference fields need.
	/// </summary>
	public unsafe Vector3 dots_localposition
	{
		get
		{
			return *(Vector3*)GetFieldAddress(XDDotsAvatar.NativeFieldInfoPtr_dots_localposition);
		}
		set
		{
			*(Vector3*)GetFieldAddress(XDDotsAvatar.NativeFieldInfoPtr_dots_localposition) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native quaternion's memory directly, with no normalisation or checking
	/// on the way in or out.
	/// </summary>
	public unsafe Quaternion dots_localrotation
	{
		get
		{
			return *(Quaternion*)GetFieldAddress(XDDotsAvatar.NativeFieldInfoPtr_dots_localrotation);
		}
		set
		{
			*(Quaternion*)GetFieldAddress(XDDotsAvatar.NativeFieldInfoPtr_dots_localrotation) = value;
		}
	}

	public unsafe Vector3 dots_localscale
	{
		get
		{
			return *(Vector3*)GetFieldAddress(XDDotsAvatar.NativeFieldInfoPtr_dots_localscale);
		}
		set
		{
			*(Vector3*)GetFieldAddress(XDDotsAvatar.NativeFieldInfoPtr_dots_localscale) = value;
		}
	}

	public XDDotsLookAt xdLookAt
	{
		get
		{
			return GetObjectField<XDDotsLookAt>(XDDotsAvatar.NativeFieldInfoPtr_xdLookAt);
		}
		set
		{
			SetReferenceField(XDDotsAvatar.NativeFieldInfoPtr_xdLookAt, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single `bool` at the field's offset.
	/// </summary>
	public unsafe bool dots_immediate_update
	{
		get
		{
			return *(bool*)GetFieldAddress(XDDotsAvatar.NativeFieldInfoPtr_dots_immediate_update);
		}
		set
		{
			*(bool*)GetFieldAddress(XDDotsAvatar.NativeFieldInfoPtr_dots_immediate_update) = value;
		}
	}

	/// <summary>
	/// Wraps the native dictionary itself, so entries added or removed through this wrapper change
	/// the avatar's own map of controllers keyed by name.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<string, IXDDotsAnimation> bone_controllers
	{
		get
		{
			return GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, IXDDotsAnimation>>(XDDotsAvatar.NativeFieldInfoPtr_bone_controllers);
		}
		set
		{
			SetReferenceField(XDDotsAvatar.NativeFieldInfoPtr_bone_controllers, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer array held as a native struct array; the getter returns null when the field is
	/// empty.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> dots_sockets_index
	{
		get
		{
			return GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(XDDotsAvatar.NativeFieldInfoPtr_dots_sockets_index);
		}
		set
		{
			SetReferenceField(XDDotsAvatar.NativeFieldInfoPtr_dots_sockets_index, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Adds the field's byte offset to the object's native base address; for example, an object at
	/// address A with a field offset of 0x18 gives A + 0x18. `Il2CppObjectBaseToPtrNotNull`
	/// requires this wrapper to point at a native object.
	/// </summary>
	private unsafe byte* GetFieldAddress(System.IntPtr fieldInfoPtr)
	{
		return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}

	/// <summary>
	/// Reads the raw reference stored in the field and maps a zero pointer to null. Any other value
	/// is handed to `Il2CppObjectPool`, which supplies a managed wrapper of type T for that native
	/// object.
	/// </summary>
	private unsafe T GetObjectField<T>(System.IntPtr fieldInfoPtr) where T : Il2CppObjectBase
	{
		System.IntPtr valuePtr = *(System.IntPtr*)GetFieldAddress(fieldInfoPtr);
		if (valuePtr == System.IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(valuePtr);
	}

	/// <summary>
	/// Stores a reference through `il2cpp_gc_wbarrier_set_field` rather than a plain memory write,
	/// so the runtime's garbage collector records the new reference held by this object.
	/// </summary>
	private void SetReferenceField(System.IntPtr fieldInfoPtr, System.IntPtr valuePtr)
	{
		System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), valuePtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The native boolean comes back boxed
	/// and is unboxed after the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 640703, RefRangeEnd = 640704, XrefRangeStart = 640701, XrefRangeEnd = 640703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemoveAllXDMaskAimMixers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** param = null;
		// Returns a pointer to the boxed result, or reports a native exception through `ex`.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_RemoveAllXDMaskAimMixers_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		// Runs before the unbox, so a failed call throws here and its result is never read.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native initialisation of the bone controllers on this object; it takes no arguments
	/// and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640717, XrefRangeEnd = 640742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBoneControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_InitBoneControllers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native teardown counterpart of `InitBoneControllers` with the same no-argument call
	/// pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 640762, RefRangeEnd = 640763, XrefRangeStart = 640742, XrefRangeEnd = 640762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnInitBoneControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_UnInitBoneControllers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same no-argument pattern as `InitBoneControllers`, calling a separate native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 640816, RefRangeEnd = 640817, XrefRangeStart = 640763, XrefRangeEnd = 640816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBoneControllersPlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_InitBoneControllersPlayable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Takes a controller name and a handle transform as its two native arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 640823, RefRangeEnd = 640825, XrefRangeStart = 640817, XrefRangeEnd = 640823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttchBone2Handle(string bonecontrollerName, Transform handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		// The slots follow the native parameter order, string first and Transform second. The name
		// is converted to a native string, and the handle is passed as its native pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(bonecontrollerName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handle);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_AttchBone2Handle_Public_Void_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes a single argument, the controller name converted to a native string; the native
	/// method returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 640839, RefRangeEnd = 640841, XrefRangeStart = 640833, XrefRangeEnd = 640839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBoneController(string bonecontrollerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(bonecontrollerName);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_ResetBoneController_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Looks a controller up by name in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640841, XrefRangeEnd = 640844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IXDDotsAnimation GetBoneController(string bonecontrollerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(bonecontrollerName);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetBoneController_Public_IXDDotsAnimation_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		System.IntPtr pointer = intPtr;
		// A zero result becomes null instead of a wrapper, so callers must check for null.
		if (intPtr == System.IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<IXDDotsAnimation>(pointer);
	}

	/// <summary>
	/// Converts the name to a native string and unboxes the boolean the native lookup returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 640845, RefRangeEnd = 640846, XrefRangeStart = 640844, XrefRangeEnd = 640845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasBoneController(string bonecontrollerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(bonecontrollerName);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_HasBoneController_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native count comes back boxed and is read as a 32-bit integer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 640849, RefRangeEnd = 640850, XrefRangeStart = 640846, XrefRangeEnd = 640849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBoneControllerCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetBoneControllerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments; the boxed boolean result is unboxed only after the exception check
	/// passes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640850, XrefRangeEnd = 640863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ControlDotsFramework()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_ControlDotsFramework_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument native call with no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640863, XrefRangeEnd = 640875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ControlDotsFrameworkDebugOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_ControlDotsFrameworkDebugOnly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and passes it to the pointer constructor for
	/// wrapping. It then runs the native parameterless constructor on that object. Any native
	/// exception from the constructor is raised as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640875, XrefRangeEnd = 640879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDDotsAvatar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr))
	{
		System.IntPtr ex;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object at `pointer` without allocating or running any native
	/// constructor. `Il2CppObjectPool` and the parameterless constructor both reach the native
	/// object through this path.
	/// </summary>
	public XDDotsAvatar(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
