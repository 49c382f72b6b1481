/*
 * Managed proxy for the native ResList class in XDTreeRender.dll. It is initialized at type load
 * and wraps native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class ResList : Il2CppSystem.Object
{
	static ResList()
	{
		Il2CppClassPointerStore<ResList>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "ResList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResList>.NativeClassPtr);
	}

	public ResList(IntPtr pointer)
		: base(pointer)
	{
	}
}
