/*
 * Lets managed code drive a native IL2CPP object through Il2CppInterop by calling its methods and
 * reading or writing its fields. The static constructor has to run first. It finds the native
 * class in ResManager.dll, runs its class initializer, and stores the field and method handles
 * that every accessor and call below depends on. Each method wrapper packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, turns a native exception into a managed one, and
 * wraps any returned object pointer through Il2CppObjectPool. Field properties add a field's
 * offset to the object's address, and reference stores go through the GC write barrier. The nested
 * types follow the same patterns for a value type with an id and a callback, a load record, and an
 * object pairing a bundle id with a manager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace MiriTec;

/// <summary>
/// An instance holds only the address of its native object, and all of its state lives in native
/// memory. Every property reads or writes that memory directly, so the wrapper keeps no managed
/// copy that could go stale.
/// </summary>
public class BundleHandleMgr : Object
{
	/// <summary>
	/// Calls the native static method with a zero instance pointer and no argument block. A zero
	/// result becomes null rather than a wrapper around address zero. Any other result is handed to
	/// Il2CppObjectPool, which supplies the managed wrapper for that pointer.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 449640, RefRangeEnd = 449650, XrefRangeStart = 449633, XrefRangeEnd = 449640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BundleHandleMgr Get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_BundleHandleMgr_0, IntPtr.Zero, null, out intPtr);
		// A nonzero exception pointer is raised as a managed exception here, before the return
		// value is touched. The null check and the wrapping below therefore only run after a
		// successful native call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BundleHandleMgr>(intPtr3);
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor allocates an uninitialized native
	/// object of this class and binds the wrapper to it. The body then runs the native instance
	/// constructor on that object. The order is fixed, because the native constructor needs the
	/// allocated object as its receiver.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 449691, RefRangeEnd = 449692, XrefRangeStart = 449650, XrefRangeEnd = 449691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BundleHandleMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the id array and the per-bundle callback to the native method and returns its bool
	/// result. A null argument is passed as a zero pointer by Il2CppObjectBaseToPtr.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 449893, RefRangeEnd = 449894, XrefRangeStart = 449832, XrefRangeEnd = 449893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LoadAssetBundleWithDepsAsync(Il2CppStructArray<int> bundleIds, Action<int, bool> onPerBundleCompleted)
	{
		// The result is discarded. This call only makes the method fail early, before the argument
		// block is built, when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds the argument block for il2cpp_runtime_invoke, with one pointer-sized slot per
		// parameter in declaration order. Reference-type arguments go in as their object pointers
		// themselves, not as pointers to them.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bundleIds);
		*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(onPerBundleCompleted);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundleWithDepsAsync_Public_Boolean_Il2CppStructArray_1_Int32_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed. The bool is read by unboxing the returned
		// object and dereferencing the pointer to its data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no receiver other than this object.
	/// Whatever the method does to the release queue field happens on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 449990, RefRangeEnd = 449992, XrefRangeStart = 449932, XrefRangeEnd = 449990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateReleaseQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReleaseQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same no-argument forwarding pattern as UpdateReleaseQueue, but against its own
	/// method handle, resolved separately in the static constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 450003, RefRangeEnd = 450005, XrefRangeStart = 449992, XrefRangeEnd = 450003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrainAllReleaseQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrainAllReleaseQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same no-argument forwarding pattern. The stored handle name marks the native method
	/// as private, while this wrapper is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450126, XrefRangeEnd = 450137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ExpandHandleArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpandHandleArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// allocating constructor above chains into it.
	/// </summary>
	public BundleHandleMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the field's offset inside the native object and maps a zero
	/// slot to null. The offset is looked up on every access, from the handle the static
	/// constructor stored.
	/// </summary>
	public unsafe Dictionary<int, int> _bundleId_Index_Dict
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundleId_Index_Dict);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector is told about the new
			// reference. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundleId_Index_Dict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _bundles, _references, _freeIndices, _releaseBundleQueue and _pendingLoads all follow the
	/// same pattern as _bundleId_Index_Dict. Each getter wraps the object pointer at the field
	/// offset, or returns null for zero. Each setter stores through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<AssetBundle> _bundles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundles);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AssetBundle>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _references
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__references);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__references), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field is read and written in place at its offset. No write barrier is needed, because
	/// the slot holds no reference.
	/// </summary>
	public unsafe int _lastUsedIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUsedIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUsedIndex);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe List<int> _freeIndices
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeIndices);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Queue<int> _releaseBundleQueue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__releaseBundleQueue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Queue<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__releaseBundleQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each value is a _PendingLoad wrapper around a native object. Reading its fields shows the
	/// current native state, not a snapshot taken when the dictionary was read.
	/// </summary>
	public unsafe Dictionary<int, _PendingLoad> _pendingLoads
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingLoads);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<int, _PendingLoad>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingLoads), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field does not sit at an offset inside any instance. The runtime copies its pointer
	/// into a local instead, and a zero pointer again maps to null.
	/// </summary>
	public static unsafe BundleHandleMgr _instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BundleHandleMgr>(intPtr2);
		}
		set
		{
			// Writes the static field through the runtime API, with null written as a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor. After that they are only used to look up
	/// instance offsets or to read and write the static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bundleId_Index_Dict;

	private static readonly IntPtr NativeFieldInfoPtr__bundles;

	private static readonly IntPtr NativeFieldInfoPtr__references;

	private static readonly IntPtr NativeFieldInfoPtr__lastUsedIndex;

	private static readonly IntPtr NativeFieldInfoPtr__freeIndices;

	private static readonly IntPtr NativeFieldInfoPtr__releaseBundleQueue;

	private static readonly IntPtr NativeFieldInfoPtr__pendingLoads;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. They are what
	/// il2cpp_runtime_invoke needs to enter the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_BundleHandleMgr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundleWithDepsSync_Public_AssetBundle_String_byref_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundleWithDepsAsync_Public_Boolean_Il2CppStructArray_1_Int32_Action_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetBundle_Public_AssetBundle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseBundles_Public_Void_IReadOnlyList_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseBundle_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReleaseQueue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrainAllReleaseQueue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnPendingLoadCompleted_Private_Void_Int32_AssetBundleCreateRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckAndUpdateBundle_Private_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__RegisterBundle_Private_Boolean_Int32_Int32_AssetBundle_0;

	private static readonly IntPtr NativeMethodInfoPtr__TryUnloadBundle_Private_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ExpandHandleArray_Private_Void_0;

	/// <summary>
	/// Runs before any member of this class is first used, so every handle is filled in before an
	/// accessor or wrapper method can read it.
	/// </summary>
	static BundleHandleMgr()
	{
		// Finds the class by assembly, namespace and name. This pointer is stored first because
		// every later field and method lookup starts from it. So do the static constructors of the
		// nested types.
		Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "BundleHandleMgr");
		// Runs the native class initializer, so native static state such as _instance is ready
		// before the wrapper reads or writes it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr);
		NativeFieldInfoPtr__bundleId_Index_Dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_bundleId_Index_Dict");
		NativeFieldInfoPtr__bundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_bundles");
		NativeFieldInfoPtr__references = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_references");
		NativeFieldInfoPtr__lastUsedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_lastUsedIndex");
		NativeFieldInfoPtr__freeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_freeIndices");
		NativeFieldInfoPtr__releaseBundleQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_releaseBundleQueue");
		NativeFieldInfoPtr__pendingLoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_pendingLoads");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_instance");
		// Each method is resolved by token rather than by name, so methods sharing a name still
		// map to the exact native method intended.
		NativeMethodInfoPtr_Get_Public_Static_BundleHandleMgr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_LoadAssetBundleWithDepsSync_Public_AssetBundle_String_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_LoadAssetBundleWithDepsAsync_Public_Boolean_Il2CppStructArray_1_Int32_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_TryGetBundle_Public_AssetBundle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_ReleaseBundles_Public_Void_IReadOnlyList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_ReleaseBundle_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_UpdateReleaseQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_DrainAllReleaseQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr__OnPendingLoadCompleted_Private_Void_Int32_AssetBundleCreateRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr__CheckAndUpdateBundle_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr__RegisterBundle_Private_Boolean_Int32_Int32_AssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr__TryUnloadBundle_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr__ExpandHandleArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663415);
	}

	/// <summary>
	/// Wraps a native value type holding an id and a callback. The wrapper points at a boxed native
	/// object, so its setters change only that box.
	/// </summary>
	public sealed class _PendingWaiter : ValueType
	{
		public unsafe int bundleId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleId);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Action<int, bool> callback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action<int, bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_bundleId;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		static _PendingWaiter()
		{
			// The nested class is found through the outer class pointer. That pointer comes from
			// BundleHandleMgr's static constructor, which has to have run first.
			Il2CppClassPointerStore<_PendingWaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_PendingWaiter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PendingWaiter>.NativeClassPtr);
			NativeFieldInfoPtr_bundleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PendingWaiter>.NativeClassPtr, "bundleId");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PendingWaiter>.NativeClassPtr, "callback");
		}

		public _PendingWaiter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance with no native constructor call. il2cpp_object_new zero-fills
		/// it, so bundleId starts at 0 and callback starts as null.
		/// </summary>
		public _PendingWaiter()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PendingWaiter>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// A native record pairing a bundle creation request with a list of _PendingWaiter entries.
	/// _pendingLoads maps an int key to one of these.
	/// </summary>
	public class _PendingLoad : Object
	{
		public unsafe AssetBundleCreateRequest request
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetBundleCreateRequest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Elements are _PendingWaiter wrappers read from the native list.
		/// </summary>
		public unsafe List<_PendingWaiter> waiters
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waiters);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<_PendingWaiter>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waiters), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_waiters;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static _PendingLoad()
		{
			Il2CppClassPointerStore<_PendingLoad>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_PendingLoad");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PendingLoad>.NativeClassPtr);
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PendingLoad>.NativeClassPtr, "request");
			NativeFieldInfoPtr_waiters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PendingLoad>.NativeClassPtr, "waiters");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PendingLoad>.NativeClassPtr, 100663416);
		}

		/// <summary>
		/// Uses the same two-step construction as the manager: allocate the native object, bind the
		/// wrapper, then run the native public constructor on it.
		/// </summary>
		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe _PendingLoad()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PendingLoad>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _PendingLoad(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The native type name contains characters that a C# identifier cannot hold. The wrapper
	/// therefore has its own name, and the attribute records the native one.
	/// </summary>
	[ObfuscatedName("MiriTec.BundleHandleMgr+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Object
	{
		/// <summary>
		/// Holds an int alongside a manager reference. The method below runs natively with this
		/// object as its receiver, so it can reach both values.
		/// </summary>
		public unsafe int capturedBundleId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturedBundleId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturedBundleId);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe BundleHandleMgr __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BundleHandleMgr>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_capturedBundleId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAssetBundleWithDepsAsync_b__0_Internal_Void_AsyncOperation_0;

		static __c__DisplayClass16_0()
		{
			// Looked up by its native name, which contains angle brackets. That name differs from
			// the C# class name above.
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_capturedBundleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "capturedBundleId");
			// The native field name contains angle brackets that the property name __4__this
			// cannot hold. The lookup uses the native spelling.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100663417);
			NativeMethodInfoPtr__LoadAssetBundleWithDepsAsync_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100663418);
		}

		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the AsyncOperation as the single argument, with this holder as the receiver. A
		/// null operation is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449628, XrefRangeEnd = 449633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAssetBundleWithDepsAsync_b__0(AsyncOperation op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAssetBundleWithDepsAsync_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no native constructor.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
