/*
 * Exposes three value types nested in the native TalleNiaEngine class to managed code through
 * Il2CppInterop. GpuInfluenceVolume and SdfStagingKey are explicit-layout structs whose byte
 * offsets mirror the native layout, so their fields are read directly from memory. SlotState
 * instead wraps a native boxed object and reaches each field through the object's address plus an
 * offset resolved at runtime. Each type's static constructor resolves its native class as a nested
 * type under the TalleNiaEngine class pointer, runs native class initialization, and then caches
 * field handles; SdfStagingKey also caches method handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace TalleNia
{
    public sealed partial class TalleNiaEngine : Il2CppSystem.Object
    {
        /// <summary>
        /// Explicit layout pins each field to a fixed byte offset, 68 bytes in all, so this
        /// struct's memory matches the native struct byte for byte.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GpuInfluenceVolume
        {
            /// <summary>
            /// The static constructor resolves these native field handles by name, but the struct's
            /// own fields are read through the fixed FieldOffset layout rather than through these
            /// handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_flockId;

            private static readonly nint NativeFieldInfoPtr_kind;

            private static readonly nint NativeFieldInfoPtr_shape;

            private static readonly nint NativeFieldInfoPtr_influenceWeight;

            private static readonly nint NativeFieldInfoPtr_falloffMode;

            private static readonly nint NativeFieldInfoPtr_centerWS;

            private static readonly nint NativeFieldInfoPtr_radius;

            private static readonly nint NativeFieldInfoPtr_extentsWS;

            private static readonly nint NativeFieldInfoPtr_affectAllSpace;

            private static readonly nint NativeFieldInfoPtr_vortexBottomRadius;

            private static readonly nint NativeFieldInfoPtr_vortexTopRadius;

            private static readonly nint NativeFieldInfoPtr_vortexHeight;

            private static readonly nint NativeFieldInfoPtr_vortexUpwardRatio;

            /// <summary>
            /// The offsets must stay identical to the native layout. Shifting or resizing any field
            /// misplaces every field after it when the struct's bytes are shared with native
            /// memory.
            /// </summary>
            [FieldOffset(0)]
            public int flockId;

            [FieldOffset(4)]
            public int kind;

            [FieldOffset(8)]
            public int shape;

            [FieldOffset(12)]
            public float influenceWeight;

            [FieldOffset(16)]
            public float falloffMode;

            /// <summary>
            /// Vector3 is three 4-byte floats, so it occupies bytes 20–31, and radius starts at 32.
            /// </summary>
            [FieldOffset(20)]
            public Vector3 centerWS;

            [FieldOffset(32)]
            public float radius;

            /// <summary>
            /// extentsWS fills bytes 36–47, which puts affectAllSpace at 48.
            /// </summary>
            [FieldOffset(36)]
            public Vector3 extentsWS;

            [FieldOffset(48)]
            public float affectAllSpace;

            [FieldOffset(52)]
            public float vortexBottomRadius;

            [FieldOffset(56)]
            public float vortexTopRadius;

            [FieldOffset(60)]
            public float vortexHeight;

            /// <summary>
            /// This is the last field, at bytes 64–67, which gives the 68-byte total.
            /// </summary>
            [FieldOffset(64)]
            public float vortexUpwardRatio;

            static GpuInfluenceVolume()
            {
                // The nested type is found under the outer TalleNiaEngine class pointer by name.
                // It is stored first because the class-init call and every field lookup below read
                // this stored pointer.
                Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaEngine>.NativeClassPtr, "GpuInfluenceVolume");
                // This runs the native class's static initialization before any of its fields are
                // looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr);
                NativeFieldInfoPtr_flockId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "flockId");
                NativeFieldInfoPtr_kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "kind");
                NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "shape");
                NativeFieldInfoPtr_influenceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "influenceWeight");
                NativeFieldInfoPtr_falloffMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "falloffMode");
                NativeFieldInfoPtr_centerWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "centerWS");
                NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "radius");
                NativeFieldInfoPtr_extentsWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "extentsWS");
                NativeFieldInfoPtr_affectAllSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "affectAllSpace");
                NativeFieldInfoPtr_vortexBottomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "vortexBottomRadius");
                NativeFieldInfoPtr_vortexTopRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "vortexTopRadius");
                NativeFieldInfoPtr_vortexHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "vortexHeight");
                NativeFieldInfoPtr_vortexUpwardRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "vortexUpwardRatio");
            }
        }

        /// <summary>
        /// This class wraps a native boxed instance of the SlotState value type and holds only its
        /// pointer. Every property reads or writes the native memory directly, so the wrapper holds
        /// no managed copy of the fields.
        /// </summary>
        public sealed class SlotState : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These cached native field handles supply, at runtime, the byte offset each property
            /// adds to the object's address.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_claimed;

            private static readonly nint NativeFieldInfoPtr_visible;

            private static readonly nint NativeFieldInfoPtr_renderEnabled;

            private static readonly nint NativeFieldInfoPtr_activeCount;

            private static readonly nint NativeFieldInfoPtr_renderLod;

            private static readonly nint NativeFieldInfoPtr_desc;

            private static readonly nint NativeFieldInfoPtr_bounds;

            private static readonly nint NativeFieldInfoPtr_renderBounds;

            public unsafe bool claimed
            {
                get
                {
                    // The field address is the wrapped object's base address plus the field
                    // offset. For example, with a base of B and an offset of 16, the getter reads
                    // one bool byte at B+16.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimed);
                    return *(bool*)(void*)num;
                }
                set
                {
                    // The setter writes straight into native memory, so the change is visible to
                    // native code at once.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimed);
                    *(bool*)(void*)num = value;
                }
            }

            public unsafe bool visible
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible);
                    return *(bool*)(void*)num;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible);
                    *(bool*)(void*)num = value;
                }
            }

            public unsafe bool renderEnabled
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderEnabled);
                    return *(bool*)(void*)num;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderEnabled);
                    *(bool*)(void*)num = value;
                }
            }

            /// <summary>
            /// The count is read and written as a raw 4-byte int, with no range or sign check on
            /// either side.
            /// </summary>
            public unsafe int activeCount
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCount);
                    return *(int*)(void*)num;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCount);
                    *(int*)(void*)num = value;
                }
            }

            public unsafe int renderLod
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderLod);
                    return *(int*)(void*)num;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderLod);
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// The getter has no matching setter. It passes the field's address to
            /// il2cpp_value_box, which allocates a new boxed FlockDescriptor from that data.
            /// Changes made through the returned wrapper therefore do not write back into this
            /// slot.
            /// </summary>
            public unsafe FlockDescriptor desc
            {
                get
                {
                    nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc);
                    return new FlockDescriptor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FlockDescriptor>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Bounds is copied out whole. To change one part, read it, modify the copy, and assign
            /// it back, otherwise the native field stays unchanged.
            /// </summary>
            public unsafe Bounds bounds
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
                    return *(Bounds*)(void*)num;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
                    *(Bounds*)(void*)num = value;
                }
            }

            /// <summary>
            /// renderBounds uses the same read-modify-assign rule as bounds, since both properties
            /// copy the whole Bounds value.
            /// </summary>
            public unsafe Bounds renderBounds
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderBounds);
                    return *(Bounds*)(void*)num;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderBounds);
                    *(Bounds*)(void*)num = value;
                }
            }

            /// <summary>
            /// The order matters: each field lookup below reads the class pointer stored in the
            /// first line, so that line must run first.
            /// </summary>
            static SlotState()
            {
                Il2CppClassPointerStore<SlotState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaEngine>.NativeClassPtr, "SlotState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotState>.NativeClassPtr);
                NativeFieldInfoPtr_claimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotState>.NativeClassPtr, "claimed");
                NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotState>.NativeClassPtr, "visible");
                NativeFieldInfoPtr_renderEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotState>.NativeClassPtr, "renderEnabled");
                NativeFieldInfoPtr_activeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotState>.NativeClassPtr, "activeCount");
                NativeFieldInfoPtr_renderLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotState>.NativeClassPtr, "renderLod");
                NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotState>.NativeClassPtr, "desc");
                NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotState>.NativeClassPtr, "bounds");
                NativeFieldInfoPtr_renderBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotState>.NativeClassPtr, "renderBounds");
            }

            /// <summary>
            /// This wraps an existing native object at the given pointer without allocating
            /// anything.
            /// </summary>
            public SlotState(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// This allocates a new native instance of the SlotState class and wraps it.
            /// </summary>
            public SlotState()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotState>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// The key is 20 bytes in explicit layout: an int id, an int-sized TextureFormat, and a
        /// Vector3Int of three ints.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SdfStagingKey
        {
            private static readonly nint NativeFieldInfoPtr_textureId;

            private static readonly nint NativeFieldInfoPtr_format;

            private static readonly nint NativeFieldInfoPtr_dims;

            /// <summary>
            /// These are cached native handles for the Equals(SdfStagingKey), Equals(object) and
            /// GetHashCode overloads, filled in by the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SdfStagingKey_0;

            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            [FieldOffset(0)]
            public int textureId;

            /// <summary>
            /// TextureFormat is an int-based enum, so it occupies bytes 4–7.
            /// </summary>
            [FieldOffset(4)]
            public TextureFormat format;

            /// <summary>
            /// Vector3Int is three 4-byte ints, so dims fills bytes 8–19.
            /// </summary>
            [FieldOffset(8)]
            public Vector3Int dims;

            static SdfStagingKey()
            {
                Il2CppClassPointerStore<SdfStagingKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaEngine>.NativeClassPtr, "SdfStagingKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdfStagingKey>.NativeClassPtr);
                NativeFieldInfoPtr_textureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdfStagingKey>.NativeClassPtr, "textureId");
                NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdfStagingKey>.NativeClassPtr, "format");
                NativeFieldInfoPtr_dims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdfStagingKey>.NativeClassPtr, "dims");
                // The methods are resolved by metadata token rather than by name, because the two
                // Equals overloads share one name and a name lookup could not tell them apart.
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SdfStagingKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdfStagingKey>.NativeClassPtr, 100663595);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdfStagingKey>.NativeClassPtr, 100663596);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdfStagingKey>.NativeClassPtr, 100663597);
            }
        }
    }
}
