/*
 * Wraps a native object that holds a source name, a target AnimationClip and a target name. Each
 * property finds its field at the object's address plus an offset, taken from a field handle that
 * the static constructor resolves once. Reads turn the native string or object pointer into a
 * managed value. Writes go through the GC write barrier so the native collector sees the new
 * reference. The parameterless constructor allocates a native object and runs its native
 * constructor, while the IntPtr constructor takes over an existing object.
 */
using System;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Il2CppString = Il2CppSystem.String;

namespace DraveNia.BriviLix 
{
	[Serializable]
	public class ClipWrap : Il2CppSystem.Object
	{
		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClipWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipWrap>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the newly allocated object; any native
			// exception comes back through intPtr and is rethrown as a managed one on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(ClipWrap.NativeMethodInfoPtr__ctor_Public_Void_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes over an existing native object without running any native constructor.
		/// </summary>
		public ClipWrap(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string sourceName
		{
			get
			{
				// Adds the field offset to the object's address, reads the string pointer stored
				// there and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClipWrap.NativeFieldInfoPtr_sourceName))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier rather than with a plain pointer write, so the
				// native garbage collector records the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClipWrap.NativeFieldInfoPtr_sourceName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe AnimationClip target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClipWrap.NativeFieldInfoPtr_target)));
				AnimationClip result;
				// A zero pointer means the field holds no clip, so null is returned instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AnimationClip>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the conversion that accepts null, so assigning null stores a zero pointer
				// and clears the clip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClipWrap.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string targetName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClipWrap.NativeFieldInfoPtr_targetName))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClipWrap.NativeFieldInfoPtr_targetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_sourceName;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_targetName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ClipWrap()
		{
			Il2CppClassPointerStore<ClipWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "ClipWrap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipWrap>.NativeClassPtr);
			ClipWrap.NativeFieldInfoPtr_sourceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipWrap>.NativeClassPtr, "sourceName");
			ClipWrap.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipWrap>.NativeClassPtr, "target");
			ClipWrap.NativeFieldInfoPtr_targetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipWrap>.NativeClassPtr, "targetName");
			// The constructor is found by metadata token rather than by name, so the token has to
			// match the loaded assembly.
			ClipWrap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrap>.NativeClassPtr, 100664794);
		}
	}
}
