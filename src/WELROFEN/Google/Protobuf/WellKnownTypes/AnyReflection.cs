/*
 * Exposes a native protobuf reflection class to managed code through Il2CppInterop, giving access
 * to its file descriptor. The static constructor resolves the native class, its descriptor field
 * and its getter method once, and both properties then use those cached handles. Descriptor calls
 * the native getter, while descriptor reads and writes the static field directly; a zero native
 * pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace WELROFEN.Google.Protobuf.WellKnownTypes
{
    public abstract unsafe class AnyReflection : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_descriptor;
        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

        /// <summary>
        /// The class pointer must be stored first because the field and method lookups below read
        /// it, and native class initialisation runs before any static field is read.
        /// </summary>
        static AnyReflection()
        {
            Il2CppClassPointerStore<AnyReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.WellKnownTypes", "AnyReflection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnyReflection>.NativeClassPtr);
            NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnyReflection>.NativeClassPtr, "descriptor");
            NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyReflection>.NativeClassPtr, 100663990);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new native object.
        /// </summary>
        public AnyReflection(IntPtr pointer) : base(pointer) { }
        
        public static WELROFEN.Google.Protobuf.Reflection.FileDescriptor Descriptor
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427717, XrefRangeEnd = 427721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The getter is static, so it is invoked with no instance and no arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, null, out exc);
                // A native exception is rethrown here before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<WELROFEN.Google.Protobuf.Reflection.FileDescriptor>(ret);
            }
        }
        
        public static WELROFEN.Google.Protobuf.Reflection.FileDescriptor descriptor
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<WELROFEN.Google.Protobuf.Reflection.FileDescriptor>(value);
            }
            set
            {
                // Assigning null stores a zero pointer; otherwise the wrapper's native pointer is
                // written.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, ((value != null) ? value.Pointer : IntPtr.Zero).ToPointer());
            }
        }
    }
}
