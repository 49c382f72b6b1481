/*
 * Exposes a native static factory for pooled objects to managed code by forwarding each call to
 * the IL2CPP runtime. The static constructor runs once and resolves the native class, its two
 * static flag fields and its method handles. Every later property read or method call goes through
 * those cached handles and rethrows any native exception as a managed one. Generic calls need one
 * more step: the open generic method is closed over T through IL2CPP reflection, and the resulting
 * handle is cached per T in a nested store class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

#nullable disable

namespace RENRAZO.Utility;

public abstract class ReusableObjectFactory : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle set by the static constructor; the UsePool getter reads the static value
	/// through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UsePool;

	private static readonly nint NativeFieldInfoPtr_disableDispose;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Every target is static,
	/// so each invocation passes 0 as the instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Recycle_Private_Static_Void__ReusableObjectBase_0;

	/// <summary>
	/// Handle of the open generic method. It is not invoked directly; it is only the input from
	/// which the per-T closed handles are built.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__CreateOrReuse_Private_Static_T_0;

	private static readonly nint NativeMethodInfoPtr_DisposeReusableObject_Public_Static_Void__ReusableObjectBase_0;

	private static readonly nint NativeMethodInfoPtr_CreateReusableObject_Public_Static_T_P1_0;

	private static readonly nint NativeMethodInfoPtr_CreateReusableObject_Public_Static_T_0;

	public static unsafe bool UsePool
	{
		get
		{
			bool value;
			// A static field has no object address to offset from, so the runtime copies the value
			// into this local. There is no setter, so the flag can only change on the native side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UsePool, &value);
			return value;
		}
	}

	public static unsafe bool disableDispose
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_disableDispose, &value);
			return value;
		}
	}

	static ReusableObjectFactory()
	{
		// Order matters here. The class pointer must be stored and the class initialized before
		// any field or method lookup, because every lookup below takes that pointer.
		Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "RENRAZO.Utility", "ReusableObjectFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr);
		NativeFieldInfoPtr_UsePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr, "UsePool");
		NativeFieldInfoPtr_disableDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr, "disableDispose");
		NativeMethodInfoPtr__Recycle_Private_Static_Void__ReusableObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__CreateOrReuse_Private_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_DisposeReusableObject_Public_Static_Void__ReusableObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_CreateReusableObject_Public_Static_T_P1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_CreateReusableObject_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr, 100663320);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public ReusableObjectFactory(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 448728L, XrefRangeEnd = 448732L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _Recycle(_ReusableObjectBase obj)
	{
		// Argument block for the native call. Its one slot holds the native pointer of obj, or 0
		// when obj is null.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint exception = 0;
		// A native exception is written into exception instead of unwinding through native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Recycle_Private_Static_Void__ReusableObjectBase_0, 0, (void**)intPtr, ref exception);
		// Turns a nonzero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the closed generic method for T with no arguments. PointerToValueGeneric then wraps
	/// the returned native object pointer as a T. The first call for a given T also builds that T's
	/// handle in the nested store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 448717L, XrefRangeEnd = 448728L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T _CreateOrReuse<T>()
		where T : _ReusableObjectBase, new()
	{
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric__CreateOrReuse_Private_Static_T_0<T>.Pointer, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Uses the same single-argument pattern as _Recycle, but calls the public dispose method
	/// handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 448715L, RefRangeEnd = 448717L, XrefRangeStart = 448701L, XrefRangeEnd = 448715L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DisposeReusableObject(_ReusableObjectBase obj)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeReusableObject_Public_Static_Void__ReusableObjectBase_0, 0, (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Works like _CreateOrReuse but calls the public creation method.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 448681L, RefRangeEnd = 448698L, XrefRangeStart = 448678L, XrefRangeEnd = 448681L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T CreateReusableObject<T>() where T : _ReusableObjectBase, new()
	{
		nint exception = 0;
		// Pointer is a static readonly field of a generic class, so it is computed once per T on
		// first access and reused by every later call with that T.
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateReusableObject_Public_Static_T_0<T>.Pointer, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Builds the closed method in three steps. It gets a reflection MethodInfo for the open
	/// method, calls MakeGenericMethod with T's IL2CPP type, and converts the result back to a
	/// native method handle. T's native class pointer must already be set in
	/// Il2CppClassPointerStore, because the type handle is taken from there.
	/// </summary>
	private sealed class MethodInfoStoreGeneric__CreateOrReuse_Private_Static_T_0<T>
	{
		internal static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr__CreateOrReuse_Private_Static_T_0, Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Uses the same construction with two type arguments, passed in the order T then P1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateReusableObject_Public_Static_T_P1_0<T, P1>
	{
		internal static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateReusableObject_Public_Static_T_P1_0, Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<P1>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Works like the _CreateOrReuse store but closes the one-parameter CreateReusableObject
	/// method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateReusableObject_Public_Static_T_0<T>
	{
		internal static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateReusableObject_Public_Static_T_0, Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
