/*
 * Exposes the static TalleNia engine API to managed code by forwarding calls into the IL2CPP
 * runtime. The static constructor resolves the native class, three static fields and the method
 * handles once. Each wrapper that takes arguments then builds a stack array with one pointer per
 * argument, invokes its handle with no instance and rethrows any native exception. It returns
 * either an unboxed value or a pooled object wrapper. Engine and IsReady ask native getters, while
 * _engine, _config and _worldBounds read or write the static fields directly. C# runs the static
 * constructor before any static member is used, so the handles are ready at every call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TalleNia;

public abstract partial class TalleNiaApi : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native static fields are looked up by name in the static constructor and used
    /// only by the _engine, _config and _worldBounds accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__engine;

    private static readonly nint NativeFieldInfoPtr__config;

    private static readonly nint NativeFieldInfoPtr__worldBounds;

    /// <summary>
    /// Method handles for the static API are resolved by metadata token in the static constructor.
    /// Each wrapper below passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Engine_Public_Static_get_TalleNiaEngine_0;

    private static readonly nint NativeMethodInfoPtr_get_IsReady_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_byref_Config_Bounds_0;

    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Static_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ClaimSlotAt_Public_Static_Int32_Int32_Int32_byref_FlockDescriptor_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSlot_Public_Static_Void_Int32_byref_FlockDescriptor_0;

    private static readonly nint NativeMethodInfoPtr_EnableRender_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DisableRender_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsRenderEnabled_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseSlot_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RespawnSlot_Public_Static_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsSlotClaimed_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ConfigurePausedStorage_Public_Static_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HasPausedState_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SaveSlotToPausedState_Public_Static_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RestorePausedStateToSlot_Public_Static_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ClearPausedState_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddDriveSource_Public_Static_Int32_byref_DriveSourceDescriptor_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDriveSource_Public_Static_Void_Int32_byref_DriveSourceDescriptor_0;

    private static readonly nint NativeMethodInfoPtr_RemoveDriveSource_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetFlockSpline_Public_Static_Void_Int32_byref_SplineDescriptor_0;

    private static readonly nint NativeMethodInfoPtr_ClearFlockSpline_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetWorldBounds_Public_Static_Void_Bounds_0;

    private static readonly nint NativeMethodInfoPtr_SetSimulationEnabled_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetSdfEnabled_Public_Static_Void_Boolean_0;

    /// <summary>
    /// Returns a managed wrapper for the engine object reported by the native getter, or null when
    /// that getter returns a zero pointer.
    /// </summary>
    public static unsafe TalleNiaEngine Engine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775188, XrefRangeEnd = 775190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives a pointer to any exception thrown natively; zero means the call completed
            // normally.
            nint intPtr = default(nint);
            // The getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // A zero instance pointer marks this as a static call.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Engine_Public_Static_get_TalleNiaEngine_0, (nint)0, (void**)ptr, ref intPtr);
            // Turns a native exception into a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr2 = num;
            // The object pool maps the native pointer to a managed wrapper, and a zero result
            // becomes null instead of a wrapper around nothing.
            return (num != 0) ? Il2CppObjectPool.Get<TalleNiaEngine>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Readiness comes from the native getter, not from checking _engine on the managed side.
    /// </summary>
    public static unsafe bool IsReady
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 775192, RefRangeEnd = 775206, XrefRangeStart = 775190, XrefRangeEnd = 775192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = default(nint);
            void** ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady_Public_Static_get_Boolean_0, (nint)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value results come back boxed, so the bool is read from the unboxed data address
            // rather than from the object pointer itself.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Calls the native shutdown with an empty argument list, and any native exception is rethrown
    /// on the managed side.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 775227, RefRangeEnd = 775232, XrefRangeStart = 775220, XrefRangeEnd = 775227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Shutdown()
    {
        nint intPtr = default(nint);
        void** ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, (nint)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the counts array to native code as an object reference, so native code works on that
    /// same array. A null array is sent as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 775283, RefRangeEnd = 775284, XrefRangeStart = 775280, XrefRangeEnd = 775283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ConfigurePausedStorage(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> pausedCounts)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pausedCounts);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigurePausedStorage_Public_Static_Void_Il2CppStructArray_1_Int32_0, (nint)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Gives native code the address of the config data inside its boxed object, so writes through
    /// the by-ref parameter land in the object the caller passed. worldBounds is a plain struct and
    /// is passed from this method's own copy.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Initialize(ref TalleNiaEngine.Config config, UnityEngine.Bounds worldBounds)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        // This is the address of the local copy, so native code sees the bounds exactly as they
        // were passed in.
        ptr[1] = &worldBounds;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_byref_Config_Bounds_0, (nint)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the elapsed time to the native Tick by passing the address of the parameter.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Tick(float deltaTime)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = &deltaTime;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Static_Void_Single_0, (nint)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes slot, activeCount and visible by address, and passes desc by the address of its boxed
    /// data so that native code can update it in place. The int result is unboxed from the returned
    /// object.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int ClaimSlotAt(int slot, int activeCount, ref FlockDescriptor desc, bool visible)
    {
        nint intPtr = default(nint);
        // There is one pointer per parameter, in the native signature's order; a different order
        // would bind values to the wrong parameters.
        void** ptr = stackalloc void*[4];
        *ptr = &slot;
        ptr[1] = &activeCount;
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(desc));
        ptr[3] = &visible;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClaimSlotAt_Public_Static_Int32_Int32_Int32_byref_FlockDescriptor_Boolean_0, (nint)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // For example, a native return of 3 arrives as a boxed int, and reading it through the
        // unboxed address gives 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Forwards the slot index by address; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void ReleaseSlot(int slot)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = &slot;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSlot_Public_Static_Void_Int32_0, (nint)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the FlockDescriptor path, the descriptor is passed as a raw pointer to the caller's
    /// own variable, so native writes through the by-ref parameter reach that variable directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int AddDriveSource(ref DriveSourceDescriptor desc)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = System.Runtime.CompilerServices.Unsafe.AsPointer(ref desc);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDriveSource_Public_Static_Int32_byref_DriveSourceDescriptor_0, (nint)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result is unboxed from the returned object. UpdateDriveSource and
        // RemoveDriveSource take an int id in the same form.
        return *(int*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Sends the id by address first and then the descriptor as a pointer to the caller's variable,
    /// matching the native parameter order.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void UpdateDriveSource(int id, ref DriveSourceDescriptor desc)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[2];
        *ptr = &id;
        ptr[1] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref desc);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDriveSource_Public_Static_Void_Int32_byref_DriveSourceDescriptor_0, (nint)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the id by address; no result is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void RemoveDriveSource(int id)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = &id;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDriveSource_Public_Static_Void_Int32_0, (nint)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address.
    /// </summary>
    public TalleNiaApi(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, without going through the Engine getter.
    /// The getter turns a zero pointer into null, and the setter stores the native pointer of the
    /// given wrapper, with null stored as zero.
    /// </summary>
    public unsafe static TalleNiaEngine _engine
    {
        get
        {
            nint value;
            // The field holds an object reference, so the value copied out is a native pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__engine, &value);
            nint intPtr = value;
            return (value != 0) ? Il2CppObjectPool.Get<TalleNiaEngine>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__engine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This accessor is write-only: it hands the native field setter the address of the config's
    /// boxed struct data, so the wrapper passed in must not be null.
    /// </summary>
    public unsafe static TalleNiaEngine.Config _config
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__config, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// This accessor is read-only: it copies the native static bounds into a local struct and
    /// returns that copy.
    /// </summary>
    public unsafe static UnityEngine.Bounds _worldBounds
    {
        get
        {
            // The local is zero-initialised so it has a valid address before native code fills it.
            UnityEngine.Bounds result = default(UnityEngine.Bounds);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__worldBounds, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Resolves the native class and all the handles once. The class pointer and class
    /// initialisation must come before the field and method lookups, which both take the class
    /// pointer.
    /// </summary>
    static TalleNiaApi()
    {
        // Looks up the class by assembly, namespace and type name, and stores it where the interop
        // layer finds the native class for this wrapper type.
        Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaApi");
        // Runs the native class's static initialisation so its static fields are set up before any
        // accessor reads or writes them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr__engine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, "_engine");
        NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, "_config");
        NativeFieldInfoPtr__worldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, "_worldBounds");
        // Each token identifies one method of this class, and the resulting handle is stored in
        // the matching field declared above.
        NativeMethodInfoPtr_get_Engine_Public_Static_get_TalleNiaEngine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_get_IsReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_byref_Config_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_Tick_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_ClaimSlotAt_Public_Static_Int32_Int32_Int32_byref_FlockDescriptor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_UpdateSlot_Public_Static_Void_Int32_byref_FlockDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_EnableRender_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_DisableRender_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_IsRenderEnabled_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_ReleaseSlot_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_RespawnSlot_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_IsSlotClaimed_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_ConfigurePausedStorage_Public_Static_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_HasPausedState_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_SaveSlotToPausedState_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_RestorePausedStateToSlot_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_ClearPausedState_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_AddDriveSource_Public_Static_Int32_byref_DriveSourceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_UpdateDriveSource_Public_Static_Void_Int32_byref_DriveSourceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_RemoveDriveSource_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_SetFlockSpline_Public_Static_Void_Int32_byref_SplineDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_ClearFlockSpline_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_SetWorldBounds_Public_Static_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_SetSimulationEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_SetSdfEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaApi>.NativeClassPtr, 100663331);
    }
}
