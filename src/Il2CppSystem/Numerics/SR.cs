/*
 * Wraps a native runtime class so managed code can call its static string-formatting method. The
 * static constructor resolves the class and method pointers once. Format packs its two arguments
 * into a native argument array, invokes the method, raises any native exception and converts the
 * returned native string back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Numerics;

public abstract class SR : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0;

	static SR()
	{
		Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Numerics.dll", "", "SR");
		// Initializes the native class before its method pointer is resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
		NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663297);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237491, XrefRangeEnd = 237496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Format(string resourceFormat, Il2CppSystem.Object p1)
	{
		nint exc = default(nint);
		// One slot per argument, in the order the native method expects.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(resourceFormat);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(p1);
		// Zero is passed as the instance because the target method is static.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0, (nint)0, (void**)ptr, ref exc);
		// Checked before the result is converted, so a native failure surfaces as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public SR(nint pointer)
		: base(pointer)
	{
	}
}
