/*
 * Exposes a native IL2CPP object of class UnityRendererObject to managed code as an
 * Il2CppSystem.Object proxy that holds only the native pointer. The static constructor resolves
 * the native class, initializes it, and caches one field handle and a set of method handles that
 * the members use afterwards. The _renderer property reads and writes the native field directly
 * through its offset. The other members forward to native methods through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. They then either unbox a value-type result or
 * turn a nonzero object pointer into a pooled wrapper, returning null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraveNia.BriviLix
{
	public class UnityRendererObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Accesses the native instance field directly rather than calling a native method, so it
		/// sees exactly the reference stored in the object, with no logic run on the native side.
		/// </summary>
		public unsafe Renderer _renderer
		{
			get
			{
				// The field address is the object's base pointer plus the field offset looked up
				// from the cached field handle. Il2CppObjectBaseToPtrNotNull throws instead of
				// yielding a zero base, so the offset is never added to a null pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnityRendererObject.NativeFieldInfoPtr__renderer));
				// The field holds an object reference, so reading one pointer-sized value at that
				// address gives the native pointer to the renderer.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Renderer result;
				// A zero pointer means the field holds no renderer, and the getter returns null
				// rather than building a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed UnityEngine.Renderer wrapper for the native
					// pointer, so the caller gets a usable managed object.
					result = Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the IL2CPP write barrier instead of a plain pointer
				// write, so the native garbage collector records the new reference held by this
				// object. Il2CppObjectBaseToPtr maps a null value to zero, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnityRendererObject.NativeFieldInfoPtr__renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one returned from the pool. It
		/// does not run the native constructor.
		/// </summary>
		public UnityRendererObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and binds it through the pointer
		/// constructor, then runs the native constructor with the renderer. Allocation and
		/// initialization are separate steps, so the native object already exists, with default
		/// field values, before the native constructor body runs.
		/// </summary>
		[CallerCount(182)]
		[CachedScanResults(RefRangeStart = 29063, RefRangeEnd = 29245, XrefRangeStart = 29063, XrefRangeEnd = 29245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityRendererObject(Renderer renderer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes arguments as an array of pointers. This one slot holds
			// the renderer's native pointer, which is zero when renderer is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
			// The fourth argument receives a native exception pointer, and the next line turns a
			// nonzero value into a thrown managed exception, so a failing native constructor
			// surfaces in the caller.
			IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr__ctor_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handle resolved by name in the static constructor. Each access asks the runtime
		/// for the field's offset through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__renderer;

		/// <summary>
		/// Method handles like this one are filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the members that use them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Renderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRenderer_Public_Renderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_renderingLayerMask_Public_Virtual_Final_New_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_renderingLayerMask_Public_Virtual_Final_New_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lightProbeUsage_Public_Virtual_Final_New_get_LightProbeUsage_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_lightProbeUsage_Public_Virtual_Final_New_set_Void_LightProbeUsage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_reflectionProbeUsage_Public_Virtual_Final_New_get_ReflectionProbeUsage_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_reflectionProbeUsage_Public_Virtual_Final_New_set_Void_ReflectionProbeUsage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_shadowCastingMode_Public_Virtual_Final_New_get_ShadowCastingMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_shadowCastingMode_Public_Virtual_Final_New_set_Void_ShadowCastingMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_material_Public_Virtual_Final_New_get_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaterials_Public_Il2CppReferenceArray_1_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_sharedMaterial_Public_Virtual_Final_New_set_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetScreenRatioCullFlag_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		public unsafe Renderer GetRenderer()
		{
			// This call only checks that the wrapper still has a native pointer, and its result is
			// discarded. The pointer actually passed to the invoke comes from the second call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The native method takes no arguments, so the argument array is null. The returned
			// pointer is the native renderer object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr_GetRenderer_Public_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Renderer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Read-only here. The invoke returns the bool boxed as a native object, and
		/// il2cpp_object_unbox gives the address of its payload, which is read as a bool.
		/// </summary>
		public virtual unsafe bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642366, XrefRangeEnd = 642370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
			}
		}

		/// <summary>
		/// Follows the same null-to-null, otherwise pooled-wrapper mapping as GetRenderer, so a
		/// native method returning no object yields null.
		/// </summary>
		public virtual unsafe GameObject gameObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642375, XrefRangeEnd = 642376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// The boxed result's payload is read as a 32-bit unsigned integer. Reading a different
		/// size would misinterpret the payload.
		/// </summary>
		public virtual unsafe uint renderingLayerMask
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642376, XrefRangeEnd = 642381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr_get_renderingLayerMask_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(uint*)(IL2CPP.il2cpp_object_unbox(value));
			}
		}

		/// <summary>
		/// The unboxed payload is reinterpreted as the managed LightProbeUsage enum. This depends
		/// on the managed enum having the same underlying size as the native value.
		/// </summary>
		public virtual unsafe LightProbeUsage lightProbeUsage
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642386, XrefRangeEnd = 642391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr_get_lightProbeUsage_Public_Virtual_Final_New_get_LightProbeUsage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(LightProbeUsage*)(IL2CPP.il2cpp_object_unbox(value));
			}
		}

		/// <summary>
		/// Same unbox-and-reinterpret pattern as lightProbeUsage, applied to the
		/// ReflectionProbeUsage enum.
		/// </summary>
		public virtual unsafe ReflectionProbeUsage reflectionProbeUsage
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642396, XrefRangeEnd = 642401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr_get_reflectionProbeUsage_Public_Virtual_Final_New_get_ReflectionProbeUsage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(ReflectionProbeUsage*)(IL2CPP.il2cpp_object_unbox(value));
			}
		}

		/// <summary>
		/// Same unbox-and-reinterpret pattern as lightProbeUsage, applied to the ShadowCastingMode
		/// enum.
		/// </summary>
		public virtual unsafe ShadowCastingMode shadowCastingMode
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642406, XrefRangeEnd = 642411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr_get_shadowCastingMode_Public_Virtual_Final_New_get_ShadowCastingMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(ShadowCastingMode*)(IL2CPP.il2cpp_object_unbox(value));
			}
		}

		/// <summary>
		/// Returns whatever Material the native getter yields, wrapped by the pool, or null when
		/// the native side returns a zero pointer.
		/// </summary>
		public virtual unsafe Material material
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642416, XrefRangeEnd = 642417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr_get_material_Public_Virtual_Final_New_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Material result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// The returned array stays in native memory. The Il2CppReferenceArray wrapper refers to it
		/// rather than copying it, and a zero pointer gives null instead of an empty array.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 642421, RefRangeEnd = 642423, XrefRangeStart = 642417, XrefRangeEnd = 642421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<UnityEngine.Material> GetMaterials()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr_GetMaterials_Public_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<UnityEngine.Material> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Write-only here. The material's native pointer goes into the one-slot argument array,
		/// and a null value is passed as zero.
		/// </summary>
		public virtual unsafe Material sharedMaterial
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642423, XrefRangeEnd = 642428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr_set_sharedMaterial_Public_Virtual_Final_New_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Asks the native object for its validity check and unboxes the bool result, in the same
		/// way as enabled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642428, XrefRangeEnd = 642432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Forwards to the native Dispose method and rethrows any native exception. The managed
		/// proxy itself keeps its pointer, so later calls still reach the same native object.
		/// </summary>
		[CallerCount(8683)]
		[CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(UnityRendererObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Order matters. The class pointer must be stored first because every field and method
		/// lookup below passes it, and class initialization runs before any handle is used.
		/// </summary>
		static UnityRendererObject()
		{
			// The native class is found by its assembly file, namespace and class name, and stored
			// where every Il2CppClassPointerStore user of this type reads it, including the
			// allocating constructor.
			Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "UnityRendererObject");
			// Runs the native class's static initialization, so static state on the native side is
			// ready before any member is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr);
			// The field is resolved by name, so the getter and setter of _renderer depend on the
			// native class declaring a field with exactly that name.
			UnityRendererObject.NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, "_renderer");
			// Methods are resolved by metadata token rather than by name, so overloads with the
			// same name map to distinct handles. The tokens must match the metadata of the loaded
			// assembly.
			UnityRendererObject.NativeMethodInfoPtr__ctor_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665169);
			UnityRendererObject.NativeMethodInfoPtr_GetRenderer_Public_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665170);
			UnityRendererObject.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665171);
			UnityRendererObject.NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665172);
			UnityRendererObject.NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665173);
			UnityRendererObject.NativeMethodInfoPtr_get_renderingLayerMask_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665174);
			UnityRendererObject.NativeMethodInfoPtr_set_renderingLayerMask_Public_Virtual_Final_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665175);
			UnityRendererObject.NativeMethodInfoPtr_get_lightProbeUsage_Public_Virtual_Final_New_get_LightProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665176);
			UnityRendererObject.NativeMethodInfoPtr_set_lightProbeUsage_Public_Virtual_Final_New_set_Void_LightProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665177);
			UnityRendererObject.NativeMethodInfoPtr_get_reflectionProbeUsage_Public_Virtual_Final_New_get_ReflectionProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665178);
			UnityRendererObject.NativeMethodInfoPtr_set_reflectionProbeUsage_Public_Virtual_Final_New_set_Void_ReflectionProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665179);
			UnityRendererObject.NativeMethodInfoPtr_get_shadowCastingMode_Public_Virtual_Final_New_get_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665180);
			UnityRendererObject.NativeMethodInfoPtr_set_shadowCastingMode_Public_Virtual_Final_New_set_Void_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665181);
			UnityRendererObject.NativeMethodInfoPtr_get_material_Public_Virtual_Final_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665182);
			UnityRendererObject.NativeMethodInfoPtr_GetMaterials_Public_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665183);
			UnityRendererObject.NativeMethodInfoPtr_set_sharedMaterial_Public_Virtual_Final_New_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665184);
			UnityRendererObject.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665185);
			UnityRendererObject.NativeMethodInfoPtr_SetScreenRatioCullFlag_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665186);
			UnityRendererObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityRendererObject>.NativeClassPtr, 100665187);
		}
	}
}
