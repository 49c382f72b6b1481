/*
 * Wraps a native timeline state event object and exposes its six fields (local time, transition
 * mode, target state name, layer, normalized time and transition duration) as managed properties
 * backed by direct reads and writes into native object memory. The static constructor locates and
 * initializes the native class, then caches one field handle per property and the native
 * constructor's handle. The runtime guarantees this finishes before any accessor or constructor
 * runs. Five numeric properties share one pattern of base address plus field offset. The string
 * property converts between managed and native strings and stores through a write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UGC.AnimationSystem;

[Serializable]
public class TimelineStateEventData : Il2CppSystem.Object
{
    public unsafe float LocalTime
    {
        get
        {
            // The address and the offset are both recomputed on every read; the 32-bit offset is
            // widened to nint before it is added to the object's base address.
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEventData.NativeFieldInfoPtr_LocalTime);
            return *(float*)(il2CppObjectBaseToPtrNotNull + num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEventData.NativeFieldInfoPtr_LocalTime);
            *(float*)(il2CppObjectBaseToPtrNotNull + num) = value;
        }
    }

    public unsafe int TransitionMode
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEventData.NativeFieldInfoPtr_TransitionMode);
            // The int is returned exactly as stored, and this wrapper checks no range, so any
            // value written by the setter lands in native memory unchanged.
            return *(int*)(il2CppObjectBaseToPtrNotNull + num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEventData.NativeFieldInfoPtr_TransitionMode);
            *(int*)(il2CppObjectBaseToPtrNotNull + num) = value;
        }
    }

    public unsafe string TargetStateName
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEventData.NativeFieldInfoPtr_TargetStateName);
            // Follows the native string pointer stored in the field and converts it into a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(il2CppObjectBaseToPtrNotNull + num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEventData.NativeFieldInfoPtr_TargetStateName);
            // The managed value is first converted to a native string and then stored through
            // il2cpp_gc_wbarrier_set_field, so the native collector sees the new reference; a
            // plain store like the numeric setters use would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + num2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Layer
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEventData.NativeFieldInfoPtr_Layer);
            // Read as a 32-bit int from its field offset, with no validation here, the same as the
            // other numeric fields.
            return *(int*)(il2CppObjectBaseToPtrNotNull + num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEventData.NativeFieldInfoPtr_Layer);
            *(int*)(il2CppObjectBaseToPtrNotNull + num) = value;
        }
    }

    public unsafe float NormalizedTime
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEventData.NativeFieldInfoPtr_NormalizedTime);
            // This wrapper keeps NormalizedTime and LocalTime as separate floats and does not
            // relate them, so setting one leaves the other as it was.
            return *(float*)(il2CppObjectBaseToPtrNotNull + num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEventData.NativeFieldInfoPtr_NormalizedTime);
            *(float*)(il2CppObjectBaseToPtrNotNull + num) = value;
        }
    }

    public unsafe float TransitionDuration
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEventData.NativeFieldInfoPtr_TransitionDuration);
            return *(float*)(il2CppObjectBaseToPtrNotNull + num);
        }
        set
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEventData.NativeFieldInfoPtr_TransitionDuration);
            *(float*)(il2CppObjectBaseToPtrNotNull + num) = value;
        }
    }

    static TimelineStateEventData()
    {
        // Resolution must come before initialization and the field lookups, since each later call
        // takes this class pointer. Each field is then found by its native name, so the name
        // strings must match the native class's field names exactly.
        Il2CppClassPointerStore<TimelineStateEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelineStateEventData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineStateEventData>.NativeClassPtr);
        NativeFieldInfoPtr_LocalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEventData>.NativeClassPtr, "LocalTime");
        NativeFieldInfoPtr_TransitionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEventData>.NativeClassPtr, "TransitionMode");
        NativeFieldInfoPtr_TargetStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEventData>.NativeClassPtr, "TargetStateName");
        NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEventData>.NativeClassPtr, "Layer");
        NativeFieldInfoPtr_NormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEventData>.NativeClassPtr, "NormalizedTime");
        NativeFieldInfoPtr_TransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEventData>.NativeClassPtr, "TransitionDuration");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEventData>.NativeClassPtr, 100663727);
    }

    /// <summary>
    /// Used when a native object already exists: the base class only stores the pointer, with no
    /// allocation or native constructor call.
    /// </summary>
    public TimelineStateEventData(nint pointer) : base(pointer)
    {
    }

    [CallerCount(2065)]
    [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe TimelineStateEventData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineStateEventData>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object. This call runs its native
        // parameterless constructor with a null argument array, and a reported native exception is
        // rethrown as managed.
        IL2CPP.il2cpp_runtime_invoke(TimelineStateEventData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static field handles are written once by the static constructor and read by every accessor
    /// to compute offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LocalTime;

    private static readonly nint NativeFieldInfoPtr_TransitionMode;

    private static readonly nint NativeFieldInfoPtr_TargetStateName;

    private static readonly nint NativeFieldInfoPtr_Layer;

    private static readonly nint NativeFieldInfoPtr_NormalizedTime;

    private static readonly nint NativeFieldInfoPtr_TransitionDuration;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
