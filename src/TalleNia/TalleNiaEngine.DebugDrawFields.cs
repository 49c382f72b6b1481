/*
 * Exposes fields stored inside the native IL2CPP object behind this TalleNiaEngine wrapper as
 * ordinary managed properties: debug-drawing meshes and materials, per-slot buffers and arrays,
 * colors and sizes, a command buffer and two upload arrays. Every accessor finds its field the
 * same way, by taking the native address of this object and adding the offset that
 * il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr handle. Reference-typed
 * properties read a pointer and wrap it through Il2CppObjectPool, and they write through the
 * garbage-collector write barrier. Float and Color properties read and write the raw bytes at that
 * address directly. No accessor caches anything, so each get or set goes to native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

namespace TalleNia
{
    public sealed partial class TalleNiaEngine : Il2CppSystem.Object
    {
        /// <summary>
        /// This is the reference-property pattern that every other object-typed property in this
        /// class repeats: the getter turns a native pointer into a managed wrapper, and the setter
        /// stores a native pointer with a write barrier. Reads and writes go straight to the native
        /// field, so a value set here is what native code sees, and a value native code stores is
        /// what the getter returns.
        /// </summary>
        public Mesh _splineDirectionDebugMesh
        {
            get
            {
                Mesh result;

                unsafe
                {
                    // The field address is the native base of this object plus the field's byte
                    // offset. For example, a base of 0x1000 and a reported offset of 0x28 give
                    // 0x1028. The offset is looked up on every call rather than stored.
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineDirectionDebugMesh));
                    // The field holds a pointer-sized reference, so an nint is read: 8 bytes in a
                    // 64-bit process, 4 in a 32-bit one.
                    nint a = *(nint*)intPtr;
                    // A zero pointer means the native field is unset and becomes managed null. Any
                    // other pointer is handed to Il2CppObjectPool.Get, which supplies the managed
                    // Mesh wrapper for that native object instead of exposing the raw address.
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Mesh>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    // Only the object's base address is taken here, because the write-barrier call
                    // needs both the owning object and the slot inside it.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write, so the IL2CPP garbage collector is told that this object now
                    // references the new value; a bare write could leave the collector unaware of
                    // that reference. The value is converted with Il2CppObjectBaseToPtr, not the
                    // NotNull variant, so assigning null is allowed and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineDirectionDebugMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Follows the same reference pattern as _splineDirectionDebugMesh, but the native pointer
        /// is wrapped as a Material.
        /// </summary>
        public Material _splineTargetDirectionDebugMaterial
        {
            get
            {
                Material result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugMaterial));
                    nint a = *(nint*)intPtr;
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Material>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This Material reference is read and written exactly like
        /// _splineTargetDirectionDebugMaterial, but through its own field handle and therefore its
        /// own offset.
        /// </summary>
        public Material _fishDirectionDebugMaterial
        {
            get
            {
                Material result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugMaterial));
                    nint a = *(nint*)intPtr;
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Material>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds one native array of ComputeBuffer references. The getter returns a wrapper over
        /// that array, so changing an element through it writes into the native array, while
        /// assigning the property replaces the whole array reference.
        /// </summary>
        public Il2CppReferenceArray<ComputeBuffer> _splineTargetDirectionDebugArgsPerSlot
        {
            get
            {
                Il2CppReferenceArray<ComputeBuffer> result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugArgsPerSlot));
                    nint a = *(nint*)intPtr;
                    // The array wrapper comes from the same pool as single objects, so a zero
                    // pointer still yields null rather than an empty array; callers must check for
                    // null before indexing.
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ComputeBuffer>>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugArgsPerSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This reference array of MaterialPropertyBlock objects is accessed with the same pointer,
        /// pool and write-barrier steps as the ComputeBuffer array above.
        /// </summary>
        public Il2CppReferenceArray<MaterialPropertyBlock> _splineTargetDirectionDebugMpbPerSlot
        {
            get
            {
                Il2CppReferenceArray<MaterialPropertyBlock> result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugMpbPerSlot));
                    nint a = *(nint*)intPtr;
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MaterialPropertyBlock>>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugMpbPerSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// An Il2CppStructArray&lt;int&gt; keeps its ints inline in native memory, unlike the
        /// reference arrays above. The field itself is still a reference to the array object, which
        /// is why this setter also uses the write barrier.
        /// </summary>
        public Il2CppStructArray<int> _splineTargetDirectionDebugInstanceCountPerSlot
        {
            get
            {
                Il2CppStructArray<int> result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugInstanceCountPerSlot));
                    nint a = *(nint*)intPtr;
                    // As with the other array getters, an unset field comes back as null, not as a
                    // zero-length array.
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugInstanceCountPerSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This is another per-slot int array with its own field; nothing in these accessors ties
        /// its length to the count array above.
        /// </summary>
        public Il2CppStructArray<int> _splineTargetDirectionDebugInstanceOffsetPerSlot
        {
            get
            {
                Il2CppStructArray<int> result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugInstanceOffsetPerSlot));
                    nint a = *(nint*)intPtr;
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugInstanceOffsetPerSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This ComputeBuffer reference array for the fish direction debug drawing is handled the
        /// same way as _splineTargetDirectionDebugArgsPerSlot.
        /// </summary>
        public Il2CppReferenceArray<ComputeBuffer> _fishDirectionDebugArgsPerSlot
        {
            get
            {
                Il2CppReferenceArray<ComputeBuffer> result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugArgsPerSlot));
                    nint a = *(nint*)intPtr;
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ComputeBuffer>>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugArgsPerSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This MaterialPropertyBlock reference array for the fish debug drawing uses the same
        /// null-on-zero read and barriered write.
        /// </summary>
        public Il2CppReferenceArray<MaterialPropertyBlock> _fishDirectionDebugMpbPerSlot
        {
            get
            {
                Il2CppReferenceArray<MaterialPropertyBlock> result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugMpbPerSlot));
                    nint a = *(nint*)intPtr;
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MaterialPropertyBlock>>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugMpbPerSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This int array is reached through its own field handle. Its getter and setter follow the
        /// struct-array pattern of _splineTargetDirectionDebugInstanceCountPerSlot.
        /// </summary>
        public Il2CppStructArray<int> _fishDirectionDebugInstanceCountPerSlot
        {
            get
            {
                Il2CppStructArray<int> result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugInstanceCountPerSlot));
                    nint a = *(nint*)intPtr;
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugInstanceCountPerSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This int array is accessed in the same way as the other per-slot int arrays: a pooled
        /// wrapper on read, null for a zero pointer, and a barriered store on write.
        /// </summary>
        public Il2CppStructArray<int> _fishDirectionDebugInstanceOffsetPerSlot
        {
            get
            {
                Il2CppStructArray<int> result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugInstanceOffsetPerSlot));
                    nint a = *(nint*)intPtr;
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugInstanceOffsetPerSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This is a value-typed property. The float lives inline in the object, so there is no
        /// pointer, no pool lookup and no null case.
        /// </summary>
        public float _splineTargetDebugRadius
        {
            get
            {
                unsafe
                {
                    // Reads 4 bytes at base plus offset and reinterprets them as a float. With a
                    // base of 0x1000 and an offset of 0x90, the value comes from bytes 0x1090 to
                    // 0x1093.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDebugRadius));
                }
            }
            // The new value is written straight into the field's bytes. No write barrier is used,
            // because a float holds no reference the garbage collector must track.
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDebugRadius)) = value;
                }
            }
        }

        /// <summary>
        /// This float is stored inline like _splineTargetDebugRadius and is read and written
        /// directly at its own offset.
        /// </summary>
        public float _splineTargetLineDebugRadius
        {
            get
            {
                unsafe
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetLineDebugRadius));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetLineDebugRadius)) = value;
                }
            }
        }

        /// <summary>
        /// This float scale value uses the same direct read and write as the radius properties.
        /// </summary>
        public float _splineTargetDirectionDebugScale
        {
            get
            {
                unsafe
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugScale));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugScale)) = value;
                }
            }
        }

        /// <summary>
        /// This float scale value for the fish direction drawing uses the same direct access.
        /// </summary>
        public float _fishDirectionDebugScale
        {
            get
            {
                unsafe
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugScale));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugScale)) = value;
                }
            }
        }

        /// <summary>
        /// Color is a struct of four floats, so the getter copies 16 bytes out of the object and
        /// the setter copies 16 bytes in. Changing a field of the returned Color does not reach the
        /// native object unless the whole value is assigned back.
        /// </summary>
        public Color _splineTargetDebugColor
        {
            get
            {
                unsafe
                {
                    // The pointer is cast to Color*, so the four consecutive floats at the field
                    // offset are read as one value in r, g, b, a order.
                    return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDebugColor));
                }
            }
            set
            {
                unsafe
                {
                    *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDebugColor)) = value;
                }
            }
        }

        /// <summary>
        /// This Color is stored inline and copied in and out by value, like
        /// _splineTargetDebugColor.
        /// </summary>
        public Color _splineTargetLineDebugColor
        {
            get
            {
                unsafe
                {
                    return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetLineDebugColor));
                }
            }
            set
            {
                unsafe
                {
                    *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetLineDebugColor)) = value;
                }
            }
        }

        /// <summary>
        /// This property uses the same inline Color access at its own offset.
        /// </summary>
        public Color _splineTargetDirectionDebugColor
        {
            get
            {
                unsafe
                {
                    return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugColor));
                }
            }
            set
            {
                unsafe
                {
                    *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineTargetDirectionDebugColor)) = value;
                }
            }
        }

        /// <summary>
        /// This property uses the same inline Color access, for the fish direction debug color.
        /// </summary>
        public Color _fishDirectionDebugColor
        {
            get
            {
                unsafe
                {
                    return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugColor));
                }
            }
            set
            {
                unsafe
                {
                    *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishDirectionDebugColor)) = value;
                }
            }
        }

        /// <summary>
        /// Holds a reference to a CommandBuffer, read back through the pool and written with the
        /// write barrier. Replacing it only changes which buffer the field points to; the setter
        /// itself does not release the previous buffer.
        /// </summary>
        public CommandBuffer _gpuCmd
        {
            get
            {
                CommandBuffer result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gpuCmd));
                    nint a = *(nint*)intPtr;
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<CommandBuffer>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gpuCmd)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This native array of uint values is stored inline. It is one shared array object, so
        /// every caller that reads this property gets a wrapper over the same contents and sees the
        /// others' changes.
        /// </summary>
        public Il2CppStructArray<uint> _argsScratch
        {
            get
            {
                Il2CppStructArray<uint> result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__argsScratch));
                    nint a = *(nint*)intPtr;
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__argsScratch)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This inline array of GpuFlockParams structs returns its elements by value from the
        /// wrapper. An element that has been read and changed must be assigned back for the native
        /// array to change.
        /// </summary>
        public Il2CppStructArray<GpuFlockParams> _flockParamsUpload
        {
            get
            {
                Il2CppStructArray<GpuFlockParams> result;

                unsafe
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockParamsUpload));
                    nint a = *(nint*)intPtr;
                    // A zero pointer yields null here as well, so the array must be created and
                    // assigned through the setter before any elements can be written.
                    result = ((a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<GpuFlockParams>>(a));
                }

                return result;
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barriered store records the new array reference. Assigning null clears
                    // the field, after which the getter returns null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockParamsUpload)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
