/*
 * Lets managed code read and write the fields of a native IL2CPP value type, loaded from
 * DotsAnimation.Runtime.dll, in place in native memory. The static constructor resolves the native
 * class, runs its class initialiser, and caches one handle for each field and one method handle.
 * Every property adds its field's offset to this wrapper's object pointer. Struct-typed fields,
 * such as the pools, the counters and the opaque and shadow output arrays, are boxed into new
 * wrapper objects and can only be read. The two int capacities are read and written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Jobs.LowLevel.Unsafe;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
namespace AnimationDots
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so each instance holds a pointer to a boxed native
    /// struct rather than the struct's data itself.
    /// </summary>
    public sealed class CollectVisibleRenderDataJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before any member is used. The class pointer must be stored before
        /// il2cpp_runtime_class_init and before every field and method lookup, because each of
        /// those calls takes it as its first argument.
        /// </summary>
        static CollectVisibleRenderDataJob()
        {
            // Finds the class by assembly file, namespace and type name. Every handle resolved
            // below depends on this lookup matching the loaded assembly.
            Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CollectVisibleRenderDataJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr);
            // Each GetIl2CppField call resolves a field by its exact native name. The handle is
            // kept only so the properties can ask for that field's offset.
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_instanceIndexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "instanceIndexList");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_instancePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "instancePool");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_skinPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "skinPool");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_counters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "counters");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_successCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "successCounters");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "capacity");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_matCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "matCapacity");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_opaqueMeshMats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "opaqueMeshMats");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_opaqueMatIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "opaqueMatIds");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_opaqueSkinIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "opaqueSkinIndices");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_opaqueInstanceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "opaqueInstanceIds");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_opaqueWorldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "opaqueWorldBounds");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_shadowMeshMats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "shadowMeshMats");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_shadowMatIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "shadowMatIds");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_shadowShadowSplitMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "shadowShadowSplitMasks");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_shadowSkinIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "shadowSkinIndices");
            CollectVisibleRenderDataJob.NativeFieldInfoPtr_shadowInstanceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, "shadowInstanceIds");
            // The Execute method is resolved by the token passed to GetIl2CppMethodByToken rather
            // than by name, so the handle depends on that token matching the loaded assembly.
            CollectVisibleRenderDataJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr, 100663796);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything. Every
        /// getter and setter then works on that object's memory.
        /// </summary>
        public CollectVisibleRenderDataJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class through il2cpp_object_new and wraps it.
        /// This relies on the static constructor having already stored the class pointer.
        /// </summary>
        public CollectVisibleRenderDataJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectVisibleRenderDataJob>.NativeClassPtr))
        {
        }


        public unsafe UnsafeListPtr<int> instanceIndexList
        {
            get
            {
                // For value types, IL2CPP measures field offsets from the start of the boxed
                // object, header included. That is why the offset is added to the object pointer
                // itself and no unboxing is needed.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_instanceIndexList);
                // Boxes the struct found at the field's address as an UnsafeListPtr<int> object so
                // it can be wrapped. With no setter, the field cannot be replaced through this
                // property.
                return new UnsafeListPtr<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<int>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Each call reads the field again and builds a new wrapper. Code that needs the value many
        /// times can keep the returned object rather than calling the getter in a loop.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<CalculateVisibleAndLodJob> instancePool
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_instancePool);
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<CalculateVisibleAndLodJob>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<CalculateVisibleAndLodJob>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Follows the same pattern as instancePool but with MakeSkinMatrixJob elements, so the box
        /// is created with the class pointer of that generic instantiation.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<MakeSkinMatrixJob> skinPool
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_skinPool);
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<MakeSkinMatrixJob>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<MakeSkinMatrixJob>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// counters and successCounters share the NativeArray&lt;int&gt; box class but read from
        /// different offsets, so the two properties never return the same field.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> counters
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_counters);
                return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Unity.Collections.NativeArray<int> successCounters
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_successCounters);
                return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// An int field needs no boxing: it is read straight through the computed pointer, so the
        /// result is whatever native memory holds at the moment of the call.
        /// </summary>
        public unsafe int capacity
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_capacity);
                return *(int*)fieldPtr.ToPointer();
            }

            // Writes straight into the native object's memory, so any other code holding the same
            // native object sees the new value. capacity and matCapacity are the only properties
            // of this type with setters.
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_capacity);
                *(int*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Uses the same raw pointer access as capacity, but with its own field handle, so the two
        /// values are stored separately.
        /// </summary>
        public unsafe int matCapacity
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_matCapacity);
                return *(int*)fieldPtr.ToPointer();
            }

            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_matCapacity);
                *(int*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// NativeArray&lt;T&gt; is a struct, so this getter boxes the array value stored in the
        /// field rather than allocating any elements. The opaque and shadow properties that follow
        /// all use this same pattern.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<MeshMats> opaqueMeshMats
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_opaqueMeshMats);
                return new Unity.Collections.NativeArray<MeshMats>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<MeshMats>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Unity.Collections.NativeArray<int> opaqueMatIds
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_opaqueMatIds);
                return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Unity.Collections.NativeArray<int> opaqueSkinIndices
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_opaqueSkinIndices);
                return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Unity.Collections.NativeArray<int> opaqueInstanceIds
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_opaqueInstanceIds);
                return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// The elements are UnityEngine.Bounds, so the box class comes from the
        /// NativeArray&lt;UnityEngine.Bounds&gt; instantiation. Each distinct element type needs
        /// its own class pointer in Il2CppClassPointerStore.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<UnityEngine.Bounds> opaqueWorldBounds
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_opaqueWorldBounds);
                return new Unity.Collections.NativeArray<UnityEngine.Bounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Bounds>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Unity.Collections.NativeArray<MeshMats> shadowMeshMats
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_shadowMeshMats);
                return new Unity.Collections.NativeArray<MeshMats>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<MeshMats>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Unity.Collections.NativeArray<int> shadowMatIds
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_shadowMatIds);
                return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Unlike the int and struct arrays around it, this array holds bytes, so its box class is
        /// looked up for NativeArray&lt;byte&gt;.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<byte> shadowShadowSplitMasks
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_shadowShadowSplitMasks);
                return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Unity.Collections.NativeArray<int> shadowSkinIndices
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_shadowSkinIndices);
                return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Unity.Collections.NativeArray<int> shadowInstanceIds
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectVisibleRenderDataJob.NativeFieldInfoPtr_shadowInstanceIds);
                return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, fieldPtr));
            }
        }
        /// <summary>
        /// These field handles are set only by the static constructor. The properties pass them to
        /// il2cpp_field_get_offset on every access instead of caching the offsets.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_instanceIndexList;
        static readonly IntPtr NativeFieldInfoPtr_instancePool;
        static readonly IntPtr NativeFieldInfoPtr_skinPool;
        static readonly IntPtr NativeFieldInfoPtr_counters;
        static readonly IntPtr NativeFieldInfoPtr_successCounters;
        static readonly IntPtr NativeFieldInfoPtr_capacity;
        static readonly IntPtr NativeFieldInfoPtr_matCapacity;
        static readonly IntPtr NativeFieldInfoPtr_opaqueMeshMats;
        static readonly IntPtr NativeFieldInfoPtr_opaqueMatIds;
        static readonly IntPtr NativeFieldInfoPtr_opaqueSkinIndices;
        static readonly IntPtr NativeFieldInfoPtr_opaqueInstanceIds;
        static readonly IntPtr NativeFieldInfoPtr_opaqueWorldBounds;
        static readonly IntPtr NativeFieldInfoPtr_shadowMeshMats;
        static readonly IntPtr NativeFieldInfoPtr_shadowMatIds;
        static readonly IntPtr NativeFieldInfoPtr_shadowShadowSplitMasks;
        static readonly IntPtr NativeFieldInfoPtr_shadowSkinIndices;
        static readonly IntPtr NativeFieldInfoPtr_shadowInstanceIds;
        /// <summary>
        /// Handle for the native Execute method that takes an int, resolved once in the static
        /// constructor.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
    }
}
