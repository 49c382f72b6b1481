/*
 * Gives managed access to a native static class that holds registry constants and string-based
 * registry operations. The static constructor resolves seven static fields by name and thirteen
 * method pointers by token. Each constant property copies its field's current value out of native
 * static storage on every read. Four wrappers marshal their string arguments into a
 * stack-allocated pointer array, invoke the native method with no instance, raise any reported
 * native exception, and unbox the Boolean result. The other nine resolved method pointers have no
 * wrapper here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RENRELOR.SDK.Common.Internal;
using RENRELOR.SDK.Common.PC.Internal;
namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// Abstract, so managed code never constructs it with `new`. Everything else it exposes is
    /// static.
    /// </summary>
    public abstract class WindowsRegistryAccess : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any static member. Every property and wrapper below
        /// reads pointers that are set here.
        /// </summary>
        static WindowsRegistryAccess()
        {
            Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WindowsRegistryAccess");
            // Runs the native static initializer, so the constant fields read below hold their
            // initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr);
            // Static fields are looked up by their exact native names. A rename on the native side
            // has to be mirrored in these strings.
            WindowsRegistryAccess.NativeFieldInfoPtr_KEY_READ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, "KEY_READ");
            WindowsRegistryAccess.NativeFieldInfoPtr_KEY_WOW64_64KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, "KEY_WOW64_64KEY");
            WindowsRegistryAccess.NativeFieldInfoPtr_KEY_ALL_ACCESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, "KEY_ALL_ACCESS");
            WindowsRegistryAccess.NativeFieldInfoPtr_REG_OPTION_NON_VOLATILE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, "REG_OPTION_NON_VOLATILE");
            WindowsRegistryAccess.NativeFieldInfoPtr_REG_SZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, "REG_SZ");
            WindowsRegistryAccess.NativeFieldInfoPtr_HKEY_CURRENT_USER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, "HKEY_CURRENT_USER");
            WindowsRegistryAccess.NativeFieldInfoPtr_HKEY_LOCAL_MACHINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, "HKEY_LOCAL_MACHINE");
            // Method pointers are resolved by token. Each token must correspond to the method
            // named in the pointer field it is stored in.
            WindowsRegistryAccess.NativeMethodInfoPtr_RegOpenKeyEx_Private_Static_Int32_IntPtr_String_UInt32_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665200);
            WindowsRegistryAccess.NativeMethodInfoPtr_RegQueryValueEx_Private_Static_Int32_IntPtr_String_IntPtr_byref_UInt32_StringBuilder_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665201);
            WindowsRegistryAccess.NativeMethodInfoPtr_RegCreateKeyEx_Private_Static_Int32_IntPtr_String_Int32_String_Int32_Int32_IntPtr_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665202);
            WindowsRegistryAccess.NativeMethodInfoPtr_RegSetValueEx_Private_Static_Int32_IntPtr_String_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665203);
            WindowsRegistryAccess.NativeMethodInfoPtr_RegDeleteTree_Private_Static_Int32_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665204);
            WindowsRegistryAccess.NativeMethodInfoPtr_RegCloseKey_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665205);
            WindowsRegistryAccess.NativeMethodInfoPtr_ReadRegistryValue_Public_Static_String_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665206);
            WindowsRegistryAccess.NativeMethodInfoPtr_KeyExists_Public_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665207);
            WindowsRegistryAccess.NativeMethodInfoPtr_TryRegisterUrlScheme_Public_Static_Boolean_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665208);
            WindowsRegistryAccess.NativeMethodInfoPtr_TryUnregisterUrlScheme_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665209);
            WindowsRegistryAccess.NativeMethodInfoPtr_CreateKeyAndSetValue_Private_Static_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665210);
            WindowsRegistryAccess.NativeMethodInfoPtr_SetRegistryValue_Private_Static_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665211);
            WindowsRegistryAccess.NativeMethodInfoPtr_SetRegistryValueInternal_Private_Static_Boolean_IntPtr_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRegistryAccess>.NativeClassPtr, 100665212);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running a native constructor.
        /// </summary>
        public WindowsRegistryAccess(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static int KEY_READ
        {
            get
            {
                int result;
                // The native runtime copies the field's bytes into `result`. The local must be the
                // same size as the native field, four bytes for an int, or the copy writes past
                // it.
                IL2CPP.il2cpp_field_static_get_value(WindowsRegistryAccess.NativeFieldInfoPtr_KEY_READ, &result);
                // The value is not cached, so each access reads native storage again and sees any
                // change made there.
                return result;
            }
        }

        public unsafe static int KEY_WOW64_64KEY
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(WindowsRegistryAccess.NativeFieldInfoPtr_KEY_WOW64_64KEY, &result);
                return result;
            }
        }

        /// <summary>
        /// Same read pattern as KEY_READ, but through its own field descriptor.
        /// </summary>
        public unsafe static int KEY_ALL_ACCESS
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(WindowsRegistryAccess.NativeFieldInfoPtr_KEY_ALL_ACCESS, &result);
                return result;
            }
        }

        public unsafe static int REG_OPTION_NON_VOLATILE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(WindowsRegistryAccess.NativeFieldInfoPtr_REG_OPTION_NON_VOLATILE, &result);
                return result;
            }
        }

        /// <summary>
        /// Same pattern. The result is a plain int with no range check.
        /// </summary>
        public unsafe static int REG_SZ
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(WindowsRegistryAccess.NativeFieldInfoPtr_REG_SZ, &result);
                return result;
            }
        }

        public unsafe static IntPtr HKEY_CURRENT_USER
        {
            get
            {
                IntPtr result;
                // The handle field is pointer-sized, so the local is an IntPtr: eight bytes in a
                // 64-bit process, four in a 32-bit one.
                IL2CPP.il2cpp_field_static_get_value(WindowsRegistryAccess.NativeFieldInfoPtr_HKEY_CURRENT_USER, &result);
                return result;
            }
        }

        public unsafe static IntPtr HKEY_LOCAL_MACHINE
        {
            get
            {
                IntPtr result;
                // Same pointer-sized read as HKEY_CURRENT_USER, through a separate descriptor.
                IL2CPP.il2cpp_field_static_get_value(WindowsRegistryAccess.NativeFieldInfoPtr_HKEY_LOCAL_MACHINE, &result);
                return result;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1054225, RefRangeEnd = 1054226, XrefRangeStart = 1054147, XrefRangeEnd = 1054225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool TryRegisterUrlScheme(string scheme, string command, string friendlyAppName, string iconExePath)
        {
            // Reserves one slot per native parameter. The stack memory lives only until this
            // method returns, which is enough because the invoke completes before then.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(scheme);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(command);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(friendlyAppName);
            ptr[3] = IL2CPP.ManagedStringToIl2Cpp(iconExePath);
            IntPtr value;
            // The method is static, so IntPtr.Zero stands in for the instance. The pointer array
            // is passed as the argument list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsRegistryAccess.NativeMethodInfoPtr_TryRegisterUrlScheme_Public_Static_Boolean_String_String_String_String_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boxed native Boolean is unboxed and dereferenced to give the managed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054226, XrefRangeEnd = 1054237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool TryUnregisterUrlScheme(string scheme)
        {
            // One slot is enough for the single string parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(scheme);
            IntPtr value;
            // Uses the same invoke sequence as TryRegisterUrlScheme, with a one-element argument
            // list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsRegistryAccess.NativeMethodInfoPtr_TryUnregisterUrlScheme_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The Boolean result comes back boxed and is unboxed here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1054255, RefRangeEnd = 1054262, XrefRangeStart = 1054237, XrefRangeEnd = 1054255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool CreateKeyAndSetValue(string keyPath, string valueName, string valueData)
        {
            // Three slots, in the order keyPath, valueName, valueData, matching the native
            // parameter order.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(keyPath);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(valueName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(valueData);
            IntPtr value;
            // The pointer this wrapper invokes is distinct from SetRegistryValue's, even though
            // both take the same three strings.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsRegistryAccess.NativeMethodInfoPtr_CreateKeyAndSetValue_Private_Static_Boolean_String_String_String_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Any native exception is raised just before this line, so reaching it means the
            // native call returned without throwing.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1054279, RefRangeEnd = 1054280, XrefRangeStart = 1054262, XrefRangeEnd = 1054279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool SetRegistryValue(string keyPath, string valueName, string valueData)
        {
            // Same three-slot layout as CreateKeyAndSetValue. The two wrappers differ only in
            // which native method pointer they invoke.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(keyPath);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(valueName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(valueData);
            IntPtr value;
            // An argument order that matches the other wrapper does not make the two
            // interchangeable, because each invokes a different native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsRegistryAccess.NativeMethodInfoPtr_SetRegistryValue_Private_Static_Boolean_String_String_String_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The result comes from the native method, and its meaning is whatever that method
            // returns.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Field descriptors for the constants. Each is set once in the static constructor and read
        /// by its property getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KEY_READ;

        private static readonly IntPtr NativeFieldInfoPtr_KEY_WOW64_64KEY;

        private static readonly IntPtr NativeFieldInfoPtr_KEY_ALL_ACCESS;

        private static readonly IntPtr NativeFieldInfoPtr_REG_OPTION_NON_VOLATILE;

        private static readonly IntPtr NativeFieldInfoPtr_REG_SZ;

        /// <summary>
        /// The two hive handle descriptors are read as pointer-sized values, unlike the int-typed
        /// constants above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HKEY_CURRENT_USER;

        private static readonly IntPtr NativeFieldInfoPtr_HKEY_LOCAL_MACHINE;

        /// <summary>
        /// Resolved in the static constructor like the other method pointers. No managed wrapper
        /// here reads this one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegOpenKeyEx_Private_Static_Int32_IntPtr_String_UInt32_Int32_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegQueryValueEx_Private_Static_Int32_IntPtr_String_IntPtr_byref_UInt32_StringBuilder_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegCreateKeyEx_Private_Static_Int32_IntPtr_String_Int32_String_Int32_Int32_IntPtr_byref_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegSetValueEx_Private_Static_Int32_IntPtr_String_Int32_Int32_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegDeleteTree_Private_Static_Int32_IntPtr_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegCloseKey_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// Also resolved with no wrapper in this class, as are the other method pointers without a
        /// matching method above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadRegistryValue_Public_Static_String_String_String_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_KeyExists_Public_Static_Boolean_String_Boolean_0;

        /// <summary>
        /// Read only by TryRegisterUrlScheme. Its token must match the four-string native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryRegisterUrlScheme_Public_Static_Boolean_String_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryUnregisterUrlScheme_Public_Static_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateKeyAndSetValue_Private_Static_Boolean_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRegistryValue_Private_Static_Boolean_String_String_String_0;

        /// <summary>
        /// Resolved by token like the rest. Its name lists a pointer parameter followed by two
        /// strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetRegistryValueInternal_Private_Static_Boolean_IntPtr_String_String_0;
    }
}
