/*
 * Exposes one nested native object type as a managed wrapper whose seven properties read and write
 * the native object's fields in place instead of holding copies. Each access adds the field's
 * offset, fetched from a field handle, to the object's native address and casts that address to
 * the field's value type. The managed layouts of Vector3, Color and float must therefore match the
 * native ones. The static constructor fills every handle before any instance member runs. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor adopts one that already exists.
 */
namespace Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti;

public partial class BakeFakeGIV2Multi : global::Il2CppSystem.Object
{
    /// <summary>
    /// An instance carries no managed state of its own, so two wrappers built on the same pointer
    /// read the same fields, and a write through one is seen through the other.
    /// </summary>
    public unsafe class Light : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes 12 bytes, three floats, at the Position field. A get returns a copy, so
        /// a changed component reaches the native object only once the whole vector is assigned
        /// back through the setter.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 Position
        {
            get
            {
                // The offset is queried on every access rather than cached. It counts from the
                // start of the object, header included, so adding it to the object address lands
                // on the field: an object at 0x2000 with a field offset of 0x10 gives a field
                // address of 0x2010.
                global::System.IntPtr positionFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                // The cast reinterprets the bytes at that address with no type or bounds check, so
                // it is correct only while the handle belongs to a Vector3 field of this class.
                return *(global::UnityEngine.Vector3*) positionFieldPtr;
            }
            set
            {
                // The setter follows the same address path and stores the value straight into
                // native memory, with no call into the runtime.
                var positionFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                *(global::UnityEngine.Vector3*) positionFieldPtr = value;
            }
        }
        /// <summary>
        /// Color is four floats, 16 bytes, read and written in place the same way as Position.
        /// </summary>
        public unsafe global::UnityEngine.Color Color
        {
            get
            {
                global::System.IntPtr colorFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
                return *(global::UnityEngine.Color*) colorFieldPtr;
            }
            set
            {
                var colorFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
                *(global::UnityEngine.Color*) colorFieldPtr = value;
            }
        }
        /// <summary>
        /// Intensity and the four float properties after it use the same pattern over a 4-byte
        /// float. No range is enforced, so negative or NaN values are stored as given.
        /// </summary>
        public unsafe float Intensity
        {
            get
            {
                global::System.IntPtr intensityFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity);
                return *(float*) intensityFieldPtr;
            }
            set
            {
                var intensityFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity);
                *(float*) intensityFieldPtr = value;
            }
        }
        public unsafe float Radius
        {
            get
            {
                global::System.IntPtr radiusFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
                return *(float*) radiusFieldPtr;
            }
            set
            {
                var radiusFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
                *(float*) radiusFieldPtr = value;
            }
        }
        public unsafe float Attenuation
        {
            get
            {
                global::System.IntPtr attenuationFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attenuation);
                return *(float*) attenuationFieldPtr;
            }
            set
            {
                var attenuationFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attenuation);
                *(float*) attenuationFieldPtr = value;
            }
        }
        /// <summary>
        /// AttenuationTBStart and AttenuationTBEnd are stored independently, and nothing here keeps
        /// the start below the end.
        /// </summary>
        public unsafe float AttenuationTBStart
        {
            get
            {
                global::System.IntPtr attenuationTBStartFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttenuationTBStart);
                return *(float*) attenuationTBStartFieldPtr;
            }
            set
            {
                var attenuationTBStartFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttenuationTBStart);
                *(float*) attenuationTBStartFieldPtr = value;
            }
        }
        public unsafe float AttenuationTBEnd
        {
            get
            {
                global::System.IntPtr attenuationTBEndFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttenuationTBEnd);
                return *(float*) attenuationTBEndFieldPtr;
            }
            set
            {
                var attenuationTBEndFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttenuationTBEnd);
                *(float*) attenuationTBEndFieldPtr = value;
            }
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor. The pointer
        /// must refer to an instance of this nested class, because the property offsets are
        /// resolved against that class.
        /// </summary>
        public Light(global::System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new native instance of the class held in the pointer store and hands it to
        /// the base wrapper. Only then does it run the native parameterless constructor on it, so
        /// the object exists with zeroed fields before any construction code runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2065)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Light() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi.Light>.NativeClassPtr))
        {
            // Receives the native exception object if the invoked constructor throws, and stays
            // zero on success.
            global::System.IntPtr ptr = default;
            // The constructor is an instance method, so the new object's address goes in as the
            // target, and null stands for its empty argument list.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces as an exception from this constructor.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Field handles are looked up once by name, and every property offset comes from them, so
        /// they are usable only after the static constructor has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Color;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Intensity;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Radius;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Attenuation;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_AttenuationTBStart;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_AttenuationTBEnd;
        /// <summary>
        /// Handle of the native parameterless constructor, resolved by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of Light is used. The class pointer is set first because every
        /// later lookup takes it as input.
        /// </summary>
        static Light()
        {
            // The nested class is found by name inside the outer class, so
            // Il2CppClassPointerStore<BakeFakeGIV2Multi> must already hold the outer pointer,
            // which BakeFakeGIV2Multi's static constructor sets.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi.Light>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi>.NativeClassPtr, "Light");
            // Runs the native class's static initialisation before any of its fields are read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi.Light>.NativeClassPtr);
            // Each string must match the native field name exactly, case included.
            NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi.Light>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Color = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi.Light>.NativeClassPtr, "Color");
            NativeFieldInfoPtr_Intensity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi.Light>.NativeClassPtr, "Intensity");
            NativeFieldInfoPtr_Radius = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi.Light>.NativeClassPtr, "Radius");
            NativeFieldInfoPtr_Attenuation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi.Light>.NativeClassPtr, "Attenuation");
            NativeFieldInfoPtr_AttenuationTBStart = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi.Light>.NativeClassPtr, "AttenuationTBStart");
            NativeFieldInfoPtr_AttenuationTBEnd = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi.Light>.NativeClassPtr, "AttenuationTBEnd");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi.Light>.NativeClassPtr, 100663429);
        }
    }
}
