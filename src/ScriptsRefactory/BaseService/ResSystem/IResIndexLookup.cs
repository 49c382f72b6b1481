/*
 * Binds a managed wrapper to the native IResIndexLookup class in ResManager.dll and caches handles
 * for three of its methods: two GetAssetAndBundlePath overloads and TryGetInfo. The static
 * constructor resolves the class pointer first and then uses it to look up each method by metadata
 * token, so the class must be resolved before any method handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ScriptsRefactory.BaseService.ResSystem;

public class IResIndexLookup : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetAssetAndBundlePath_Public_Abstract_Virtual_New_ValueTuple_2_String_String_Int64_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_GetAssetAndBundlePath_Public_Abstract_Virtual_New_ValueTuple_2_String_String_String_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_TryGetInfo_Public_Abstract_Virtual_New_Boolean_Int64_byref_String_byref_String_0;
	
	static IResIndexLookup()
	{
		Il2CppClassPointerStore<IResIndexLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.BaseService.ResSystem", "IResIndexLookup");
		NativeMethodInfoPtr_GetAssetAndBundlePath_Public_Abstract_Virtual_New_ValueTuple_2_String_String_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResIndexLookup>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_GetAssetAndBundlePath_Public_Abstract_Virtual_New_ValueTuple_2_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResIndexLookup>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_TryGetInfo_Public_Abstract_Virtual_New_Boolean_Int64_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResIndexLookup>.NativeClassPtr, 100663597);
	}
	
	/// <summary>
	/// Wraps an existing native object at the given pointer. It does not create a new object.
	/// </summary>
	public IResIndexLookup(IntPtr pointer) : base(pointer)
	{
	}
}
