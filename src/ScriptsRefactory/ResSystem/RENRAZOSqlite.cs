/*
 * Wraps a native IL2CPP object of the SQLite-backed table class from ResManager.dll, so managed
 * code can read and write its fields and call some of its methods. The static constructor resolves
 * the native class, runs its class initializer and caches the field and method handles. Every
 * accessor and method relies on those handles, so nothing here works before the static constructor
 * has run. Field accessors find each field by adding its native offset to the object pointer.
 * Method wrappers pass their arguments through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ScriptsRefactory.ResSystem;

/// <summary>
/// Derives from RENRAZOSqliteBase, whose Close this class overrides; the call is dispatched through
/// the native virtual method table.
/// </summary>
public class RENRAZOSqlite : RENRAZOSqliteBase
{
	/// <summary>
	/// Native field handle for properties. Its byte offset inside the object is asked of the
	/// runtime on every access, not stored here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_properties;

	private static readonly IntPtr NativeFieldInfoPtr__tableName;

	private static readonly IntPtr NativeFieldInfoPtr__keyName;

	private static readonly IntPtr NativeFieldInfoPtr__keyQueryCommand;

	private static readonly IntPtr NativeFieldInfoPtr__keyQueryParam;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed unchanged
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTableName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStrings_Public_List_1_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStrings_Public_List_1_String_Int64_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteKeyQuery_Public_SqliteDataReader_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDecryptedData_Public_String_SqliteDataReader_Int32_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_Int64_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int>? properties
	{
		get
		{
			// Adds the field's byte offset to the object's base address, giving the slot that
			// holds the dictionary reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise Il2CppObjectPool returns a managed wrapper for
			// that native pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2) : null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining | global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so the
			// native garbage collector records the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties), intPtr2);
		}
	}

	public unsafe string? _tableName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tableName);
			// Converts the native string reference to a managed string; changing the native field
			// requires the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining | global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first turned into a native string, and then that reference is
			// stored with the write barrier.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tableName), value2);
		}
	}

	public unsafe string? _keyName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining | global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyName), value2);
		}
	}

	public unsafe Il2CppMono.Data.Sqlite.SqliteCommand? _keyQueryCommand
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyQueryCommand);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null mapping as properties: a zero slot gives null, otherwise a pooled wrapper
			// of the command object.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppMono.Data.Sqlite.SqliteCommand>(intPtr2) : null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining | global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyQueryCommand), intPtr2);
		}
	}

	public unsafe Il2CppSystem.Data.IDataParameter? _keyQueryParam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyQueryParam);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The parameter is wrapped as the IDataParameter interface type, matching how the
			// native field is declared.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Data.IDataParameter>(intPtr2) : null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining | global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyQueryParam), intPtr2);
		}
	}

	/// <summary>
	/// Runs in two stages. The pointer constructor first allocates an uninitialised native object
	/// of this class, then the body runs the native constructor on it with the given arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 453837, RefRangeEnd = 453839, XrefRangeStart = 453785, XrefRangeEnd = 453837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RENRAZOSqlite(string path, string tableName, Il2CppStringArray propers)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr))
	{
		IntPtr exc;
		// Packs the arguments as native pointers in the order the native constructor declares
		// them: path, table name, then the string array.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(path),
			IL2CPP.ManagedStringToIl2Cpp(tableName),
			IL2CPP.Il2CppObjectBaseToPtr(propers)
		};
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, this raises it as a managed exception here instead of
		// returning normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453839, XrefRangeEnd = 453846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override for this object's runtime class before invoking, so the most
		// derived native Close runs, not necessarily this class's own.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe string GetKeyName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 42455, RefRangeEnd = 42461, XrefRangeStart = 42455, XrefRangeEnd = 42461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetTableName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes directly on the cached handle with no arguments; the returned native string is
		// converted to managed below.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTableName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	public unsafe bool IsConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; unboxing gives a pointer to the value, which is read
		// directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor uses it for its allocation step.
	/// </summary>
	public RENRAZOSqlite(IntPtr pointer)
		: base(pointer)
	{
	}

	static RENRAZOSqlite()
	{
		// Looks up the native class by assembly, namespace and name; every handle below is
		// resolved against this pointer, so this must come first.
		Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.ResSystem", "RENRAZOSqlite");
		// Runs the native static initializer so the class's static state is ready before any field
		// or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr);
		NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, "properties");
		NativeFieldInfoPtr__tableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, "_tableName");
		NativeFieldInfoPtr__keyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, "_keyName");
		NativeFieldInfoPtr__keyQueryCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, "_keyQueryCommand");
		NativeFieldInfoPtr__keyQueryParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, "_keyQueryParam");
		// Each method handle is fetched by metadata token, so each token must match the native
		// method with the signature named in the field.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_GetKeyName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_GetTableName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_GetString_Public_String_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_GetStrings_Public_List_1_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_GetStrings_Public_List_1_String_Int64_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_ExecuteKeyQuery_Public_SqliteDataReader_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_GetDecryptedData_Public_String_SqliteDataReader_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_GetInt_Public_Int32_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqlite>.NativeClassPtr, 100663772);
	}
}
