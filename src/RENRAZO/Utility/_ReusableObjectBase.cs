using Il2CppInterop.Runtime;

namespace RENRAZO.Utility;

/// <summary>
/// Managed proxy over the native base class of the objects ReusableObjectFactory pools.
/// </summary>
public class _ReusableObjectBase : Il2CppSystem.Object
{
	static _ReusableObjectBase()
	{
		Il2CppClassPointerStore<_ReusableObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "RENRAZO.Utility", "_ReusableObjectBase");
	}

	public _ReusableObjectBase(nint pointer)
		: base(pointer)
	{
	}

	public _ReusableObjectBase()
		: base()
	{
	}
}
