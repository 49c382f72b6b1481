/*
 * Managed proxies for the native RTpointLightDataInterface class in Engine.dll, which sits in the
 * global namespace, and for its nested RTpointLightData class.
 */
using System;
using Il2CppInterop.Runtime;

public class RTpointLightDataInterface : Il2CppSystem.Object
{
	static RTpointLightDataInterface()
	{
		Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "RTpointLightDataInterface");
	}

	public RTpointLightDataInterface(IntPtr pointer) : base(pointer)
	{
	}

	public class RTpointLightData : Il2CppSystem.Object
	{
		static RTpointLightData()
		{
			// The nested type is found through the outer class pointer, so it depends on the outer
			// static constructor having stored that pointer.
			Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, "RTpointLightData");
		}

		public RTpointLightData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
