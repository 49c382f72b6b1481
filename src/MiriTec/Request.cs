/*
 * Lets managed code drive a native resource-request object from ResManager.dll and its nested
 * AssetName value type. Both static constructors find the native class, run its class initializer,
 * then resolve field handles by name and method handles by token, and every accessor depends on
 * them. Field properties add the field's native offset to the object pointer and read or write
 * that memory directly. Method wrappers call il2cpp_runtime_invoke, turn a returned native
 * exception into a managed Il2CppException, and unbox boxed results. Virtual wrappers first
 * resolve the override for the object's runtime class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using MiriTec;

#nullable enable
namespace MiriTec
{
    /// <summary>
    /// Managed proxy over a native MiriTec.Request object. Every member reads or invokes
    /// native state through pointers resolved once in the static constructor, so this wrapper holds
    /// no request data of its own.
    /// </summary>
    public class Request : Il2CppSystem.Object
    {
        /// <summary>
        /// The field handles below are resolved by name in the static constructor and only used to
        /// ask for each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_templateType;

        /// <summary>
        /// Storage behind the native avalable property; the _avalable_k__BackingField accessor
        /// reads and writes it directly without going through the native getter or setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__avalable_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_poolIndex;

        private static readonly IntPtr NativeFieldInfoPtr_loadingIndex;

        /// <summary>
        /// Storage behind the native reference property, exposed raw through
        /// _reference_k__BackingField in the same way as the avalable storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__reference_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_newHandleID;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        /// <summary>
        /// Method handles below are resolved by token in the static constructor; the non-virtual
        /// ones are invoked as is, the virtual ones serve as the key for an override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_avalable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_avalable_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_reference_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_reference_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Retain_Public_Void_Int32_0;

        /// <summary>
        /// The wrappers for ResetRequest and TryExecute never invoke these two handles directly;
        /// they resolve the override on the object's runtime class first and invoke that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResetRequest_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryExecute_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryCancel_Public_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryCancelAll_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryLoadAsset_Protected_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateBundleRequests_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasHandleID_Public_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once before any static member is used, so every handle is ready before a property
        /// or method wrapper touches native memory.
        /// </summary>
        static Request()
        {
            // Looks up the native class by assembly, namespace and name; every field and method
            // lookup below needs this pointer, so it must come first.
            Il2CppClassPointerStore<Request>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "Request");
            // Runs the native class initializer so the class's static state exists before fields
            // or methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request>.NativeClassPtr);
            // Each field is found by its exact native name, including the angle-bracket names of
            // the property backing fields.
            Request.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "name");
            Request.NativeFieldInfoPtr_templateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "templateType");
            Request.NativeFieldInfoPtr__avalable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<avalable>k__BackingField");
            Request.NativeFieldInfoPtr_poolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "poolIndex");
            Request.NativeFieldInfoPtr_loadingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "loadingIndex");
            Request.NativeFieldInfoPtr__reference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<reference>k__BackingField");
            Request.NativeFieldInfoPtr_newHandleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "newHandleID");
            Request.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "type");
            // Methods are found by metadata token rather than by name, which keeps same-named
            // overloads apart; the token values are not meaningful on their own.
            Request.NativeMethodInfoPtr_get_avalable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663419);
            Request.NativeMethodInfoPtr_set_avalable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663420);
            Request.NativeMethodInfoPtr_get_reference_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663421);
            Request.NativeMethodInfoPtr_set_reference_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663422);
            Request.NativeMethodInfoPtr_Retain_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663423);
            Request.NativeMethodInfoPtr_ResetRequest_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663424);
            Request.NativeMethodInfoPtr_TryExecute_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663425);
            Request.NativeMethodInfoPtr_TryCancel_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663426);
            Request.NativeMethodInfoPtr_TryCancelAll_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663427);
            Request.NativeMethodInfoPtr_TryLoadAsset_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663428);
            Request.NativeMethodInfoPtr_CreateBundleRequests_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663429);
            Request.NativeMethodInfoPtr_HasHandleID_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663430);
            Request.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100663431);
        }

        /// <summary>
        /// Read-only here: reading calls the native getter, while writes must go through
        /// _avalable_k__BackingField, which skips any native setter logic.
        /// </summary>
        public unsafe bool avalable
        {
            [CallerCount(0)]
            get
            {
                // The result of this call is discarded; it only checks the object before the
                // invoke, which fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed; a native exception comes back
                // through the out pointer instead of being thrown.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_avalable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
                // A non-zero exception pointer is turned into a managed Il2CppException here; a
                // zero pointer means the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and its payload read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Reads through the native getter, unlike _reference_k__BackingField, which reads the same
        /// storage directly from memory.
        /// </summary>
        public unsafe int reference
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 36159, RefRangeEnd = 36160, XrefRangeStart = 36159, XrefRangeEnd = 36160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_reference_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Int32 result arrives boxed like every value-type return; unboxing yields a
                // pointer to the four-byte value.
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Dispatches to whichever ResetRequest the native object's own class implements, then
        /// reports any native exception; there is no return value to unbox.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void ResetRequest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base handle to the override for the
            // object's runtime class; invoking the base handle directly would skip that override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_ResetRequest_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as ResetRequest, but returns the native bool result unboxed.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool TryExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the virtual-method lookup, so a derived native request runs its own TryExecute.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_TryExecute_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Virtual dispatch with no arguments; the bool comes back boxed and is unboxed after the
        /// exception check.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 32658, RefRangeEnd = 32699, XrefRangeStart = 32658, XrefRangeEnd = 32699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool TryCancelAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_TryCancelAll_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Public in this wrapper even though the handle name marks the native method as protected;
        /// it uses the same virtual lookup as the other Try methods.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 32658, RefRangeEnd = 32699, XrefRangeStart = 32658, XrefRangeEnd = 32699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool TryLoadAsset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_TryLoadAsset_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Virtual dispatch with no result; a native failure surfaces only as the exception raised
        /// after the invoke.
        /// </summary>
        [CallerCount(8683)]
        [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CreateBundleRequests()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_CreateBundleRequests_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 449627, RefRangeEnd = 449628, XrefRangeStart = 449627, XrefRangeEnd = 449628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Request() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Request>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates zeroed memory, so the native constructor has to be
            // invoked separately to set the object up.
            IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            // Throws the native exception directly, which matches what RaiseExceptionIfNecessary
            // does in the other wrappers.
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// </summary>
        public Request(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native field stores an AssetName struct inline, so there is no reference to return;
        /// the getter hands back a boxed copy instead.
        /// </summary>
        public unsafe Request.AssetName name
        {
            get
            {
                // Address of the struct's bytes inside the native object, found as object pointer
                // plus field offset.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_name);
                // il2cpp_value_box copies the struct into a new box, so setting name or subAsset
                // on the returned wrapper changes only the copy, not this request.
                return new Request.AssetName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Reference-typed field. Reads go through the object pool, and writes go through the
        /// garbage collector's write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Type templateType
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_templateType);
                // The field slot holds a pointer to the native Type object, so the slot is
                // dereferenced once to get it.
                IntPtr value2 = *(IntPtr*)((void*)value);
                Il2CppSystem.Type result;
                // A zero pointer means the native field is null, which is returned as null rather
                // than wrapped.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the new reference; a null value
                // becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_templateType))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the avalable storage; neither direction calls the native property
        /// accessors.
        /// </summary>
        public unsafe bool _avalable_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__avalable_k__BackingField);
                // The field is read as a single bool at the computed address.
                return *(bool*)((void*)value);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__avalable_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Plain int field read and written in place at its native offset, with no native method
        /// involved.
        /// </summary>
        public unsafe int poolIndex
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_poolIndex);
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_poolIndex))) = value;
            }
        }

        /// <summary>
        /// Same direct in-place int access as poolIndex.
        /// </summary>
        public unsafe int loadingIndex
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_loadingIndex);
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_loadingIndex))) = value;
            }
        }

        /// <summary>
        /// Raw access to the reference storage; a write here bypasses the native setter that the
        /// set_reference handle points to.
        /// </summary>
        public unsafe int _reference_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__reference_k__BackingField);
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__reference_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct int read and write at the field's native offset.
        /// </summary>
        public unsafe int newHandleID
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_newHandleID);
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_newHandleID))) = value;
            }
        }

        /// <summary>
        /// Same null handling, pool lookup and write barrier as templateType, applied to the type
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Type type
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_type);
                IntPtr value2 = *(IntPtr*)((void*)value);
                Il2CppSystem.Type result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_type))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a boxed native struct: the managed object holds the box pointer, and field offsets
        /// are applied to that box pointer.
        /// </summary>
        public sealed class AssetName : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr_subAsset;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AssetName_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsSubAsset_Public_Boolean_0;

            /// <summary>
            /// The nested type is looked up through the Request class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static AssetName()
            {
                // The nested class pointer is stored for this type; the AssetName() constructor
                // and the boxing in Request.name both read it.
                Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Request>.NativeClassPtr, "AssetName");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr);
                Request.AssetName.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr, "name");
                Request.AssetName.NativeFieldInfoPtr_subAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr, "subAsset");
                Request.AssetName.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr, 100663432);
                Request.AssetName.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr, 100663433);
                Request.AssetName.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AssetName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr, 100663434);
                Request.AssetName.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr, 100663435);
                Request.AssetName.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr, 100663436);
                Request.AssetName.NativeMethodInfoPtr_IsSubAsset_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr, 100663437);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450137, XrefRangeEnd = 450138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override int GetHashCode()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-type methods expect a pointer to the struct data, so the box is unboxed
                // before it is passed as the instance.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450138, XrefRangeEnd = 450143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override bool Equals(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-element argument array on the stack; for a reference parameter the slot
                // holds the object pointer itself.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450143, XrefRangeEnd = 450144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Equals(Request.AssetName other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                // Resolved by its own token, so this call reaches the AssetName overload of Equals
                // and not the object overload.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AssetName_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450144, XrefRangeEnd = 450146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string result is converted to a managed string instead of being
                // unboxed.
                return IL2CPP.Il2CppStringToManaged(returned);
            }

            /// <summary>
            /// Calls the native IsValid on the unboxed struct and returns its boxed bool result.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 450147, RefRangeEnd = 450148, XrefRangeStart = 450146, XrefRangeEnd = 450147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsValid()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Calls the native IsSubAsset on the unboxed struct data; same invoke, exception check
            /// and unbox steps as IsValid.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 450149, RefRangeEnd = 450151, XrefRangeStart = 450148, XrefRangeEnd = 450149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsSubAsset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_IsSubAsset_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Wraps an existing boxed struct without copying it.
            /// </summary>
            public AssetName(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed box with no native constructor call, so name and subAsset start
            /// as null strings.
            /// </summary>
            public AssetName() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The string field is read from the boxed data; the offset already accounts for the
            /// box layout.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.AssetName.NativeFieldInfoPtr_name);
                    // A zero string pointer converts to null, and any other pointer converts to a
                    // new managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // ManagedStringToIl2Cpp creates a native string, and the write barrier records
                    // the new reference for the garbage collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(Request.AssetName.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read and written the same way as name, at the subAsset field's offset.
            /// </summary>
            public unsafe string subAsset
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Request.AssetName.NativeFieldInfoPtr_subAsset);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(Request.AssetName.NativeFieldInfoPtr_subAsset))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// The values follow declaration order, Dispensable = 0 up to Important = 4, so reordering
        /// the members would change their numbers.
        /// </summary>
        public enum Priority
        {
            Dispensable,
            Low,
            Normal,
            High,
            Important
        }
    }
}
