/*
 * Exposes a native ScriptableObject asset to managed code: an integer id and type, two strings, a
 * list of ClipWrap entries, a list of ClipIntWrap pairs and two native methods. Every member uses
 * handles that the static constructor resolves, and the runtime runs that constructor before any
 * member is used. Field properties read or write memory at the native object's address plus the
 * field's offset. Methods call native code through runtime invoke and rethrow any native
 * exception. Reference fields are written through the GC write barrier, while int fields are
 * written directly.
 */
using System;

using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Playables;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Il2CppObject = Il2CppSystem.Object;
using Il2CppString = Il2CppSystem.String;

namespace DraveNia.BriviLix 
{
	public class XDOverrideAnimationClipAsset : ScriptableObject
	{
		/// <summary>
		/// Wraps an existing native asset without running a native constructor, so its fields keep
		/// the values the native object already holds.
		/// </summary>
		public XDOverrideAnimationClipAsset(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 638956, RefRangeEnd = 638959, XrefRangeStart = 638953, XrefRangeEnd = 638956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool NeedsOverride()
		{
			IntPtr intPtr;
			// Invokes the native method with no arguments; the result comes back as a boxed
			// object, and any native exception is reported through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDOverrideAnimationClipAsset.NativeMethodInfoPtr_NeedsOverride_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw bool inside the boxed result, which is read
			// directly; the exception check above runs first, so a failed call never reaches this
			// read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 638950, RefRangeEnd = 638953, XrefRangeStart = 638950, XrefRangeEnd = 638953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetAssetName()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDOverrideAnimationClipAsset.NativeMethodInfoPtr_GetAssetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is a native string and is converted to a managed string before
			// it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 638974, RefRangeEnd = 638975, XrefRangeStart = 638959, XrefRangeEnd = 638974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XDOverrideAnimationClipAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(XDOverrideAnimationClipAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe int id
		{
			get
			{
				// Reads the int stored at the field offset; an int holds no reference, so the
				// setter writes it directly without a write barrier.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_id)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_id)) = value;
			}
		}

		public unsafe int type
		{
			get
			{
				// Uses the same direct read and write as id, at the offset of the type field.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_type)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe string layerName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_layerName))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is copied into a new native string, and that pointer is
				// stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_layerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string sourceTag
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_sourceTag))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_sourceTag)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe List<ClipWrap> clips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_clips)));
				List<ClipWrap> result;
				// A zero pointer means the asset has no list, so null is returned; otherwise the
				// pointer is wrapped as a list of ClipWrap.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<ClipWrap>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null stores a zero pointer, which detaches the list from the asset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each element is a ClipIntWrap pair of two ints held by value in the native list, unlike
		/// clips, whose elements are object references.
		/// </summary>
		public unsafe List<ClipIntWrap> intclips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_intclips)));
				List<ClipIntWrap> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<ClipIntWrap>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDOverrideAnimationClipAsset.NativeFieldInfoPtr_intclips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each field handle is resolved once in the static constructor and turned into a byte
		/// offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_layerName;

		private static readonly IntPtr NativeFieldInfoPtr_sourceTag;

		private static readonly IntPtr NativeFieldInfoPtr_clips;

		private static readonly IntPtr NativeFieldInfoPtr_intclips;

		/// <summary>
		/// These method handles are found by metadata token and passed to runtime invoke by
		/// NeedsOverride, GetAssetName and the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_NeedsOverride_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static XDOverrideAnimationClipAsset()
		{
			// The class must be resolved and initialized before its fields and methods can be
			// looked up, which is why these two steps come first.
			Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "XDOverrideAnimationClipAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr);
			XDOverrideAnimationClipAsset.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, "id");
			XDOverrideAnimationClipAsset.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, "type");
			XDOverrideAnimationClipAsset.NativeFieldInfoPtr_layerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, "layerName");
			XDOverrideAnimationClipAsset.NativeFieldInfoPtr_sourceTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, "sourceTag");
			XDOverrideAnimationClipAsset.NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, "clips");
			XDOverrideAnimationClipAsset.NativeFieldInfoPtr_intclips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, "intclips");
			XDOverrideAnimationClipAsset.NativeMethodInfoPtr_NeedsOverride_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, 100664791);
			XDOverrideAnimationClipAsset.NativeMethodInfoPtr_GetAssetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, 100664792);
			XDOverrideAnimationClipAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDOverrideAnimationClipAsset>.NativeClassPtr, 100664793);
		}
	}
}
