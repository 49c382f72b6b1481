using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.EventSystems;

public class AndroidStudioMemoryTouchPoint : StandaloneInputModule
{
	/// <summary>
	/// Handle to the native ClickAt method, resolved once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClickAt_Public_Void_Vector2_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743848, XrefRangeEnd = 743849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AndroidStudioMemoryTouchPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidStudioMemoryTouchPoint>.NativeClassPtr))
	{
		nint exception;
		// A null argument array works here because the native constructor takes no parameters.
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Turns any exception from the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AndroidStudioMemoryTouchPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any instance exists, so the parameterless constructor already has the class
	/// pointer it allocates from.
	/// </summary>
	static AndroidStudioMemoryTouchPoint()
	{
		Il2CppClassPointerStore<AndroidStudioMemoryTouchPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("EngineEditor.dll", "", "AndroidStudioMemoryTouchPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidStudioMemoryTouchPoint>.NativeClassPtr);
		// Both handles are looked up by metadata token on the class pointer set above.
		NativeMethodInfoPtr_ClickAt_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidStudioMemoryTouchPoint>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidStudioMemoryTouchPoint>.NativeClassPtr, 100663298);
	}
}
