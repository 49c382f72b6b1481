/*
 * Wraps classes that live in the native Client.dll so managed code can read their static fields,
 * call their static methods and construct their objects through the IL2CPP runtime. Each class's
 * static constructor finds the native class by assembly, namespace and name, runs the native class
 * initializer, and caches field and method handles in static readonly fields, which every later
 * property and method uses. Calls go through il2cpp_runtime_invoke with an array of argument
 * pointers, and a non-zero exception pointer is rethrown as Il2CppException before any result is
 * converted. Returned object pointers become pooled wrappers, zero object pointers become null,
 * and native strings become managed strings.
 */
using Client.BaseService.Utility.File;
using Client.BaseService.Utility;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine.EventSystems;
namespace Client.BaseService.Utility
{
    /// <summary>
    /// Static-only wrapper; the IntPtr constructor wraps an existing native instance and nothing
    /// here allocates a new one.
    /// </summary>
    public abstract class UiPickUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native _results field, used by both accessors of the _results property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__results;
        private static readonly IntPtr NativeFieldInfoPtr__LastClickHandlerName_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and stay fixed
        /// for the lifetime of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LastClickHandlerName_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PickAtScreenPos_Public_Static_GameObject_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClickAtScreenPos_Public_Static_Boolean_Vector2_0;

        static UiPickUtil()
        {
            // Must run first, because every later lookup takes this class pointer; storing it in
            // Il2CppClassPointerStore also lets other wrappers and generic helpers find this
            // native class.
            Il2CppClassPointerStore<UiPickUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility", "UiPickUtil");
            // Runs the native static initialization before any handle is used, so the static
            // getters below read initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiPickUtil>.NativeClassPtr);
            NativeFieldInfoPtr__results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPickUtil>.NativeClassPtr, "_results");
            // The field is looked up under its exact angle-bracket backing-field name; the plain
            // property name would not match a field.
            NativeFieldInfoPtr__LastClickHandlerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPickUtil>.NativeClassPtr, "<LastClickHandlerName>k__BackingField");
            NativeMethodInfoPtr_get_LastClickHandlerName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPickUtil>.NativeClassPtr, 100664681);
            NativeMethodInfoPtr_PickAtScreenPos_Public_Static_GameObject_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPickUtil>.NativeClassPtr, 100664682);
            NativeMethodInfoPtr_ClickAtScreenPos_Public_Static_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPickUtil>.NativeClassPtr, 100664683);
        }

        public static unsafe string LastClickHandlerName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692896, XrefRangeEnd = 692900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static getter, so the instance pointer is zero and no argument array is passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastClickHandlerName_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out var exc);
                // A non-zero exc means the native getter threw; it is rethrown here so no string
                // conversion is attempted.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public UiPickUtil(System.IntPtr pointer) : base(pointer) { }
        public static unsafe Il2CppSystem.Collections.Generic.List<RaycastResult> _results
        {
            get
            {
                IntPtr __result;
                // The field holds an object reference, so the value copied out is a pointer; zero
                // means no list is assigned and the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__results, (void*) &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RaycastResult>>(__result);
            }
            set
            {
                // Writes the native pointer of value straight into the static field, replacing the
                // list that every reader of _results shares.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__results, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the storage behind LastClickHandlerName directly, bypassing the native
        /// getter method.
        /// </summary>
        public static unsafe string _LastClickHandlerName_k__BackingField
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LastClickHandlerName_k__BackingField, (void*) &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // The managed string is first converted to a native string, since the field can
                // only hold a native string pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LastClickHandlerName_k__BackingField, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Non-generic base of RenrazoParallelWorker&lt;TState&gt;; its parameterless constructor
    /// allocates a new native object and then runs the native constructor on it.
    /// </summary>
    public class RENRAZOParallelWorker : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static RENRAZOParallelWorker()
        {
            Il2CppClassPointerStore<RENRAZOParallelWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility", "RENRAZOParallelWorker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENRAZOParallelWorker>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOParallelWorker>.NativeClassPtr, 100664685);
        }

        /// <summary>
        /// Two steps in this order: il2cpp_object_new allocates the native object and the IntPtr
        /// constructor wraps it, then the native constructor is invoked on that pointer and any
        /// native exception is rethrown as Il2CppException.
        /// </summary>
        [CallerCount(2065)]
        [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RENRAZOParallelWorker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RENRAZOParallelWorker>.NativeClassPtr)) { var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); }

        public RENRAZOParallelWorker(System.IntPtr pointer) : base(pointer) { }
    }
    public class RenrazoParallelWorker<TState> : RENRAZOParallelWorker
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static RenrazoParallelWorker()
        {
            // The native runtime only knows the open definition "RenrazoParallelWorker`1". The closed
            // class for TState is built here through reflection, so each managed TState gets its
            // own static constructor run and its own cached class pointer.
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility", "RenrazoParallelWorker`1")));
            // TState's native type comes from Il2CppClassPointerStore<TState>, so the closed type
            // can only be built for a TState whose native class pointer is registered there.
            var stateType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr));
            var closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { stateType }));
            // Turns the reflected closed type back into a native class pointer and caches it per
            // TState; the constructor below allocates from this pointer, not from the open
            // definition.
            Il2CppClassPointerStore<RenrazoParallelWorker<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenrazoParallelWorker<TState>>.NativeClassPtr);
            // The constructor handle is looked up on the closed class, so the token resolves to
            // the constructor of this particular instantiation.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenrazoParallelWorker<TState>>.NativeClassPtr, 100664686);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the base class, but allocation uses the closed
        /// class pointer so the object has the TState-specific native type. Because it chains to
        /// the IntPtr constructor, the base class's native constructor is not also invoked.
        /// </summary>
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 309670, RefRangeEnd = 309710, XrefRangeStart = 309670, XrefRangeEnd = 309710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RenrazoParallelWorker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenrazoParallelWorker<TState>>.NativeClassPtr)) { var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); }

        public RenrazoParallelWorker(System.IntPtr pointer) : base(pointer) { }
    }
    /// <summary>
    /// Holds only the handle of the generic static method CreateWorkers; the nested store produces
    /// a native instantiation of it for each element type.
    /// </summary>
    public abstract class RENRAZOParallel : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateWorkers_Public_Static_Il2CppArrayBase_1_T_Int32_0;

        static RENRAZOParallel()
        {
            Il2CppClassPointerStore<RENRAZOParallel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility", "RENRAZOParallel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENRAZOParallel>.NativeClassPtr);
            NativeMethodInfoPtr_CreateWorkers_Public_Static_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOParallel>.NativeClassPtr, 100664687);
        }

        public RENRAZOParallel(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The static field initializer runs once per T, on first access to Pointer, and caches the
        /// instantiated native method in that T's own copy of the field.
        /// </summary>
        private static class MethodInfoStoreGeneric_CreateWorkers_Public_Static_Il2CppArrayBase_1_T_Int32_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo for the open CreateWorkers handle, calls
            /// MakeGenericMethod with T's native type, then converts the result back into a native
            /// method pointer. T's class pointer must already be registered in
            /// Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateWorkers_Public_Static_Il2CppArrayBase_1_T_Int32_0, Il2CppClassPointerStore<RENRAZOParallel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
namespace Client.BaseService.Utility.File
{
    /// <summary>
    /// Exposes the static KEY and IV byte arrays and one- and three-argument encrypt and decrypt
    /// calls; all of the byte transformation itself runs in native code.
    /// </summary>
    public abstract class EncryptUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the static KEY and IV arrays that the properties below read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KEY;
        private static readonly IntPtr NativeFieldInfoPtr_IV;
        /// <summary>
        /// Overloads differ only in parameter count, so each one gets its own handle, with a name
        /// that spells out its signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EncryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_EncryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

        static EncryptUtil()
        {
            Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility.File", "EncryptUtil");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr);
            NativeFieldInfoPtr_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr, "KEY");
            NativeFieldInfoPtr_IV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr, "IV");
            NativeMethodInfoPtr_EncryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr, 100664688);
            NativeMethodInfoPtr_DecryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr, 100664689);
            NativeMethodInfoPtr_EncryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr, 100664690);
            NativeMethodInfoPtr_DecryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr, 100664691);
        }

        /// <summary>
        /// Setting KEY replaces the array reference held in the native static field, and every
        /// later reader sees the new array.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> KEY
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY, (void*) &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as KEY, applied to the IV field.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> IV
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IV, (void*) &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IV, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public EncryptUtil(System.IntPtr pointer) : base(pointer) { }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 692911, RefRangeEnd = 692912, XrefRangeStart = 692906, XrefRangeEnd = 692911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> EncryptBytes(Il2CppStructArray<byte> bytes)
        {
            // Each argument slot holds a native object pointer; the stack buffer only has to live
            // until the invoke call returns.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // Static method, so the instance pointer is zero and exactly one argument is passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result becomes null; otherwise the pooled wrapper for the returned native
            // array is returned.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 692917, RefRangeEnd = 692918, XrefRangeStart = 692912, XrefRangeEnd = 692917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> DecryptBytes(Il2CppStructArray<byte> bytes)
        {
            // Same argument layout as EncryptBytes(bytes), but it invokes the decrypt method
            // handle.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 692943, RefRangeEnd = 692944, XrefRangeStart = 692918, XrefRangeEnd = 692943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> EncryptBytes(Il2CppStructArray<byte> bytes, Il2CppStructArray<byte> key, Il2CppStructArray<byte> iv)
        {
            // Slot order must match the native parameter order bytes, key, iv. Because all three
            // are byte arrays, swapping slots would pass the key as data without any type error.
            var __params = stackalloc IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(key);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(iv);
            // The three-argument handle is used here, so the caller's key and iv reach the native
            // method instead of the KEY and IV fields.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 692969, RefRangeEnd = 692970, XrefRangeStart = 692944, XrefRangeEnd = 692969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> DecryptBytes(Il2CppStructArray<byte> bytes, Il2CppStructArray<byte> key, Il2CppStructArray<byte> iv)
        {
            // Same layout as the three-argument EncryptBytes; key and iv are passed on as given,
            // with no length check on the managed side.
            var __params = stackalloc IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(key);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(iv);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)__params, out var exc);
            // A native failure, for example from unusable key or iv arrays, arrives as a non-zero
            // exc and is rethrown here.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
        }
    }
}
