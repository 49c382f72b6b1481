/*
 * Wraps a native runtime object of class CellLoadDataInfo so managed code can read and write its
 * fields and call its methods. The static constructor must run first: it finds the native class in
 * XDTreeRender.dll, initialises it, and caches field and method handles by name or token. Every
 * property then turns those handles into byte offsets from the native object address and reads or
 * writes memory there. Reference-typed fields go through the runtime's GC write barrier, and
 * methods go through il2cpp_runtime_invoke, which turns native exceptions into managed ones. The
 * nested ResInfo struct is the 8-byte value stored in the two index dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class CellLoadDataInfo : ScriptableObject
{
	/// <summary>
	/// Explicit layout places priority at byte 0 and resType at byte 4, giving an 8-byte struct.
	/// Native ResInfo values can then be copied in and out as raw memory; moving or retyping either
	/// field would misread them.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ResInfo
	{
		private static readonly nint NativeFieldInfoPtr_priority;

		private static readonly nint NativeFieldInfoPtr_resType;

		[FieldOffset(0)]
		public int priority;

		[FieldOffset(4)]
		public int resType;

		/// <summary>
		/// Looks up ResInfo as a nested type inside the outer class pointer, so that pointer has to
		/// be stored in Il2CppClassPointerStore&lt;CellLoadDataInfo&gt; before this lookup runs.
		/// </summary>
		static ResInfo()
		{
			Il2CppClassPointerStore<ResInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "ResInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResInfo>.NativeClassPtr);
			NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInfo>.NativeClassPtr, "priority");
			NativeFieldInfoPtr_resType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInfo>.NativeClassPtr, "resType");
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor; the property accessors below
	/// convert them into byte offsets on each access.
	/// </summary>
	private new static readonly nint NativeFieldInfoPtr_m_x;

	private new static readonly nint NativeFieldInfoPtr_m_y;

	private new static readonly nint NativeFieldInfoPtr_m_z;

	private new static readonly nint NativeFieldInfoPtr_m_CellRes;

	private new static readonly nint NativeFieldInfoPtr_matIndexDic;

	private new static readonly nint NativeFieldInfoPtr_meshIndexDic;

	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name in the static
	/// constructor.
	/// </summary>
	private new static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Int32_0;

	private new static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private new static readonly nint NativeMethodInfoPtr_AddResIndexWithPriority_Public_Void_ResourceData_Int32_0;

	private new static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int m_x
	{
		get
		{
			// Field address is the object's base address plus the runtime-reported offset. For
			// example, an offset of 16 reads the 4 bytes that start 16 bytes into the native
			// object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_x));
			return *(int*)(void*)intPtr;
		}
		// Writes the int in place with no write barrier, which is fine for a field that holds no
		// reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_x)) = value;
		}
	}

	public unsafe int m_y
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_y));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_y)) = value;
		}
	}

	public unsafe int m_z
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_z));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_z)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ResList> m_CellRes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellRes));
			// The field holds a native object reference. This step loads that pointer, and a zero
			// pointer comes back as null instead of a wrapper.
			intPtr = *(IntPtr*)intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ResList>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference, and are not written as a raw pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellRes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MultiValueDictionary lets each int key hold several ResInfo values. Reads and writes work
	/// the same way as for m_CellRes.
	/// </summary>
	public unsafe Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<int, ResInfo> matIndexDic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIndexDic));
			intPtr = *(IntPtr*)intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<int, ResInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIndexDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<int, ResInfo> meshIndexDic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshIndexDic));
			intPtr = *(IntPtr*)intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<int, ResInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshIndexDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676967, XrefRangeEnd = 677011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		// Calls the native OnEnable on this object with no argument array. If the native side
		// throws, the exception is captured in exc and rethrown as a managed exception on the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CellLoadDataInfo()
	{
		// Every accessor and wrapper in this class relies on the pointers set here. If the class
		// is not found in that assembly, the field and method lookups below have no class to
		// search.
		Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "CellLoadDataInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr);
		NativeFieldInfoPtr_m_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "m_x");
		NativeFieldInfoPtr_m_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "m_y");
		NativeFieldInfoPtr_m_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "m_z");
		NativeFieldInfoPtr_m_CellRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "m_CellRes");
		NativeFieldInfoPtr_matIndexDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "matIndexDic");
		NativeFieldInfoPtr_meshIndexDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "meshIndexDic");
		NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_AddResIndexWithPriority_Public_Void_ResourceData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, 100663307);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor.
	/// </summary>
	public CellLoadDataInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(52)]
	[CachedScanResults(RefRangeStart = 170856, RefRangeEnd = 170908, XrefRangeStart = 170856, XrefRangeEnd = 170908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CellLoadDataInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object. This step then runs the
		// native parameterless constructor on it, with no arguments, so its initialisation happens
		// before the wrapper is used.
		void* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr2), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
