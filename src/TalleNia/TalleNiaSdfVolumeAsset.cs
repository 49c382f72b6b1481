/*
 * Exposes a Unity ScriptableObject that lives in the IL2CPP runtime to managed code through a
 * wrapper class. The static constructor runs first, because the runtime runs a type initializer
 * before any member is used. It looks up the native class and stores pointers to its fields and
 * methods in static readonly fields, which every instance then shares. Each field property reads
 * or writes memory directly at the native object's address plus the field's offset. Count,
 * IsValid, RecalculateDerived and the parameterless constructor instead call into the native
 * method and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TalleNia
{
	public sealed class TalleNiaSdfVolumeAsset : ScriptableObject
	{
		/// <summary>
		/// Copies the struct straight from native memory: the field offset is added to the object's
		/// base address, and a Vector3 is 12 bytes, three floats.
		/// </summary>
		public unsafe Vector3 boundsMin
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_boundsMin;
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			// The write goes straight into the native object with no write barrier, which holds
			// only because a Vector3 holds no object references.
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_boundsMin;
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		public unsafe Vector3 boundsSize
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_boundsSize;
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_boundsSize;
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		/// <summary>
		/// Vector3Int is three ints, so 12 bytes are read or written at the field offset.
		/// </summary>
		public unsafe Vector3Int dims
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_dims;
				return *(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_dims;
				*(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native object, so both accessors treat the stored word as a
		/// pointer and not as inline data.
		/// </summary>
		public unsafe Texture3D sdfTexture
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = NativeFieldInfoPtr_sdfTexture;
				IntPtr intPtr3 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr2));
				// A zero pointer means the field is unset and maps to null. Any other pointer is
				// resolved through Il2CppObjectPool to a Texture3D wrapper.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture3D>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the conversion without the NotNull suffix, which is the one the code uses
				// for an argument that may be null, as a cleared texture is.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = NativeFieldInfoPtr_sdfTexture;
				// The reference is stored through the runtime's write barrier so the garbage
				// collector registers the new reference. A plain pointer store would skip that
				// step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr3)), intPtr2);
			}
		}

		public unsafe string contentHash
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_contentHash;
				// The field holds a pointer to a native string, which is converted into a managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a native string from the managed value before storing it. The store then
				// goes through the write barrier, as with sdfTexture.
				IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = NativeFieldInfoPtr_contentHash;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr3)), intPtr2);
			}
		}

		/// <summary>
		/// A Matrix4x4 is 16 floats, so each access copies 64 bytes at the field offset.
		/// </summary>
		public unsafe Matrix4x4 worldToSdfUv
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_worldToSdfUv;
				return *(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_worldToSdfUv;
				*(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		public unsafe Matrix4x4 sdfUvToWorld
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_sdfUvToWorld;
				return *(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_sdfUvToWorld;
				*(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		public unsafe Vector3 voxelStep
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_voxelStep;
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_voxelStep;
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		public unsafe Vector3 invBoundsSize
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_invBoundsSize;
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_invBoundsSize;
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		public unsafe int Count
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779958, XrefRangeEnd = 779961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				// Calls the native getter with no arguments. Any native exception is written into
				// zero, passed by reference, and the result comes back as a boxed object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaSdfVolumeAsset.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, obj, (void**)intPtr, ref zero);
				// Must come before the unbox: if the call failed, the returned pointer is not a
				// valid boxed int.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxing gives a pointer to the int inside the boxed object, which is then
				// dereferenced.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool IsValid
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 779974, RefRangeEnd = 779976, XrefRangeStart = 779961, XrefRangeEnd = 779974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				// Follows the same invoke-check-unbox order as Count, with a bool read from the
				// boxed result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaSdfVolumeAsset.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, obj, (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779976, XrefRangeEnd = 779991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecalculateDerived()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			// The return pointer is not used because the native method returns void. Only the
			// exception slot is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaSdfVolumeAsset.NativeMethodInfoPtr_RecalculateDerived_Public_Void_0, obj, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779991, XrefRangeEnd = 779997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TalleNiaSdfVolumeAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaSdfVolumeAsset.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor. The
		/// runtime uses it for objects it creates itself.
		/// </summary>
		public TalleNiaSdfVolumeAsset(IntPtr pointer) : base(pointer)
		{
		}

		static TalleNiaSdfVolumeAsset()
		{
			// Finds the native class by assembly, namespace and name, and stores it where the
			// object allocation in the parameterless constructor reads it.
			Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaSdfVolumeAsset");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr);
			// Each field lookup uses the native field name. Only the field-info pointer is cached,
			// and the offset is read from it again on each property access.
			NativeFieldInfoPtr_boundsMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "boundsMin");
			NativeFieldInfoPtr_boundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "boundsSize");
			NativeFieldInfoPtr_dims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "dims");
			NativeFieldInfoPtr_sdfTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "sdfTexture");
			NativeFieldInfoPtr_contentHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "contentHash");
			NativeFieldInfoPtr_worldToSdfUv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "worldToSdfUv");
			NativeFieldInfoPtr_sdfUvToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "sdfUvToWorld");
			NativeFieldInfoPtr_voxelStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "voxelStep");
			NativeFieldInfoPtr_invBoundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "invBoundsSize");
			NativeFieldInfoPtr_hasDerivedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "hasDerivedData");
			// Methods are resolved by metadata token, not by name, so these numbers must match the
			// loaded assembly.
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, 100663666);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_RecalculateDerived_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, 100663669);
		}

		/// <summary>
		/// Field-info pointers, set once in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boundsMin;

		private static readonly IntPtr NativeFieldInfoPtr_boundsSize;

		private static readonly IntPtr NativeFieldInfoPtr_dims;

		private static readonly IntPtr NativeFieldInfoPtr_sdfTexture;

		private static readonly IntPtr NativeFieldInfoPtr_contentHash;

		private static readonly IntPtr NativeFieldInfoPtr_worldToSdfUv;

		private static readonly IntPtr NativeFieldInfoPtr_sdfUvToWorld;

		private static readonly IntPtr NativeFieldInfoPtr_voxelStep;

		private static readonly IntPtr NativeFieldInfoPtr_invBoundsSize;

		private static readonly IntPtr NativeFieldInfoPtr_hasDerivedData;

		/// <summary>
		/// Native method pointers passed to il2cpp_runtime_invoke by the methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecalculateDerived_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A one-byte bool is read and written in place. There is no write barrier because no
		/// reference is stored.
		/// </summary>
		public unsafe bool hasDerivedData
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_hasDerivedData;
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_hasDerivedData;
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}
	}
}
