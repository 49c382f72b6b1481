/*
 * Gives managed code a handle to a native IL2CPP volume parameter holding a LightRenderMode; the
 * static constructor finds and initializes the native class, then resolves a constructor method
 * from it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public sealed class LightRenderModeParameter : UnityEngine.Rendering.VolumeParameter<UnityEngine.LightRenderMode>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LightRenderMode_Boolean_0;

	static LightRenderModeParameter()
	{
		Il2CppClassPointerStore<LightRenderModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LightRenderModeParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightRenderModeParameter>.NativeClassPtr);
		// The method is looked up by token on the class resolved above, so this step must come
		// after that lookup.
		NativeMethodInfoPtr__ctor_Public_Void_LightRenderMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightRenderModeParameter>.NativeClassPtr, 100663307);
	}

	public LightRenderModeParameter(IntPtr pointer) : 
		base(pointer)
	{
	}
}
