/*
 * Wraps a native IL2CPP RendererInfo object so managed code can read its fields and call its
 * native members through the IL2CPP runtime. The static constructor runs before any member is
 * used. It finds the native class and stores handles for its fields and methods. The underscore
 * properties use the field handles to read and write the object's memory directly. The other
 * members pass the method handles to il2cpp_runtime_invoke and rethrow any native exception.
 * Returned object pointers go through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraveNia.BriviLix;

public class RendererInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle found by name in the static constructor; each access passes it to
	/// il2cpp_field_get_offset to find the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rendererObject;

	private static readonly IntPtr NativeFieldInfoPtr__material;

	private static readonly IntPtr NativeFieldInfoPtr__materials;

	private static readonly IntPtr NativeFieldInfoPtr__lightProbes;

	private static readonly IntPtr NativeFieldInfoPtr__castShadows;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching constructor or accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XDDotsAvatar_Part_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_renderer_Public_get_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_renderer_Public_set_Void_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LightProbes_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CastShadows_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_valid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_material_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_materials_Public_get_Il2CppReferenceArray_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseMaterial_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rendererObject_Public_get_IRendererObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rendererObject_Public_set_Void_IRendererObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDots_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRenderLayer_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Int32_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Void_Int32_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector4_Public_Void_Int32_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererProbesOff_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererShadowCastMode_Public_Void_ShadowCastingMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableInstancingKeywords_Public_Void_Boolean_0;

	/// <summary>
	/// Reads and writes the native field directly, so any logic in the native rendererObject
	/// accessors is skipped.
	/// </summary>
	public unsafe IRendererObject _rendererObject
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, so if the
			// offset is 0x18, the slot sits 0x18 bytes past the object start.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rendererObject));
			// The slot holds a pointer-sized reference to another native object, or zero when
			// unset.
			nint num2 = *(nint*)num;
			// A zero reference maps to null; any other pointer is handed to the pool, which
			// returns a managed wrapper for it.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRendererObject>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the runtime's write-barrier call instead of a
			// raw pointer write, so the garbage collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rendererObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material _material
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native array is returned as a wrapper over the same memory, so element writes land in
	/// the native object's array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> _materials
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materials));
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored as a single byte in the native object; there is no reference, so no
	/// write barrier is needed.
	/// </summary>
	public unsafe bool _lightProbes
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightProbes));
			// Reads one byte at the field address as a bool.
			return *(bool*)num;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so neighbouring fields are left
		// alone.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightProbes)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _castShadows
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castShadows));
			return *(bool*)num;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castShadows)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it so its fields get their native initial values.
	/// </summary>
	[CallerCount(2065)]
	[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RendererInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown on the native side; it stays zero on success.
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
		// here and not later.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object and then runs the native constructor that takes a Renderer,
	/// passing the wrapper's native pointer as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 642209, RefRangeEnd = 642210, XrefRangeStart = 642197, XrefRangeEnd = 642209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RendererInfo(Renderer renderer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr))
	{
		nint num = default(nint);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack slot
		// suffices for a single reference argument and is freed when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Goes through the native getter and setter, so unlike the underscore fields, any logic in the
	/// native accessors runs.
	/// </summary>
	public unsafe Renderer renderer
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 642228, RefRangeEnd = 642234, XrefRangeStart = 642226, XrefRangeEnd = 642228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Invokes the native getter with no arguments; the result is the returned object's
			// pointer, or zero.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderer_Public_get_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 642241, RefRangeEnd = 642243, XrefRangeStart = 642234, XrefRangeEnd = 642241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_renderer_Public_set_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Reads through the native getter, which may differ from the raw _lightProbes field.
	/// </summary>
	public unsafe bool LightProbes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightProbes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A bool return comes back boxed; unboxing gives a pointer to its value byte, and any
			// nonzero byte reads as true, so a byte of 1 yields true and 0 yields false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
		}
	}

	/// <summary>
	/// Reads through the native getter, which may differ from the raw _castShadows field.
	/// </summary>
	public unsafe bool CastShadows
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastShadows_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
		}
	}

	/// <summary>
	/// Value comes entirely from the native getter; whatever it checks runs on the native side.
	/// </summary>
	public unsafe bool valid
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 642244, RefRangeEnd = 642250, XrefRangeStart = 642243, XrefRangeEnd = 642244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
		}
	}

	/// <summary>
	/// Returned through the native getter, which may differ from the raw _material field.
	/// </summary>
	public unsafe Material material
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 642265, RefRangeEnd = 642267, XrefRangeStart = 642250, XrefRangeEnd = 642265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native array returned by the getter; null when the getter returns zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> materials
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 642278, RefRangeEnd = 642279, XrefRangeStart = 642267, XrefRangeEnd = 642278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_materials_Public_get_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native ReleaseMaterial on this object; any native exception is rethrown as managed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 642295, RefRangeEnd = 642298, XrefRangeStart = 642279, XrefRangeEnd = 642295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Getter and setter both go through native code, unlike _rendererObject, which touches the
	/// field directly.
	/// </summary>
	public unsafe IRendererObject rendererObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rendererObject_Public_get_IRendererObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRendererObject>(num2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 642301, RefRangeEnd = 642302, XrefRangeStart = 642298, XrefRangeEnd = 642301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Holds the value's native pointer as the setter's single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rendererObject_Public_set_Void_IRendererObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Boolean from the native getter, unboxed the same way as valid.
	/// </summary>
	public unsafe bool IsDots
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 642303, RefRangeEnd = 642316, XrefRangeStart = 642302, XrefRangeEnd = 642303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDots_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// other constructors chain here first so the wrapper has its pointer before they invoke native
	/// code.
	/// </summary>
	public RendererInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; later lookups take the class pointer from the store, so it must
	/// be set first.
	/// </summary>
	static RendererInfo()
	{
		// Looks up the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<RendererInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "RendererInfo");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr);
		// Field handles are looked up by their native field names, which must match the native
		// class exactly.
		NativeFieldInfoPtr__rendererObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "_rendererObject");
		NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "_material");
		NativeFieldInfoPtr__materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "_materials");
		NativeFieldInfoPtr__lightProbes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "_lightProbes");
		NativeFieldInfoPtr__castShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "_castShadows");
		// Method handles are looked up by metadata token, not by name, so a token that no longer
		// matches the native assembly resolves to a different or missing method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665145);
		NativeMethodInfoPtr__ctor_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665146);
		NativeMethodInfoPtr__ctor_Public_Void_XDDotsAvatar_Part_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665147);
		NativeMethodInfoPtr_get_renderer_Public_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665148);
		NativeMethodInfoPtr_set_renderer_Public_set_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665149);
		NativeMethodInfoPtr_get_LightProbes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665150);
		NativeMethodInfoPtr_get_CastShadows_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr_get_valid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_get_material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665153);
		NativeMethodInfoPtr_get_materials_Public_get_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr_ReleaseMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr_get_rendererObject_Public_get_IRendererObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr_set_rendererObject_Public_set_Void_IRendererObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr_get_IsDots_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665159);
		NativeMethodInfoPtr_SetRenderLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665160);
		NativeMethodInfoPtr_SetInt_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665161);
		NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665162);
		NativeMethodInfoPtr_SetColor_Public_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665163);
		NativeMethodInfoPtr_SetTexture_Public_Void_Int32_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665164);
		NativeMethodInfoPtr_SetVector4_Public_Void_Int32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665165);
		NativeMethodInfoPtr_SetRendererProbesOff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665166);
		NativeMethodInfoPtr_SetRendererShadowCastMode_Public_Void_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665167);
		NativeMethodInfoPtr_DisableInstancingKeywords_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100665168);
	}
}
