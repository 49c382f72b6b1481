/*
 * Exposes a native IL2CPP object's three fields (a string name, an int type and a float value) as
 * managed properties that read and write object memory directly. The static constructor finds the
 * native class, initializes it, and caches one handle per field plus the handle of the native
 * constructor. Each accessor turns its field handle into a byte offset and adds that offset to the
 * object's native address. An instance either wraps an existing native pointer or allocates a new
 * native object and runs its native parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UGC.AnimationSystem;

[Serializable]
public class TimelineSegmentParameterData : Il2CppSystem.Object
{
    public unsafe string Name
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameterData.NativeFieldInfoPtr_Name);
            // The field holds a pointer to a native string, which is converted into a managed
            // string each time it is read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(il2CppObjectBaseToPtrNotNull + num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameterData.NativeFieldInfoPtr_Name);
            // A string field is a reference on the native heap, so the new value goes through the
            // GC write barrier rather than a raw pointer store like the int and float setters use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + num2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Type
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameterData.NativeFieldInfoPtr_Type);
            // Value-type fields are read in place: for example, base address 0x1000 plus offset
            // 0x10 reads the four bytes at 0x1010 as an int.
            return *(int*)(il2CppObjectBaseToPtrNotNull + num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameterData.NativeFieldInfoPtr_Type);
            *(int*)(il2CppObjectBaseToPtrNotNull + num) = value;
        }
    }

    public unsafe float Value
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameterData.NativeFieldInfoPtr_Value);
            return *(float*)(il2CppObjectBaseToPtrNotNull + num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameterData.NativeFieldInfoPtr_Value);
            *(float*)(il2CppObjectBaseToPtrNotNull + num) = value;
        }
    }

    static TimelineSegmentParameterData()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it; class_init runs the native static initializer before any field is
        // touched.
        Il2CppClassPointerStore<TimelineSegmentParameterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelineSegmentParameterData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSegmentParameterData>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentParameterData>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentParameterData>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentParameterData>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterData>.NativeClassPtr, 100663728);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call.
    /// </summary>
    public TimelineSegmentParameterData(nint pointer) : base(pointer)
    {
    }

    [CallerCount(2065)]
    [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe TimelineSegmentParameterData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineSegmentParameterData>.NativeClassPtr))
    {
        // Allocation alone leaves the fields at their defaults, and this call runs the native
        // constructor; any native exception it reports is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(TimelineSegmentParameterData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Set once by the static constructor and turned into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Name;

    private static readonly nint NativeFieldInfoPtr_Type;

    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
