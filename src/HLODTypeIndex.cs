/*
 * Wraps the native IL2CPP HLODTypeIndex component so managed code can use it through
 * Il2CppInterop. The static constructor resolves the class, its typeIndex field and its
 * parameterless constructor once. The typeIndex property reads and writes a uint directly in
 * native memory at that field's offset. The public constructor allocates a native object and runs
 * its native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class HLODTypeIndex : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_typeIndex;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint typeIndex
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset taken from
			// the cached field info.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndex));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndex)) = value;
		}
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 179860, RefRangeEnd = 179884, XrefRangeStart = 179860, XrefRangeEnd = 179884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HLODTypeIndex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODTypeIndex>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null; a native
		// exception is passed back through exception instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public HLODTypeIndex(IntPtr pointer)
		: base(pointer)
	{
	}

	static HLODTypeIndex()
	{
		Il2CppClassPointerStore<HLODTypeIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLOD.dll", "", "HLODTypeIndex");
		// Runs the native class initialiser before the field and method lookups below use the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODTypeIndex>.NativeClassPtr);
		NativeFieldInfoPtr_typeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODTypeIndex>.NativeClassPtr, "typeIndex");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODTypeIndex>.NativeClassPtr, 100663297);
	}
}
