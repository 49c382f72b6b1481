/*
 * Wraps the native FbxBakeData asset object, whose single field is a list of FbxData entries. The
 * static constructor finds the class in XDTreeRender.dll and caches the field and constructor
 * handles. The list property reads and writes the native reference in place, and the parameterless
 * constructor allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class FbxBakeData : ScriptableObject
{
	private new static readonly nint NativeFieldInfoPtr_fbxDatasList;

	private new static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<FbxData> fbxDatasList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbxDatasList));
			intPtr = *(IntPtr*)intPtr;
			// A zero native reference is returned as null; any other value is wrapped as a list
			// through the object pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FbxData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a list stores its native pointer through the GC write barrier; the managed
			// list is not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbxDatasList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FbxBakeData()
	{
		Il2CppClassPointerStore<FbxBakeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "FbxBakeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FbxBakeData>.NativeClassPtr);
		NativeFieldInfoPtr_fbxDatasList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxBakeData>.NativeClassPtr, "fbxDatasList");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxBakeData>.NativeClassPtr, 100663309);
	}

	public FbxBakeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(52)]
	[CachedScanResults(RefRangeStart = 170856, RefRangeEnd = 170908, XrefRangeStart = 170856, XrefRangeEnd = 170908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FbxBakeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FbxBakeData>.NativeClassPtr))
	{
		void* ptr2 = null;
		// Runs the native constructor on the freshly allocated object, and rethrows any native
		// exception as a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr2), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
