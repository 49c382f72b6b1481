/*
 * Exposes three Unity component classes that live in the IL2CPP runtime to managed code as thin
 * wrappers holding only a native object pointer. Each class's static constructor resolves its
 * native class and runs its class initializer. It then looks up field and method handles by name
 * or by metadata token and caches them in static readonly fields. Field properties read and write
 * native memory at the object's address plus the field's offset; reference fields go through the
 * object pool on read and a GC write barrier on write. Methods and constructors forward to the
 * native body through il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;

/// <summary>
/// Wrapper for the native LensTex2DArr component: it stores no managed state of its own, and every
/// property reads or writes the native object's memory directly.
/// </summary>
public class LensTex2DArr : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles resolved once in the static constructor; the property accessors use them only
    /// to ask the runtime for the field's byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_tf;
    private static readonly System.IntPtr NativeFieldInfoPtr_WH;
    private static readonly System.IntPtr NativeFieldInfoPtr_texture2Ds;
    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized first,
    /// because every field and method lookup below takes that class pointer as its input.
    /// </summary>
    static LensTex2DArr() {
        // Looks the class up by assembly file name, an empty namespace and the class name; the
        // result is shared through the generic store by every member of this wrapper.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LensTex2DArr");
        // Runs the native class initializer before any field or method handle is used, so static
        // state on the native side is set up before the wrappers touch it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr);
        // Field handles are matched by the exact native field name, so renaming a property here
        // does not change which native field it reaches.
        LensTex2DArr.NativeFieldInfoPtr_tf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr, "tf");
        LensTex2DArr.NativeFieldInfoPtr_WH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr, "WH");
        LensTex2DArr.NativeFieldInfoPtr_texture2Ds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr, "texture2Ds");
        // The method handle comes from a token, so it stays tied to the native constructor
        // whatever the managed name says.
        LensTex2DArr.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr, 100663417);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070567, XrefRangeEnd = 1070568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LensTex2DArr() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr)) {
        System.IntPtr exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        // The runtime reports a thrown native exception through the out parameter instead of
        // unwinding into managed code.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LensTex2DArr.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Converts a non-zero native exception pointer into a managed exception, so construction
        // fails visibly instead of leaving a half-built object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Binds a wrapper to an already existing native object without running any native constructor;
    /// the object pool uses this path when it maps a raw pointer back to a wrapper.
    /// </summary>
    public LensTex2DArr(System.IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Value-type field: the getter and setter work straight on native memory, so a write is seen
    /// by native code at once, with no sync step.
    /// </summary>
    public unsafe UnityEngine.TextureFormat tf {
        get {
            // Address is object base plus field offset; for example, a base at 0x1000 and an
            // offset of 0x18 give a read at 0x1018. The offset is queried from the runtime on
            // every access, not cached.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LensTex2DArr.NativeFieldInfoPtr_tf));
            return *(UnityEngine.TextureFormat*)fieldAddress;
        }
        set {
            *(UnityEngine.TextureFormat*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LensTex2DArr.NativeFieldInfoPtr_tf)) = value;
        }
    }
    /// <summary>
    /// Same direct-memory pattern as tf, reading and writing a 32-bit integer at the field's
    /// offset.
    /// </summary>
    public unsafe int WH {
        get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LensTex2DArr.NativeFieldInfoPtr_WH));
            return *(System.Int32*)fieldAddress;
        }
        set {
            *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LensTex2DArr.NativeFieldInfoPtr_WH)) = value;
        }
    }
    /// <summary>
    /// Reference field: the slot holds a pointer to a native array object, which is wrapped on read
    /// and stored with a write barrier on write.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D> texture2Ds {
        get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LensTex2DArr.NativeFieldInfoPtr_texture2Ds));
            // Reads the raw object pointer stored in the field slot; it is not yet a managed
            // object.
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D> result;
            // A zero slot means the native field holds no array, and the getter returns null
            // instead of building a wrapper around address zero.
            if(objectPointer == (System.IntPtr) 0) {
                result = null;
            }
            else {
                // The pool hands back a managed wrapper for this native pointer, so callers index
                // the native array itself rather than a managed copy.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D>>(objectPointer);
            }
            return result;
        }
        set {
            // The owner pointer is needed twice: once to compute the slot address and once as the
            // object the write barrier is reported against.
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; a plain pointer write could let the array be collected while still
            // referenced. The value is converted with the non-throwing variant, so assigning null
            // stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)(void *)((byte*)(void *)thisPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LensTex2DArr.NativeFieldInfoPtr_texture2Ds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Wrapper for the native MantisLODEditorProfessional component; it exposes only construction, with
/// no fields or methods reachable from managed code.
/// </summary>
public class MantisLODEditorProfessional : UnityEngine.MonoBehaviour {
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MantisLODEditorProfessional() {
        // Resolves the native class by assembly name, empty namespace and class name, the same as
        // the other wrappers here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MantisLODEditorProfessional>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MantisLODEditorProfessional");
        // Class initialization must run before the constructor handle lookup below uses the class
        // pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MantisLODEditorProfessional>.NativeClassPtr);
        // The constructor handle is located by metadata token.
        MantisLODEditorProfessional.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MantisLODEditorProfessional>.NativeClassPtr, 100663418);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 179860, RefRangeEnd = 179884, XrefRangeStart = 179860, XrefRangeEnd = 179884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MantisLODEditorProfessional() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MantisLODEditorProfessional>.NativeClassPtr)) {
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MantisLODEditorProfessional.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Any exception from the native constructor is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without invoking the native constructor.
    /// </summary>
    public MantisLODEditorProfessional(System.IntPtr pointer) : base(pointer) {
    }
}
/// <summary>
/// Wrapper for the native SetMatcapGlobals component. It exposes five read-only static integers,
/// five instance settings fields, and seven methods whose bodies all run on the native side.
/// </summary>
public class SetMatcapGlobals : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Handles for the five static integer fields; the getters below copy their current values out
    /// with il2cpp_field_static_get_value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UseMatcapID;
    private static readonly System.IntPtr NativeFieldInfoPtr_MatcapStrengthID;
    private static readonly System.IntPtr NativeFieldInfoPtr_MatcapRoughnessID;
    private static readonly System.IntPtr NativeFieldInfoPtr_MatcapID;
    private static readonly System.IntPtr NativeFieldInfoPtr_MatcapIndoorID;
    /// <summary>
    /// Handles for the instance fields: one flag, two floats and two texture references.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_useMatcap;
    private static readonly System.IntPtr NativeFieldInfoPtr_matcapStrength;
    private static readonly System.IntPtr NativeFieldInfoPtr_matcapRoughness;
    private static readonly System.IntPtr NativeFieldInfoPtr_matcap;
    private static readonly System.IntPtr NativeFieldInfoPtr_matcap_in;
    /// <summary>
    /// Method handles, one per forwarded method, each resolved from its own metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyShaderGlobals_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShouldUseMatcap_Private_Static_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DisableShaderGlobals_Private_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is set and initialized before the ten field lookups and eight method
    /// lookups that depend on it.
    /// </summary>
    static SetMatcapGlobals() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SetMatcapGlobals");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr);
        SetMatcapGlobals.NativeFieldInfoPtr_UseMatcapID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "UseMatcapID");
        SetMatcapGlobals.NativeFieldInfoPtr_MatcapStrengthID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "MatcapStrengthID");
        SetMatcapGlobals.NativeFieldInfoPtr_MatcapRoughnessID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "MatcapRoughnessID");
        SetMatcapGlobals.NativeFieldInfoPtr_MatcapID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "MatcapID");
        SetMatcapGlobals.NativeFieldInfoPtr_MatcapIndoorID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "MatcapIndoorID");
        SetMatcapGlobals.NativeFieldInfoPtr_useMatcap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "useMatcap");
        SetMatcapGlobals.NativeFieldInfoPtr_matcapStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "matcapStrength");
        SetMatcapGlobals.NativeFieldInfoPtr_matcapRoughness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "matcapRoughness");
        SetMatcapGlobals.NativeFieldInfoPtr_matcap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "matcap");
        SetMatcapGlobals.NativeFieldInfoPtr_matcap_in = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "matcap_in");
        SetMatcapGlobals.NativeMethodInfoPtr_ApplyShaderGlobals_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, 100663419);
        SetMatcapGlobals.NativeMethodInfoPtr_ShouldUseMatcap_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, 100663420);
        SetMatcapGlobals.NativeMethodInfoPtr_DisableShaderGlobals_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, 100663421);
        SetMatcapGlobals.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, 100663422);
        SetMatcapGlobals.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, 100663423);
        SetMatcapGlobals.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, 100663424);
        SetMatcapGlobals.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, 100663425);
        SetMatcapGlobals.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, 100663426);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1070588, RefRangeEnd = 1070590, XrefRangeStart = 1070568, XrefRangeEnd = 1070588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyShaderGlobals() {
        // Resolves this wrapper's native pointer before the call; the same conversion is repeated
        // as the instance argument of the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetMatcapGlobals.NativeMethodInfoPtr_ApplyShaderGlobals_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(41)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 32658, RefRangeEnd = 32699, XrefRangeStart = 32658, XrefRangeEnd = 32699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ShouldUseMatcap() {
        System.IntPtr exception;
        System.IntPtr* args = null;
        // A native exception is written to the out parameter and is checked before the result is
        // touched.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetMatcapGlobals.NativeMethodInfoPtr_ShouldUseMatcap_Private_Static_Boolean_0, ((System.IntPtr)0), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the value inside the boxed object, and that memory is read
        // as a Boolean. The read happens only after the exception check, because a thrown call
        // leaves no boxed value to unbox.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070590, XrefRangeEnd = 1070595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DisableShaderGlobals() {
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetMatcapGlobals.NativeMethodInfoPtr_DisableShaderGlobals_Private_Static_Void_0, ((System.IntPtr)0), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070595, XrefRangeEnd = 1070596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetMatcapGlobals.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070596, XrefRangeEnd = 1070605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetMatcapGlobals.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070605, XrefRangeEnd = 1070614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetMatcapGlobals.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070614, XrefRangeEnd = 1070616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetMatcapGlobals.NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070616, XrefRangeEnd = 1070617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetMatcapGlobals() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr)) {
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetMatcapGlobals.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Binds to an existing native object; the native constructor is not run again.
    /// </summary>
    public SetMatcapGlobals(System.IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Read-only from managed code: the value is copied out of the native static field on each
    /// read, and no setter is offered.
    /// </summary>
    public static unsafe int UseMatcapID {
        get {
            System.Int32 result;
            // The runtime writes the static value into the local through its address, so the
            // 32-bit local must match the field's size.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SetMatcapGlobals.NativeFieldInfoPtr_UseMatcapID, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Same copy-out read as UseMatcapID, for a different native static integer.
    /// </summary>
    public static unsafe int MatcapStrengthID {
        get {
            System.Int32 result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SetMatcapGlobals.NativeFieldInfoPtr_MatcapStrengthID, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Static integer read by copy through its field handle; no setter exists.
    /// </summary>
    public static unsafe int MatcapRoughnessID {
        get {
            System.Int32 result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SetMatcapGlobals.NativeFieldInfoPtr_MatcapRoughnessID, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Static integer read by copy through its field handle; no setter exists.
    /// </summary>
    public static unsafe int MatcapID {
        get {
            System.Int32 result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SetMatcapGlobals.NativeFieldInfoPtr_MatcapID, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Static integer read by copy through its field handle; no setter exists.
    /// </summary>
    public static unsafe int MatcapIndoorID {
        get {
            System.Int32 result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SetMatcapGlobals.NativeFieldInfoPtr_MatcapIndoorID, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Instance flag stored directly at its native field offset; a managed write changes the native
    /// object at once.
    /// </summary>
    public unsafe bool useMatcap {
        get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_useMatcap));
            return *(System.Boolean*)fieldAddress;
        }
        set {
            *(System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_useMatcap)) = value;
        }
    }
    /// <summary>
    /// Float read and written in place at its offset, with no range check on the managed side.
    /// </summary>
    public unsafe float matcapStrength {
        get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcapStrength));
            return *(System.Single*)fieldAddress;
        }
        set {
            *(System.Single*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcapStrength)) = value;
        }
    }
    /// <summary>
    /// Float accessed the same way as matcapStrength, through its own field offset.
    /// </summary>
    public unsafe float matcapRoughness {
        get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcapRoughness));
            return *(System.Single*)fieldAddress;
        }
        set {
            *(System.Single*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcapRoughness)) = value;
        }
    }
    /// <summary>
    /// Texture reference field: zero maps to null on read, and writes go through the GC write
    /// barrier.
    /// </summary>
    public unsafe UnityEngine.Texture matcap {
        get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcap));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            UnityEngine.Texture result;
            if(objectPointer == (System.IntPtr) 0) {
                result = null;
            }
            else {
                // Returns the pooled managed wrapper for this native texture pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture>(objectPointer);
            }
            return result;
        }
        set {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier store keeps the collector aware of the new texture reference; a
            // null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)(void *)((byte*)(void *)thisPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second texture reference field, with the same null mapping on read and the same
    /// write-barrier store on write as matcap.
    /// </summary>
    public unsafe UnityEngine.Texture matcap_in {
        get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcap_in));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            UnityEngine.Texture result;
            if(objectPointer == (System.IntPtr) 0) {
                result = null;
            }
            else {
                // Wraps a non-zero pointer through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture>(objectPointer);
            }
            return result;
        }
        set {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the texture pointer through the write barrier, against this object's pointer
            // and the computed slot address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)(void *)((byte*)(void *)thisPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcap_in)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
