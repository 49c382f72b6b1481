/// <summary>
/// Mirrors a Unity component whose data lives in a native IL2CPP object: every instance property
/// reads or writes that object's memory directly, at a field offset looked up from a cached field
/// handle, so the managed wrapper holds no copy of the data. The static constructor finds the
/// native class in XDTreeRender.dll, runs its class initializer and then resolves the field and
/// constructor handles that all later accesses rely on. Value-typed properties copy their bytes in
/// or out. Reference-typed properties turn a zero pointer into null, wrap any other pointer through
/// Il2CppObjectPool, and store through the collector's write barrier. The nested classes
/// VisibleType, ResourceData, SceneLoadDataInfo and CellGeometryInfo follow the same pattern, and
/// they find themselves through the outer class pointer that this static constructor stores.
/// </summary>
public class TreeResourceBake : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Handle of the native instance field worldBoundSize. Like the other field handles, it is set
    /// once in the static constructor, and each accessor turns it into a byte offset on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_worldBoundSize;

    private static readonly nint NativeFieldInfoPtr_worldBoundCenter;

    private static readonly nint NativeFieldInfoPtr_xCellCount;

    private static readonly nint NativeFieldInfoPtr_yCellCount;

    private static readonly nint NativeFieldInfoPtr_zCellCount;

    /// <summary>
    /// The handles from here to _resourceBakeFilePath cover one float, several object references
    /// and one static string. They are all consumed the same way, by name, through the handles
    /// resolved below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_unLoadDis;

    private static readonly nint NativeFieldInfoPtr__instanceBatches;

    private static readonly nint NativeFieldInfoPtr__sceneLoadDataInfo;

    private static readonly nint NativeFieldInfoPtr__homeInstanceBatches;

    private static readonly nint NativeFieldInfoPtr_homeresData;

    private static readonly nint NativeFieldInfoPtr_resData;

    private static readonly nint NativeFieldInfoPtr_fbxBakeData;

    /// <summary>
    /// This handle names a static field, so it is used with il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value and never with an instance offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__resourceBakeFilePath;

    private static readonly nint NativeFieldInfoPtr_m_FieldOfView;

    private static readonly nint NativeFieldInfoPtr_m_LayerDistanceCulling;

    private static readonly nint NativeFieldInfoPtr_m_LightmapMasterState;

    /// <summary>
    /// Handle of the native parameterless constructor, which the managed parameterless constructor
    /// invokes after it allocates the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method is looked up, because each lookup takes that pointer as its first argument.
    /// </summary>
    static TreeResourceBake() {
        // Finds the class by assembly file name, an empty namespace and the class name, and stores
        // the result in the per-type pointer store that the nested types and the constructor read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "TreeResourceBake");
        // Runs the native static initializer, so that static fields such as _resourceBakeFilePath
        // hold their initial values before the first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr);
        // Each field handle is found by its exact native field name. A renamed native field would
        // have to be renamed in its string here too.
        NativeFieldInfoPtr_worldBoundSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "worldBoundSize");
        NativeFieldInfoPtr_worldBoundCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "worldBoundCenter");
        NativeFieldInfoPtr_xCellCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "xCellCount");
        NativeFieldInfoPtr_yCellCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "yCellCount");
        NativeFieldInfoPtr_zCellCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "zCellCount");
        NativeFieldInfoPtr_unLoadDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "unLoadDis");
        NativeFieldInfoPtr__instanceBatches = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "_instanceBatches");
        NativeFieldInfoPtr__sceneLoadDataInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "_sceneLoadDataInfo");
        NativeFieldInfoPtr__homeInstanceBatches = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "_homeInstanceBatches");
        NativeFieldInfoPtr_homeresData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "homeresData");
        NativeFieldInfoPtr_resData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "resData");
        NativeFieldInfoPtr_fbxBakeData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "fbxBakeData");
        NativeFieldInfoPtr__resourceBakeFilePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "_resourceBakeFilePath");
        NativeFieldInfoPtr_m_FieldOfView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "m_FieldOfView");
        NativeFieldInfoPtr_m_LayerDistanceCulling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "m_LayerDistanceCulling");
        NativeFieldInfoPtr_m_LightmapMasterState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "m_LightmapMasterState");
        // The constructor is looked up by its metadata token, not by name, because the
        // constructor's name alone does not tell overloads apart.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, 100663380);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678980, XrefRangeEnd = 678981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreeResourceBake() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr)) {
        nint exception;
        // Null argument array, because the constructor takes no parameters.
        nint* args = null;
        // The returned value is not needed for a void constructor. Only the exception slot, which
        // il2cpp_runtime_invoke fills when native code throws, matters.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a native exception from the constructor into a managed one, so a failed
        // construction surfaces here instead of leaving a half-built object in silence.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. This form is
    /// needed to give a managed face to a pointer read from another object's field.
    /// </summary>
    public TreeResourceBake(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads the Vector3 straight from the object base plus the field offset. The getter returns a
    /// copy, so changing the components of the returned value does not change the native field;
    /// assign the whole vector back through the setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 worldBoundSize {
        get {
            // The offset is asked for on each access and not kept, so the address is always the
            // object's current pointer plus that offset.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBoundSize));
            return *(UnityEngine.Vector3*)intPtr;
        }

        // Writes all three floats in one struct store. No write barrier is needed, because a
        // Vector3 holds no object references.
        set {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBoundSize)) = value;
        }
    }

    /// <summary>
    /// Same by-value pattern as worldBoundSize. Reading, editing and reassigning is the only way to
    /// change one component.
    /// </summary>
    public unsafe UnityEngine.Vector3 worldBoundCenter {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBoundCenter));
            return *(UnityEngine.Vector3*)intPtr;
        }

        set {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBoundCenter)) = value;
        }
    }

    /// <summary>
    /// First of three plain int counts along x, y and z. The accessors do no checking, so zero or
    /// negative values are stored and returned as given.
    /// </summary>
    public unsafe int xCellCount {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xCellCount));
            return *(int*)intPtr;
        }

        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xCellCount)) = value;
        }
    }

    /// <summary>
    /// Count along y, stored and returned unchecked like xCellCount.
    /// </summary>
    public unsafe int yCellCount {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yCellCount));
            return *(int*)intPtr;
        }

        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yCellCount)) = value;
        }
    }

    /// <summary>
    /// Count along z, stored and returned unchecked like the other two.
    /// </summary>
    public unsafe int zCellCount {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zCellCount));
            return *(int*)intPtr;
        }

        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zCellCount)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place, with no range check, so negative or NaN values pass
    /// through unchanged.
    /// </summary>
    public unsafe float unLoadDis {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unLoadDis));
            return *(float*)intPtr;
        }

        set {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unLoadDis)) = value;
        }
    }

    /// <summary>
    /// The getter dereferences the field slot to get the referenced object's pointer and only then
    /// decides what to return.
    /// </summary>
    public unsafe InstanceBatches _instanceBatches {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceBatches));
            nint intPtr2 = *(nint*)intPtr;
            InstanceBatches result;
            // A zero slot means the native field holds no object, and the getter reports that as
            // null instead of creating a wrapper around address zero.
            if (intPtr2 == 0) {
                result = null;
            } else {
                // For a non-zero pointer, the pool supplies the managed wrapper of type
                // InstanceBatches for that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InstanceBatches>(intPtr2);
            }
            return result;
        }

        // Storing a reference must go through the runtime's write barrier, so the garbage
        // collector learns that this object now points at the new value.
        set {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into pointer zero, so assigning null clears
            // the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceBatches)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-pooled read and write-barrier store as _instanceBatches, for the
    /// SceneLoadDataInfo object whose nested lists and bounds are described further down.
    /// </summary>
    public unsafe SceneLoadDataInfo _sceneLoadDataInfo {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneLoadDataInfo));
            nint intPtr2 = *(nint*)intPtr;
            SceneLoadDataInfo result;
            if (intPtr2 == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SceneLoadDataInfo>(intPtr2);
            }
            return result;
        }

        set {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneLoadDataInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has the same type as _instanceBatches but its own slot, so assigning one never changes the
    /// other, while assigning the same wrapper to both makes them share one native object.
    /// </summary>
    public unsafe InstanceBatches _homeInstanceBatches {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeInstanceBatches));
            nint intPtr2 = *(nint*)intPtr;
            InstanceBatches result;
            if (intPtr2 == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InstanceBatches>(intPtr2);
            }
            return result;
        }

        set {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeInstanceBatches)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an InstanceBlockResData in its own slot, separate from resData, with the same null
    /// handling and barrier store.
    /// </summary>
    public unsafe InstanceBlockResData homeresData {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeresData));
            nint intPtr2 = *(nint*)intPtr;
            InstanceBlockResData result;
            if (intPtr2 == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InstanceBlockResData>(intPtr2);
            }
            return result;
        }

        set {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeresData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same type as homeresData in a different slot. Reads return null when the native field is
    /// empty.
    /// </summary>
    public unsafe InstanceBlockResData resData {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resData));
            nint intPtr2 = *(nint*)intPtr;
            InstanceBlockResData result;
            if (intPtr2 == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InstanceBlockResData>(intPtr2);
            }
            return result;
        }

        set {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the FbxBakeData reference, with a zero pointer read back as null and stores made
    /// through the write barrier.
    /// </summary>
    public unsafe FbxBakeData fbxBakeData {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbxBakeData));
            nint intPtr2 = *(nint*)intPtr;
            FbxBakeData result;
            if (intPtr2 == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FbxBakeData>(intPtr2);
            }
            return result;
        }

        set {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbxBakeData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static string, so it needs no instance. It crosses the managed and native boundary as a
    /// string conversion on every get and set.
    /// </summary>
    public unsafe static string _resourceBakeFilePath {
        get {
            nint value;
            // The static slot holds a native string pointer, which is copied into a local before
            // conversion.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__resourceBakeFilePath, (void*)(&value));
            // Builds a managed string from the native one on each read, so two reads give equal
            // text but not necessarily the same string instance.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set {
            // Creates a native string from the managed value and stores its pointer in the static
            // field. Each assignment converts again.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__resourceBakeFilePath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A float stored directly in the object, with no range check on assignment.
    /// </summary>
    public unsafe float m_FieldOfView {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FieldOfView));
            return *(float*)intPtr;
        }

        set {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FieldOfView)) = value;
        }
    }

    /// <summary>
    /// A native float array reached through a reference slot. A zero slot gives null, and element
    /// writes through the returned wrapper change the native array itself, while swapping in
    /// another array needs the setter.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> m_LayerDistanceCulling {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerDistanceCulling));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            if (intPtr2 == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
            }
            return result;
        }

        set {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array reference uses the write barrier like every other reference
            // store in this class, and a null array clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerDistanceCulling)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field as a one-byte bool at its offset, and the setter writes that one byte back.
    /// </summary>
    public unsafe bool m_LightmapMasterState {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightmapMasterState));
            return *(bool*)intPtr;
        }

        set {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightmapMasterState)) = value;
        }
    }
    /// <summary>
    /// Pairs a type index with a LOD level. Its Equals and GetHashCode forward to the native
    /// virtual methods, so the rules for comparing and hashing belong to the native class, and the
    /// managed side only marshals arguments and results.
    /// </summary>
    [System.Serializable]
    public class VisibleType : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_m_TypeIndex;

        private static readonly nint NativeFieldInfoPtr_m_LODLevel;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        static VisibleType() {
            // Found as a nested type of TreeResourceBake, so this reads the outer class pointer
            // that the outer static constructor stores.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "VisibleType");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleType>.NativeClassPtr);
            NativeFieldInfoPtr_m_TypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleType>.NativeClassPtr, "m_TypeIndex");
            NativeFieldInfoPtr_m_LODLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleType>.NativeClassPtr, "m_LODLevel");
            // The constructor, Equals and GetHashCode are each found by metadata token, and their
            // handles are used below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleType>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleType>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleType>.NativeClassPtr, 100663384);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678963, XrefRangeEnd = 678964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisibleType() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisibleType>.NativeClassPtr)) {
            nint exception;
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows any native exception from the constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678964, XrefRangeEnd = 678966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Equals(Il2CppSystem.Object obj) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot holds the single argument pointer that il2cpp_runtime_invoke expects
            // as an array of argument addresses.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Resolves the virtual method on this object's actual native class first, so an
            // override in a derived native class is the one that runs.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed. Unboxing gives a pointer to its value, which is
            // read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678966, XrefRangeEnd = 678968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetHashCode() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wraps an existing native VisibleType pointer without running its constructor.
        /// </summary>
        public VisibleType(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// An int read and written in place. Equals and GetHashCode run natively, so whether they
        /// take this field into account is decided there.
        /// </summary>
        public unsafe int m_TypeIndex {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex));
                return *(int*)intPtr;
            }

            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex)) = value;
            }
        }

        /// <summary>
        /// An int stored unchecked beside m_TypeIndex.
        /// </summary>
        public unsafe int m_LODLevel {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LODLevel));
                return *(int*)intPtr;
            }

            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LODLevel)) = value;
            }
        }
    }
    /// <summary>
    /// Describes one drawable resource: a material and mesh pair, a VisibleType reference, three
    /// bool flags and four int indexes, plus a read-only static slot count. Like VisibleType, it
    /// forwards Equals and GetHashCode to native code.
    /// </summary>
    [System.Serializable]
    public class ResourceData : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_m_Material;

        private static readonly nint NativeFieldInfoPtr_m_Mesh;

        private static readonly nint NativeFieldInfoPtr_m_Type;

        private static readonly nint NativeFieldInfoPtr_m_SupportLightmap;

        private static readonly nint NativeFieldInfoPtr_m_SupportLODFade;

        private static readonly nint NativeFieldInfoPtr_m_IsTransparent;

        private static readonly nint NativeFieldInfoPtr_priResIndex;

        private static readonly nint NativeFieldInfoPtr_resTypeIndex;

        private static readonly nint NativeFieldInfoPtr_matResIndex;

        private static readonly nint NativeFieldInfoPtr_meshResIndex;

        private static readonly nint NativeFieldInfoPtr_ResTypeSlotCount;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// Resolves the nested class through the outer pointer and then caches eleven field handles
        /// and three method handles. The class is initialized before the lookups, so the static
        /// ResTypeSlotCount is ready.
        /// </summary>
        static ResourceData() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "ResourceData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr);
            NativeFieldInfoPtr_m_Material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "m_Material");
            NativeFieldInfoPtr_m_Mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "m_Mesh");
            NativeFieldInfoPtr_m_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "m_Type");
            NativeFieldInfoPtr_m_SupportLightmap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "m_SupportLightmap");
            NativeFieldInfoPtr_m_SupportLODFade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "m_SupportLODFade");
            NativeFieldInfoPtr_m_IsTransparent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "m_IsTransparent");
            NativeFieldInfoPtr_priResIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "priResIndex");
            NativeFieldInfoPtr_resTypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "resTypeIndex");
            NativeFieldInfoPtr_matResIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "matResIndex");
            NativeFieldInfoPtr_meshResIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "meshResIndex");
            NativeFieldInfoPtr_ResTypeSlotCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "ResTypeSlotCount");
            // The constructor, Equals and GetHashCode handles, found by token in the same order as
            // the methods below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr, 100663387);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678968, XrefRangeEnd = 678976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResourceData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceData>.NativeClassPtr)) {
            nint exception;
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678976, XrefRangeEnd = 678978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Equals(Il2CppSystem.Object obj) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678978, XrefRangeEnd = 678980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetHashCode() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wraps an existing native ResourceData pointer as is.
        /// </summary>
        public ResourceData(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// A Unity Material reference. A zero slot gives null, and any other value is wrapped
        /// through the object pool.
        /// </summary>
        public unsafe UnityEngine.Material m_Material {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.Material result;
                if (intPtr2 == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
                }
                return result;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the material through the write barrier. Assigning null empties the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Unity Mesh reference, handled the same way as m_Material.
        /// </summary>
        public unsafe UnityEngine.Mesh m_Mesh {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mesh));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.Mesh result;
                if (intPtr2 == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr2);
                }
                return result;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a VisibleType, not a copy. Giving the same VisibleType to two
        /// ResourceData objects makes them share it, so editing its fields through one is seen
        /// through the other.
        /// </summary>
        public unsafe VisibleType m_Type {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type));
                nint intPtr2 = *(nint*)intPtr;
                VisibleType result;
                if (intPtr2 == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisibleType>(intPtr2);
                }
                return result;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the VisibleType pointer through the write barrier, and a null value
                // clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-byte bool stored directly in the object.
        /// </summary>
        public unsafe bool m_SupportLightmap {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SupportLightmap));
                return *(bool*)intPtr;
            }

            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SupportLightmap)) = value;
            }
        }

        /// <summary>
        /// A one-byte bool read and written in place, like m_SupportLightmap.
        /// </summary>
        public unsafe bool m_SupportLODFade {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SupportLODFade));
                return *(bool*)intPtr;
            }

            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SupportLODFade)) = value;
            }
        }

        /// <summary>
        /// A one-byte bool, with the same direct read and write as the other two flags.
        /// </summary>
        public unsafe bool m_IsTransparent {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsTransparent));
                return *(bool*)intPtr;
            }

            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsTransparent)) = value;
            }
        }

        /// <summary>
        /// First of four int indexes. The accessors check no range, so a value outside whatever
        /// collection it refers to is stored unchanged.
        /// </summary>
        public unsafe int priResIndex {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priResIndex));
                return *(int*)intPtr;
            }

            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priResIndex)) = value;
            }
        }

        /// <summary>
        /// Int index stored unchecked, like priResIndex.
        /// </summary>
        public unsafe int resTypeIndex {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resTypeIndex));
                return *(int*)intPtr;
            }

            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resTypeIndex)) = value;
            }
        }

        /// <summary>
        /// Int index stored unchecked.
        /// </summary>
        public unsafe int matResIndex {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matResIndex));
                return *(int*)intPtr;
            }

            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matResIndex)) = value;
            }
        }

        /// <summary>
        /// Int index stored unchecked.
        /// </summary>
        public unsafe int meshResIndex {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshResIndex));
                return *(int*)intPtr;
            }

            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshResIndex)) = value;
            }
        }

        /// <summary>
        /// Static and read-only from managed code: each read copies the current native static value
        /// into a local int, so no instance is needed and no cached copy goes stale.
        /// </summary>
        public unsafe static int ResTypeSlotCount {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResTypeSlotCount, (void*)(&value));
                return value;
            }
        }
    }
    /// <summary>
    /// Groups the scene-wide data: two three-level nested lists of per-cell records, the scene
    /// bounds, cell counts on three axes, a float priority list and a cell size. Only the pointer
    /// constructor is offered, so instances come from existing native objects, for example through
    /// TreeResourceBake._sceneLoadDataInfo.
    /// </summary>
    public class SceneLoadDataInfo : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_m_CellLoadDataList;

        private static readonly nint NativeFieldInfoPtr_m_CellGeometryInfoList;

        private static readonly nint NativeFieldInfoPtr_m_SceneBound;

        private static readonly nint NativeFieldInfoPtr_m_CellCountInXAxis;

        private static readonly nint NativeFieldInfoPtr_m_CellCountInYAxis;

        private static readonly nint NativeFieldInfoPtr_m_CellCountInZAxis;

        private static readonly nint NativeFieldInfoPtr_m_PriorityList;

        private static readonly nint NativeFieldInfoPtr_m_CellSize;

        static SceneLoadDataInfo() {
            // Resolved as a nested type of TreeResourceBake, after which its eight field handles
            // are looked up by name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "SceneLoadDataInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_CellLoadDataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_CellLoadDataList");
            NativeFieldInfoPtr_m_CellGeometryInfoList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_CellGeometryInfoList");
            NativeFieldInfoPtr_m_SceneBound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_SceneBound");
            NativeFieldInfoPtr_m_CellCountInXAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_CellCountInXAxis");
            NativeFieldInfoPtr_m_CellCountInYAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_CellCountInYAxis");
            NativeFieldInfoPtr_m_CellCountInZAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_CellCountInZAxis");
            NativeFieldInfoPtr_m_PriorityList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_PriorityList");
            NativeFieldInfoPtr_m_CellSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_CellSize");
        }
        /// <summary>
        /// Wraps an existing native SceneLoadDataInfo. No allocating constructor exists on this
        /// wrapper.
        /// </summary>
        public SceneLoadDataInfo(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// A list of lists of lists of CellLoadDataInfo, read as list[i][j][k]. The outer slot can
        /// be null, and each inner list and element is a separate native object that can be null
        /// too, so check each level before indexing.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<CellLoadDataInfo>>> m_CellLoadDataList {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellLoadDataList));
                nint intPtr2 = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<CellLoadDataInfo>>> result;
                if (intPtr2 == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<CellLoadDataInfo>>>>(intPtr2);
                }
                return result;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the outer list uses the write barrier. Changing inner lists goes
                // through the list wrappers and does not touch this slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellLoadDataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same three-level shape as m_CellLoadDataList but holding CellGeometryInfo records, with
        /// the same null checks needed at each level.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<CellGeometryInfo>>> m_CellGeometryInfoList {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellGeometryInfoList));
                nint intPtr2 = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<CellGeometryInfo>>> result;
                if (intPtr2 == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<CellGeometryInfo>>>>(intPtr2);
                }
                return result;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellGeometryInfoList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Bounds struct copied in and out by value. Changing its center or extents on the
        /// returned copy does not change the native field until it is assigned back.
        /// </summary>
        public unsafe UnityEngine.Bounds m_SceneBound {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBound));
                return *(UnityEngine.Bounds*)intPtr;
            }

            set {
                *(UnityEngine.Bounds*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBound)) = value;
            }
        }

        /// <summary>
        /// Plain int count along x, read and written directly with no validation.
        /// </summary>
        public unsafe int m_CellCountInXAxis {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellCountInXAxis));
                return *(int*)intPtr;
            }

            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellCountInXAxis)) = value;
            }
        }

        /// <summary>
        /// Plain int count along y, stored unchecked.
        /// </summary>
        public unsafe int m_CellCountInYAxis {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellCountInYAxis));
                return *(int*)intPtr;
            }

            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellCountInYAxis)) = value;
            }
        }

        /// <summary>
        /// Plain int count along z, stored unchecked.
        /// </summary>
        public unsafe int m_CellCountInZAxis {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellCountInZAxis));
                return *(int*)intPtr;
            }

            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellCountInZAxis)) = value;
            }
        }

        /// <summary>
        /// A native List of floats. Changes made through the returned wrapper reach the native
        /// list, while a zero slot reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> m_PriorityList {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PriorityList));
                nint intPtr2 = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
                }
                return result;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PriorityList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector3 copied by value. Assign the whole vector to change it.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_CellSize {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize));
                return *(UnityEngine.Vector3*)intPtr;
            }

            set {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize)) = value;
            }
        }
    }
    /// <summary>
    /// One grid cell's record: its Bounds plus three int coordinates. Like SceneLoadDataInfo, it
    /// offers only the pointer constructor, so it wraps native objects that already exist, such as
    /// elements of m_CellGeometryInfoList.
    /// </summary>
    public class CellGeometryInfo : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_m_CellBounds;

        private static readonly nint NativeFieldInfoPtr_m_x;

        private static readonly nint NativeFieldInfoPtr_m_y;

        private static readonly nint NativeFieldInfoPtr_m_z;

        static CellGeometryInfo() {
            // Resolves the nested class through the outer pointer and then caches four field
            // handles by name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CellGeometryInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "CellGeometryInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellGeometryInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_CellBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellGeometryInfo>.NativeClassPtr, "m_CellBounds");
            NativeFieldInfoPtr_m_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellGeometryInfo>.NativeClassPtr, "m_x");
            NativeFieldInfoPtr_m_y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellGeometryInfo>.NativeClassPtr, "m_y");
            NativeFieldInfoPtr_m_z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellGeometryInfo>.NativeClassPtr, "m_z");
        }
        /// <summary>
        /// Wraps an existing native CellGeometryInfo pointer.
        /// </summary>
        public CellGeometryInfo(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// The cell's Bounds, returned as a copy. Edit a local value and assign it back to change
        /// the native data.
        /// </summary>
        public unsafe UnityEngine.Bounds m_CellBounds {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellBounds));
                return *(UnityEngine.Bounds*)intPtr;
            }

            set {
                *(UnityEngine.Bounds*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellBounds)) = value;
            }
        }

        /// <summary>
        /// Int coordinate stored unchecked. Nothing here ties m_x, m_y or m_z to m_CellBounds, so
        /// keeping them consistent is left to the caller.
        /// </summary>
        public unsafe int m_x {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_x));
                return *(int*)intPtr;
            }

            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_x)) = value;
            }
        }

        /// <summary>
        /// Int coordinate stored unchecked, like m_x.
        /// </summary>
        public unsafe int m_y {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_y));
                return *(int*)intPtr;
            }

            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_y)) = value;
            }
        }

        /// <summary>
        /// Int coordinate stored unchecked, like m_x and m_y.
        /// </summary>
        public unsafe int m_z {
            get {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_z));
                return *(int*)intPtr;
            }

            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_z)) = value;
            }
        }
    }
}
