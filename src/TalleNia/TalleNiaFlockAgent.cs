/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, its field handles and its method handles once; every
 * later member uses those handles against the native object this wrapper points to. Field
 * properties read and write native memory directly at the offset the runtime reports for each
 * field. FlockBounds, ToDescriptor, SdfVolumeAsset and OnValidate call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Strings are converted
 * on every crossing, and object references pass through the object pool on reads and a GC write
 * barrier on writes.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable CS0626
#pragma warning disable CS1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TalleNia {
    /// <summary>
    /// Sealed managed proxy for a native MonoBehaviour. It holds no flock data of its own: every
    /// value lives in the native object, so two wrappers around the same pointer see the same
    /// state.
    /// </summary>
    public sealed unsafe class TalleNiaFlockAgent : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runtime field-info handles, one per native field. They stay zero until the static
        /// constructor fills them, and each property passes its handle to il2cpp_field_get_offset
        /// to locate its field inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isMaxFlock;
        private static readonly nint NativeFieldInfoPtr_priority;
        private static readonly nint NativeFieldInfoPtr_monoCustomData;
        private static readonly nint NativeFieldInfoPtr_sim;
        private static readonly nint NativeFieldInfoPtr_boids;
        private static readonly nint NativeFieldInfoPtr_followGoalBoostEnabled;
        private static readonly nint NativeFieldInfoPtr_followGoalBoostSpeed;
        private static readonly nint NativeFieldInfoPtr_followGoalBoostRange;
        private static readonly nint NativeFieldInfoPtr_followGoalBoostPower;
        private static readonly nint NativeFieldInfoPtr_followGoalBoostInfluenceWeight;
        private static readonly nint NativeFieldInfoPtr_cloudRadius;
        private static readonly nint NativeFieldInfoPtr_cloudResampleSeconds;
        private static readonly nint NativeFieldInfoPtr_globalSphereForceWeight;
        private static readonly nint NativeFieldInfoPtr_modelScaleMin;
        private static readonly nint NativeFieldInfoPtr_modelScaleMax;
        private static readonly nint NativeFieldInfoPtr_sphereMesh;
        private static readonly nint NativeFieldInfoPtr_indirectMaterial;
        private static readonly nint NativeFieldInfoPtr_sphereMeshLod1;
        private static readonly nint NativeFieldInfoPtr_indirectMaterialLod1;
        private static readonly nint NativeFieldInfoPtr_sdfVolumeAssetPath;
        private static readonly nint NativeFieldInfoPtr_sdfRepelRange;
        private static readonly nint NativeFieldInfoPtr_sdfRepelAcceleration;
        private static readonly nint NativeFieldInfoPtr__migratedBoundsToTransform;
        private static readonly nint NativeFieldInfoPtr__migratedCrossFlockBoids;
        /// <summary>
        /// Runtime method-info handles, resolved once by metadata token and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Abs3_Private_Static_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_FlockBounds_Public_get_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_ToDescriptor_Public_FlockDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_get_SdfVolumeAsset_Public_get_TalleNiaSdfVolumeAsset_0;
        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before first use of the type. The class pointer must be stored first because
        /// every field and method lookup after it takes that pointer as input.
        /// </summary>
        static TalleNiaFlockAgent()
        {
            // The class is found by assembly file name, namespace and class name. The result goes
            // into the shared per-type store, which the parameterless constructor later reads when
            // it allocates a native instance.
            Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaFlockAgent");;
            // Runs the native class's static initialisation, so native static state is ready
            // before any instance member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr);
            // Fields are looked up by their exact native names. A property can only reach the
            // field whose name string matches here.
            NativeFieldInfoPtr_isMaxFlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "isMaxFlock");
            NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "priority");
            NativeFieldInfoPtr_monoCustomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "monoCustomData");
            NativeFieldInfoPtr_sim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "sim");
            NativeFieldInfoPtr_boids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "boids");
            NativeFieldInfoPtr_followGoalBoostEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "followGoalBoostEnabled");
            NativeFieldInfoPtr_followGoalBoostSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "followGoalBoostSpeed");
            NativeFieldInfoPtr_followGoalBoostRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "followGoalBoostRange");
            NativeFieldInfoPtr_followGoalBoostPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "followGoalBoostPower");
            NativeFieldInfoPtr_followGoalBoostInfluenceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "followGoalBoostInfluenceWeight");
            NativeFieldInfoPtr_cloudRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "cloudRadius");
            NativeFieldInfoPtr_cloudResampleSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "cloudResampleSeconds");
            NativeFieldInfoPtr_globalSphereForceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "globalSphereForceWeight");
            NativeFieldInfoPtr_modelScaleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "modelScaleMin");
            NativeFieldInfoPtr_modelScaleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "modelScaleMax");
            NativeFieldInfoPtr_sphereMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "sphereMesh");
            NativeFieldInfoPtr_indirectMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "indirectMaterial");
            NativeFieldInfoPtr_sphereMeshLod1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "sphereMeshLod1");
            NativeFieldInfoPtr_indirectMaterialLod1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "indirectMaterialLod1");
            NativeFieldInfoPtr_sdfVolumeAssetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "sdfVolumeAssetPath");
            NativeFieldInfoPtr_sdfRepelRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "sdfRepelRange");
            NativeFieldInfoPtr_sdfRepelAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "sdfRepelAcceleration");
            NativeFieldInfoPtr__migratedBoundsToTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "_migratedBoundsToTransform");
            NativeFieldInfoPtr__migratedCrossFlockBoids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "_migratedCrossFlockBoids");
            // Methods are resolved by metadata token rather than by name. Each token must identify
            // the matching method within this class in TalleNia.Runtime.dll.
            NativeMethodInfoPtr_Abs3_Private_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_get_FlockBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_ToDescriptor_Public_FlockDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_get_SdfVolumeAsset_Public_get_TalleNiaSdfVolumeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, 100663603);
        }
        
        /// <summary>
        /// Computed in native code on every read rather than read from a stored field, so its value
        /// follows whatever native state the getter consults.
        /// </summary>
        public UnityEngine.Bounds FlockBounds
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 778885, RefRangeEnd = 778890, XrefRangeStart = 778879, XrefRangeEnd = 778885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Starts at zero. il2cpp_runtime_invoke writes a native exception object here if
                // the call throws, and RaiseExceptionIfNecessary turns it into a managed
                // exception, so the unbox below runs only after a call that did not throw.
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null.
                // Il2CppObjectBaseToPtrNotNull supplies the native instance this wrapper points
                // to.
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlockBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Bounds is a value type, so the runtime returns it boxed. Unboxing yields a
                // pointer to the struct data, and dereferencing copies it into a managed Bounds,
                // which requires the managed and native layouts to match.
                return *(UnityEngine.Bounds*) IL2CPP.il2cpp_object_unbox(returnPointer);
            }
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 778901, RefRangeEnd = 778903, XrefRangeStart = 778890, XrefRangeEnd = 778901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FlockDescriptor ToDescriptor()
        {
            // Same invoke-then-check sequence as FlockBounds; an exception from native code
            // surfaces here before any wrapper is built.
            IntPtr exception = IntPtr.Zero;
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDescriptor_Public_FlockDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A new FlockDescriptor wrapper is built around the returned pointer on each call,
            // with no zero check and no pool lookup, unlike the SdfVolumeAsset getter.
            return new FlockDescriptor(returnPointer);
        }
        
        public TalleNiaSdfVolumeAsset SdfVolumeAsset
        {
            [CallerCount(61)]
            [CachedScanResults(RefRangeStart = 28458, RefRangeEnd = 28519, XrefRangeStart = 28458, XrefRangeEnd = 28519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Calls native code on each read, so the asset returned depends on native state at
                // the time of the call, not on a value cached by this wrapper.
                IntPtr exception = IntPtr.Zero;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SdfVolumeAsset_Public_get_TalleNiaSdfVolumeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a
                // TalleNiaSdfVolumeAsset wrapper for that native object.
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TalleNiaSdfVolumeAsset>(returnPointer);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778903, XrefRangeEnd = 778914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnValidate()
        {
            // Invokes the native OnValidate on the current field values. Plain property setters in
            // this class write memory directly and do not call it, so code that changes fields and
            // needs validation must call this itself.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Metadata: Fields
        /// Definition: public System.Boolean isMaxFlock
        public System.Boolean isMaxFlock
        {
            get {
                // Each access asks the runtime for the field offset and adds it to the object's
                // base address. Reads and writes of value-type fields touch memory directly, so no
                // native code runs and no exception check is needed.
                return *((System.Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaxFlock)));
            }
            set {
                *((System.Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaxFlock))) = value;
            }
        }
        /// Definition: public System.Int32 priority
        public System.Int32 priority
        {
            get {
                // Any Int32 is stored as-is; the setter applies no range check.
                return *((System.Int32*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)));
            }
            set {
                *((System.Int32*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority))) = value;
            }
        }
        /// Definition: public System.String monoCustomData
        public string monoCustomData
        {
            get {
                // Each read converts the native string into a new managed string, so repeated
                // reads give separate managed copies of the same text.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monoCustomData))));
            }
            set {
                // The setter builds a new native string from the managed value and stores it
                // through il2cpp_gc_wbarrier_set_field, so the garbage collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monoCustomData), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// Definition: public TalleNia.FlockSimConfig sim
        public FlockSimConfig sim
        {
            get {
                // FlockSimConfig is copied out by value. Changing a member of the returned struct
                // leaves the native object unchanged until the whole struct is assigned back
                // through the setter.
                return *((FlockSimConfig*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sim)));
            }
            set {
                *((FlockSimConfig*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sim))) = value;
            }
        }
        /// Definition: public TalleNia.BoidsConfig boids
        public BoidsConfig boids
        {
            get {
                // Same copy semantics as sim: read, modify and then assign the whole BoidsConfig
                // back, because an edit to the returned copy alone never reaches native memory.
                return *((BoidsConfig*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boids)));
            }
            set {
                *((BoidsConfig*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boids))) = value;
            }
        }
        /// Definition: public System.Boolean followGoalBoostEnabled
        public System.Boolean followGoalBoostEnabled
        {
            get {
                // Boolean fields are read and written as one byte at the field offset.
                return *((System.Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followGoalBoostEnabled)));
            }
            set {
                *((System.Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followGoalBoostEnabled))) = value;
            }
        }
        /// Definition: public System.Single followGoalBoostSpeed
        public System.Single followGoalBoostSpeed
        {
            get {
                // Float fields from here on are stored raw, with no clamping. A negative or NaN
                // value written through a setter stays in native memory exactly as given.
                return *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followGoalBoostSpeed)));
            }
            set {
                *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followGoalBoostSpeed))) = value;
            }
        }
        /// Definition: public System.Single followGoalBoostRange
        public System.Single followGoalBoostRange
        {
            get {
                return *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followGoalBoostRange)));
            }
            set {
                *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followGoalBoostRange))) = value;
            }
        }
        /// Definition: public System.Single followGoalBoostPower
        public System.Single followGoalBoostPower
        {
            get {
                return *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followGoalBoostPower)));
            }
            set {
                *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followGoalBoostPower))) = value;
            }
        }
        /// Definition: public System.Single followGoalBoostInfluenceWeight
        public System.Single followGoalBoostInfluenceWeight
        {
            get {
                // Read and written as one float like the other boost settings. Each of these
                // setters touches only its own field, so the four boost values can be changed
                // independently.
                return *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followGoalBoostInfluenceWeight)));
            }
            set {
                *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followGoalBoostInfluenceWeight))) = value;
            }
        }
        /// Definition: public System.Single cloudRadius
        public System.Single cloudRadius
        {
            get {
                // Direct float access; any float value, including zero or a negative number, is
                // written through unchanged.
                return *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudRadius)));
            }
            set {
                *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudRadius))) = value;
            }
        }
        /// Definition: public System.Single cloudResampleSeconds
        public System.Single cloudResampleSeconds
        {
            get {
                // Written raw like the other floats. A value of zero is stored as zero, because
                // nothing here enforces a minimum.
                return *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudResampleSeconds)));
            }
            set {
                *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudResampleSeconds))) = value;
            }
        }
        /// Definition: public System.Single globalSphereForceWeight
        public System.Single globalSphereForceWeight
        {
            get {
                // Single float at its field offset; reading it runs no native code, so it returns
                // exactly the last stored value.
                return *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalSphereForceWeight)));
            }
            set {
                *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalSphereForceWeight))) = value;
            }
        }
        /// Definition: public System.Single modelScaleMin
        public System.Single modelScaleMin
        {
            get {
                // The min and max setters are independent. Setting modelScaleMin to 2 and
                // modelScaleMax to 1 stores both values unchanged, because no ordering between
                // them is enforced here.
                return *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelScaleMin)));
            }
            set {
                *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelScaleMin))) = value;
            }
        }
        /// Definition: public System.Single modelScaleMax
        public System.Single modelScaleMax
        {
            get {
                // Paired with modelScaleMin. Any check that max is at least min must happen in the
                // caller or in native code such as OnValidate.
                return *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelScaleMax)));
            }
            set {
                *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelScaleMax))) = value;
            }
        }
        /// Definition: public UnityEngine.Mesh sphereMesh
        public UnityEngine.Mesh sphereMesh
        {
            get {
                // Object fields hold a native pointer. The getter reads it and maps zero to null,
                // and any other value to a pooled wrapper of the expected type.
                IntPtr returnPointer = *((IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereMesh)));
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(returnPointer);;
            }
            set {
                // Uses Il2CppObjectBaseToPtr for the value, so assigning null stores a zero
                // pointer and clears the field. The write barrier lets the garbage collector track
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// Definition: public UnityEngine.Material indirectMaterial
        public UnityEngine.Material indirectMaterial
        {
            get {
                // Same pointer-to-wrapper mapping as sphereMesh, with UnityEngine.Material as the
                // wrapper type.
                IntPtr returnPointer = *((IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indirectMaterial)));
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(returnPointer);;
            }
            set {
                // A null Material clears the reference. A non-null one stores the wrapper's native
                // pointer, not a copy of the material.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indirectMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// Definition: public UnityEngine.Mesh sphereMeshLod1
        public UnityEngine.Mesh sphereMeshLod1
        {
            get {
                // Second mesh slot, read the same way as sphereMesh. A zero pointer reads back as
                // null.
                IntPtr returnPointer = *((IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereMeshLod1)));
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(returnPointer);;
            }
            set {
                // The write barrier path is the same as for sphereMesh; only the field handle
                // differs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereMeshLod1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// Definition: public UnityEngine.Material indirectMaterialLod1
        public UnityEngine.Material indirectMaterialLod1
        {
            get {
                // Material counterpart of sphereMeshLod1. Reads give a pooled wrapper, or null for
                // a zero pointer.
                IntPtr returnPointer = *((IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indirectMaterialLod1)));
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(returnPointer);;
            }
            set {
                // Stores the native pointer of the given Material, or zero for null, through the
                // GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indirectMaterialLod1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// Definition: public System.String sdfVolumeAssetPath
        public string sdfVolumeAssetPath
        {
            get {
                // The path is converted to a managed string on each read. Changing it here only
                // rewrites the field; whatever SdfVolumeAsset returns is decided by native code
                // when that getter is called.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfVolumeAssetPath))));
            }
            set {
                // A new native string is created from the managed value and stored through the
                // write barrier, as for monoCustomData.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfVolumeAssetPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// Definition: public System.Single sdfRepelRange
        public System.Single sdfRepelRange
        {
            get {
                // Float written raw; the setter applies no bounds.
                return *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfRepelRange)));
            }
            set {
                *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfRepelRange))) = value;
            }
        }
        /// Definition: public System.Single sdfRepelAcceleration
        public System.Single sdfRepelAcceleration
        {
            get {
                // Same direct float access as sdfRepelRange; the two values are stored in separate
                // fields and set independently.
                return *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfRepelAcceleration)));
            }
            set {
                *((System.Single*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfRepelAcceleration))) = value;
            }
        }
        public System.Boolean _migratedBoundsToTransform
        {
            get {
                // One-byte boolean read at its offset. Setting it only changes the stored flag and
                // runs no native logic.
                return *((System.Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__migratedBoundsToTransform)));
            }
            set {
                *((System.Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__migratedBoundsToTransform))) = value;
            }
        }
        public System.Boolean _migratedCrossFlockBoids
        {
            get {
                // Same direct boolean access as _migratedBoundsToTransform, on its own field.
                return *((System.Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__migratedCrossFlockBoids)));
            }
            set {
                *((System.Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__migratedCrossFlockBoids))) = value;
            }
        }
        
        // Metadata: Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778914, XrefRangeEnd = 778917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TalleNiaFlockAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr))
        {
            // By now the chained constructor has already allocated the native object with
            // il2cpp_object_new and bound this wrapper to it. This call then runs the native
            // constructor on that object; without it the native constructor's initialisation would
            // not run.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // If the native constructor throws, the exception is raised here, after the native
            // object has already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Constructors for Il2CppSystem Types
        public TalleNiaFlockAgent(System.IntPtr pointer) : base(pointer) {}
    }
}
