/*
 * Exposes the native IL2CPP fields of this timeline UI component to managed code as properties
 * that read and write runtime memory directly. The static layout sizes, limits and colours are
 * copied out of the runtime's static storage on every get. The FACE_COLORS array is read and
 * written as a reference. Per-instance skeleton targets, data asset, clip array, animation
 * controllers, drivers, flags and preset names live at this object's native base address plus a
 * per-field offset. Nothing is cached on the managed side, so a value changed by native code shows
 * up on the next access.
 */
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraveNia.BriviLix;
using UGC.AnimationSystem;
using RENRAZO.EngineSystem.AnimationSystem;
using UnityEngine.SceneManagement;

public partial class LookDev_RuntimeTimelineUI : MonoBehaviour
{
    /// <summary>
    /// Read-only from managed code: the getter copies the current static value into a local on each
    /// call and there is no setter, so this class offers no way to change it.
    /// </summary>
    public static unsafe float MG
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value writes the field's bytes to the address of the local,
            // so the local's type must match the native field type or the bytes would be misread.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MG, &value);
            return value;
        }
    }
    /// <summary>
    /// Same read path as MG, with its own field handle, so the two values are stored and read
    /// separately.
    /// </summary>
    public static unsafe float RS
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RS, &value);
            return value;
        }
    }
    /// <summary>
    /// Copied afresh on every get, so a caller that needs one consistent value across a calculation
    /// should read it once into a local.
    /// </summary>
    public static unsafe float INFO_H
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFO_H, &value);
            return value;
        }
    }
    public static unsafe float CTRL_H
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CTRL_H, &value);
            return value;
        }
    }
    /// <summary>
    /// Like the other float constants, this is a plain four-byte copy with no conversion or
    /// clamping applied.
    /// </summary>
    public static unsafe float TRANS_H
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRANS_H, &value);
            return value;
        }
    }
    /// <summary>
    /// Integer variant of the same pattern: the native field is copied as a four-byte int, so
    /// reading it into a float local would give a wrong value.
    /// </summary>
    public static unsafe int FS
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FS, &value);
            return value;
        }
    }
    public static unsafe int FS_S
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FS_S, &value);
            return value;
        }
    }
    /// <summary>
    /// FS, FS_S and FS_T each use their own field handle, so each read returns only its own native
    /// value.
    /// </summary>
    public static unsafe int FS_T
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FS_T, &value);
            return value;
        }
    }
    /// <summary>
    /// A float read by value on each access, like the other height properties.
    /// </summary>
    public static unsafe float TRACK_H
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRACK_H, &value);
            return value;
        }
    }
    public static unsafe float BAR_H
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BAR_H, &value);
            return value;
        }
    }
    public static unsafe float RULER_H
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RULER_H, &value);
            return value;
        }
    }
    public static unsafe float PLAYHEAD_W
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYHEAD_W, &value);
            return value;
        }
    }
    /// <summary>
    /// Read per access, so a loop bounded by this value sees whatever the native static storage
    /// holds when the bound is evaluated.
    /// </summary>
    public static unsafe int MAX_TICK_LABELS
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_TICK_LABELS, &value);
            return value;
        }
    }
    /// <summary>
    /// Same integer read path as MAX_TICK_LABELS, through a separate field handle.
    /// </summary>
    public static unsafe int MAX_SEG_BARS
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_SEG_BARS, &value);
            return value;
        }
    }
    public static unsafe float FACE_PW
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FACE_PW, &value);
            return value;
        }
    }
    public static unsafe float FACE_PH
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FACE_PH, &value);
            return value;
        }
    }
    public static unsafe float FACE_TRACK_H
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FACE_TRACK_H, &value);
            return value;
        }
    }
    /// <summary>
    /// Like the other MAX_ limits, this is an int copied out of static storage with no managed
    /// default behind it.
    /// </summary>
    public static unsafe int MAX_FACE_BARS
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_FACE_BARS, &value);
            return value;
        }
    }
    /// <summary>
    /// Color is a struct, so the getter returns a copy: changing the returned value's channels
    /// leaves the static field as it was.
    /// </summary>
    public static unsafe Color COL_FACE_BG
    {
        get
        {
            Color value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COL_FACE_BG, &value);
            return value;
        }
    }
    /// <summary>
    /// Same by-value Color copy as COL_FACE_BG, read from its own field.
    /// </summary>
    public static unsafe Color COL_FACE_TRACK
    {
        get
        {
            Color value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COL_FACE_TRACK, &value);
            return value;
        }
    }
    /// <summary>
    /// Unlike the constants above, this static field holds a reference to a native array of Color
    /// structs and has both a getter and a setter.
    /// </summary>
    public static unsafe Il2CppStructArray<Color> FACE_COLORS
    {
        get
        {
            nint value;
            // Only the pointer-sized array reference is copied here, not the array's elements.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FACE_COLORS, &value);
            nint arg1 = value;
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool.
            // Writing an element through that wrapper changes the shared native array that every
            // other reader sees.
            return (arg1 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(arg1);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static slot, replacing
            // the whole array reference rather than copying elements into the old array.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FACE_COLORS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Instance reference field: its slot lives at this object's native base address plus the
    /// offset recorded for the field handle.
    /// </summary>
    public unsafe GameObject _targetSkeleton
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to be bound to a native object;
            // the slot is then read as one pointer-sized value.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSkeleton));
            // A zero slot reads as null; otherwise the pointer is wrapped through
            // Il2CppObjectPool, which turns the raw pointer into a managed GameObject wrapper.
            GameObject result = 0 == ptr ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a raw pointer write could leave the collector unaware of
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSkeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same layout and access pattern as _targetSkeleton but at its own offset, so setting one
    /// target never changes the other.
    /// </summary>
    public unsafe GameObject targetSkeleton2
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSkeleton2));
            GameObject result = 0 == ptr ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSkeleton2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds the LookDev_ActionDataAsset reference; reading it wraps the stored pointer and writing
    /// it goes through the GC write barrier.
    /// </summary>
    public unsafe LookDev_ActionDataAsset _dataAsset
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataAsset));
            LookDev_ActionDataAsset result = 0 == ptr ? null : Il2CppObjectPool.Get<LookDev_ActionDataAsset>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The getter wraps the native array object itself, so writing elements through the result
    /// changes this field's array, while the setter swaps in a whole new array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<XDOverrideAnimationClipAsset> _overrideClips
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideClips));
            Il2CppReferenceArray<XDOverrideAnimationClipAsset> result = 0 == ptr ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XDOverrideAnimationClipAsset>>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// AnimationController reference stored and read with the same offset-plus-barrier pattern as
    /// the other object fields.
    /// </summary>
    public unsafe AnimationController _ac
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ac));
            AnimationController result = 0 == ptr ? null : Il2CppObjectPool.Get<AnimationController>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ac)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// _cachedRuntimeController and _cachedTemplateController share a type but use separate
    /// offsets, so each property reads and writes only its own slot.
    /// </summary>
    public unsafe RuntimeAnimatorController _cachedRuntimeController
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedRuntimeController));
            RuntimeAnimatorController result = 0 == ptr ? null : Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedRuntimeController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe RuntimeAnimatorController _cachedTemplateController
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedTemplateController));
            RuntimeAnimatorController result = 0 == ptr ? null : Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedTemplateController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Animator reference read and written through the same offset-based slot pattern.
    /// </summary>
    public unsafe Animator _cachedAnimator
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAnimator));
            Animator result = 0 == ptr ? null : Il2CppObjectPool.Get<Animator>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds an Animation component reference, kept in its own slot apart from _cachedAnimator.
    /// </summary>
    public unsafe Animation _cachedAnim
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAnim));
            Animation result = 0 == ptr ? null : Il2CppObjectPool.Get<Animation>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TimelineAnimationController reference using the same read and write-barrier path.
    /// </summary>
    public unsafe TimelineAnimationController _tac
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tac));
            TimelineAnimationController result = 0 == ptr ? null : Il2CppObjectPool.Get<TimelineAnimationController>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tac)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TimelineFaceAnimController reference, stored independently of _tac.
    /// </summary>
    public unsafe TimelineFaceAnimController _fac
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fac));
            TimelineFaceAnimController result = 0 == ptr ? null : Il2CppObjectPool.Get<TimelineFaceAnimController>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fac)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The bool is stored as one native byte: the getter treats any nonzero byte as true, not only
    /// the value 1.
    /// </summary>
    public unsafe bool _controlTaken
    {
        get
        {
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlTaken)) != 0;
        }
        // The setter writes exactly 1 or 0; no write barrier is needed because the slot holds no
        // object reference.
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlTaken)) = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// _driver and _driver2 are separate LookDev_SimpleSegmentDriver slots; each property reaches
    /// only its own offset.
    /// </summary>
    public unsafe LookDev_SimpleSegmentDriver _driver
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driver));
            LookDev_SimpleSegmentDriver result = 0 == ptr ? null : Il2CppObjectPool.Get<LookDev_SimpleSegmentDriver>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe LookDev_SimpleSegmentDriver _driver2
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driver2));
            LookDev_SimpleSegmentDriver result = 0 == ptr ? null : Il2CppObjectPool.Get<LookDev_SimpleSegmentDriver>(ptr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driver2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same one-byte bool layout as _controlTaken, with its own offset.
    /// </summary>
    public unsafe bool _driverMode
    {
        get
        {
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driverMode)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driverMode)) = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Each get builds a managed string from the native string in the slot, so two reads return
    /// separate managed strings with equal text.
    /// </summary>
    public unsafe string _lastLoadedPreset
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLoadedPreset)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter first creates a native string from the managed value, then stores its
            // pointer through the write barrier so the collector tracks the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLoadedPreset)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same string conversion on read and write as _lastLoadedPreset, kept in a separate slot.
    /// </summary>
    public unsafe string _lastLoadedFacePreset
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLoadedFacePreset)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLoadedFacePreset)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
