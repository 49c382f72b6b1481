/*
 * Gives managed code access to a native static pool class: its static fields and several of its
 * static methods. The static constructor runs first. It finds the native class by assembly,
 * namespace and name, runs the class's native initializer, and stores the field and method
 * pointers that every later member reads. Each method wrapper passes no instance, sends any
 * arguments as an array of pointers, and turns a native exception into a managed one. A field read
 * copies the native static value into a local, and each field write copies the raw struct data
 * behind the passed wrapper into the native static slot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AnimationDots
{
  public class AbsolateTransformInstancePool : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles to the native static fields, looked up by name once in the static constructor; the
    /// accessors below pass them to the runtime's static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_isInitialized;

    private static readonly IntPtr NativeFieldInfoPtr_instanceIndexPool;

    private static readonly IntPtr NativeFieldInfoPtr_jobHandles;

    private static readonly IntPtr NativeFieldInfoPtr_makeAbsoluateTransformPool;

    private static readonly IntPtr NativeFieldInfoPtr_pool;

    /// <summary>
    /// Handles to native methods, looked up by metadata token; each wrapper method below invokes
    /// its handle through the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_byref_MakeAbsoluateTransformJob_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_MakeAbsoluateTransformJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_byref_MakeAbsoluateTransformJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0;

    public static unsafe bool s_isInitialized
    {
      get
      {
        bool value;
        // The runtime writes the field's bytes straight into the local through its address, so the
        // read needs no boxing.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_isInitialized, (void*)(&value));
        return value;
      }
    }

    public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> instanceIndexPool
    {
      set
      {
        // The wrapper is turned into its native object pointer, and unboxing gives the address of
        // the struct data inside it; the static field receives a copy of that data, not the box.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instanceIndexPool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }
    }

    public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Jobs.JobHandle> jobHandles
    {
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jobHandles, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }
    }

    public static unsafe MakeAbsoluateTransformJobPool makeAbsoluateTransformPool
    {
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_makeAbsoluateTransformPool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }
    }

    public static unsafe UnsafeListPtr<MakeAbsoluateTransformJob> pool
    {
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }
    }

    static AbsolateTransformInstancePool()
    {
      // The class pointer must be stored first, because every field and method lookup below reads
      // it from the pointer store.
      Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AbsolateTransformInstancePool");
      // Runs the native static initializer before any field is looked up, so static values read
      // later are already set up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr);
      NativeFieldInfoPtr_s_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, "s_isInitialized");    
      NativeFieldInfoPtr_instanceIndexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, "instanceIndexPool");    
      NativeFieldInfoPtr_jobHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, "jobHandles");    
      NativeFieldInfoPtr_makeAbsoluateTransformPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, "makeAbsoluateTransformPool");    
      NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, "pool");    
      NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663880);
      NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663881);
      NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663882);
      NativeMethodInfoPtr_GetInstance_Public_Static_byref_MakeAbsoluateTransformJob_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663883);
      NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_MakeAbsoluateTransformJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663884);
      NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663885);
      NativeMethodInfoPtr_Add_Public_Static_byref_MakeAbsoluateTransformJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663886);
      NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663887);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 536207, RefRangeEnd = 536208, XrefRangeStart = 536185, XrefRangeEnd = 536207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InitStaticFields()
    {
      IntPtr exc = default(IntPtr);
      // A null instance and null argument array fit a static method with no parameters; any native
      // exception comes back through exc instead of escaping.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
      // Throws the native exception as a managed one when exc is non-zero and does nothing
      // otherwise, so a failed call never returns normally.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The job's address is passed as the single argument, which lets native code see it by
    /// reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536266, XrefRangeEnd = 536271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetInstanceIndex(ref MakeAbsoluateTransformJob makeAbsoluateTransformJob)
    {
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = (IntPtr)Unity.Collections.LowLevel.Unsafe.UnsafeUtility.AddressOf(ref makeAbsoluateTransformJob);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_MakeAbsoluateTransformJob_0, IntPtr.Zero, (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native int result comes back boxed; unboxing gives a pointer to its four bytes, which
      // are read as an int.
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536271, XrefRangeEnd = 536280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetFreeIndex()
    {
      IntPtr exc = default(IntPtr);
      // Static call with no arguments; the int comes back boxed and is unboxed the same way as in
      // GetInstanceIndex.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 536364, RefRangeEnd = 536366, XrefRangeStart = 536315, XrefRangeEnd = 536364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DisposeStaticFields()
    {
      IntPtr exc = default(IntPtr);
      // The result pointer is ignored because the native method returns void; only exc is checked.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and allocates nothing.
    /// </summary>
    public AbsolateTransformInstancePool(IntPtr pointer) : base(pointer)
    {
    }
  }
}
