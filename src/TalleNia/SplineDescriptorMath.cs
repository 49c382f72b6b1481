/*
 * Binds the managed SplineDescriptorMath type to its native IL2CPP class and resolves handles for
 * its three static methods, so that calls can be sent into the runtime. The static constructor
 * does all of this once, before the type is first used, and the pointer constructor wraps an
 * existing native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace TalleNia;

public abstract class SplineDescriptorMath : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles are filled in by the static constructor from metadata tokens. Each is
    /// zero until that constructor runs and does not change afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ComputeSampledLength_Public_Static_Single_Il2CppStructArray_1_Vector3_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ComputeDistributionSpeed01_Public_Static_Single_Il2CppStructArray_1_Vector3_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_ComputeReferenceRadius_Public_Static_Single_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

    static SplineDescriptorMath()
    {
        // The class pointer must be stored first, because class initialisation and every method
        // lookup below take it as their input.
        Il2CppClassPointerStore<SplineDescriptorMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "SplineDescriptorMath");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineDescriptorMath>.NativeClassPtr);
        NativeMethodInfoPtr_ComputeSampledLength_Public_Static_Single_Il2CppStructArray_1_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDescriptorMath>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_ComputeDistributionSpeed01_Public_Static_Single_Il2CppStructArray_1_Vector3_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDescriptorMath>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_ComputeReferenceRadius_Public_Static_Single_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDescriptorMath>.NativeClassPtr, 100663305);
    }

    /// <summary>
    /// Wraps an existing native object at the given address rather than creating a new one.
    /// </summary>
    public SplineDescriptorMath(nint pointer)
        : base(pointer)
    {
    }
}
