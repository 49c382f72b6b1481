/*
 * Wraps a boxed native value type that holds two UnsafeList fields, an int list and a list of
 * CombineLocalTransformJob values. Both are exposed read-only by copying each field out of the
 * boxed object at its runtime-reported offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace AnimationDots
{
    /// <summary>
    /// Sealed value-type wrapper: each instance points at a boxed native struct, and field reads go
    /// through that box.
    /// </summary>
    public sealed class CombineLocalTransformJobPool : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_indexPool;
        
        private static readonly IntPtr NativeFieldInfoPtr_pool;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        
        static CombineLocalTransformJobPool()
        {
            Il2CppClassPointerStore<CombineLocalTransformJobPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CombineLocalTransformJobPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLocalTransformJobPool>.NativeClassPtr);
            NativeFieldInfoPtr_indexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformJobPool>.NativeClassPtr, "indexPool");
            NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformJobPool>.NativeClassPtr, "pool");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformJobPool>.NativeClassPtr, 100663722);
        }
        
        public CombineLocalTransformJobPool(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed instance of the native struct through il2cpp_object_new instead
        /// of wrapping an existing pointer.
        /// </summary>
        public CombineLocalTransformJobPool() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineLocalTransformJobPool>.NativeClassPtr))
        {
        }
        
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> indexPool
        {
            get
            {
                // The field offset reported for a value type already counts the boxed object's
                // header, so adding it to the box pointer gives the field's address.
                System.IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLocalTransformJobPool.NativeFieldInfoPtr_indexPool));
                // il2cpp_value_box copies the list struct into a new box, so the returned wrapper
                // is a snapshot and changing it leaves this object's field untouched; the pool
                // getter below works the same way.
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, intPtr));
            }
        }
        
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<CombineLocalTransformJob> pool
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLocalTransformJobPool.NativeFieldInfoPtr_pool));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<CombineLocalTransformJob>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<CombineLocalTransformJob>>.NativeClassPtr, intPtr));
            }
        }
    }
}
