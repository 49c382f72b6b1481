/*
 * Binds a managed wrapper to the native IL2CPP volume parameter class holding a
 * LightShadowResolution, found in Assembly-CSharp-firstpass.dll under an empty namespace. The
 * static constructor runs the native class initializer, then resolves a constructor method by
 * metadata token on that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public sealed class LightShadowResolutionParameter : UnityEngine.Rendering.VolumeParameter<UnityEngine.Rendering.LightShadowResolution>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LightShadowResolution_Boolean_0;

	static LightShadowResolutionParameter()
	{
		Il2CppClassPointerStore<LightShadowResolutionParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LightShadowResolutionParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightShadowResolutionParameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_LightShadowResolution_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowResolutionParameter>.NativeClassPtr, 100663306);
	}

	/// <summary>
	/// Passes the pointer of an existing native object to the base wrapper.
	/// </summary>
	public LightShadowResolutionParameter(IntPtr pointer) : 
		base(pointer)
	{
	}
}
