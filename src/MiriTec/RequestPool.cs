/*
 * Exposes a native IL2CPP runtime object to managed code, so callers can invoke its methods and
 * read or write its fields through native pointers. The static constructor resolves the class
 * pointer, runs the native class initializer and looks up each field and method handle once. Every
 * wrapper method and property then works from those cached handles. Calls go through
 * il2cpp_runtime_invoke with a stack-allocated argument array, a pending native exception is
 * raised right after each call, and returned object pointers are wrapped through Il2CppObjectPool,
 * with a zero pointer mapped to null. Reference fields are written through a GC write barrier,
 * while the int field is written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Type = Il2CppSystem.Type;

namespace MiriTec
{
	/// <summary>
	/// Instances hold no managed state of their own: every field is read from the native object
	/// reached through the base pointer, so two wrappers over one pointer see the same values.
	/// </summary>
	public class RequestPool : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the static native Get with a zero instance pointer and no arguments. A zero
		/// result becomes null; any other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 450505, RefRangeEnd = 450508, XrefRangeStart = 450470, XrefRangeEnd = 450505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe static RequestPool Get()
		{
			IntPtr obj;
			// out obj receives a native exception pointer, which is checked on the next line
			// before the result is used.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RequestPool.NativeMethodInfoPtr_Get_Public_Static_RequestPool_0, IntPtr.Zero, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = num;
			RequestPool result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RequestPool>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Allocates a native object of this class through the pointer constructor, then runs the
		/// native parameterless constructor on it. Without the invoke, the native constructor body
		/// never runs on the new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450508, XrefRangeEnd = 450537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RequestPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestPool>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RequestPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 450560, RefRangeEnd = 450562, XrefRangeStart = 450537, XrefRangeEnd = 450560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int ExpandPool(Il2CppSystem.Type type)
		{
			// Fails early if this wrapper has no native pointer, before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// One-slot argument array that the native call reads the Type pointer from.
			// Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so a null type is
			// passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RequestPool.NativeMethodInfoPtr_ExpandPool_Private_Int32_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native int result comes back boxed, so it is unboxed and read as a 32-bit value;
			// what the number means is decided by the native ExpandPool.
			return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(num));
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 450624, RefRangeEnd = 450626, XrefRangeStart = 450606, XrefRangeEnd = 450624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReturnRequest(Request request)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Same one-argument pattern as ExpandPool; a null request is passed as a zero pointer,
			// and nothing is returned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RequestPool.NativeMethodInfoPtr_ReturnRequest_Public_Void_Request_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Uses the same null-or-wrap handling as Get. The result wraps the native dictionary
		/// pointer, so changes made through it act on the native dictionary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1724, RefRangeEnd = 1726, XrefRangeStart = 1724, XrefRangeEnd = 1726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe Dictionary<Type, Il2CppReferenceArray<Request>> GetAllRequests()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RequestPool.NativeMethodInfoPtr_GetAllRequests_Public_Dictionary_2_Type_Il2CppReferenceArray_1_Request_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = num;
			Dictionary<Type, Il2CppReferenceArray<Request>> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<Type, Il2CppReferenceArray<Request>>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the
		/// parameterless constructor chains here right after allocation.
		/// </summary>
		public RequestPool(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each access recomputes the field address as the object pointer plus the field's native
		/// offset, then reads the object pointer stored there; zero maps to null.
		/// </summary>
		public unsafe Dictionary<Type, int> _assetIndexItr
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequestPool.NativeFieldInfoPtr__assetIndexItr);
				IntPtr obj = *(IntPtr*)(void*)fieldAddress;
				Dictionary<Type, int> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<Type, int>>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told
				// about the new reference; null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestPool.NativeFieldInfoPtr__assetIndexItr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as _assetIndexItr, holding per-Type arrays
		/// of Request.
		/// </summary>
		public unsafe Dictionary<Type, Il2CppReferenceArray<Request>> _requests
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequestPool.NativeFieldInfoPtr__requests);
				IntPtr obj = *(IntPtr*)(void*)fieldAddress;
				Dictionary<Type, Il2CppReferenceArray<Request>> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<Type, Il2CppReferenceArray<Request>>>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestPool.NativeFieldInfoPtr__requests), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-level map from Type to an AssetName-keyed Request dictionary, accessed like the
		/// other reference fields.
		/// </summary>
		public unsafe Dictionary<Type, Dictionary<Request.AssetName, Request>> _aliveByName
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequestPool.NativeFieldInfoPtr__aliveByName);
				IntPtr obj = *(IntPtr*)(void*)fieldAddress;
				Dictionary<Type, Dictionary<Request.AssetName, Request>> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<Type, Dictionary<Request.AssetName, Request>>>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestPool.NativeFieldInfoPtr__aliveByName), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-Type stacks of ints, read and written in the same way as _assetIndexItr.
		/// </summary>
		public unsafe Dictionary<Type, Stack<int>> _freeIndices
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequestPool.NativeFieldInfoPtr__freeIndices);
				IntPtr obj = *(IntPtr*)(void*)fieldAddress;
				Dictionary<Type, Stack<int>> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<Type, Stack<int>>>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestPool.NativeFieldInfoPtr__freeIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain value field: it is read and written directly at its offset with no write barrier,
		/// because it holds no object reference.
		/// </summary>
		public unsafe int _capcity
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequestPool.NativeFieldInfoPtr__capcity);
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequestPool.NativeFieldInfoPtr__capcity)) = value;
			}
		}

		/// <summary>
		/// Static field, so its value is copied into a local through il2cpp_field_static_get_value
		/// instead of being read at an offset from an instance pointer.
		/// </summary>
		public static unsafe RequestPool _instance
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(RequestPool.NativeFieldInfoPtr__instance, &ptr);
				IntPtr intPtr = ptr;
				RequestPool result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RequestPool>(intPtr);
				}
				return result;
			}
			set
			{
				// Passes the object pointer as the value to store; null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(RequestPool.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are looked up by name once in the static constructor; the accessors turn
		/// them into offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__assetIndexItr;

		private static readonly IntPtr NativeFieldInfoPtr__requests;

		private static readonly IntPtr NativeFieldInfoPtr__aliveByName;

		private static readonly IntPtr NativeFieldInfoPtr__freeIndices;

		private static readonly IntPtr NativeFieldInfoPtr__capcity;

		private static readonly IntPtr NativeFieldInfoPtr__instance;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_RequestPool_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExpandPool_Private_Int32_Type_0;

		/// <summary>
		/// The two RetrieveAssetRequest handles are generic method definitions; the nested stores
		/// below build a closed method for each type argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RetrieveAssetRequest_Public_Request_String_String_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_RetrieveAssetRequest_Public_Request_AssetName_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnRequest_Public_Void_Request_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllRequests_Public_Dictionary_2_Type_Il2CppReferenceArray_1_Request_0;

		/// <summary>
		/// Runs once, before the first use of the class, so every cached handle is ready before any
		/// wrapper member runs.
		/// </summary>
		static RequestPool()
		{
			// The class pointer must be set first, because every field and method lookup below
			// takes it.
			Il2CppClassPointerStore<RequestPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "RequestPool");
			// Runs native static initialization before any static field such as _instance can be
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestPool>.NativeClassPtr);
			RequestPool.NativeFieldInfoPtr__assetIndexItr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, "_assetIndexItr");
			RequestPool.NativeFieldInfoPtr__requests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, "_requests");
			RequestPool.NativeFieldInfoPtr__aliveByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, "_aliveByName");
			RequestPool.NativeFieldInfoPtr__freeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, "_freeIndices");
			RequestPool.NativeFieldInfoPtr__capcity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, "_capcity");
			RequestPool.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, "_instance");
			RequestPool.NativeMethodInfoPtr_Get_Public_Static_RequestPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663453);
			RequestPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663454);
			RequestPool.NativeMethodInfoPtr_ExpandPool_Private_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663455);
			RequestPool.NativeMethodInfoPtr_RetrieveAssetRequest_Public_Request_String_String_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663456);
			RequestPool.NativeMethodInfoPtr_RetrieveAssetRequest_Public_Request_AssetName_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663457);
			RequestPool.NativeMethodInfoPtr_ReturnRequest_Public_Void_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663458);
			RequestPool.NativeMethodInfoPtr_GetAllRequests_Public_Dictionary_2_Type_Il2CppReferenceArray_1_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663459);
		}

		/// <summary>
		/// Per-T cache: the static Pointer initializer runs once for each closed T. It turns the
		/// generic definition into a reflection MethodInfo, closes it with MakeGenericMethod on T's
		/// type, and converts the result back to a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RetrieveAssetRequest_Public_Request_String_String_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0<T>
		{
			/// <summary>
			/// Needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T, because T's
			/// runtime type is built from that class pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RequestPool.NativeMethodInfoPtr_RetrieveAssetRequest_Public_Request_String_String_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0, Il2CppClassPointerStore<RequestPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same construction for the AssetName overload; each T gets its own Pointer, separate from
		/// the string overload's cache.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RetrieveAssetRequest_Public_Request_AssetName_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(RequestPool.NativeMethodInfoPtr_RetrieveAssetRequest_Public_Request_AssetName_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0, Il2CppClassPointerStore<RequestPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
