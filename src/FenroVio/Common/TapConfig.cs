/*
 * Proxy for TapConfig in FenroVio.Common.Runtime.dll; it binds its class pointer once and wraps
 * native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace FenroVio.Common;

public class TapConfig : Il2CppSystem.Object
{
	static TapConfig()
	{
		Il2CppClassPointerStore<TapConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common", "TapConfig");
	}

	public TapConfig(nint pointer)
		: base(pointer)
	{
	}
}
