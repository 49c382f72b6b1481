/*
 * Proxy for InstanceBlockResData in XDTreeRender.dll, whose static constructor binds and
 * initialises the native class before any object is wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class InstanceBlockResData : Il2CppSystem.Object
{
	static InstanceBlockResData()
	{
		Il2CppClassPointerStore<InstanceBlockResData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "InstanceBlockResData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBlockResData>.NativeClassPtr);
	}

	public InstanceBlockResData(IntPtr pointer)
		: base(pointer)
	{
	}
}
