/*
 * Wraps a native IL2CPP class so that managed code can call its static Register method. The static
 * constructor finds the native class, runs its class initializer and stores a handle for each of
 * seven native methods in the static fields below. C# runs that constructor before the first call
 * to Register, so the handles are always set by then. Register packs its two arguments into a
 * native array, calls the native method and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_Physics;

public abstract class XDColliderArrayWrapperICallExport : Il2CppSystem.Object
{
	static XDColliderArrayWrapperICallExport()
	{
		// The native class is found by its assembly, namespace and class name, so all three must
		// match the loaded native metadata.
		Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_Physics", "XDColliderArrayWrapperICallExport");
		// The class must be initialized before its methods are resolved or invoked, so that native
		// static state exists when Register runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr);
		// Each token names one method inside the class pointer found above.
		XDColliderArrayWrapperICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100669579);
		XDColliderArrayWrapperICallExport.NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100669580);
		XDColliderArrayWrapperICallExport.NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100669581);
		XDColliderArrayWrapperICallExport.NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100669582);
		XDColliderArrayWrapperICallExport.NativeMethodInfoPtr_icall_202590D4_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100669583);
		XDColliderArrayWrapperICallExport.NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100669584);
		XDColliderArrayWrapperICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderArrayWrapperICallExport>.NativeClassPtr, 100669585);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 936340, RefRangeEnd = 936341, XrefRangeStart = 936279, XrefRangeEnd = 936340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		IntPtr intPtr = default;
		// Both slots are filled in the order the native signature declares its parameters, so
		// reordering them would pass arguments in the wrong positions.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
		// The managed string is converted to a native string object before it is passed.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance is IntPtr.Zero because the target is static, and the result is ignored
		// because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDColliderArrayWrapperICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// If the native call reported an exception through intPtr, this raises it as a managed
		// exception, so native failures are not lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer and does not allocate a new one.
	/// </summary>
	public XDColliderArrayWrapperICallExport(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read only by Register.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_202590D4_Private_Static_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0;
}
