/*
 * Wraps a native IL2CPP interface object so managed code can call its Init method; the static
 * constructor resolves the class and method pointers once, and each Init call dispatches through
 * the runtime to the object's own override.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FenroVio.Common;

namespace FenroVio.Bootstrap;

public class ITapBootstrap : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_TapConfig_0;

	static ITapBootstrap()
	{
		Il2CppClassPointerStore<ITapBootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Bootstrap.Runtime.dll", "FenroVio.Bootstrap", "ITapBootstrap");
		// Needs the class pointer stored on the line above, so these two steps must stay in this
		// order.
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_TapConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITapBootstrap>.NativeClassPtr, 100663297);
	}

	[CallerCount(0)]
	public unsafe virtual void Init(TapConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// A one-slot argument array holding config's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Looks up the override on the actual runtime object before invoking it; any thrown native
		// exception comes back in arg.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_TapConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an already existing native object pointer.
	/// </summary>
	public ITapBootstrap(nint pointer)
		: base(pointer)
	{
	}
}
