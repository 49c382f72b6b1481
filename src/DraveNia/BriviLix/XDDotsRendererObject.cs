/*
 * Lets managed code drive an object of the runtime class XDDotsRendererObject, held only as a
 * native pointer, by forwarding each call and field access across the IL2CPP boundary. The static
 * constructor must run first. It finds the native class, initialises it, and stores field handles
 * (looked up by name) and method handles (looked up by metadata token) in static fields. Method
 * and property wrappers pass a method handle, the object's pointer and an argument array to
 * il2cpp_runtime_invoke. They turn a reported native exception into a managed throw, then either
 * unbox a value result or wrap a pointer result as a managed object. Field properties skip the
 * invoke and read or write memory at the offset the runtime reports for a field handle. Nested
 * command types give the element layouts of the six command queues.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraveNia.BriviLix
{
	/// <summary>
	/// Holds no managed state of its own: everything lives in the native object the base class
	/// points to, so two wrappers over the same pointer see the same fields and queues.
	/// </summary>
	public class XDDotsRendererObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native GetDotsAvatar with no arguments and returns the avatar it reports, or
		/// null when the native result pointer is zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe XDDotsAvatar GetDotsAvatar()
		{
			// Checks that this wrapper has a native object before anything else runs. The returned
			// pointer is discarded and fetched again as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A zero-argument method needs no argument array, so a null pointer stands in for it.
			byte* ptr = null;
			// intPtr receives the native exception object, if any; result receives the returned
			// object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_GetDotsAvatar_Public_XDDotsAvatar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must come before the result is touched: when the native call threw, result does not
			// hold a usable return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null rather than to a wrapper around nothing; any other
			// pointer is wrapped as an XDDotsAvatar.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<XDDotsAvatar>(result);
		}

		/// <summary>
		/// Returns an int computed natively. Value-type returns come back from
		/// il2cpp_runtime_invoke as a boxed object, so the wrapper unboxes instead of wrapping.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 642493, RefRangeEnd = 642496, XrefRangeStart = 642486, XrefRangeEnd = 642493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetGlobalSubIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			byte* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_GetGlobalSubIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload; reading four bytes there
			// as an int yields the returned value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Only a getter is wrapped here. It unboxes the native bool the same way GetGlobalSubIndex
		/// unboxes its int.
		/// </summary>
		public virtual unsafe bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642496, XrefRangeEnd = 642497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				byte* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns the GameObject reported by the native getter, or null when the runtime hands
		/// back a zero pointer.
		/// </summary>
		public virtual unsafe GameObject gameObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642498, XrefRangeEnd = 642500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				byte* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
			}
		}

		/// <summary>
		/// The layer mask is returned as an unsigned 32-bit value. With mask 0x5, bits 0 and 2 are
		/// set, and the unboxed uint keeps that bit pattern as is.
		/// </summary>
		public virtual unsafe uint renderingLayerMask
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642500, XrefRangeEnd = 642503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				byte* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_get_renderingLayerMask_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Unity enums are value types, so the boxed result is unboxed and read at the enum's own
		/// width rather than wrapped.
		/// </summary>
		public virtual unsafe LightProbeUsage lightProbeUsage
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642507, XrefRangeEnd = 642508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				byte* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_get_lightProbeUsage_Public_Virtual_Final_New_get_LightProbeUsage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(LightProbeUsage*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same unboxing path as lightProbeUsage, applied to Unity's ReflectionProbeUsage enum.
		/// </summary>
		public virtual unsafe ReflectionProbeUsage reflectionProbeUsage
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642508, XrefRangeEnd = 642509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				byte* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_get_reflectionProbeUsage_Public_Virtual_Final_New_get_ReflectionProbeUsage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReflectionProbeUsage*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same unboxing path, read as Unity's ShadowCastingMode enum; no shadow-related state is
		/// touched on the managed side.
		/// </summary>
		public virtual unsafe ShadowCastingMode shadowCastingMode
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642509, XrefRangeEnd = 642516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				byte* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_get_shadowCastingMode_Public_Virtual_Final_New_get_ShadowCastingMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ShadowCastingMode*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns a Material wrapper for the native getter's result, or null for a zero pointer.
		/// The field behind this getter, if any, is not read directly here.
		/// </summary>
		public virtual unsafe Material material
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 642558, RefRangeEnd = 642566, XrefRangeStart = 642523, XrefRangeEnd = 642558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				byte* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_get_material_Public_Virtual_Final_New_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(result);
			}
		}

		/// <summary>
		/// Fetches an array of materials from the native method. The array object is wrapped whole
		/// rather than copied element by element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642566, XrefRangeEnd = 642572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<Material> GetMaterials()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			byte* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_GetMaterials_Public_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer yields null, so callers must handle both a null array and an array
			// with zero length.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(result);
		}

		/// <summary>
		/// Only the setter is exposed. The new material is handed to native code, which decides how
		/// it is stored.
		/// </summary>
		public virtual unsafe Material sharedMaterial
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642572, XrefRangeEnd = 642599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One pointer-sized slot per parameter. The setter has one parameter, so the array
				// has length one and lives only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the instance pointer, value is converted with the plain
				// Il2CppObjectBaseToPtr, not the NotNull form. The runtime receives the slot array
				// and no return value is read.
				IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_set_sharedMaterial_Public_Virtual_Final_New_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Returns the native validity flag, unboxed from the boxed bool the invoke returns.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 642609, RefRangeEnd = 642626, XrefRangeStart = 642599, XrefRangeEnd = 642609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			byte* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// No result is read. The only managed-side effect is the exception check, so a native
		/// failure during disposal surfaces as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642631, XrefRangeEnd = 642672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			byte* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native side whether commands are waiting and unboxes the bool answer. The
		/// queues it may consult are also reachable through the underscore properties below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 642767, RefRangeEnd = 642769, XrefRangeStart = 642761, XrefRangeEnd = 642767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasPendingCommands()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			byte* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_HasPendingCommands_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native bool result of the execution attempt. What counts as success is
		/// decided by the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 642776, RefRangeEnd = 642777, XrefRangeStart = 642769, XrefRangeEnd = 642776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryExecutePendingCommands()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			byte* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_TryExecutePendingCommands_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native method for its side effects only; callers learn of a failure solely
		/// through the exception check.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 642819, RefRangeEnd = 642820, XrefRangeStart = 642777, XrefRangeEnd = 642819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExecuteAllPendingCommands()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			byte* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.NativeMethodInfoPtr_ExecuteAllPendingCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct field access, with no method invoke: the value is read from or written to the
		/// native object's memory.
		/// </summary>
		public unsafe XDDotsAvatar_Part _part
		{
			get
			{
				// The field's address is the object's pointer plus the offset the runtime reports
				// for the handle. For an offset of 16, the pointer stored at byte 16 is read.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__part));
				// A zero stored pointer means the field holds no reference and maps to null.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<XDDotsAvatar_Part>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the runtime's garbage collector is told the object now refers to value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__part)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field: a raw four-byte read or write needs no write barrier, because no
		/// reference is stored.
		/// </summary>
		public unsafe int _LODIndex
		{
			get
			{
				// With a reported offset of 24, this reads bytes 24 to 27 of the native object as
				// an int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__LODIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__LODIndex)) = value;
			}
		}

		/// <summary>
		/// Same raw int access as _LODIndex, at the offset reported for the _subIndex handle.
		/// </summary>
		public unsafe int _subIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__subIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__subIndex)) = value;
			}
		}

		/// <summary>
		/// Material reference field. Reads wrap the stored pointer, and writes use the write
		/// barrier.
		/// </summary>
		public unsafe Material _material
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__material));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate field from _material with its own handle and offset, so writing one leaves the
		/// other unchanged.
		/// </summary>
		public unsafe Material _sharedMaterial
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__sharedMaterial));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__sharedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Queue of BoolCommand values read straight from the field. Replacing it through the
		/// setter swaps the whole queue object the native side sees.
		/// </summary>
		public unsafe Queue<XDDotsRendererObject.BoolCommand> _boolCommands
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__boolCommands));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Queue<XDDotsRendererObject.BoolCommand>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__boolCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Queue whose elements use the eight-byte IntCommand layout: property id, then int value.
		/// </summary>
		public unsafe Queue<XDDotsRendererObject.IntCommand> _intCommands
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__intCommands));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Queue<XDDotsRendererObject.IntCommand>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__intCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Queue whose elements pair a property id with a float, laid out as in FloatCommand.
		/// </summary>
		public unsafe Queue<XDDotsRendererObject.FloatCommand> _floatCommands
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__floatCommands));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Queue<XDDotsRendererObject.FloatCommand>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__floatCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Queue of ColorCommand entries: a four-byte id followed by a Color value.
		/// </summary>
		public unsafe Queue<XDDotsRendererObject.ColorCommand> _colorCommands
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__colorCommands));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Queue<XDDotsRendererObject.ColorCommand>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__colorCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Queue of TextureCommand entries. These hold a Texture reference, unlike the other
		/// command types.
		/// </summary>
		public unsafe Queue<XDDotsRendererObject.TextureCommand> _textureCommands
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__textureCommands));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Queue<XDDotsRendererObject.TextureCommand>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__textureCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Queue of Vector4Command entries: a four-byte id followed by a Vector4 value.
		/// </summary>
		public unsafe Queue<XDDotsRendererObject.Vector4Command> _vector4Commands
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__vector4Commands));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Queue<XDDotsRendererObject.Vector4Command>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__vector4Commands)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int field, read and written without a barrier like the index fields.
		/// </summary>
		public unsafe int _resHandle
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__resHandle));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.NativeFieldInfoPtr__resHandle)) = value;
			}
		}

		/// <summary>
		/// Runs once before any member is used. Every handle the wrappers pass to the runtime is
		/// set here, so an access before this completes would pass zero handles.
		/// </summary>
		static XDDotsRendererObject()
		{
			// The class is found by assembly file, namespace and class name. A change to any of
			// these on the native side breaks the lookup.
			Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "XDDotsRendererObject");
			// Initialises the native class before its fields or methods are resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr);
			// Field handles are looked up by their native field names. The property getters later
			// turn them into byte offsets on each access.
			XDDotsRendererObject.NativeFieldInfoPtr__part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "_part");
			XDDotsRendererObject.NativeFieldInfoPtr__LODIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "_LODIndex");
			XDDotsRendererObject.NativeFieldInfoPtr__subIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "_subIndex");
			XDDotsRendererObject.NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "_material");
			XDDotsRendererObject.NativeFieldInfoPtr__sharedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "_sharedMaterial");
			XDDotsRendererObject.NativeFieldInfoPtr__boolCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "_boolCommands");
			XDDotsRendererObject.NativeFieldInfoPtr__intCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "_intCommands");
			XDDotsRendererObject.NativeFieldInfoPtr__floatCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "_floatCommands");
			XDDotsRendererObject.NativeFieldInfoPtr__colorCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "_colorCommands");
			XDDotsRendererObject.NativeFieldInfoPtr__textureCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "_textureCommands");
			XDDotsRendererObject.NativeFieldInfoPtr__vector4Commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "_vector4Commands");
			XDDotsRendererObject.NativeFieldInfoPtr__resHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "_resHandle");
			// Method handles are found by metadata token instead of by name, so the tokens must
			// match the loaded assembly exactly.
			XDDotsRendererObject.NativeMethodInfoPtr__ctor_Public_Void_XDDotsAvatar_Part_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665188U);
			XDDotsRendererObject.NativeMethodInfoPtr_GetDotsAvatar_Public_XDDotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665189U);
			XDDotsRendererObject.NativeMethodInfoPtr_GetGlobalSubIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665190U);
			XDDotsRendererObject.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665191U);
			XDDotsRendererObject.NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665192U);
			XDDotsRendererObject.NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665193U);
			XDDotsRendererObject.NativeMethodInfoPtr_get_renderingLayerMask_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665194U);
			XDDotsRendererObject.NativeMethodInfoPtr_set_renderingLayerMask_Public_Virtual_Final_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665195U);
			XDDotsRendererObject.NativeMethodInfoPtr_get_lightProbeUsage_Public_Virtual_Final_New_get_LightProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665196U);
			XDDotsRendererObject.NativeMethodInfoPtr_set_lightProbeUsage_Public_Virtual_Final_New_set_Void_LightProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665197U);
			XDDotsRendererObject.NativeMethodInfoPtr_get_reflectionProbeUsage_Public_Virtual_Final_New_get_ReflectionProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665198U);
			XDDotsRendererObject.NativeMethodInfoPtr_set_reflectionProbeUsage_Public_Virtual_Final_New_set_Void_ReflectionProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665199U);
			XDDotsRendererObject.NativeMethodInfoPtr_get_shadowCastingMode_Public_Virtual_Final_New_get_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665200U);
			XDDotsRendererObject.NativeMethodInfoPtr_set_shadowCastingMode_Public_Virtual_Final_New_set_Void_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665201U);
			XDDotsRendererObject.NativeMethodInfoPtr_get_material_Public_Virtual_Final_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665202U);
			XDDotsRendererObject.NativeMethodInfoPtr_GetMaterials_Public_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665203U);
			XDDotsRendererObject.NativeMethodInfoPtr_set_sharedMaterial_Public_Virtual_Final_New_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665204U);
			XDDotsRendererObject.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665205U);
			XDDotsRendererObject.NativeMethodInfoPtr_SetScreenRatioCullFlag_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665206U);
			XDDotsRendererObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665207U);
			XDDotsRendererObject.NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665208U);
			XDDotsRendererObject.NativeMethodInfoPtr_SetRenderLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665209U);
			XDDotsRendererObject.NativeMethodInfoPtr_SetRendererProbesOff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665210U);
			XDDotsRendererObject.NativeMethodInfoPtr_SetRendererShadowCastMode_Public_Void_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665211U);
			XDDotsRendererObject.NativeMethodInfoPtr_SetInt_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665212U);
			XDDotsRendererObject.NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665213U);
			XDDotsRendererObject.NativeMethodInfoPtr_SetColor_Public_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665214U);
			XDDotsRendererObject.NativeMethodInfoPtr_SetTexture_Public_Void_Int32_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665215U);
			XDDotsRendererObject.NativeMethodInfoPtr_SetVector4_Public_Void_Int32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665216U);
			XDDotsRendererObject.NativeMethodInfoPtr_DisableInstancingKeywords_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665217U);
			XDDotsRendererObject.NativeMethodInfoPtr_HasPendingCommands_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665218U);
			XDDotsRendererObject.NativeMethodInfoPtr_TryExecutePendingCommands_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665219U);
			XDDotsRendererObject.NativeMethodInfoPtr_ExecuteAllPendingCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, 100665220U);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs and no memory is allocated
		/// here.
		/// </summary>
		public XDDotsRendererObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime field handle for _part, set in the static constructor and turned into an offset
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__part;

		private static readonly IntPtr NativeFieldInfoPtr__LODIndex;

		private static readonly IntPtr NativeFieldInfoPtr__subIndex;

		private static readonly IntPtr NativeFieldInfoPtr__material;

		private static readonly IntPtr NativeFieldInfoPtr__sharedMaterial;

		private static readonly IntPtr NativeFieldInfoPtr__boolCommands;

		private static readonly IntPtr NativeFieldInfoPtr__intCommands;

		private static readonly IntPtr NativeFieldInfoPtr__floatCommands;

		private static readonly IntPtr NativeFieldInfoPtr__colorCommands;

		private static readonly IntPtr NativeFieldInfoPtr__textureCommands;

		private static readonly IntPtr NativeFieldInfoPtr__vector4Commands;

		private static readonly IntPtr NativeFieldInfoPtr__resHandle;

		/// <summary>
		/// Handle for the native three-argument constructor, resolved together with the other
		/// method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XDDotsAvatar_Part_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDotsAvatar_Public_XDDotsAvatar_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGlobalSubIndex_Private_Int32_0;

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

		private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRenderLayer_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRendererProbesOff_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRendererShadowCastMode_Public_Void_ShadowCastingMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Int32_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Void_Int32_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVector4_Public_Void_Int32_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableInstancingKeywords_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasPendingCommands_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryExecutePendingCommands_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAllPendingCommands_Private_Void_0;

		/// <summary>
		/// Mirrors the native BoolCommand layout so queue elements can be read as plain memory.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct BoolCommand
		{
			private static readonly IntPtr NativeFieldInfoPtr_value;

			/// <summary>
			/// The bool is the only member and sits at offset zero, so an element's first byte is
			/// its value.
			/// </summary>
			[FieldOffset(0)]
			public bool value;

			/// <summary>
			/// The nested type is looked up through the outer class pointer. The outer class's
			/// static constructor therefore supplies the pointer this lookup needs.
			/// </summary>
			static BoolCommand()
			{
				Il2CppClassPointerStore<XDDotsRendererObject.BoolCommand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "BoolCommand");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsRendererObject.BoolCommand>.NativeClassPtr);
				XDDotsRendererObject.BoolCommand.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.BoolCommand>.NativeClassPtr, "value");
			}
		}

		/// <summary>
		/// Eight-byte layout: the id occupies bytes 0 to 3 and the value bytes 4 to 7.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct IntCommand
		{
			private static readonly IntPtr NativeFieldInfoPtr_propertyId;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			[FieldOffset(0)]
			public int propertyId;

			/// <summary>
			/// Offset 4 follows directly after the four-byte propertyId, so the two fields never
			/// overlap.
			/// </summary>
			[FieldOffset(4)]
			public int value;

			static IntCommand()
			{
				Il2CppClassPointerStore<XDDotsRendererObject.IntCommand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "IntCommand");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsRendererObject.IntCommand>.NativeClassPtr);
				XDDotsRendererObject.IntCommand.NativeFieldInfoPtr_propertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.IntCommand>.NativeClassPtr, "propertyId");
				XDDotsRendererObject.IntCommand.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.IntCommand>.NativeClassPtr, "value");
			}
		}

		/// <summary>
		/// Same id-then-value layout as IntCommand, with a four-byte float in bytes 4 to 7.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct FloatCommand
		{
			private static readonly IntPtr NativeFieldInfoPtr_propertyId;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			[FieldOffset(0)]
			public int propertyId;

			[FieldOffset(4)]
			public float value;

			static FloatCommand()
			{
				Il2CppClassPointerStore<XDDotsRendererObject.FloatCommand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "FloatCommand");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsRendererObject.FloatCommand>.NativeClassPtr);
				XDDotsRendererObject.FloatCommand.NativeFieldInfoPtr_propertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.FloatCommand>.NativeClassPtr, "propertyId");
				XDDotsRendererObject.FloatCommand.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.FloatCommand>.NativeClassPtr, "value");
			}
		}

		/// <summary>
		/// Twenty bytes in all: a four-byte id, then Color's four floats occupying bytes 4 to 19.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ColorCommand
		{
			private static readonly IntPtr NativeFieldInfoPtr_propertyId;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			[FieldOffset(0)]
			public int propertyId;

			/// <summary>
			/// Color is stored inline at offset 4, not as a pointer.
			/// </summary>
			[FieldOffset(4)]
			public Color value;

			static ColorCommand()
			{
				Il2CppClassPointerStore<XDDotsRendererObject.ColorCommand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "ColorCommand");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsRendererObject.ColorCommand>.NativeClassPtr);
				XDDotsRendererObject.ColorCommand.NativeFieldInfoPtr_propertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.ColorCommand>.NativeClassPtr, "propertyId");
				XDDotsRendererObject.ColorCommand.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.ColorCommand>.NativeClassPtr, "value");
			}
		}

		/// <summary>
		/// Holds a Texture reference, so this type is not mirrored as a plain struct. It is a boxed
		/// native object whose fields are reached through runtime offsets, like the outer class.
		/// </summary>
		public sealed class TextureCommand : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The id is read and written raw at the runtime-reported offset.
			/// </summary>
			public unsafe int propertyId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.TextureCommand.NativeFieldInfoPtr_propertyId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.TextureCommand.NativeFieldInfoPtr_propertyId)) = value;
				}
			}

			/// <summary>
			/// The texture pointer is wrapped on read; writes go through the write barrier because
			/// a reference is being stored.
			/// </summary>
			public unsafe Texture value
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.TextureCommand.NativeFieldInfoPtr_value));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.TextureCommand.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class and its two field handles. The offsets come from the
			/// runtime, not from any attribute here.
			/// </summary>
			static TextureCommand()
			{
				Il2CppClassPointerStore<XDDotsRendererObject.TextureCommand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "TextureCommand");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsRendererObject.TextureCommand>.NativeClassPtr);
				XDDotsRendererObject.TextureCommand.NativeFieldInfoPtr_propertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.TextureCommand>.NativeClassPtr, "propertyId");
				XDDotsRendererObject.TextureCommand.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.TextureCommand>.NativeClassPtr, "value");
			}

			/// <summary>
			/// Wraps an existing native TextureCommand object.
			/// </summary>
			public TextureCommand(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of this class and wraps it. No native constructor is
			/// invoked.
			/// </summary>
			public TextureCommand() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDDotsRendererObject.TextureCommand>.NativeClassPtr))
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_propertyId;

			private static readonly IntPtr NativeFieldInfoPtr_value;
		}

		/// <summary>
		/// Twenty bytes: a four-byte id, then the inline Vector4 in bytes 4 to 19.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Vector4Command
		{
			private static readonly IntPtr NativeFieldInfoPtr_propertyId;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			[FieldOffset(0)]
			public int propertyId;

			[FieldOffset(4)]
			public Vector4 value;

			static Vector4Command()
			{
				Il2CppClassPointerStore<XDDotsRendererObject.Vector4Command>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "Vector4Command");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsRendererObject.Vector4Command>.NativeClassPtr);
				XDDotsRendererObject.Vector4Command.NativeFieldInfoPtr_propertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.Vector4Command>.NativeClassPtr, "propertyId");
				XDDotsRendererObject.Vector4Command.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.Vector4Command>.NativeClassPtr, "value");
			}
		}

		/// <summary>
		/// Wraps the nested native type named in the attribute. It holds the owner renderer object,
		/// an avatar and an int, and offers OnMaterial.
		/// </summary>
		[ObfuscatedName("DraveNia.BriviLix.XDDotsRendererObject+<>c__DisplayClass44_0")]
		public sealed class MaterialClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Read and written through the native field named "&lt;&gt;4__this" (see the static
			/// constructor), not through a field named owner.
			/// </summary>
			public unsafe XDDotsRendererObject owner
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.MaterialClosure.NativeFieldInfoPtr_owner));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<XDDotsRendererObject>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.MaterialClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe XDDotsAvatar avatar
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.MaterialClosure.NativeFieldInfoPtr_avatar));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<XDDotsAvatar>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.MaterialClosure.NativeFieldInfoPtr_avatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int field, so it holds a copy of the value as it was when stored, not a live
			/// link.
			/// </summary>
			public unsafe int capturedGlobalSubIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.MaterialClosure.NativeFieldInfoPtr_capturedGlobalSubIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDDotsRendererObject.MaterialClosure.NativeFieldInfoPtr_capturedGlobalSubIndex)) = value;
				}
			}

			/// <summary>
			/// Looks up the nested class by its native name and resolves three field handles and
			/// two method handles.
			/// </summary>
			static MaterialClosure()
			{
				Il2CppClassPointerStore<XDDotsRendererObject.MaterialClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDDotsRendererObject>.NativeClassPtr, "<>c__DisplayClass44_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsRendererObject.MaterialClosure>.NativeClassPtr);
				// The managed property name owner and the native field name differ; only the
				// string given here decides which field is accessed.
				XDDotsRendererObject.MaterialClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.MaterialClosure>.NativeClassPtr, "<>4__this");
				XDDotsRendererObject.MaterialClosure.NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.MaterialClosure>.NativeClassPtr, "avatar");
				XDDotsRendererObject.MaterialClosure.NativeFieldInfoPtr_capturedGlobalSubIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsRendererObject.MaterialClosure>.NativeClassPtr, "capturedGlobalSubIndex");
				XDDotsRendererObject.MaterialClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject.MaterialClosure>.NativeClassPtr, 100665221U);
				XDDotsRendererObject.MaterialClosure.NativeMethodInfoPtr_OnMaterial_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsRendererObject.MaterialClosure>.NativeClassPtr, 100665222U);
			}

			/// <summary>
			/// Allocates a new native object first, then invokes its native parameterless
			/// constructor on it. Both steps are needed for a fully constructed instance.
			/// </summary>
			[CallerCount(2065)]
			[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MaterialClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDDotsRendererObject.MaterialClosure>.NativeClassPtr))
			{
				IntPtr intPtr;
				byte* ptr = null;
				// The constructor takes no arguments, so null is passed for the argument array.
				IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.MaterialClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes mat to the native OnMaterial as its single argument. The captured fields it
			/// works with must be set beforehand through the properties above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642437, XrefRangeEnd = 642440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnMaterial(Material mat)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(mat);
				// mat uses the non-NotNull conversion, unlike the closure's own pointer. No return
				// value is read.
				IL2CPP.il2cpp_runtime_invoke(XDDotsRendererObject.MaterialClosure.NativeMethodInfoPtr_OnMaterial_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating or running any constructor.
			/// </summary>
			public MaterialClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the "&lt;&gt;4__this" field, read by the owner property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_avatar;

			private static readonly IntPtr NativeFieldInfoPtr_capturedGlobalSubIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnMaterial_Internal_Void_Material_0;
		}
	}
}
