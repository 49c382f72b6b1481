/*
 * Exposes a native IL2CPP TimelineSegment object to managed code through Il2CppInterop. The static
 * constructor resolves the native class in XDExpansion.dll, runs its class initialization, and
 * caches one field handle for each stored field and one method handle for each native method; the
 * accessors and calls below depend on those handles. Field properties read and write the native
 * object's memory directly at each field's runtime offset, so nothing is held on the managed side
 * and changes made by native code appear on the next read. Duration, AnimationLength,
 * RecalculateEndTime, RebuildRuntimeCache and the parameterless constructor instead call into
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. The compiler
 * warning about unneeded 'new' modifiers is silenced for the whole file and restored after the
 * class.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraveNia.AnimXFX;

namespace UGC.AnimationSystem
{
    /// <summary>
    /// Marks the type serializable for .NET, but this class has no instance fields of its own:
    /// every value it exposes lives in the native object and is reached through a pointer held by
    /// the base class.
    /// </summary>
    [System.Serializable]
    public class TimelineSegment : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ value is a handle to one native field's metadata. It is looked
        /// up by name once in the static constructor, never changes afterwards, and is passed to
        /// il2cpp_field_get_offset on every get and set of the matching property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Id;

        private static readonly nint NativeFieldInfoPtr_Index;

        private static readonly nint NativeFieldInfoPtr_Controller;

        private static readonly nint NativeFieldInfoPtr_AnimXFX;

        private static readonly nint NativeFieldInfoPtr_StartTime;

        private static readonly nint NativeFieldInfoPtr_EndTime;

        private static readonly nint NativeFieldInfoPtr_Speed;

        private static readonly nint NativeFieldInfoPtr_EntryMode;

        private static readonly nint NativeFieldInfoPtr_EntryStateName;

        private static readonly nint NativeFieldInfoPtr_EntryStateLayer;

        private static readonly nint NativeFieldInfoPtr_EntryStateFixedTime;

        private static readonly nint NativeFieldInfoPtr_EntryCrossFadeDuration;

        private static readonly nint NativeFieldInfoPtr_EntryStateHash;

        private static readonly nint NativeFieldInfoPtr_EntryStateClipLength;

        private static readonly nint NativeFieldInfoPtr_EntryStateIsLooping;

        private static readonly nint NativeFieldInfoPtr_FollowStateClipLength;

        private static readonly nint NativeFieldInfoPtr_FollowStateIsLooping;

        private static readonly nint NativeFieldInfoPtr_EstimatedStateDuration;

        private static readonly nint NativeFieldInfoPtr_EntryToFollowTransitionDuration;

        private static readonly nint NativeFieldInfoPtr_Length;

        private static readonly nint NativeFieldInfoPtr_FollowStateName;

        private static readonly nint NativeFieldInfoPtr_FollowStateHash;

        private static readonly nint NativeFieldInfoPtr_AutoDetectFollowState;

        private static readonly nint NativeFieldInfoPtr_EntryParameters;

        private static readonly nint NativeFieldInfoPtr_StateEvents;

        /// <summary>
        /// Method handles, unlike the field handles above, are resolved by metadata token. Each one
        /// becomes the first argument to il2cpp_runtime_invoke in its matching member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_AnimationLength_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateEndTime_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_RebuildRuntimeCache_Public_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor runs only
        /// after allocating the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The order matters: the class pointer must be
        /// stored first, because the class initialization and every field and method lookup below
        /// read it back from the same store.
        /// </summary>
        static TimelineSegment()
        {
            // Finds the native class by assembly, namespace and class name and records it in
            // Il2CppClassPointerStore for this type; the public constructor later reads it back
            // from there to allocate new native objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "UGC.AnimationSystem", "TimelineSegment");
            // Asks the IL2CPP runtime to run the native class's static initialization before any
            // field is read or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr);
            // Field lookups go by exact native field name, so each string must match the native
            // field's declared name, including case.
            NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "Controller");
            NativeFieldInfoPtr_AnimXFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "AnimXFX");
            NativeFieldInfoPtr_StartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "StartTime");
            NativeFieldInfoPtr_EndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "EndTime");
            NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "Speed");
            NativeFieldInfoPtr_EntryMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "EntryMode");
            NativeFieldInfoPtr_EntryStateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "EntryStateName");
            NativeFieldInfoPtr_EntryStateLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "EntryStateLayer");
            NativeFieldInfoPtr_EntryStateFixedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "EntryStateFixedTime");
            NativeFieldInfoPtr_EntryCrossFadeDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "EntryCrossFadeDuration");
            NativeFieldInfoPtr_EntryStateHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "EntryStateHash");
            NativeFieldInfoPtr_EntryStateClipLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "EntryStateClipLength");
            NativeFieldInfoPtr_EntryStateIsLooping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "EntryStateIsLooping");
            NativeFieldInfoPtr_FollowStateClipLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "FollowStateClipLength");
            NativeFieldInfoPtr_FollowStateIsLooping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "FollowStateIsLooping");
            NativeFieldInfoPtr_EstimatedStateDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "EstimatedStateDuration");
            NativeFieldInfoPtr_EntryToFollowTransitionDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "EntryToFollowTransitionDuration");
            NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_FollowStateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "FollowStateName");
            NativeFieldInfoPtr_FollowStateHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "FollowStateHash");
            NativeFieldInfoPtr_AutoDetectFollowState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "AutoDetectFollowState");
            NativeFieldInfoPtr_EntryParameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "EntryParameters");
            NativeFieldInfoPtr_StateEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, "StateEvents");
            // Methods are found by metadata token within this class rather than by name, so each
            // handle refers to exactly one native method.
            NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_get_AnimationLength_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_RecalculateEndTime_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_RebuildRuntimeCache_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr, 100663719);
        }

        /// <summary>
        /// A 32-bit integer stored inline in the native object. No managed copy exists, so every
        /// get returns the native value at that moment.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                // Resolves this wrapper to the native object's address. The NotNull variant throws
                // for a wrapper with no native object, so the read never starts from address zero.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset, which IL2CPP measures from the start of the object
                // including its header; for an object at address A and an offset of 24, Id is read
                // at A+24.
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                // Reads four bytes at that address as an int.
                return *(int*)(void*)intPtr;
            }

            // The setter has no write barrier, because an int holds no reference the garbage
            // collector has to track.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same inline layout as Id, at its own offset. Neither accessor checks the range, so
        /// negative or very large values pass through unchanged in both directions.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(int*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A reference field holding a UnityEngine RuntimeAnimatorController. What is stored in the
        /// object is a pointer to another native object, not the controller's data.
        /// </summary>
        public unsafe UnityEngine.RuntimeAnimatorController Controller
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
                // Loads the raw native reference stored in the field.
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is null and maps to C# null; otherwise
                // Il2CppObjectPool supplies a managed wrapper for that pointer. Callers must check
                // for null before using the result.
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(intPtr2);
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)(void*)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference, which a plain pointer write would bypass. Il2CppObjectBaseToPtr
                // turns null into a zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field typed as AnimXFXPrefabAsset. Get and set use the same mapping of a
        /// zero pointer to null and the same write barrier as Controller.
        /// </summary>
        public unsafe AnimXFXPrefabAsset AnimXFX
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimXFX));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimXFXPrefabAsset>(intPtr2);
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)(void*)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimXFX));
                // Goes through the write barrier for the same reason as Controller's setter;
                // passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 32-bit float read as raw bits at its offset. The setter does no validation, so NaN,
        /// negative values or values later than EndTime are stored exactly as given.
        /// </summary>
        public unsafe float StartTime
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Writes go straight to native memory. RecalculateEndTime runs native code on the same
        /// object, and whatever this field holds after that call is what the next get returns.
        /// </summary>
        public unsafe float EndTime
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Stored without clamping; zero or negative values reach the native field as they are.
        /// </summary>
        public unsafe float Speed
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The field is read and written as SegmentEntryMode by reinterpreting memory, so the
        /// managed enum's underlying type must be the same size as the native field.
        /// </summary>
        public unsafe SegmentEntryMode EntryMode
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryMode));
                // No check that the value is a defined enum member: any integer the native side
                // holds comes back as a SegmentEntryMode.
                return *(SegmentEntryMode*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryMode));
                *(SegmentEntryMode*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A string field: the object stores a reference to a native string, not its characters.
        /// </summary>
        public unsafe string EntryStateName
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateName));
                // Converts the native string at the stored pointer into a managed string. Changes
                // reach the native field only by assigning through the setter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)(void*)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateName));
                // ManagedStringToIl2Cpp creates a native string from the value, and the write
                // barrier stores a reference to it; afterwards the native field refers to that
                // native string, not to the managed one passed in.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An inline 32-bit integer. Its setter writes directly with no check against any list of
        /// layers.
        /// </summary>
        public unsafe int EntryStateLayer
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateLayer));
                return *(int*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateLayer));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// An inline float read and written at its own offset, with no validation in either
        /// direction.
        /// </summary>
        public unsafe float EntryStateFixedTime
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateFixedTime));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateFixedTime));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// An inline float. The setter accepts any value, including negative ones.
        /// </summary>
        public unsafe float EntryCrossFadeDuration
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryCrossFadeDuration));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryCrossFadeDuration));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Stored independently of EntryStateName. Setting either one does not update the other,
        /// because each setter writes only its own field, so callers that change one must keep the
        /// other consistent.
        /// </summary>
        public unsafe int EntryStateHash
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateHash));
                return *(int*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateHash));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// An inline float. Like the other fields, it is changed only by its own setter or by
        /// native code such as RebuildRuntimeCache running on the same object.
        /// </summary>
        public unsafe float EntryStateClipLength
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateClipLength));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateClipLength));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A bool field read through a bool pointer, which reads a single byte; the native field
        /// must therefore be one byte wide.
        /// </summary>
        public unsafe bool EntryStateIsLooping
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateIsLooping));
                // Reads one byte. Any non-zero byte is returned as a value that is not false.
                return *(bool*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryStateIsLooping));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// An inline float paired with FollowStateName and FollowStateHash. All three are separate
        /// fields with separate setters.
        /// </summary>
        public unsafe float FollowStateClipLength
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowStateClipLength));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowStateClipLength));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A one-byte bool at its own offset, written without a write barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe bool FollowStateIsLooping
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowStateIsLooping));
                return *(bool*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowStateIsLooping));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// An inline float. It is stored, not computed, so reading it runs no native logic, unlike
        /// Duration.
        /// </summary>
        public unsafe float EstimatedStateDuration
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EstimatedStateDuration));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EstimatedStateDuration));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// An inline float, read and written directly with no range check.
        /// </summary>
        public unsafe float EntryToFollowTransitionDuration
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryToFollowTransitionDuration));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryToFollowTransitionDuration));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A stored field, unlike AnimationLength, which calls a native getter on every read; the
        /// two can therefore differ until native code updates this field.
        /// </summary>
        public unsafe float Length
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Works like EntryStateName: the getter converts the native string to a managed one, and
        /// the setter creates a native string and stores it through the write barrier.
        /// </summary>
        public unsafe string FollowStateName
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowStateName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)(void*)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowStateName));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Not derived from FollowStateName on the managed side; it changes only through its own
        /// setter or through native code.
        /// </summary>
        public unsafe int FollowStateHash
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowStateHash));
                return *(int*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowStateHash));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A one-byte bool flag, read and written in place with no side effects on the managed
        /// side.
        /// </summary>
        public unsafe bool AutoDetectFollowState
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDetectFollowState));
                return *(bool*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDetectFollowState));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Has no backing field here. Every read crosses into the native getter, so its cost and
        /// result depend on native code.
        /// </summary>
        public unsafe float Duration
        {
            [CachedScanResults(RefRangeStart = 632403, RefRangeEnd = 632404, XrefRangeStart = 632403, XrefRangeEnd = 632403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // This first call only checks that the wrapper has a native object and throws if
                // it does not; its result is discarded, and the pointer is fetched again for the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The argument array is null because the native getter takes no parameters.
                void** args = null;

                // il2cpp_runtime_invoke returns the float boxed as a native object rather than as
                // a raw value.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // If native code threw, exc is non-zero and this rethrows it as a managed
                // exception before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw float inside the box, which is then read.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Also computed natively on every read and never cached on the managed side, so repeated
        /// reads each pay the cost of a native call.
        /// </summary>
        public unsafe float AnimationLength
        {
            [CachedScanResults(RefRangeStart = 632406, RefRangeEnd = 632418, XrefRangeStart = 632404, XrefRangeEnd = 632406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** args = null;

                // Invokes the native getter on this object with no arguments; the result comes
                // back boxed.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the float out of the box once any native exception has been rethrown.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The getter returns a wrapper around the same native list, so items added or removed
        /// through it change the native list itself. It returns null when the field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TimelineSegmentParameter> EntryParameters
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryParameters));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimelineSegmentParameter>>(intPtr2);
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)(void*)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryParameters));
                // Assigning replaces the whole list reference through the write barrier, and null
                // clears it; the previous list is not changed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same pattern as EntryParameters: the native list is shared, not copied, and a zero
        /// pointer in the field maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TimelineStateEvent> StateEvents
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateEvents));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimelineStateEvent>>(intPtr2);
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)(void*)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateEvents));
                // Replaces the whole list reference; the write barrier is needed because the field
                // holds a reference the collector tracks.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native method on this object with no arguments. Anything it changes is visible
        /// through the field properties afterwards, because they read native memory directly.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 632419, RefRangeEnd = 632428, XrefRangeStart = 632418, XrefRangeEnd = 632419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RecalculateEndTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** args = null;

            // ret is not used because the native method returns nothing.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateEndTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows a native exception as a managed one, so a failure inside the native method
            // is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Also runs a native method with no arguments and no return value. Changes it makes to
        /// stored fields show up on the next property read.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 632465, RefRangeEnd = 632470, XrefRangeStart = 632428, XrefRangeEnd = 632465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RebuildRuntimeCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** args = null;

            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildRuntimeCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows any exception raised by the native method as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates zeroed memory for the class
        /// resolved in the static constructor, the pointer constructor wraps it, and only then does
        /// the native constructor run, so its field defaults are in place before the caller gets
        /// the object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 632471, RefRangeEnd = 632473, XrefRangeStart = 632470, XrefRangeEnd = 632471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimelineSegment() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineSegment>.NativeClassPtr))
        {
            System.IntPtr exc;
            void** args = null;

            // Runs the native parameterless constructor on the freshly allocated object.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // If the native constructor throws, the exception is rethrown here and the constructor
            // does not complete.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by its address without allocating anything or running
        /// the native constructor. The pointer must refer to a TimelineSegment instance, because
        /// every accessor computes addresses from this class's field offsets.
        /// </summary>
        public TimelineSegment(nint pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0109
