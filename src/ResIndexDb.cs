/*
 * Wraps a native resource index object that holds a database connection, a cache switch and a
 * cache from long keys to pairs of strings. Each field is read or written directly in native
 * memory, at the object's native address plus an offset looked up from a handle that the static
 * constructor resolves once. Each method forwards to the native implementation through a cached
 * method handle and rethrows native exceptions as managed ones. The parameterless constructor
 * allocates a native object and then runs the native constructor on it, while the pointer
 * constructor only binds to an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using ScriptsRefactory.ResSystem;

#nullable disable

public class ResIndexDb : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor. The field offset is asked of the runtime
	/// on every access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mSqliteDB;

	private static readonly nint NativeFieldInfoPtr__cacheEnabled;

	private static readonly nint NativeFieldInfoPtr__cache;

	/// <summary>
	/// Method handles resolved by metadata token from the class pointer in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCacheEnabled_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PurgeCache_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsConnected_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAssetAndBundlePath_Public_Virtual_Final_New_ValueTuple_2_String_String_Int64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAssetAndBundlePath_Public_Virtual_Final_New_ValueTuple_2_String_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryGetInfo_Public_Virtual_Final_New_Boolean_Int64_byref_String_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetPathAndBundle_Public_ValueTuple_2_String_String_Int64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplySessionOverride_Private_Static_ValueTuple_2_String_String_String_String_0;

	public unsafe RENRAZOSqlite mSqliteDB
	{
		get
		{
			// The field's address is the native object address plus the field's offset.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSqliteDB);
			// A stored 0 means the native field is null. Otherwise, Il2CppObjectPool supplies a
			// managed wrapper for that pointer.
			return (*(nint*)pointer == 0L) ? null : Il2CppObjectPool.Get<RENRAZOSqlite>(*(nint*)pointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector notices the new
			// reference; a null value stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSqliteDB), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _cacheEnabled
	{
		get
		{
			// The bool lives by value inside the object, so it is read and written in place and
			// needs no write barrier.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheEnabled));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheEnabled)) = value;
		}
	}

	public unsafe Dictionary<long, ValueTuple<string, string>> _cache
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache);
			// Uses the same null-or-wrap read as mSqliteDB. The dictionary maps a long key to a
			// pair of strings.
			return (*(nint*)pointer == 0L) ? null : Il2CppObjectPool.Get<Dictionary<long, ValueTuple<string, string>>>(*(nint*)pointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field, so this write also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ResIndexDb()
	{
		// The class must be stored and initialized before the field and method lookups below,
		// since they all take its pointer.
		Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "", "ResIndexDb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr);
		NativeFieldInfoPtr_mSqliteDB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, "mSqliteDB");
		NativeFieldInfoPtr__cacheEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, "_cacheEnabled");
		NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, "_cache");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_SetCacheEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_PurgeCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_GetAssetAndBundlePath_Public_Virtual_Final_New_ValueTuple_2_String_String_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_GetAssetAndBundlePath_Public_Virtual_Final_New_ValueTuple_2_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_TryGetInfo_Public_Virtual_Final_New_Boolean_Int64_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_GetPathAndBundle_Public_ValueTuple_2_String_String_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_ApplySessionOverride_Private_Static_ValueTuple_2_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr, 100663319);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public ResIndexDb(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialized native object first and binds this wrapper to it through the
	/// pointer constructor. Only then does it run the native constructor on that instance, so the
	/// constructor has an object to work on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 448645L, RefRangeEnd = 448646L, XrefRangeStart = 448597L, XrefRangeEnd = 448645L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResIndexDb()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 448646L, XrefRangeEnd = 448650L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PurgeCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Instance call with no arguments; the native object pointer is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurgeCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 448655L, RefRangeEnd = 448657L, XrefRangeStart = 448650L, XrefRangeEnd = 448655L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Same instance-call pattern as PurgeCache, through the Close handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool IsConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// The native call returns its bool result boxed as an object pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields the address of the bool inside the box, which is then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 448675L, XrefRangeEnd = 448678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ValueTuple<string, string> ApplySessionOverride(string path, string bundle)
	{
		// Two argument slots in parameter order, path then bundle. Each is converted to a native
		// string, and a null string becomes 0.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(bundle);
		nint exception = 0;
		// A static target, so 0 is passed as the instance pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySessionOverride_Private_Static_ValueTuple_2_String_String_String_String_0, 0, (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a pointer to the native tuple, and a ValueTuple wrapper is built from that
		// pointer.
		return new ValueTuple<string, string>(result);
	}
}
