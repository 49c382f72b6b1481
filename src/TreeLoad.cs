/*
 * Managed proxy for the native TreeLoad class in XDTreeRender.dll. It is initialized at type load
 * and wraps instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class TreeLoad : Il2CppSystem.Object
{
	static TreeLoad()
	{
		Il2CppClassPointerStore<TreeLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "TreeLoad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeLoad>.NativeClassPtr);
	}

	public TreeLoad(IntPtr pointer)
		: base(pointer)
	{
	}
}
