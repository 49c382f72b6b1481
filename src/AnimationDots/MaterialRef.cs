/*
 * Wraps a value-type object that lives in the IL2CPP runtime so managed code can read and write
 * its fields and call its native Dispose. The static constructor resolves the native class and
 * each field and method handle once. Each property then adds the field's runtime offset to the
 * object's pointer and reads or writes the bytes there directly. Dispose unboxes the object and
 * invokes the native method on that raw value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;

namespace AnimationDots;

public sealed class MaterialRef : Il2CppSystem.ValueType
{
	/// <summary>
	/// The field handles below are looked up by name in the static constructor and stay fixed for
	/// the process, while properties turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_refCount;

	private static readonly IntPtr NativeFieldInfoPtr_mat;

	private static readonly IntPtr NativeFieldInfoPtr_resLoadHandle;

	private static readonly IntPtr NativeFieldInfoPtr_reference;

	private static readonly IntPtr NativeFieldInfoPtr_asset;

	private static readonly IntPtr NativeFieldInfoPtr_instanceId;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_materialId;

	static MaterialRef()
	{
		// The class pointer goes into the shared per-type store, which the parameterless
		// constructor uses to allocate new instances of this type.
		Il2CppClassPointerStore<MaterialRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MaterialRef");
		// The native class's static initialisation runs before any field handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialRef>.NativeClassPtr);
		NativeFieldInfoPtr_refCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "refCount");
		NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "mat");
		NativeFieldInfoPtr_resLoadHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "resLoadHandle");
		NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "reference");
		NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "asset");
		NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "instanceId");
		NativeFieldInfoPtr_materialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "materialId");
		// The Dispose method is looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, 100663931);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 536912, RefRangeEnd = 536914, XrefRangeStart = 536891, XrefRangeEnd = 536912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Because this is a value type, the boxed object is unboxed so the native method receives
		// a pointer to the struct data itself, and any changes Dispose makes land in this boxed
		// copy.
		IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, instance, args, out IntPtr exception);
		// If the native call threw, a managed exception is raised here, so failures are not
		// silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public MaterialRef(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance, and no native constructor is invoked.
	/// </summary>
	public MaterialRef()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialRef>.NativeClassPtr))
	{
	}

	public unsafe int refCount
	{
		get
		{
			// The address is the boxed object's pointer plus the field's runtime offset, and the
			// int is read in place.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount);
			return *(int*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount);
			*(int*)address = value;
		}
	}

	public unsafe Material mat
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat);
			// A stored zero pointer maps to null; otherwise the pool returns a managed wrapper for
			// the native Material.
			IntPtr pointer = *(IntPtr*)address;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr address = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat));
			// The store goes through the garbage collector's write barrier because the field holds
			// an object reference, and a raw store could let the collector miss the new reference.
			// Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int resLoadHandle
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resLoadHandle);
			return *(int*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resLoadHandle);
			*(int*)address = value;
		}
	}

	public unsafe int reference
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference);
			return *(int*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference);
			*(int*)address = value;
		}
	}

	public unsafe FixedString512Bytes asset
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset);
			// The whole fixed-size string is copied out by value, so editing the returned copy
			// does not change the field; assign through the setter instead.
			return *(FixedString512Bytes*)address;
		}
		set
		{
			// Overwrites all bytes of the fixed string in place, and no write barrier is needed
			// because the struct holds no object references.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset);
			*(FixedString512Bytes*)address = value;
		}
	}

	public unsafe int instanceId
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId);
			return *(int*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId);
			*(int*)address = value;
		}
	}

	public unsafe int materialId
	{
		// The offset is looked up again on every read and write rather than cached.
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialId));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialId)) = value;
	}
}
