/*
 * Wraps one native FbxData entry, the element type held by FbxBakeData.fbxDatasList, which is a
 * plain runtime object and not a Unity asset. The entry holds three strings, two 64-bit integers,
 * a flag and a cached Mesh reference, and each property reaches its field through a handle cached
 * by the static constructor. Value fields are read and written directly at object address plus
 * offset. Strings are converted between managed and native form on every access, and the flag and
 * Mesh use their own conversions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class FbxData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; renaming a native field would
	/// leave its handle unresolved.
	/// </summary>
	private new static readonly nint NativeFieldInfoPtr_sourceAssetGuid;

	private new static readonly nint NativeFieldInfoPtr_sourceLocalFileId;

	private new static readonly nint NativeFieldInfoPtr_replaceMeshGuid;

	private new static readonly nint NativeFieldInfoPtr_lastWriteTimeTicks;

	private new static readonly nint NativeFieldInfoPtr_guidName;

	private new static readonly nint NativeFieldInfoPtr_isUse;

	private new static readonly nint NativeFieldInfoPtr_replaceMeshCache;

	private new static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string sourceAssetGuid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceAssetGuid));
			// Loads the native string pointer stored in the field and converts it to a managed
			// string on each read, so repeated reads produce separate conversions.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destination = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceAssetGuid));
			// Each assignment converts the value into a new native string and stores it through
			// the write barrier, replacing the field's previous reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe long sourceLocalFileId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceLocalFileId));
			// Reads the full 8 bytes at the field offset as a signed 64-bit value.
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceLocalFileId)) = value;
		}
	}

	public unsafe string replaceMeshGuid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceMeshGuid));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destination = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceMeshGuid));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe long lastWriteTimeTicks
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWriteTimeTicks));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWriteTimeTicks)) = value;
		}
	}

	public unsafe string guidName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destination = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidName));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isUse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUse));
			// Any nonzero byte reads as true, so a stored 2 also returns true.
			return *(byte*)intPtr != 0;
		}
		// Writes exactly one byte, 1 for true and 0 for false, matching the one-byte native
		// boolean.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUse)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe UnityEngine.Mesh replaceMeshCache
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceMeshCache));
			intPtr = *(IntPtr*)intPtr;
			// A zero pointer means no mesh is cached and returns null; otherwise the pointer is
			// wrapped as a UnityEngine.Mesh.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceMeshCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FbxData()
	{
		// Resolves the class and every field handle before any property can be used. The
		// constructor handle is looked up by token, not by name.
		Il2CppClassPointerStore<FbxData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "FbxData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FbxData>.NativeClassPtr);
		NativeFieldInfoPtr_sourceAssetGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxData>.NativeClassPtr, "sourceAssetGuid");
		NativeFieldInfoPtr_sourceLocalFileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxData>.NativeClassPtr, "sourceLocalFileId");
		NativeFieldInfoPtr_replaceMeshGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxData>.NativeClassPtr, "replaceMeshGuid");
		NativeFieldInfoPtr_lastWriteTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxData>.NativeClassPtr, "lastWriteTimeTicks");
		NativeFieldInfoPtr_guidName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxData>.NativeClassPtr, "guidName");
		NativeFieldInfoPtr_isUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxData>.NativeClassPtr, "isUse");
		NativeFieldInfoPtr_replaceMeshCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxData>.NativeClassPtr, "replaceMeshCache");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxData>.NativeClassPtr, 100663308);
	}

	public FbxData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2065)]
	public unsafe FbxData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FbxData>.NativeClassPtr))
	{
		// The object was allocated by the chained constructor; this step runs its native
		// parameterless constructor and rethrows any native exception as a managed one.
		void* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr2), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
