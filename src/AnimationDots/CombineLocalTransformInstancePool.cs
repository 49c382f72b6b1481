/*
 * Exposes a native static pool class to managed code through Il2CppInterop. The static constructor
 * resolves the native class, then field handles by name and method handles by metadata token, and
 * every accessor and method below goes through those handles. The property accessors copy values
 * between managed wrappers and the native static fields. Each method wrapper calls
 * il2cpp_runtime_invoke with a null instance and turns a reported native exception into a managed
 * throw. C# runs the static constructor before the first member access, so the shared class
 * pointer and handles are set whenever a member uses them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace AnimationDots
{
    /// <summary>
    /// Every member shown is static, so the pool data lives in native static fields and is reached
    /// only through the handles below; the IntPtr constructor wraps a native instance without
    /// allocating one.
    /// </summary>
    public class CombineLocalTransformInstancePool : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once by the static constructor; the static get and set calls
        /// locate the field from the handle alone.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_isInitialized;
        
        private static readonly IntPtr NativeFieldInfoPtr_instanceIndexPool;
        
        private static readonly IntPtr NativeFieldInfoPtr_jobHandles;
        
        private static readonly IntPtr NativeFieldInfoPtr_combineLocalTransformPool;
        
        private static readonly IntPtr NativeFieldInfoPtr_pool;
        
        /// <summary>
        /// Native method handles are looked up by metadata token rather than by name, so each one
        /// is only correct for the DotsAnimation.Runtime.dll whose metadata holds those tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CombineLocalTransformJob_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_byref_CombineLocalTransformJob_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_Int32_Matrix4x4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_byref_CombineLocalTransformJob_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0;
        
        static CombineLocalTransformInstancePool()
        {
            // The class pointer is stored first because every field and method lookup below reads
            // it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CombineLocalTransformInstancePool");
            // Runs the native class's static initialization before any of its static fields are
            // read or written through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_s_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, "s_isInitialized");
            NativeFieldInfoPtr_instanceIndexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, "instanceIndexPool");
            NativeFieldInfoPtr_jobHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, "jobHandles");
            NativeFieldInfoPtr_combineLocalTransformPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, "combineLocalTransformPool");
            NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, "pool");
            NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CombineLocalTransformJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_GetInstance_Public_Static_byref_CombineLocalTransformJob_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_Update_Public_Static_Void_Int32_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_Add_Public_Static_byref_CombineLocalTransformJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformInstancePool>.NativeClassPtr, 100663731);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated here.
        /// </summary>
        public CombineLocalTransformInstancePool(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Read-only from managed code: the getter copies the native static bool into a local and
        /// returns that copy.
        /// </summary>
        public unsafe static bool s_isInitialized
        {
            get
            {
                bool r;
                // The runtime copies the field's bytes into r through its address, so the returned
                // value is a snapshot and later native changes don't update it.
                IL2CPP.il2cpp_field_static_get_value(CombineLocalTransformInstancePool.NativeFieldInfoPtr_s_isInitialized, (void*) (&r));
                return r;
            }
        }
        
        /// <summary>
        /// Write-only: the setter unboxes the wrapper to a pointer at its value data, and the
        /// runtime copies that data into the native static field, so later edits to the passed
        /// wrapper don't reach the field. The jobHandles, combineLocalTransformPool and pool
        /// setters use the same pattern.
        /// </summary>
        public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> instanceIndexPool
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CombineLocalTransformInstancePool.NativeFieldInfoPtr_instanceIndexPool, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Jobs.JobHandle> jobHandles
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CombineLocalTransformInstancePool.NativeFieldInfoPtr_jobHandles, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe CombineLocalTransformJobPool combineLocalTransformPool
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CombineLocalTransformInstancePool.NativeFieldInfoPtr_combineLocalTransformPool, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<CombineLocalTransformJob> pool
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CombineLocalTransformInstancePool.NativeFieldInfoPtr_pool, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Invokes the native static initializer with a null instance and a null argument array
        /// because it takes no parameters; the boxed return value is ignored because the method
        /// returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532603, XrefRangeEnd = 532623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InitStaticFields()
        {
            System.IntPtr intPtr;
            
            void** intPtr2 = (void**) null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CombineLocalTransformInstancePool.NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0, (System.IntPtr) 0, intPtr2, out intPtr);
            // A non-zero exception pointer from the invoke is turned into a managed exception
            // here, so failures in native code surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the job by reference: the single argument slot holds a pointer to the job's data
        /// inside its boxed native object, so the native method works on that storage in place
        /// rather than on a copy. The int result comes back boxed and is read by unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532648, XrefRangeEnd = 532653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetInstanceIndex(ref CombineLocalTransformJob lastCombineLocalJob)
        {
            System.IntPtr intPtr;
            
            // One stack slot per parameter; the runtime reads the argument array by position.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lastCombineLocalJob));
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CombineLocalTransformInstancePool.NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CombineLocalTransformJob_0, (System.IntPtr) 0, (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed, so the int is read through the box's
            // data pointer.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Same no-argument static invoke as InitStaticFields, but the boxed int result is unboxed
        /// and returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532673, XrefRangeEnd = 532682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetFreeIndex()
        {
            System.IntPtr intPtr;
            
            void** intPtr2 = (void**) null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CombineLocalTransformInstancePool.NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0, (System.IntPtr) 0, intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Calls the native static disposal with no instance and no arguments; any native exception
        /// is rethrown through the same check after the invoke returns.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 532750, RefRangeEnd = 532753, XrefRangeStart = 532720, XrefRangeEnd = 532750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DisposeStaticFields()
        {
            System.IntPtr intPtr;
            
            void** intPtr2 = (void**) null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CombineLocalTransformInstancePool.NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0, (System.IntPtr) 0, intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
