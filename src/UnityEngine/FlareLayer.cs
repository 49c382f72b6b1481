/*
 * Exposes the native IL2CPP FlareLayer class from UnityEngine.CoreModule.dll as a managed
 * Behaviour wrapper. The static constructor must resolve the class pointer before either instance
 * constructor runs, since both rely on it. The parameterless constructor allocates a native object
 * and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace UnityEngine;

public class FlareLayer : Behaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	static FlareLayer()
	{
		Il2CppClassPointerStore<FlareLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "FlareLayer");
		// Runs the native class initializer before the constructor method is looked up or any
		// object is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlareLayer>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlareLayer>.NativeClassPtr, 100664049);
	}

	[CallerCount(429)]
	[CachedScanResults(RefRangeStart = 175026, RefRangeEnd = 175455, XrefRangeStart = 175025, XrefRangeEnd = 175026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlareLayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlareLayer>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without invoking its native constructor.
	/// </summary>
	public FlareLayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
