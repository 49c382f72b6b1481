/*
 * Exposes a native runtime volume component to managed code as a wrapper object that holds only a
 * pointer to the native instance, with every piece of state living on the native side. Properties
 * read and write native fields, either through a field offset added to the instance pointer or
 * through the runtime's static-field accessors. Methods pack their arguments into a stack array of
 * pointers, call the matching native method through il2cpp_runtime_invoke, and rethrow any native
 * exception before returning. The static constructor must finish before any member works, because
 * it resolves the native class, runs its class initializer, and fills every field and method
 * handle that the members pass to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Derives from the render pipeline's VolumeComponent so that the base wrapper owns the native
/// pointer. This class keeps only static handles and no managed instance data, so two wrappers
/// around the same pointer see the same values.
/// </summary>
[Serializable]
public class CustomScreenSpaceVolume : VolumeComponent
{
	/// <summary>
	/// Opaque runtime handles for native fields, looked up by name in the static constructor. The
	/// property accessors below pass them to the runtime to find a static slot or an instance field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_Initialized;

	private static readonly IntPtr NativeFieldInfoPtr_s_RenderStateProperties;

	private static readonly IntPtr NativeFieldInfoPtr_properties;

	private static readonly IntPtr NativeFieldInfoPtr_sourceSharedMaterial;

	/// <summary>
	/// Opaque runtime handles for native methods, resolved by metadata token in the static
	/// constructor. Each wrapper method passes its handle to il2cpp_runtime_invoke, and a handle is
	/// only usable once the static constructor has assigned it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterMaterial_Public_Static_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterMaterial_Public_Static_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvalidateMaterialCache_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyToLoadedMaterials_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyToSourceSharedMaterial_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkMaterialDirty_Private_Static_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyActiveVolumeToMaterial_Public_Static_Boolean_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVolumeStackForCamera_Public_Static_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginCameraRendering_Private_Static_Void_ScriptableRenderContext_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Override_Public_Virtual_Void_VolumeComponent_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureFromMaterial_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureFromMaterialPreserveProfileValues_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncPropertiesWithMaterial_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureProperty_Private_Static_BlendableProperty_Material_Shader_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreserveExistingValue_Private_Static_Void_BlendableProperty_Il2CppReferenceArray_1_BlendableProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindExistingProperty_Private_Static_BlendableProperty_Il2CppReferenceArray_1_BlendableProperty_BlendableProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindByNameId_Private_Static_BlendableProperty_Il2CppReferenceArray_1_BlendableProperty_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ArePropertiesEquivalent_Private_Static_Boolean_Il2CppReferenceArray_1_BlendableProperty_Il2CppReferenceArray_1_BlendableProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_ArePropertiesEquivalent_Private_Static_Boolean_BlendableProperty_BlendableProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyToMaterial_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRenderStateProperty_Private_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static bool s_Initialized
	{
		get
		{
			// The runtime copies the static field's value into this local, so the caller receives
			// a snapshot; later native changes are not reflected in a value already returned.
			// There is no setter, so managed code can only read this flag.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Initialized, &result);
			return result;
		}
	}

	public unsafe MaterialParameter sourceSharedMaterial
	{
		get
		{
			// The address of the field is the native object pointer plus the field's byte offset.
			// The NotNull conversion makes this property require a wrapper that actually holds an
			// object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceSharedMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference in the slot comes back as null. Anything else goes through
			// Il2CppObjectPool, which returns a wrapper for that native object rather than a copy
			// of its data.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector learns
			// of the new reference, where a raw pointer write would bypass it. Passing null stores
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceSharedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static HashSet<string> s_RenderStateProperties
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Static reference fields have no instance base, so the runtime writes the stored
			// pointer into this local instead of the code adding an offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RenderStateProperties, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<string>>(intPtr);
		}
		set
		{
			// The value argument is the object pointer itself, so the runtime stores that
			// reference in the static slot; null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RenderStateProperties, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertiesParameter properties
	{
		get
		{
			// Reads the same way as sourceSharedMaterial, through this object's pointer plus the
			// offset of the properties field, and a zero slot maps to null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertiesParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier for the same reason as the sourceSharedMaterial
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069543, XrefRangeEnd = 1069567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Initialize()
	{
		IntPtr intPtr = default(IntPtr);
		// A static call passes IntPtr.Zero as the instance and null as the argument array because
		// the native method takes no parameters. The runtime reports a thrown native exception
		// through the out pointer instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces here rather than being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8683)]
	[CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterMaterial(Material mat)
	{
		// A one-slot stack array holds the native pointer of mat. It only has to live for the
		// duration of the synchronous invoke call, and a null material is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterMaterial_Public_Static_Void_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8683)]
	[CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterMaterial(Material mat)
	{
		// Uses the same one-argument marshalling as RegisterMaterial, with mat's native pointer in
		// the only slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterMaterial_Public_Static_Void_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8683)]
	[CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvalidateMaterialCache()
	{
		// A static call with no arguments, so both the instance and the argument array are empty.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateMaterialCache_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069567, XrefRangeEnd = 1069568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyToLoadedMaterials()
	{
		IntPtr intPtr = default(IntPtr);
		// An instance call passes this object's native pointer as the target. The NotNull
		// conversion makes the call require a wrapper that actually holds an object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToLoadedMaterials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1069582, RefRangeEnd = 1069584, XrefRangeStart = 1069568, XrefRangeEnd = 1069582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool ApplyToSourceSharedMaterial()
	{
		IntPtr intPtr = default(IntPtr);
		// The runtime returns the result boxed as a native object and reports any exception
		// separately through the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToSourceSharedMaterial_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception is checked before unboxing because a failed call does not yield a usable
		// boxed result to dereference.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the bool payload inside the boxed object, and that payload
		// is then read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8683)]
	public unsafe static void MarkMaterialDirty(Material mat)
	{
		// Uses the same static one-argument pattern as RegisterMaterial, passing mat's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkMaterialDirty_Private_Static_Void_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069584, XrefRangeEnd = 1069614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool ApplyActiveVolumeToMaterial(Material target)
	{
		// Passes the target material's pointer to a static native method and then reads the bool
		// result the same way as ApplyToSourceSharedMaterial.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyActiveVolumeToMaterial_Public_Static_Boolean_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069614, XrefRangeEnd = 1069634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void UpdateVolumeStackForCamera(Camera cam)
	{
		// The camera's native pointer is the single argument, and the call is static, so no
		// instance is involved.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cam);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVolumeStackForCamera_Public_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1069673, RefRangeEnd = 1069676, XrefRangeStart = 1069673, XrefRangeEnd = 1069673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public virtual unsafe bool IsActive()
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the native method through its resolved handle with this object as the target, then
		// unboxes the returned bool after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 32658, RefRangeEnd = 32699, XrefRangeStart = 32658, XrefRangeEnd = 32699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsTileCompatible()
	{
		IntPtr intPtr = default(IntPtr);
		// Follows the same invoke, exception check and unbox sequence as IsActive, but uses its
		// own method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069688, XrefRangeEnd = 1069689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CaptureFromMaterial()
	{
		IntPtr intPtr = default(IntPtr);
		// An instance call with no arguments, so any result is left in the native object's state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureFromMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069689, XrefRangeEnd = 1069690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CaptureFromMaterialPreserveProfileValues()
	{
		IntPtr intPtr = default(IntPtr);
		// Identical in form to CaptureFromMaterial but bound to a separate native method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureFromMaterialPreserveProfileValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1069763, RefRangeEnd = 1069764, XrefRangeStart = 1069752, XrefRangeEnd = 1069763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void PreserveExistingValue(BlendableProperty captured, Il2CppReferenceArray<BlendableProperty> existingProperties)
	{
		// Two slots hold the arguments in the native parameter order, with the captured property
		// first and the array second. Swapping them would pass the wrong types to the native
		// method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(captured);
		// The reference array is passed as the pointer of its native array object, so the native
		// side works on the same array rather than a copy.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(existingProperties);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreserveExistingValue_Private_Static_Void_BlendableProperty_Il2CppReferenceArray_1_BlendableProperty_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069764, XrefRangeEnd = 1069767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static BlendableProperty FindExistingProperty(Il2CppReferenceArray<BlendableProperty> properties, BlendableProperty captured)
	{
		// Here the order is reversed compared with PreserveExistingValue: the array is the first
		// argument and the captured property is the second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(captured);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindExistingProperty_Private_Static_BlendableProperty_Il2CppReferenceArray_1_BlendableProperty_BlendableProperty_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return pointer, meaning no object was returned, maps to null, so callers must
		// handle a null result.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BlendableProperty>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069768, XrefRangeEnd = 1069774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool ArePropertiesEquivalent(Il2CppReferenceArray<BlendableProperty> a, Il2CppReferenceArray<BlendableProperty> b)
	{
		// This overload compares two native arrays, passed as two pointer slots in the order a, b.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArePropertiesEquivalent_Private_Static_Boolean_Il2CppReferenceArray_1_BlendableProperty_Il2CppReferenceArray_1_BlendableProperty_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result is unboxed only after the exception check, as in the other
		// bool-returning wrappers.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1069780, RefRangeEnd = 1069782, XrefRangeStart = 1069774, XrefRangeEnd = 1069780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ArePropertiesEquivalent(BlendableProperty a, BlendableProperty b)
	{
		// This overload takes single properties instead of arrays, and the runtime call picks it
		// only because it uses its own separately resolved handle.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArePropertiesEquivalent_Private_Static_Boolean_BlendableProperty_BlendableProperty_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069782, XrefRangeEnd = 1069788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyToMaterial(Material target)
	{
		// Both an instance and an argument are involved: this object's pointer is the call target,
		// and the target material's pointer goes in the one argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069788, XrefRangeEnd = 1069796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool IsRenderStateProperty(string name)
	{
		// The managed string is converted into a new native string before the call, because the
		// native method cannot take a managed string directly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRenderStateProperty_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed bool result after the exception check, as in the other bool-returning
		// wrappers.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069796, XrefRangeEnd = 1069807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CustomScreenSpaceVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object through
		// il2cpp_object_new and bound this wrapper to it. That allocation does not run a
		// constructor, so this call performs native construction on the fresh object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. This is the form
	/// used when Il2CppObjectPool wraps pointers returned by the native side.
	/// </summary>
	public CustomScreenSpaceVolume(IntPtr pointer)
		: base(pointer)
	{
	}

	static CustomScreenSpaceVolume()
	{
		// Resolves the native class by its assembly and type name and stores it where
		// Il2CppClassPointerStore and the parameterless constructor read it. Every later lookup in
		// this constructor depends on this value.
		Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CustomScreenSpaceVolume");
		// Runs the native class initializer so the static fields have their initial values before
		// the s_Initialized and s_RenderStateProperties getters first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr);
		// Field handles are looked up by name, so they are resolved against the class pointer just
		// stored above.
		NativeFieldInfoPtr_s_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, "s_Initialized");
		NativeFieldInfoPtr_sourceSharedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, "sourceSharedMaterial");
		NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, "properties");
		NativeFieldInfoPtr_s_RenderStateProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, "s_RenderStateProperties");
		// Method handles are looked up by metadata token within the same class. Each one must be
		// assigned here before its wrapper method is first called, and running in the static
		// constructor ensures this happens before any member is used.
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_RegisterMaterial_Public_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_UnregisterMaterial_Public_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_InvalidateMaterialCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_ApplyToLoadedMaterials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_ApplyToSourceSharedMaterial_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_MarkMaterialDirty_Private_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_ApplyActiveVolumeToMaterial_Public_Static_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_UpdateVolumeStackForCamera_Public_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_OnBeginCameraRendering_Private_Static_Void_ScriptableRenderContext_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_Override_Public_Virtual_Void_VolumeComponent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_CaptureFromMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_CaptureFromMaterialPreserveProfileValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_SyncPropertiesWithMaterial_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_CaptureProperty_Private_Static_BlendableProperty_Material_Shader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_PreserveExistingValue_Private_Static_Void_BlendableProperty_Il2CppReferenceArray_1_BlendableProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_FindExistingProperty_Private_Static_BlendableProperty_Il2CppReferenceArray_1_BlendableProperty_BlendableProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_FindByNameId_Private_Static_BlendableProperty_Il2CppReferenceArray_1_BlendableProperty_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_ArePropertiesEquivalent_Private_Static_Boolean_Il2CppReferenceArray_1_BlendableProperty_Il2CppReferenceArray_1_BlendableProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_ArePropertiesEquivalent_Private_Static_Boolean_BlendableProperty_BlendableProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_ApplyToMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_IsRenderStateProperty_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScreenSpaceVolume>.NativeClassPtr, 100663365);
	}
}
