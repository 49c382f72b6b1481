/*
 * Exposes a native class's static file descriptor to managed code in two ways: a property that
 * calls the native getter method, and a property that reads or writes the backing static field
 * directly. The static constructor resolves the class, field and method handles once, before
 * either property is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using WELROFEN.Google.Protobuf.Reflection;

namespace WELROFEN.Google.Protobuf.WellKnownTypes
{
    public abstract class EmptyReflection : Il2CppSystem.Object
    {
        #region Static variables
        private static readonly nint NativeFieldInfoPtr_descriptor;
        private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;
        #endregion

        static EmptyReflection()
        {
            Il2CppClassPointerStore<EmptyReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.WellKnownTypes", "EmptyReflection");
            // Runs the native class initializer so its static state is set up before the field
            // handle is read through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyReflection>.NativeClassPtr);
            NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyReflection>.NativeClassPtr, "descriptor");
            NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyReflection>.NativeClassPtr, 100664139);
        }

        public EmptyReflection(nint pointer) : base(pointer)
        {
        }

        public static unsafe FileDescriptor Descriptor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429378, XrefRangeEnd = 429382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                // The getter is static, so the instance pointer is zero and no argument array is
                // passed; a native exception is rethrown as a managed one before the result is
                // touched.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, (nint)0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<FileDescriptor>(result);
            }
        }

        public static unsafe FileDescriptor descriptor
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &value);
                // A zero pointer becomes null; any other pointer is wrapped as a managed object.
                return value == 0 ? null : Il2CppObjectPool.Get<FileDescriptor>(value);
            }
            set
            {
                // Stores the native pointer behind the wrapper straight into the static field,
                // without going through the getter method.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
