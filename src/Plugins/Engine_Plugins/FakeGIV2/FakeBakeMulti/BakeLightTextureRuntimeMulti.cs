/*
 * Lets managed code work with a native IL2CPP object of the class BakeLightTextureRuntimeMulti
 * from FakeGI.dll, calling its methods and reading or writing its fields. The static constructor
 * resolves the native class, initializes it, and caches field-info and method-info handles that
 * every member below depends on. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, then unbox value results
 * or wrap reference results through the object pool. Field properties bypass method calls and read
 * or write memory at the field's offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti
{
    /// <summary>
    /// Each instance holds a pointer to an existing native object; all member access goes through
    /// that pointer, so a wrapper whose native object is gone must not be used.
    /// </summary>
    public sealed class BakeLightTextureRuntimeMulti : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field, used by SlotIdsCache to read and write the value
        /// stored on the class rather than on an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SlotIdsCache;

        /// <summary>
        /// Handles for the native instance fields; each is turned into a byte offset on every
        /// access by the matching property below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__textureId;

        private static readonly nint NativeFieldInfoPtr__slotIndex;

        private static readonly nint NativeFieldInfoPtr__resolution;

        private static readonly nint NativeFieldInfoPtr__disposed;

        private static readonly nint NativeFieldInfoPtr__sampleTexture;

        /// <summary>
        /// Method-info handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Vector3Int_0;

        private static readonly nint NativeMethodInfoPtr_get_TextureId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Resolution_Public_get_Vector3Int_0;

        private static readonly nint NativeMethodInfoPtr_BindSlot_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnbindSlot_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_EnsureCreated_Public_RenderTexture_0;

        private static readonly nint NativeMethodInfoPtr_ApplyGlobals_Public_Void_Matrix4x4_Single_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ResetGlobals_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetSlotPropertyIds_Private_SlotPropertyIds_0;

        public unsafe int TextureId
        {
            // Invokes the native getter instead of reading _textureId directly, so any logic in
            // the native getter still runs.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 28602, RefRangeEnd = 28605, XrefRangeStart = 28602, XrefRangeEnd = 28605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a native exception pointer if the call throws; it stays zero on
                // success.
                IntPtr exc = default;
                // The null argument array matches the getter taking no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Has to run before unboxing, because after a native throw the returned pointer is
                // not a valid boxed int.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type return comes back boxed; unboxing yields a pointer to its payload,
                // from which the 4-byte int is copied.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        public unsafe Vector3Int Resolution
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                // Same call pattern as TextureId, with the same exception check before the result
                // is touched.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Public_get_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the unboxed payload as a Unity Vector3Int, three consecutive ints, so the
                // native value must have that same layout.
                return *(Vector3Int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Forwards to the native BindSlot with no arguments; any effect on shader state or the
        /// slot happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576397, XrefRangeEnd = 576403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindSlot()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSlot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UnbindSlot; a native exception surfaces here as a managed
        /// exception after the call returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576403, XrefRangeEnd = 576413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UnbindSlot()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindSlot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native RenderTexture from EnsureCreated, or null when the native side
        /// returns no object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 576430, RefRangeEnd = 576433, XrefRangeStart = 576413, XrefRangeEnd = 576430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe RenderTexture EnsureCreated()
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureCreated_Public_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to C# null; otherwise the pool hands back a wrapper for that
            // native object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(ptr);
        }

        /// <summary>
        /// Forwards to the native Dispose; this releases nothing on the managed wrapper itself,
        /// which still points at the native object afterwards.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 576453, RefRangeEnd = 576456, XrefRangeStart = 576445, XrefRangeEnd = 576453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ResetGlobals even though its method handle names it private, since
        /// il2cpp_runtime_invoke does not enforce member visibility.
        /// </summary>
        [CachedScanResults(RefRangeStart = 576465, RefRangeEnd = 576472, XrefRangeStart = 576456, XrefRangeEnd = 576465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        public unsafe void ResetGlobals()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGlobals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native SlotPropertyIds struct by value; any lookup or caching it does, such
        /// as through SlotIdsCache, happens natively.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 576486, RefRangeEnd = 576493, XrefRangeStart = 576472, XrefRangeEnd = 576486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SlotPropertyIds GetSlotPropertyIds()
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlotPropertyIds_Private_SlotPropertyIds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed payload is reinterpreted as the explicit-layout struct below and copied
            // out, so its five int offsets must match the native struct.
            return *(SlotPropertyIds*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Wraps a native object that already exists; it allocates nothing natively and does not
        /// run the native constructor.
        /// </summary>
        public BakeLightTextureRuntimeMulti(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native static dictionary that maps an int key to SlotPropertyIds, shared by
        /// all instances.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SlotPropertyIds> SlotIdsCache
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer-sized value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotIdsCache, &value);
                // A zero pointer becomes null; anything else is wrapped as a managed proxy of the
                // native dictionary.
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SlotPropertyIds>>(value) : null;
            }
            set
            {
                // Uses the conversion that accepts null, so assigning null stores a zero pointer
                // in the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlotIdsCache, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        public unsafe int _textureId
        {
            get
            {
                // Address is the object base plus the field's offset; for example an offset of 16
                // reads the 4 bytes starting 16 bytes into the native object.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureId));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureId)) = value;
            }
        }

        public unsafe int _slotIndex
        {
            get
            {
                // Same offset read as _textureId, with no bounds or disposed check, so it is valid
                // only while the native object is alive.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotIndex));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotIndex)) = value;
            }
        }

        public unsafe Vector3Int _resolution
        {
            get
            {
                // Reads 12 bytes at the field offset as a Vector3Int, relying on the native field
                // having that layout.
                return *(Vector3Int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolution));
            }
            set
            {
                *(Vector3Int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolution)) = value;
            }
        }

        public unsafe bool _disposed
        {
            get
            {
                // Reads the field as a C# bool, one byte at the field offset.
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = value;
            }
        }

        public unsafe RenderTexture _sampleTexture
        {
            get
            {
                // Loads the raw object pointer stored in the native field.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleTexture));
                // A zero pointer maps to null; otherwise the pool returns the RenderTexture
                // wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
            }
            set
            {
                // Native pointer of this object, used both as the owner for the barrier and as the
                // base for the field address.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write so the
                // collector records the new reference held in this heap object; null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(self) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use of the type and fills every handle above; any member used
        /// before these lookups succeed has no valid handle.
        /// </summary>
        static BakeLightTextureRuntimeMulti()
        {
            // Finds the native class by assembly name, namespace and class name, and stores it
            // where the IL2CPP helpers look it up for this type.
            Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti", "BakeLightTextureRuntimeMulti");
            // Initializes the native class so its static state exists before SlotIdsCache or any
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr);
            // Fields are resolved by name, so each name must match the native field exactly.
            NativeFieldInfoPtr_SlotIdsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, "SlotIdsCache");
            NativeFieldInfoPtr__textureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, "_textureId");
            NativeFieldInfoPtr__slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, "_slotIndex");
            NativeFieldInfoPtr__resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, "_resolution");
            NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, "_disposed");
            NativeFieldInfoPtr__sampleTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, "_sampleTexture");
            // Methods are resolved by metadata token on the class, so the token values must match
            // the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_get_TextureId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_get_Resolution_Public_get_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_BindSlot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_UnbindSlot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_EnsureCreated_Public_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_ApplyGlobals_Public_Void_Matrix4x4_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_ResetGlobals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_GetSlotPropertyIds_Private_SlotPropertyIds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, 100663488);
        }

        /// <summary>
        /// Explicit layout fixes the five ints at offsets 0, 4, 8, 12 and 16, making 20 bytes that
        /// match the boxed native payload copied in GetSlotPropertyIds.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SlotPropertyIds
        {
            /// <summary>
            /// The fields are readonly on the managed side; values come only from copying native
            /// memory into the struct.
            /// </summary>
            [FieldOffset(0)]
            public readonly int TextureId;

            [FieldOffset(4)]
            public readonly int MatrixId;

            [FieldOffset(8)]
            public readonly int VoxelSizeId;

            [FieldOffset(12)]
            public readonly int VoxelNumId;

            [FieldOffset(16)]
            public readonly int RVoxelNumId;

            /// <summary>
            /// Field handles for the nested struct, resolved by name; the managed fields themselves
            /// are read through the fixed offsets above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TextureId;

            private static readonly nint NativeFieldInfoPtr_MatrixId;

            private static readonly nint NativeFieldInfoPtr_VoxelSizeId;

            private static readonly nint NativeFieldInfoPtr_VoxelNumId;

            private static readonly nint NativeFieldInfoPtr_RVoxelNumId;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Resolves the nested native type through the outer class pointer, so the outer class
            /// must already be resolved for this lookup to succeed.
            /// </summary>
            static SlotPropertyIds()
            {
                Il2CppClassPointerStore<SlotPropertyIds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeLightTextureRuntimeMulti>.NativeClassPtr, "SlotPropertyIds");
                // Initializes the nested native type before its fields and constructor handle are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotPropertyIds>.NativeClassPtr);
                NativeFieldInfoPtr_TextureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotPropertyIds>.NativeClassPtr, "TextureId");
                NativeFieldInfoPtr_MatrixId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotPropertyIds>.NativeClassPtr, "MatrixId");
                NativeFieldInfoPtr_VoxelSizeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotPropertyIds>.NativeClassPtr, "VoxelSizeId");
                NativeFieldInfoPtr_VoxelNumId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotPropertyIds>.NativeClassPtr, "VoxelNumId");
                NativeFieldInfoPtr_RVoxelNumId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotPropertyIds>.NativeClassPtr, "RVoxelNumId");
                // Constructor handle for the struct, resolved by metadata token like the outer
                // class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotPropertyIds>.NativeClassPtr, 100663490);
            }
        }
    }
}
