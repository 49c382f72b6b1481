/*
 * Wraps a native MiriTec.AssetHandle object so managed code can call its methods and read or write
 * its fields. The static constructor resolves the native class, then looks up field handles by
 * name and method handles by metadata token, storing each in a static pointer field. Instance
 * members then either invoke a native method through il2cpp_runtime_invoke, passing the native
 * object pointer and an argument array, or reach a field directly at the object address plus the
 * field offset. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions before any result is used. Object results are mapped back to wrappers, with a zero
 * pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MiriTec
{
	/// <summary>
	/// Managed view of a native MiriTec.AssetHandle. Every member forwards to the native
	/// object through a method or field pointer resolved once in the static constructor, so a
	/// member only works after that constructor has run.
	/// </summary>
	public class AssetHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor; each accessor below asks
		/// the runtime for the field's offset from this handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__referCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_cachedIndex;

		private static readonly IntPtr NativeFieldInfoPtr_bundleIds;

		private static readonly IntPtr NativeFieldInfoPtr__target;

		private static readonly IntPtr NativeFieldInfoPtr_sourceHandle;

		private static readonly IntPtr NativeFieldInfoPtr_OnScriptableObjectRelease;

		/// <summary>
		/// Native method handles looked up by metadata token in the static constructor; each is
		/// passed to il2cpp_runtime_invoke to call that native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_AssetName_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_AssetName_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_referCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_referCount_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_target_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnScriptableObjectRelease_Public_Static_add_Void_OnScriptableObjectRelease_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnScriptableObjectRelease_Public_Static_rem_Void_OnScriptableObjectRelease_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetHandle_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSourceHandle_Public_Void_AssetHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_AssetName_Int32_Il2CppStructArray_1_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHandle_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateRef_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetInstanceID_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native property itself is invoked here, so any logic in the native getter or setter
		/// runs; the raw field is exposed separately as _name_k__BackingField.
		/// </summary>
		public unsafe Request.AssetName name
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 292015, RefRangeEnd = 292016, XrefRangeStart = 292015, XrefRangeEnd = 292016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint* exc = null;
				// The getter takes no arguments, so a null argument array is passed; any native
				// exception lands in ptr rather than being thrown.
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetHandle.NativeMethodInfoPtr_get_name_Public_get_AssetName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
				// Checks the exception pointer before the returned value is touched, so a failed
				// native call never produces a half-built AssetName.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The runtime returns the struct as a boxed object, and AssetName wraps that boxed
				// pointer.
				return new Request.AssetName(ptr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				// One-slot argument array on the stack. AssetName is a value type, so the slot
				// holds a pointer to its unboxed data rather than the boxed object, which is how
				// il2cpp_runtime_invoke expects value-type arguments.
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				nint ptr3 = IL2CPP.il2cpp_runtime_invoke(AssetHandle.NativeMethodInfoPtr_set_name_Public_set_Void_AssetName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Read-only from managed code through the native getter. The raw backing field can be
		/// written through _referCount_k__BackingField, which skips any logic the native setter
		/// would run.
		/// </summary>
		public unsafe int referCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 44318, RefRangeEnd = 44319, XrefRangeStart = 44318, XrefRangeEnd = 44319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint* exc = null;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetHandle.NativeMethodInfoPtr_get_referCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The Int32 result comes back boxed; unboxing gives a pointer to its four bytes,
				// which are read as the count.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Calls the native target getter rather than reading the _target field, so whatever the
		/// native getter computes is what is returned.
		/// </summary>
		public unsafe UnityEngine.Object target
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 41784, RefRangeEnd = 41793, XrefRangeStart = 41784, XrefRangeEnd = 41793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint* exc = null;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetHandle.NativeMethodInfoPtr_get_target_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint ptr3 = ptr2;
				UnityEngine.Object result;
				// A zero native pointer maps to a managed null instead of a wrapper around address
				// zero.
				if (ptr2 == 0)
				{
					result = null;
				}
				else
				{
					// The object pool returns a wrapper for the native pointer instead of building
					// one by hand here.
					result = Il2CppObjectPool.Get<UnityEngine.Object>(ptr3);
				}
				return result;
			}
		}

		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 449201, RefRangeEnd = 449202, XrefRangeStart = 449194, XrefRangeEnd = 449201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_OnScriptableObjectRelease(OnScriptableObjectRelease value)
		{
			nint ptr;
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr3 = IL2CPP.il2cpp_runtime_invoke(AssetHandle.NativeMethodInfoPtr_add_OnScriptableObjectRelease_Public_Static_add_Void_OnScriptableObjectRelease_0, 0, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449202, XrefRangeEnd = 449209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_OnScriptableObjectRelease(OnScriptableObjectRelease value)
		{
			nint ptr;
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr3 = IL2CPP.il2cpp_runtime_invoke(AssetHandle.NativeMethodInfoPtr_remove_OnScriptableObjectRelease_Public_Static_rem_Void_OnScriptableObjectRelease_0, 0, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449209, XrefRangeEnd = 449213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetHandle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* exc = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetHandle.NativeMethodInfoPtr_ResetHandle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSourceHandle(AssetHandle handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(handle);
			nint ptr3 = IL2CPP.il2cpp_runtime_invoke(AssetHandle.NativeMethodInfoPtr_SetSourceHandle_Public_Void_AssetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CachedScanResults(RefRangeStart = 449271, RefRangeEnd = 449275, XrefRangeStart = 449219, XrefRangeEnd = 449271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* exc = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetHandle.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449275, XrefRangeEnd = 449277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetTargetInstanceID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* exc = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetHandle.NativeMethodInfoPtr_GetTargetInstanceID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CachedScanResults(RefRangeStart = 449281, RefRangeEnd = 449283, XrefRangeStart = 449277, XrefRangeEnd = 449281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe bool IsNull()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* exc = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetHandle.NativeMethodInfoPtr_IsNull_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2065)]
		public unsafe AssetHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr))
		{
			nint ptr;
			nint* exc = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AssetHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; used for
		/// pointers handed back by the runtime or by the object pool.
		/// </summary>
		public AssetHandle(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the raw backing field with no native call. The field address is the object pointer
		/// plus the runtime-reported offset, and the struct stored there is boxed into a native
		/// object for AssetName to wrap. Only a getter is exposed.
		/// </summary>
		public unsafe Request.AssetName _name_k__BackingField
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetHandle.NativeFieldInfoPtr__name_k__BackingField));
				return new Request.AssetName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Direct access to the int stored in the native object. If the object sits at address A
		/// and the field offset is 16, the count is the four bytes at A+16; the setter writes the
		/// same four bytes.
		/// </summary>
		public unsafe int _referCount_k__BackingField
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetHandle.NativeFieldInfoPtr__referCount_k__BackingField));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetHandle.NativeFieldInfoPtr__referCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Plain int field reached by offset like _referCount_k__BackingField; reads and writes
		/// involve no native method call.
		/// </summary>
		public unsafe int cachedIndex
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetHandle.NativeFieldInfoPtr_cachedIndex));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetHandle.NativeFieldInfoPtr_cachedIndex)) = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a native int array, so the getter reads a pointer at the
		/// field address and maps zero to null.
		/// </summary>
		public unsafe Il2CppStructArray<int> bundleIds
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetHandle.NativeFieldInfoPtr_bundleIds));
				nint ptr2 = *(IntPtr*)ptr;
				Il2CppStructArray<int> result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr2);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AssetHandle.NativeFieldInfoPtr_bundleIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field behind the target getter; reading it here skips the native getter, and writing
		/// it sets the native reference directly with a write barrier.
		/// </summary>
		public unsafe UnityEngine.Object _target
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetHandle.NativeFieldInfoPtr__target));
				nint ptr2 = *(IntPtr*)ptr;
				UnityEngine.Object result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Object>(ptr2);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AssetHandle.NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to another handle, stored with a write barrier like bundleIds. The pool
		/// returns wrappers for the pointer read back.
		/// </summary>
		public unsafe AssetHandle sourceHandle
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetHandle.NativeFieldInfoPtr_sourceHandle));
				nint ptr2 = *(IntPtr*)ptr;
				AssetHandle result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AssetHandle>(ptr2);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AssetHandle.NativeFieldInfoPtr_sourceHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field read and written through the runtime's static-field calls, not
		/// through an object offset, because static fields do not live inside any instance.
		/// </summary>
		public unsafe static OnScriptableObjectRelease OnScriptableObjectRelease
		{
			get
			{
				nint ptr;
				// The runtime copies the field's pointer-sized contents into the local, which is
				// then treated as an object pointer.
				IL2CPP.il2cpp_field_static_get_value(AssetHandle.NativeFieldInfoPtr_OnScriptableObjectRelease, (void*)(&ptr));
				nint ptr2 = ptr;
				OnScriptableObjectRelease result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OnScriptableObjectRelease>(ptr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AssetHandle.NativeFieldInfoPtr_OnScriptableObjectRelease, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member is used and fills every handle the rest of the class depends
		/// on. The class pointer is resolved from ResManager.dll first because every field and
		/// method lookup takes it as input.
		/// </summary>
		static AssetHandle()
		{
			Il2CppClassPointerStore<AssetHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "AssetHandle");
			// Runs the native class initializer so static fields such as OnScriptableObjectRelease
			// are set up before they are read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr);
			// Auto-property backing fields are looked up by their generated names, written in
			// angle brackets.
			AssetHandle.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "<name>k__BackingField");
			AssetHandle.NativeFieldInfoPtr__referCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "<referCount>k__BackingField");
			AssetHandle.NativeFieldInfoPtr_cachedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "cachedIndex");
			AssetHandle.NativeFieldInfoPtr_bundleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "bundleIds");
			AssetHandle.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "_target");
			AssetHandle.NativeFieldInfoPtr_sourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "sourceHandle");
			AssetHandle.NativeFieldInfoPtr_OnScriptableObjectRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "OnScriptableObjectRelease");
			// Methods are resolved by metadata token rather than by name. Each token must match
			// the loaded native assembly, or the wrong method or no method is found.
			AssetHandle.NativeMethodInfoPtr_get_name_Public_get_AssetName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663367);
			AssetHandle.NativeMethodInfoPtr_set_name_Public_set_Void_AssetName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663368);
			AssetHandle.NativeMethodInfoPtr_get_referCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663369);
			AssetHandle.NativeMethodInfoPtr_set_referCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663370);
			AssetHandle.NativeMethodInfoPtr_get_target_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663371);
			AssetHandle.NativeMethodInfoPtr_add_OnScriptableObjectRelease_Public_Static_add_Void_OnScriptableObjectRelease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663372);
			AssetHandle.NativeMethodInfoPtr_remove_OnScriptableObjectRelease_Public_Static_rem_Void_OnScriptableObjectRelease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663373);
			AssetHandle.NativeMethodInfoPtr_ResetHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663374);
			AssetHandle.NativeMethodInfoPtr_SetSourceHandle_Public_Void_AssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663375);
			AssetHandle.NativeMethodInfoPtr_Init_Public_Void_AssetName_Int32_Il2CppStructArray_1_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663376);
			AssetHandle.NativeMethodInfoPtr_AddHandle_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663377);
			AssetHandle.NativeMethodInfoPtr__UpdateRef_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663378);
			AssetHandle.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663379);
			AssetHandle.NativeMethodInfoPtr_GetTargetInstanceID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663380);
			AssetHandle.NativeMethodInfoPtr_IsNull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663381);
			AssetHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663382);
		}
	}
}
