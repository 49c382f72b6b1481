/*
 * Exposes three serializable native classes from the UGC.AnimationSystem namespace so managed code
 * can create them and read or write their fields directly in native memory. Each class's static
 * constructor resolves the native class and caches a handle for every field and for the
 * parameterless constructor, in static readonly fields. The properties use those handles each time
 * they are accessed, to find where a field sits inside the wrapped object. TimelineFacePreset
 * links to the other data through its Clips array of TimelineFaceClipData wrappers.
 * TimelineFaceClip is not referenced by either of the other two classes here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UGC.AnimationSystem
{
    /// <summary>
    /// Wrapper over a native TimelineFaceClip object, with no managed state of its own beyond the
    /// inherited native pointer; every property reads or writes the native instance.
    /// </summary>
    [Serializable]
    public class TimelineFaceClip : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of the class is used, so every cached handle below is set
        /// before a property or constructor can touch it.
        /// </summary>
        static TimelineFaceClip()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below passes it in.
            Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelineFaceClip");
            // Runs the native class's own static initialisation before any instance is created or
            // any field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // exactly.
            TimelineFaceClip.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr, "Id");
            TimelineFaceClip.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr, "Index");
            TimelineFaceClip.NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr, "AnimationName");
            TimelineFaceClip.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr, "StartTime");
            TimelineFaceClip.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr, "Source");
            TimelineFaceClip.NativeFieldInfoPtr_SourceSegmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr, "SourceSegmentId");
            TimelineFaceClip.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr, "Duration");
            TimelineFaceClip.NativeFieldInfoPtr_ClipField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr, "ClipField");
            TimelineFaceClip.NativeFieldInfoPtr_RotatorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr, "RotatorIndex");
            // The constructor is found by metadata token rather than by name, so the token must
            // match the one the native assembly assigns.
            TimelineFaceClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr, 100663661);
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the base wrapper, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 631497, RefRangeEnd = 631498, XrefRangeStart = 631496, XrefRangeEnd = 631497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimelineFaceClip() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineFaceClip>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native constructor throws, and stays zero
            // when none is thrown.
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(TimelineFaceClip.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
            // Rethrows a native exception as a managed one, so a failed construction surfaces to
            // the caller instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its constructor, for example
        /// a pointer taken from an array element or another field.
        /// </summary>
        public TimelineFaceClip(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type fields are accessed at the object's address plus the field offset, looked up
        /// on every access; if the object were at address A and the offset were 16, the int would
        /// be read from and written to A+16.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_Id));
            }
            // Plain value stores need no write barrier, because the field holds no reference the
            // native garbage collector must track.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_Id)) = value;
            }
        }

        public unsafe int Index
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_Index));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// String field holding a reference to a native string object rather than the characters
        /// themselves.
        /// </summary>
        public unsafe string AnimationName
        {
            get
            {
                // Reads the native string pointer at the field's offset and builds a managed
                // string from it on each read, so repeated reads do not return the same managed
                // instance.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_AnimationName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a new native string and stores it through the
                // garbage collector's write barrier, so the collector records the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_AnimationName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float StartTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_StartTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_StartTime)) = value;
            }
        }

        /// <summary>
        /// The raw field bytes are read and written with the layout of FaceClipSource, so that
        /// type's size must match the native field's size or neighbouring fields would be read or
        /// overwritten.
        /// </summary>
        public unsafe FaceClipSource Source
        {
            get
            {
                return *(FaceClipSource*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_Source));
            }
            set
            {
                *(FaceClipSource*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_Source)) = value;
            }
        }

        public unsafe int SourceSegmentId
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_SourceSegmentId));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_SourceSegmentId)) = value;
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and reused by every access; a
        /// field's offset is taken from its handle on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_AnimationName;

        private static readonly IntPtr NativeFieldInfoPtr_StartTime;

        private static readonly IntPtr NativeFieldInfoPtr_Source;

        private static readonly IntPtr NativeFieldInfoPtr_SourceSegmentId;

        /// <summary>
        /// Same direct offset access as StartTime, read and written as a 32-bit float.
        /// </summary>
        public unsafe float Duration
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_Duration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_Duration)) = value;
            }
        }

        /// <summary>
        /// Plain int field accessed like Id, despite its name.
        /// </summary>
        public unsafe int ClipField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_ClipField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_ClipField)) = value;
            }
        }

        public unsafe int RotatorIndex
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_RotatorIndex));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClip.NativeFieldInfoPtr_RotatorIndex)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_ClipField;

        private static readonly IntPtr NativeFieldInfoPtr_RotatorIndex;

        /// <summary>
        /// Handle used only by the parameterless constructor to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper over a native TimelineFacePreset, which holds a version number, a float duration
    /// value and the array of clip data.
    /// </summary>
    [Serializable]
    public class TimelineFacePreset : Il2CppSystem.Object
    {
        /// <summary>
        /// Same resolution order as TimelineFaceClip: class pointer, class initialisation, then
        /// field handles and the constructor by token.
        /// </summary>
        static TimelineFacePreset()
        {
            Il2CppClassPointerStore<TimelineFacePreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelineFacePreset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineFacePreset>.NativeClassPtr);
            TimelineFacePreset.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFacePreset>.NativeClassPtr, "Version");
            TimelineFacePreset.NativeFieldInfoPtr_ManualTotalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFacePreset>.NativeClassPtr, "ManualTotalDuration");
            TimelineFacePreset.NativeFieldInfoPtr_Clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFacePreset>.NativeClassPtr, "Clips");
            TimelineFacePreset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFacePreset>.NativeClassPtr, 100663662);
        }

        /// <summary>
        /// Allocates the native object and runs its parameterless constructor; any native exception
        /// is rethrown after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 631499, RefRangeEnd = 631500, XrefRangeStart = 631498, XrefRangeEnd = 631499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimelineFacePreset() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineFacePreset>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(TimelineFacePreset.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native preset without constructing it.
        /// </summary>
        public TimelineFacePreset(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Version
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFacePreset.NativeFieldInfoPtr_Version));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFacePreset.NativeFieldInfoPtr_Version)) = value;
            }
        }

        /// <summary>
        /// Stored and returned as is; nothing in this class computes or checks it against the
        /// clips' times.
        /// </summary>
        public unsafe float ManualTotalDuration
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFacePreset.NativeFieldInfoPtr_ManualTotalDuration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFacePreset.NativeFieldInfoPtr_ManualTotalDuration)) = value;
            }
        }

        /// <summary>
        /// Reference field pointing at a native array whose elements are TimelineFaceClipData
        /// objects.
        /// </summary>
        public unsafe Il2CppReferenceArray<TimelineFaceClipData> Clips
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFacePreset.NativeFieldInfoPtr_Clips));
                // A zero pointer in the field maps to null; otherwise the object pool supplies a
                // managed wrapper for the native array at that address.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TimelineFaceClipData>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer through the write barrier; assigning null
                // stores a zero pointer, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TimelineFacePreset.NativeFieldInfoPtr_Clips))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Version;

        private static readonly IntPtr NativeFieldInfoPtr_ManualTotalDuration;

        private static readonly IntPtr NativeFieldInfoPtr_Clips;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper over a native TimelineFaceClipData, the element type of TimelineFacePreset.Clips,
    /// carrying only a start time and an animation name.
    /// </summary>
    [Serializable]
    public class TimelineFaceClipData : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class, initialises it and caches the two field handles and the constructor
        /// handle, in that order.
        /// </summary>
        static TimelineFaceClipData()
        {
            Il2CppClassPointerStore<TimelineFaceClipData>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelineFaceClipData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineFaceClipData>.NativeClassPtr);
            TimelineFaceClipData.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFaceClipData>.NativeClassPtr, "StartTime");
            TimelineFaceClipData.NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineFaceClipData>.NativeClassPtr, "AnimationName");
            TimelineFaceClipData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipData>.NativeClassPtr, 100663663);
        }

        /// <summary>
        /// Creates and constructs a native instance in the same way as the other two classes,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(2065)]
        [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimelineFaceClipData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineFaceClipData>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(TimelineFaceClipData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native element, such as one read from a preset's Clips array.
        /// </summary>
        public TimelineFaceClipData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float StartTime
        {
            get
            {
                // Float read directly at the field's offset inside the native element.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClipData.NativeFieldInfoPtr_StartTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClipData.NativeFieldInfoPtr_StartTime)) = value;
            }
        }

        public unsafe string AnimationName
        {
            get
            {
                // Builds a managed string from the native string pointer stored in the element.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineFaceClipData.NativeFieldInfoPtr_AnimationName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the write barrier,
                // so the collector sees the element's new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TimelineFaceClipData.NativeFieldInfoPtr_AnimationName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StartTime;

        private static readonly IntPtr NativeFieldInfoPtr_AnimationName;

        /// <summary>
        /// Used only by the parameterless constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
