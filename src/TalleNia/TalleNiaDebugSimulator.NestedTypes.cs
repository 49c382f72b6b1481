/*
 * Declares enums and nested value-type wrappers for the simulator that read and write IL2CPP
 * runtime memory from managed code. Each wrapper class resolves its native class and field handles
 * in a static constructor, finding the nested type by name under the simulator's registered class.
 * Each property then takes the wrapper's raw object pointer, adds the field offset the runtime
 * reports, and reads or writes that slot directly. Reference fields are set through the garbage
 * collector's write barrier, and struct fields are returned as boxed copies. A generic helper
 * resolves a method pointer for each type argument the first time that argument is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TalleNia
{
    public sealed partial class TalleNiaDebugSimulator : MonoBehaviour
    {
        public enum WindowAnchorMode { SelfTransform = 0, ExplicitTransform = 1 }

        /// <summary>
        /// Values rise as quality drops: Extreme is 0 and Low is 3, so a larger number means a
        /// cheaper setting.
        /// </summary>
        public enum FishFlockQualityLevel { Extreme = 0, High = 1, Medium = 2, Low = 3 }

        public enum SdfSliceAxis { X = 0, Y = 1, Z = 2 }

        public sealed partial class FlockPushCache : Il2CppSystem.ValueType
        {
            public unsafe bool valid
            {
                get
                {
                    // For a boxed value type the runtime's field offset counts from the start of
                    // the object, header included, so it is added to the object pointer itself.
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid)) = value;
                }
            }

            public unsafe int slotId
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId)) = value;
                }
            }

            public unsafe FlockDescriptor desc
            {
                get
                {
                    // The field's address is boxed with the descriptor's class; the box holds a
                    // copy, so changing the returned descriptor does not change this cache.
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint field = (nint)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
                    return new FlockDescriptor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FlockDescriptor>.NativeClassPtr, field));
                }
            }
        }

        /// <summary>
        /// The fixed offsets set the layout: the bool takes byte 0, bytes 1 to 3 are padding so the
        /// int starts on a 4-byte boundary at 4, and the descriptor starts at 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DrivePushCache
        {
            private static readonly nint NativeFieldInfoPtr_valid;
            private static readonly nint NativeFieldInfoPtr_driveId;
            private static readonly nint NativeFieldInfoPtr_desc;

            [FieldOffset(0)] public bool              valid;
            [FieldOffset(4)] public int               driveId;
            [FieldOffset(8)] public DriveSourceDescriptor desc;

            static DrivePushCache()
            {
                // Registering the class pointer lets later generic lookups keyed on this type find
                // it. The name lookup only works once the simulator's own class pointer is stored.
                Il2CppClassPointerStore<DrivePushCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaDebugSimulator>.NativeClassPtr, "DrivePushCache");
                // The native class is initialized before any field handle is looked up on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrivePushCache>.NativeClassPtr);
                NativeFieldInfoPtr_valid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrivePushCache>.NativeClassPtr, "valid");
                NativeFieldInfoPtr_driveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrivePushCache>.NativeClassPtr, "driveId");
                NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrivePushCache>.NativeClassPtr, "desc");
            }
        }

        public sealed class SplinePushCache : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_valid;
            private static readonly nint NativeFieldInfoPtr_slotId;
            private static readonly nint NativeFieldInfoPtr_desc;

            static SplinePushCache()
            {
                // Same registration order as the other wrappers: find the nested class by name,
                // initialize it, then look up each field handle.
                Il2CppClassPointerStore<SplinePushCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaDebugSimulator>.NativeClassPtr, "SplinePushCache");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplinePushCache>.NativeClassPtr);
                NativeFieldInfoPtr_valid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePushCache>.NativeClassPtr, "valid");
                NativeFieldInfoPtr_slotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePushCache>.NativeClassPtr, "slotId");
                NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePushCache>.NativeClassPtr, "desc");
            }

            /// <summary>
            /// Wraps a native object that already exists, without allocating.
            /// </summary>
            public SplinePushCache(nint pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new native object of this class. Runtime allocation zero-fills it, so it
            /// starts with valid false and slotId 0.
            /// </summary>
            public SplinePushCache() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplinePushCache>.NativeClassPtr)) { }

            public unsafe bool valid
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid)) = value;
                }
            }

            public unsafe int slotId
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The int is read in place at the field offset, so every call sees the current
                    // native value.
                    return *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId)) = value;
                }
            }

            public unsafe SplineDescriptor desc
            {
                get
                {
                    // As with the flock cache, the result is a boxed copy of the field's bytes,
                    // not a view into this object.
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint field = (nint)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
                    return new SplineDescriptor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SplineDescriptor>.NativeClassPtr, field));
                }
            }
        }

        public sealed class SdfDebugData : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_texture;
            private static readonly nint NativeFieldInfoPtr_boundsMin;
            private static readonly nint NativeFieldInfoPtr_boundsSize;
            private static readonly nint NativeFieldInfoPtr_dims;

            static SdfDebugData()
            {
                // The nested class is looked up by the name it has under the simulator's class. A
                // name that finds no class leaves every field handle below unresolved.
                Il2CppClassPointerStore<SdfDebugData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaDebugSimulator>.NativeClassPtr, "SdfDebugData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdfDebugData>.NativeClassPtr);
                NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdfDebugData>.NativeClassPtr, "texture");
                NativeFieldInfoPtr_boundsMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdfDebugData>.NativeClassPtr, "boundsMin");
                NativeFieldInfoPtr_boundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdfDebugData>.NativeClassPtr, "boundsSize");
                NativeFieldInfoPtr_dims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdfDebugData>.NativeClassPtr, "dims");
            }

            public SdfDebugData(nint pointer) : base(pointer) { }
            public SdfDebugData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SdfDebugData>.NativeClassPtr)) { }

            public unsafe Texture3D texture
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a raw object pointer. Zero maps to null; any other value
                    // gets a managed wrapper from the object pool.
                    nint stored = *(nint*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
                    return stored == 0 ? null : Il2CppObjectPool.Get<Texture3D>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint field = self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture);
                    // The store goes through the write barrier so the garbage collector sees the
                    // new reference. The non-throwing pointer conversion lets a null value write
                    // zero and clear the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Vector3 boundsMin
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Vector3 is blittable, so the three floats are copied straight out of native
                    // memory; changing the returned value does not write back.
                    return *(Vector3*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsMin));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Vector3*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsMin)) = value;
                }
            }

            public unsafe Vector3 boundsSize
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Vector3*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsSize));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Vector3*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsSize)) = value;
                }
            }

            public unsafe Vector3Int dims
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The three int dimensions are read the same way; any change needs the setter
                    // to reach the native field.
                    return *(Vector3Int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dims));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Vector3Int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dims)) = value;
                }
            }
        }

        /// <summary>
        /// A separate copy of this class exists for each T, so each closed generic method is
        /// resolved once per type argument and kept in Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SameObjects_Private_Static_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// The initializer runs on first use of the class for a given T, so T's class pointer
            /// must be registered before that.
            /// </summary>
            internal static nint Pointer = ResolvePointer();

            private static nint ResolvePointer()
            {
                // Gets the reflection object for the open generic method from its native handle on
                // the simulator's class.
                var method = new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_SameObjects_Private_Static_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0,
                        Il2CppClassPointerStore<TalleNiaDebugSimulator>.NativeClassPtr));
                // The single type argument is built from T's native class pointer, turned into a
                // runtime Type.
                var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                });
                // Closes the open method over T. Pointer then refers to this closed method, not
                // the generic definition.
                var generic = method.MakeGenericMethod(typeArguments);
                // Converts the closed reflection method back into the native method pointer that
                // invocation helpers use.
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(generic));
            }
        }
    }
}
