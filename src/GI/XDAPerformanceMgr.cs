/*
 * Wraps the IL2CPP class XDAPerformanceMgr from Client.dll so managed code can call it. The static
 * constructor resolves the class and two method handles once, before any member runs. Both the
 * static temperature query and the parameterless constructor call through those handles and turn
 * any native exception into a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GI;

public class XDAPerformanceMgr : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetCpuTemperature_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static XDAPerformanceMgr()
	{
		Il2CppClassPointerStore<XDAPerformanceMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "XDAPerformanceMgr");
		// The class is initialized before its methods are looked up by token, so the lookups and
		// later invokes see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDAPerformanceMgr>.NativeClassPtr);
		NativeMethodInfoPtr_GetCpuTemperature_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAPerformanceMgr>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAPerformanceMgr>.NativeClassPtr, 100663501);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 295268L, RefRangeEnd = 295269L, XrefRangeStart = 295268L, XrefRangeEnd = 295269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetCpuTemperature()
	{
		nint intPtr = default(nint);
		// The method is static, so no instance pointer (0) and no argument array (null) are
		// passed.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCpuTemperature_Public_Static_Single_0, 0, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed, and unboxing yields a pointer to the raw value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2065)]
	[CachedScanResults(RefRangeStart = 1851L, RefRangeEnd = 3916L, XrefRangeStart = 1851L, XrefRangeEnd = 3916L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDAPerformanceMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDAPerformanceMgr>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// The native object was already allocated by the chained pointer constructor, and its
		// native constructor now runs on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public XDAPerformanceMgr(nint pointer)
		: base(pointer)
	{
	}
}
