/*
 * Exposes an object that lives in the IL2CPP runtime to managed code through a thin wrapper class.
 * The static constructor finds the native class by assembly, namespace and class name, then looks
 * up one method handle per member by token and keeps them in static fields. Each property or
 * method asks the runtime for the override of its handle on the wrapped instance and invokes it.
 * It then turns any native exception into a managed throw and either unboxes a value result or
 * wraps an object result. The only state is the wrapped pointer plus the shared handles, and the
 * handles are ready before any member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraveNia.BriviLix;

/// <summary>
/// Holds only the native instance pointer passed to the constructor, so every member works against
/// whatever native object that pointer names and keeps no managed copy of its values.
/// </summary>
public class IRendererObject : Il2CppObjectBase
{
	/// <summary>
	/// Each of these handles is read-only, shared by all instances, and set once by the static
	/// constructor; a handle that failed to resolve would make the matching member's invocation
	/// fail at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_Abstract_Virtual_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_renderingLayerMask_Public_Abstract_Virtual_New_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_renderingLayerMask_Public_Abstract_Virtual_New_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lightProbeUsage_Public_Abstract_Virtual_New_get_LightProbeUsage_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lightProbeUsage_Public_Abstract_Virtual_New_set_Void_LightProbeUsage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reflectionProbeUsage_Public_Abstract_Virtual_New_get_ReflectionProbeUsage_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_reflectionProbeUsage_Public_Abstract_Virtual_New_set_Void_ReflectionProbeUsage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_shadowCastingMode_Public_Abstract_Virtual_New_get_ShadowCastingMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_shadowCastingMode_Public_Abstract_Virtual_New_set_Void_ShadowCastingMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_material_Public_Abstract_Virtual_New_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sharedMaterial_Public_Abstract_Virtual_New_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScreenRatioCullFlag_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe bool enabled
	{
		[CallerCount(0)]
		get
		{
			// The runtime fills exc with a native exception pointer when the call throws, so it
			// starts at zero to mean no exception.
			IntPtr exc = default(IntPtr);
			// The virtual lookup resolves the handle against the runtime class of base.Pointer, so
			// a subclass override runs instead of the declared method; no arguments are passed,
			// hence the null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_enabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the boxed pointer is unboxed and
			// its first byte read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe GameObject gameObject
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_gameObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null, which maps to a managed null
			// instead of a wrapper around an empty pointer.
			IntPtr intPtr2 = intPtr;
			// A non-zero pointer is handed to the object pool, which supplies the managed
			// GameObject wrapper for that native object.
			return (GameObject)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
		}
	}

	public virtual unsafe uint renderingLayerMask
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_renderingLayerMask_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing pattern as enabled, reading four bytes as an unsigned mask.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe LightProbeUsage lightProbeUsage
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_lightProbeUsage_Public_Abstract_Virtual_New_get_LightProbeUsage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read straight from the unboxed memory, so its managed layout has to
			// match the native enum's size.
			return *(LightProbeUsage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReflectionProbeUsage reflectionProbeUsage
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_reflectionProbeUsage_Public_Abstract_Virtual_New_get_ReflectionProbeUsage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReflectionProbeUsage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ShadowCastingMode shadowCastingMode
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_shadowCastingMode_Public_Abstract_Virtual_New_get_ShadowCastingMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as lightProbeUsage; any integer the native side returns comes back
			// as an enum value even if no named member matches it.
			return *(ShadowCastingMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Material material
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_material_Public_Abstract_Virtual_New_get_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Null and non-null results are handled exactly as in the gameObject getter, here
			// producing a Material wrapper.
			return (Material)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2));
		}
	}

	public virtual unsafe Material sharedMaterial
	{
		[CallerCount(0)]
		set
		{
			IntPtr exc = default(IntPtr);
			// The runtime takes arguments as an array of pointers; one slot on the stack is enough
			// for the single Material argument and is freed when the setter returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null value
			// into a zero pointer, so assigning null passes a native null instead of throwing
			// here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_set_sharedMaterial_Public_Abstract_Virtual_New_set_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool IsValid()
	{
		IntPtr exc = default(IntPtr);
		// The boolean result comes back boxed and is unboxed the same way as the enabled getter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IntPtr exc = default(IntPtr);
		// The result of this invocation is ignored because the native method returns nothing; only
		// the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not create one; pointer must refer to an instance
	/// of this native class or a subclass, because every member dispatches through it.
	/// </summary>
	public IRendererObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static IRendererObject()
	{
		// This must run first, because every method lookup below takes this class pointer as its
		// input.
		Il2CppClassPointerStore<IRendererObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "IRendererObject");
		// Each handle is fetched by passing its token to the library lookup against the class
		// pointer stored above; the tokens are consecutive, one per field.
		NativeMethodInfoPtr_get_enabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665129u);
		NativeMethodInfoPtr_set_enabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665130u);
		NativeMethodInfoPtr_get_gameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665131u);
		NativeMethodInfoPtr_get_renderingLayerMask_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665132u);
		NativeMethodInfoPtr_set_renderingLayerMask_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665133u);
		NativeMethodInfoPtr_get_lightProbeUsage_Public_Abstract_Virtual_New_get_LightProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665134u);
		NativeMethodInfoPtr_set_lightProbeUsage_Public_Abstract_Virtual_New_set_Void_LightProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665135u);
		NativeMethodInfoPtr_get_reflectionProbeUsage_Public_Abstract_Virtual_New_get_ReflectionProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665136u);
		NativeMethodInfoPtr_set_reflectionProbeUsage_Public_Abstract_Virtual_New_set_Void_ReflectionProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665137u);
		NativeMethodInfoPtr_get_shadowCastingMode_Public_Abstract_Virtual_New_get_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665138u);
		NativeMethodInfoPtr_set_shadowCastingMode_Public_Abstract_Virtual_New_set_Void_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665139u);
		NativeMethodInfoPtr_get_material_Public_Abstract_Virtual_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665140u);
		NativeMethodInfoPtr_set_sharedMaterial_Public_Abstract_Virtual_New_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665141u);
		NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665142u);
		NativeMethodInfoPtr_SetScreenRatioCullFlag_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665143u);
		// After this last lookup every handle field is filled, so calls made after type
		// initialization can rely on them.
		NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRendererObject>.NativeClassPtr, 100665144u);
	}
}
