/*
 * Proxy for InstanceBatches in XDTreeRender.dll: its native class is bound and initialised once,
 * and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

public class InstanceBatches : Il2CppSystem.Object
{
	static InstanceBatches()
	{
		Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "InstanceBatches");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBatches>.NativeClassPtr);
	}

	public InstanceBatches(IntPtr pointer)
		: base(pointer)
	{
	}
}
