/*
 * Gives managed code a proxy for a Unity MonoBehaviour whose logic runs in the native IL2CPP
 * runtime. Each method wrapper calls a native method through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. The static constructor finds each of those native methods
 * by metadata token. Each property reads or writes a field of the native object in place, at an
 * offset found by field name, so no state is cached on the managed side. The static constructor
 * must finish resolving the class, fields and methods before any member is used, because every
 * call and field access depends on the handles it stores.
 */
namespace TalleNia;

/// <summary>
/// Proxy over one native object. The managed instance holds only the native pointer given to the
/// base class, and every member below reaches through that pointer.
/// </summary>
public sealed unsafe class TalleNiaSdfDebugVisualizer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Calls the native OnEnable on this object with no arguments. The CallerCount and
    /// CachedScanResults attributes are Il2CppInterop metadata and do not change what the call does
    /// at run time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779777, XrefRangeEnd = 779786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable() {
        // Receives the native exception pointer. It stays zero unless the native method throws.
        var exc = (nint)0;
        // The first conversion's result is discarded, so it matters only for any null check it
        // makes before the invoke. The null argument array matches a native method that takes no
        // parameters.
        _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Rethrows a native exception as a managed one. Any failure inside the native method
        // therefore reaches the caller here, after the call has already run.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDisable the same way OnEnable does: no arguments, no return value, and
    /// native exceptions rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779786, XrefRangeEnd = 779798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable() {
        var exc = (nint)0;
        _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native EnsureResources on this instance with no arguments. Anything it stores
    /// lands in native fields, and that is visible through properties such as _quad or _mat only by
    /// reading them after it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 779822, RefRangeEnd = 779824, XrefRangeStart = 779798, XrefRangeEnd = 779822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void EnsureResources() {
        var exc = (nint)0;
        _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureResources_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper that returns the Mesh the native method produces. The result is null when the
    /// native method returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 779847, RefRangeEnd = 779848, XrefRangeStart = 779824, XrefRangeEnd = 779847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static global::UnityEngine.Mesh BuildCenteredQuad() {
        var exc = (nint)0;
        // A zero instance pointer is passed because the native method is static and has no
        // receiver object.
        var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCenteredQuad_Private_Static_Mesh_0, 0, (void**)null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Maps the raw native pointer to a managed Mesh wrapper through the object pool. A zero
        // pointer maps to null instead of to a wrapper around no object, so callers must check for
        // null.
        var __result = (value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Mesh>(value));
        return __result;
    }

    /// <summary>
    /// Returns the TalleNiaSdfVolumeAsset the native method yields for this instance. How it
    /// chooses that asset is decided in native code, so the result need not be assumed equal to the
    /// sdfAsset property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 779855, RefRangeEnd = 779857, XrefRangeStart = 779848, XrefRangeEnd = 779855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::TalleNia.TalleNiaSdfVolumeAsset GetAsset() {
        var exc = (nint)0;
        _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsset_Private_TalleNiaSdfVolumeAsset_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null mapping as BuildCenteredQuad: a zero pointer gives null, and any other pointer
        // gives a pooled wrapper of the asset type.
        var __result = (value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TalleNia.TalleNiaSdfVolumeAsset>(value));
        return __result;
    }

    /// <summary>
    /// Calls the native OnRenderObject with no arguments. The properties below write straight into
    /// native memory, so a value set before this call is the value native code sees. There is no
    /// managed copy to sync first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779857, XrefRangeEnd = 779911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnRenderObject() {
        var exc = (nint)0;
        _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderObject_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper that passes one object argument to the native method and returns its float
    /// result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 779925, RefRangeEnd = 779926, XrefRangeStart = 779911, XrefRangeEnd = 779925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static float ComputeSurfaceEpsilonMeters(global::TalleNia.TalleNiaSdfVolumeAsset asset) {
        var exc = (nint)0;
        // One-slot argument array on the stack. For a reference-type argument, the slot holds the
        // object pointer itself. The next line uses Il2CppObjectBaseToPtr rather than the NotNull
        // form, so a null asset is passed as a zero pointer instead of failing here, and the
        // native side decides what that means.
        var args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asset);
        // A zero instance pointer is used because the method is static.
        var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeSurfaceEpsilonMeters_Private_Static_Single_TalleNiaSdfVolumeAsset_0, 0, (void**)args, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns its float boxed. Unboxing gives a pointer to the payload, which
        // is read directly: a boxed 0.01 comes back as 0.01f. The result is read without checking
        // the returned pointer for zero.
        var __result = *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        return __result;
    }

    /// <summary>
    /// Calls the native OnDrawGizmos with no arguments and rethrows any native exception, following
    /// the same pattern as the other instance wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779942, XrefRangeEnd = 779953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDrawGizmos() {
        var exc = (nint)0;
        _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new native object. The chained this(pointer) call allocates it with
    /// il2cpp_object_new from the stored class pointer and binds this wrapper to it. Only after
    /// that does the body run the native parameterless constructor. Allocation comes first because
    /// the constructor call needs a bound instance pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779953, XrefRangeEnd = 779958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TalleNiaSdfDebugVisualizer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TalleNia.TalleNiaSdfDebugVisualizer>.NativeClassPtr))
    {
        var exc = (nint)0;
        // Runs the native constructor on the object just allocated. If it throws, the native
        // object already exists but the exception propagates out of this constructor.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, using its pointer. No native constructor runs, so
    /// the object's fields keep whatever state they already hold.
    /// </summary>
    public TalleNiaSdfDebugVisualizer(nint pointer) : base(pointer)
    {}
    /// <summary>
    /// The axis property reads and writes this enum directly in native memory. Its underlying int
    /// size and its numeric values 0, 1 and 2 decide how stored values are read, so changing either
    /// changes the meaning of existing data.
    /// </summary>
    public enum SliceAxis
    {
        X = 0,
        Y = 1,
        Z = 2
    }

    /// <summary>
    /// Each read loads the object pointer stored at this field's offset inside the native object
    /// and wraps it, or returns null when the pointer is zero. The setter stores through
    /// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference.
    /// Assigning null stores a zero pointer.
    /// </summary>
    public global::TalleNia.TalleNiaSdfVolumeAsset sdfAsset { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var value = *(nint*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfAsset)); var __result = (value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TalleNia.TalleNiaSdfVolumeAsset>(value)); return __result; } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfAsset), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Same reference-field pattern as sdfAsset, for a TalleNiaFlockAgent: the read is wrapped or
    /// null, and the write goes through the GC write barrier.
    /// </summary>
    public global::TalleNia.TalleNiaFlockAgent flockAgent { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var value = *(nint*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flockAgent)); var __result = (value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TalleNia.TalleNiaFlockAgent>(value)); return __result; } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flockAgent), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Value fields like this bool are read and written directly at their native offset without a
    /// write barrier, because they hold no object reference.
    /// </summary>
    public bool drawBounds { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(bool*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawBounds)); } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawBounds)) = value; } }
    public bool drawSlice { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(bool*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSlice)); } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSlice)) = value; } }
    public bool draw3Slices { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(bool*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draw3Slices)); } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draw3Slices)) = value; } }
    /// <summary>
    /// A float stored exactly as given. This wrapper does no clamping or validation, so the value
    /// written is the value native code reads.
    /// </summary>
    public float slice01 { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(float*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slice01)); } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(float*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slice01)) = value; } }
    /// <summary>
    /// The pointer is cast to SliceAxis, so the native field is read and written with the enum's
    /// int size. A value outside X, Y and Z is not rejected here and is stored as is.
    /// </summary>
    public global::TalleNia.TalleNiaSdfDebugVisualizer.SliceAxis axis { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(global::TalleNia.TalleNiaSdfDebugVisualizer.SliceAxis*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)); } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(global::TalleNia.TalleNiaSdfDebugVisualizer.SliceAxis*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)) = value; } }
    /// <summary>
    /// Float copied directly to and from native memory. As with slice01, this wrapper applies no
    /// range check.
    /// </summary>
    public float displayAlpha { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(float*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayAlpha)); } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(float*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayAlpha)) = value; } }
    /// <summary>
    /// UnityEngine.Color is copied as a whole struct to or from the field. Changing a component on
    /// a returned copy leaves the native field unchanged until the whole value is assigned back.
    /// </summary>
    public global::UnityEngine.Color displayInsideColor { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(global::UnityEngine.Color*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayInsideColor)); } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(global::UnityEngine.Color*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayInsideColor)) = value; } }
    public global::UnityEngine.Color displayOutsideColor { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(global::UnityEngine.Color*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayOutsideColor)); } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(global::UnityEngine.Color*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayOutsideColor)) = value; } }
    public global::UnityEngine.Color displaySurfaceColor { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(global::UnityEngine.Color*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displaySurfaceColor)); } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(global::UnityEngine.Color*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displaySurfaceColor)) = value; } }
    public global::UnityEngine.Color displayOutOfBoundsColor { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(global::UnityEngine.Color*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayOutOfBoundsColor)); } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(global::UnityEngine.Color*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayOutOfBoundsColor)) = value; } }
    /// <summary>
    /// Bool read and written in place, like drawBounds. Toggling it takes effect for the next
    /// native call that reads it.
    /// </summary>
    public bool drawInGame { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(bool*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawInGame)); } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawInGame)) = value; } }
    /// <summary>
    /// Reference field holding a Mesh, with the same write-barrier setter as sdfAsset. The setter
    /// replaces only this native reference and updates no other native state.
    /// </summary>
    public global::UnityEngine.Mesh _quad { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var value = *(nint*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quad)); var __result = (value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Mesh>(value)); return __result; } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quad), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Reference field holding a Material, handled like _quad. Reading it returns null while the
    /// native field holds a zero pointer.
    /// </summary>
    public global::UnityEngine.Material _mat { get { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var value = *(nint*)(__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mat)); var __result = (value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(value)); return __result; } set { var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mat), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Static int read from the class's static storage on every access through
    /// il2cpp_field_static_get_value. It has no setter. The same holds for each of the nine Id
    /// properties below. The static constructor runs class initialization first, so these reads see
    /// initialized values.
    /// </summary>
    public static int SdfTexId { get { var value = default(int); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SdfTexId, &value); return value; }  }
    public static int SdfBoundsMinId { get { var value = default(int); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SdfBoundsMinId, &value); return value; }  }
    public static int SdfInvBoundsSizeId { get { var value = default(int); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SdfInvBoundsSizeId, &value); return value; }  }
    public static int SdfDimsId { get { var value = default(int); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SdfDimsId, &value); return value; }  }
    public static int AlphaId { get { var value = default(int); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlphaId, &value); return value; }  }
    public static int SurfaceEpsilonId { get { var value = default(int); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurfaceEpsilonId, &value); return value; }  }
    public static int NegColorId { get { var value = default(int); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NegColorId, &value); return value; }  }
    public static int PosColorId { get { var value = default(int); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PosColorId, &value); return value; }  }
    public static int ZeroColorId { get { var value = default(int); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroColorId, &value); return value; }  }
    public static int OutColorId { get { var value = default(int); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutColorId, &value); return value; }  }
    /// <summary>
    /// Native field handles, one per property, filled in by the static constructor. The instance
    /// properties pass them to il2cpp_field_get_offset, and the static Id properties pass them to
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sdfAsset;

    private static readonly nint NativeFieldInfoPtr_flockAgent;

    private static readonly nint NativeFieldInfoPtr_drawBounds;

    private static readonly nint NativeFieldInfoPtr_drawSlice;

    private static readonly nint NativeFieldInfoPtr_draw3Slices;

    private static readonly nint NativeFieldInfoPtr_slice01;

    private static readonly nint NativeFieldInfoPtr_axis;

    private static readonly nint NativeFieldInfoPtr_displayAlpha;

    private static readonly nint NativeFieldInfoPtr_displayInsideColor;

    private static readonly nint NativeFieldInfoPtr_displayOutsideColor;

    private static readonly nint NativeFieldInfoPtr_displaySurfaceColor;

    private static readonly nint NativeFieldInfoPtr_displayOutOfBoundsColor;

    private static readonly nint NativeFieldInfoPtr_drawInGame;

    private static readonly nint NativeFieldInfoPtr__quad;

    private static readonly nint NativeFieldInfoPtr__mat;

    private static readonly nint NativeFieldInfoPtr_SdfTexId;

    private static readonly nint NativeFieldInfoPtr_SdfBoundsMinId;

    private static readonly nint NativeFieldInfoPtr_SdfInvBoundsSizeId;

    private static readonly nint NativeFieldInfoPtr_SdfDimsId;

    private static readonly nint NativeFieldInfoPtr_AlphaId;

    private static readonly nint NativeFieldInfoPtr_SurfaceEpsilonId;

    private static readonly nint NativeFieldInfoPtr_NegColorId;

    private static readonly nint NativeFieldInfoPtr_PosColorId;

    private static readonly nint NativeFieldInfoPtr_ZeroColorId;

    private static readonly nint NativeFieldInfoPtr_OutColorId;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. Each wrapper
    /// passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnsureResources_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BuildCenteredQuad_Private_Static_Mesh_0;

    private static readonly nint NativeMethodInfoPtr_GetAsset_Private_TalleNiaSdfVolumeAsset_0;

    private static readonly nint NativeMethodInfoPtr_Abs3_Private_Static_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_OnRenderObject_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ComputeSurfaceEpsilonMeters_Private_Static_Single_TalleNiaSdfVolumeAsset_0;

    private static readonly nint NativeMethodInfoPtr_DrawSlice_Private_Static_Void_Material_Mesh_Vector3_Vector3_Vector3_SliceAxis_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves and caches every native handle once, before any member of this type can run. If a
    /// lookup fails, the handles that depend on it are not usable.
    /// </summary>
    static TalleNiaSdfDebugVisualizer()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input. It is found by assembly file, namespace and class name, so all three
        // strings must match the native metadata.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaSdfDebugVisualizer");
        // Runs native class initialization so that static fields, such as the ones behind the Id
        // properties, hold their initialized values before they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr);
        // Fields are found by exact native name. The string here, not the property name, must
        // match the native field, and renaming a property does not change which field it reaches.
        NativeFieldInfoPtr_sdfAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "sdfAsset");
        NativeFieldInfoPtr_flockAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "flockAgent");
        NativeFieldInfoPtr_drawBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "drawBounds");
        NativeFieldInfoPtr_drawSlice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "drawSlice");
        NativeFieldInfoPtr_draw3Slices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "draw3Slices");
        NativeFieldInfoPtr_slice01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "slice01");
        NativeFieldInfoPtr_axis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "axis");
        NativeFieldInfoPtr_displayAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "displayAlpha");
        NativeFieldInfoPtr_displayInsideColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "displayInsideColor");
        NativeFieldInfoPtr_displayOutsideColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "displayOutsideColor");
        NativeFieldInfoPtr_displaySurfaceColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "displaySurfaceColor");
        NativeFieldInfoPtr_displayOutOfBoundsColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "displayOutOfBoundsColor");
        NativeFieldInfoPtr_drawInGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "drawInGame");
        NativeFieldInfoPtr__quad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "_quad");
        NativeFieldInfoPtr__mat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "_mat");
        // Static fields are looked up the same way as instance fields. Their handles are later
        // used only with il2cpp_field_static_get_value.
        NativeFieldInfoPtr_SdfTexId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "SdfTexId");
        NativeFieldInfoPtr_SdfBoundsMinId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "SdfBoundsMinId");
        NativeFieldInfoPtr_SdfInvBoundsSizeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "SdfInvBoundsSizeId");
        NativeFieldInfoPtr_SdfDimsId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "SdfDimsId");
        NativeFieldInfoPtr_AlphaId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "AlphaId");
        NativeFieldInfoPtr_SurfaceEpsilonId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "SurfaceEpsilonId");
        NativeFieldInfoPtr_NegColorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "NegColorId");
        NativeFieldInfoPtr_PosColorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "PosColorId");
        NativeFieldInfoPtr_ZeroColorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "ZeroColorId");
        NativeFieldInfoPtr_OutColorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "OutColorId");
        // Methods are found by metadata token rather than by name. The suffix in each handle's
        // name, such as Private_Void_0, plays no part in the lookup, so only the token decides
        // which native method a wrapper invokes.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_EnsureResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_BuildCenteredQuad_Private_Static_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_GetAsset_Private_TalleNiaSdfVolumeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_Abs3_Private_Static_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_OnRenderObject_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr_ComputeSurfaceEpsilonMeters_Private_Static_Single_TalleNiaSdfVolumeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663661);
        NativeMethodInfoPtr_DrawSlice_Private_Static_Void_Material_Mesh_Vector3_Vector3_Vector3_SliceAxis_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663663);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663664);
    }
}
