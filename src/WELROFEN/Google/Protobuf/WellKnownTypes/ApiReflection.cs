/*
 * Exposes a native IL2CPP class's static file descriptor to managed code through Il2CppInterop.
 * The static constructor resolves the class, its descriptor field and a getter method by token,
 * and the properties use those cached pointers, wrapping any non-zero native result in a pooled
 * managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace WELROFEN.Google.Protobuf.WellKnownTypes;

public abstract class ApiReflection : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_descriptor;

	private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

	public static unsafe Reflection.FileDescriptor Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428380, XrefRangeEnd = 428384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the static getter with no instance and no arguments; a native exception
			// comes back in exc and is rethrown next.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr;
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Reflection.FileDescriptor>(val);
		}
	}

	public static unsafe Reflection.FileDescriptor descriptor
	{
		get
		{
			IntPtr fieldValue;
			// Reads the static field directly rather than through the getter; a zero pointer maps
			// to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &fieldValue);
			IntPtr intPtr = fieldValue;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Reflection.FileDescriptor>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ApiReflection(IntPtr pointer)
		: base(pointer)
	{
	}

	static ApiReflection()
	{
		Il2CppClassPointerStore<ApiReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.WellKnownTypes", "ApiReflection");
		// Initializes the native class before the field and method lookups that the properties
		// depend on.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiReflection>.NativeClassPtr);
		NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiReflection>.NativeClassPtr, "descriptor");
		NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiReflection>.NativeClassPtr, 100664021);
	}
}
