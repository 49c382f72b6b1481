/*
 * Gives managed access to the static Key and _decryptBuffer byte arrays of the native
 * SecureStorage class and binds a handle to its static Decrypt method. The static constructor
 * resolves the class and runs its initializer before fetching the field handles. Both properties
 * read and write through those handles and return null when a field holds no array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ScriptsRefactory.ResSystem;

public abstract class SecureStorage : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeFieldInfoPtr__decryptBuffer;

	private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Static_String_IDataReader_Int32_Int64_0;

	public static unsafe Il2CppStructArray<byte>? Key
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Key, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining | global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Key, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static, so one native array is shared by all callers rather than held per instance.
	/// </summary>
	public static unsafe Il2CppStructArray<byte>? _decryptBuffer
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__decryptBuffer, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining | global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__decryptBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SecureStorage()
	{
		Il2CppClassPointerStore<SecureStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.ResSystem", "SecureStorage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecureStorage>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureStorage>.NativeClassPtr, "Key");
		NativeFieldInfoPtr__decryptBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureStorage>.NativeClassPtr, "_decryptBuffer");
		// Decrypt is bound by token; its signature takes a data reader, an int and a long and
		// returns a string.
		NativeMethodInfoPtr_Decrypt_Public_Static_String_IDataReader_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureStorage>.NativeClassPtr, 100663760);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SecureStorage(IntPtr pointer)
		: base(pointer)
	{
	}
}
