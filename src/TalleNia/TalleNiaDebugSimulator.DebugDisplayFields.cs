/*
 * Exposes fields of a native IL2CPP object as C# properties by reading and writing that object's
 * memory directly. Each accessor takes the object's native pointer from this wrapper and adds the
 * byte offset the runtime reports for the field named by the matching NativeFieldInfoPtr_ handle.
 * It then dereferences the resulting address. Colors, floats, flags and the slice axis are copied
 * in and out as raw bytes. The five array fields hold native object pointers: the getter wraps
 * them through the object pool, and the setter stores them through a GC write barrier. Nothing is
 * cached, so every get or set sees the native memory as it is at the moment of the call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TalleNia;

public sealed partial class TalleNiaDebugSimulator : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the field as a Unity Color, four floats in a row. For example, with an
    /// object base of 0x1000 and a reported offset of 0x18, the getter copies the 16 bytes from
    /// 0x1018 up to 0x1027.
    /// </summary>
    public unsafe Color splineTargetDebugColor
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws instead of returning zero, so using this on a
            // wrapper with no native object fails with an exception rather than reading near
            // address zero.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineTargetDebugColor);
            // The Color is returned by value, so changing a channel on the result leaves the
            // native field as it was until the whole value is assigned back through the setter.
            return *(Color*)ptr;
        }
        set
        {
            // No write barrier is used here because a Color holds no object references, so a plain
            // store is enough for the garbage collector.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineTargetDebugColor)) = value;
        }
    }

    /// <summary>
    /// Transfers exactly four bytes at the field offset; the setter accepts any float, including
    /// negative values or NaN, without checking it.
    /// </summary>
    public unsafe float splineTargetLineRadius
    {
        get
        {
            // The offset is cast to int before it is added, so the address is the object base plus
            // the field's position inside the native instance.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineTargetLineRadius);
            return *(float*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineTargetLineRadius)) = value;
        }
    }

    /// <summary>
    /// Follows the same pattern as the other Color fields: it resolves the offset on every call and
    /// copies all four channels in one step.
    /// </summary>
    public unsafe Color splineTargetLineColor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineTargetLineColor);
            return *(Color*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineTargetLineColor)) = value;
        }
    }

    /// <summary>
    /// Any float is stored as given; nothing in this accessor limits or normalizes the scale.
    /// </summary>
    public unsafe float splineTargetDirectionScale
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineTargetDirectionScale);
            return *(float*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineTargetDirectionScale)) = value;
        }
    }

    /// <summary>
    /// Like the other Color setters, it overwrites the whole 16-byte field at once, so a partial
    /// channel update needs a get, a change to the copy, then a set.
    /// </summary>
    public unsafe Color splineTargetDirectionColor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineTargetDirectionColor);
            return *(Color*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineTargetDirectionColor)) = value;
        }
    }

    /// <summary>
    /// Reads the float in place each time it is accessed, so the value can change between two reads
    /// if native code writes to the field in between.
    /// </summary>
    public unsafe float fishDirectionScale
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishDirectionScale);
            return *(float*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishDirectionScale)) = value;
        }
    }

    /// <summary>
    /// Plain Color copy, with no write barrier or validation.
    /// </summary>
    public unsafe Color fishDirectionColor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishDirectionColor);
            return *(Color*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishDirectionColor)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a single byte at the field offset, matching the one-byte C# bool.
    /// </summary>
    public unsafe bool sdfDisplayEnabled
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayEnabled);
            return *(bool*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayEnabled)) = value;
        }
    }

    /// <summary>
    /// Single-byte flag with the same access pattern as the other bools in this class.
    /// </summary>
    public unsafe bool sdfDisplayDrawBounds
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayDrawBounds);
            return *(bool*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayDrawBounds)) = value;
        }
    }

    /// <summary>
    /// Each read goes straight to native memory, so toggling the flag takes effect for any native
    /// reader with no further call.
    /// </summary>
    public unsafe bool sdfDisplayDrawSlice
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayDrawSlice);
            return *(bool*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayDrawSlice)) = value;
        }
    }

    /// <summary>
    /// One-byte flag handled the same way as the other bools here.
    /// </summary>
    public unsafe bool sdfDisplayDraw3Slices
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayDraw3Slices);
            return *(bool*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayDraw3Slices)) = value;
        }
    }

    /// <summary>
    /// The number of bytes moved equals the size of SdfSliceAxis's underlying type, so that type
    /// has to match the native field's width. Otherwise the read or write spills into the next
    /// field.
    /// </summary>
    public unsafe SdfSliceAxis sdfDisplaySliceAxis
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplaySliceAxis);
            // The raw value is reinterpreted as the enum with no check, so a number that no
            // SdfSliceAxis member defines comes back unchanged.
            return *(SdfSliceAxis*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(SdfSliceAxis*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplaySliceAxis)) = value;
        }
    }

    /// <summary>
    /// The setter stores the float as given, with no clamping, so values outside any expected range
    /// reach the native field unchanged.
    /// </summary>
    public unsafe float sdfDisplaySlice01
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplaySlice01);
            return *(float*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplaySlice01)) = value;
        }
    }

    /// <summary>
    /// Stored unchanged, just like sdfDisplaySlice01, with no range enforcement in this accessor.
    /// </summary>
    public unsafe float sdfDisplayAlpha
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayAlpha);
            return *(float*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayAlpha)) = value;
        }
    }

    /// <summary>
    /// Color copied as four floats; setting it replaces the alpha channel too.
    /// </summary>
    public unsafe Color sdfDisplayInsideColor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayInsideColor);
            return *(Color*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayInsideColor)) = value;
        }
    }

    /// <summary>
    /// Same direct four-float copy as the other colors.
    /// </summary>
    public unsafe Color sdfDisplayOutsideColor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayOutsideColor);
            return *(Color*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayOutsideColor)) = value;
        }
    }

    /// <summary>
    /// The value is read and written in place in the native object, so no call is needed to push
    /// the change anywhere.
    /// </summary>
    public unsafe Color sdfDisplaySurfaceColor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplaySurfaceColor);
            return *(Color*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplaySurfaceColor)) = value;
        }
    }

    /// <summary>
    /// Last of the SDF colors; it uses the same 16-byte copy.
    /// </summary>
    public unsafe Color sdfDisplayOutOfBoundsColor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayOutOfBoundsColor);
            return *(Color*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfDisplayOutOfBoundsColor)) = value;
        }
    }

    /// <summary>
    /// One-byte flag read and written directly.
    /// </summary>
    public unsafe bool drawCombinedMeshDebug
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawCombinedMeshDebug);
            return *(bool*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawCombinedMeshDebug)) = value;
        }
    }

    /// <summary>
    /// Single-byte flag handled in the same way.
    /// </summary>
    public unsafe bool drawCombinedMeshBounds
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawCombinedMeshBounds);
            return *(bool*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawCombinedMeshBounds)) = value;
        }
    }

    /// <summary>
    /// One-byte flag, with no barrier or validation.
    /// </summary>
    public unsafe bool drawCombinedMeshWire
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawCombinedMeshWire);
            return *(bool*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawCombinedMeshWire)) = value;
        }
    }

    /// <summary>
    /// Color copied in full on every get and set.
    /// </summary>
    public unsafe Color combinedMeshBoundsColor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedMeshBoundsColor);
            return *(Color*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedMeshBoundsColor)) = value;
        }
    }

    /// <summary>
    /// Four-float copy at the reported offset.
    /// </summary>
    public unsafe Color combinedMeshWireColor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedMeshWireColor);
            return *(Color*)ptr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedMeshWireColor)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native int array, not the array data itself. The getter
    /// therefore reads one pointer-sized slot and turns it into a managed wrapper.
    /// </summary>
    public unsafe Il2CppStructArray<int> _flockIds
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockIds);
            // Loads the pointer stored in the field; a value of 0 means the native field refers to
            // no array.
            nint il2CppObject = *(nint*)ptr;
            // For example, a stored pointer of 0 yields null, while any other value is handed to
            // Il2CppObjectPool.Get. That call returns a wrapper for the native array at that
            // address.
            return (il2CppObject != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(il2CppObject) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references go through il2cpp_gc_wbarrier_set_field instead of a raw store so
            // the collector tracks the new reference. Assigning null stores a zero pointer, which
            // the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as _flockIds: a pointer slot read into a pooled wrapper and written
    /// through the GC write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> _flockSlots
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockSlots);
            nint il2CppObject = *(nint*)ptr;
            // A zero pointer becomes null, so callers must check for null before indexing.
            return (il2CppObject != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(il2CppObject) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the array now referenced from this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockSlots), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int array reference handled exactly like the other array fields in this class.
    /// </summary>
    public unsafe Il2CppStructArray<int> _driveIds
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driveIds);
            nint il2CppObject = *(nint*)ptr;
            // Returns null for an empty field and a pooled wrapper otherwise.
            return (il2CppObject != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(il2CppObject) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer, or zero for null, with the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driveIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another native int array reference; its getter and setter follow the _flockIds pattern.
    /// </summary>
    public unsafe Il2CppStructArray<int> _splineSlots
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineSlots);
            nint il2CppObject = *(nint*)ptr;
            // Null when the stored pointer is zero.
            return (il2CppObject != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(il2CppObject) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier-protected store keeps the reference tracked by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splineSlots), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Differs from the other arrays only in element type: it wraps a native bool array.
    /// </summary>
    public unsafe Il2CppStructArray<bool> _visible
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visible);
            nint il2CppObject = *(nint*)ptr;
            // A zero pointer gives null, and any other value is wrapped as Il2CppStructArray<bool>
            // through the pool.
            return (il2CppObject != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(il2CppObject) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the reference by storing zero. A non-null array is stored as
            // its native pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visible), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
