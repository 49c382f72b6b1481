/*
 * Maps native fields of an IL2CPP avatar component onto managed properties by adding each field's
 * runtime offset to the object pointer. The four reference-typed properties share one pattern.
 * Reads return null for a zero pointer and otherwise a wrapper from Il2CppObjectPool. Writes store
 * the value's pointer, or zero for null, through the GC write barrier. The int and bool fields are
 * read and written in place with no barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraveNia.BriviLix;

public partial class XDDotsAvatar : UnityEngine.MonoBehaviour
{
    public unsafe Il2CppSystem.Collections.Generic.List<int> dots_dynamicsockets_index
    {
        get
        {
            // The field offset is queried from the runtime on every access, so the getter follows
            // the native layout rather than a fixed constant.
            nint intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_dynamicsockets_index));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<int> result;
            // Zero means the native list is unset, so callers must handle a null result.
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<int> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = (nint)Pointer;
            nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_dynamicsockets_index));
            nint value2 = ((value == null) ? IntPtr.Zero : value.Pointer);
            // The barrier call makes the native collector aware of the stored list; writing the
            // pointer directly would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
        }
    }

    public unsafe int dots_instanceid
    {
        get
        {
            // Read as a raw 32-bit int at the field's offset, with no conversion.
            return *(int*)(void*)((nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_instanceid)));
        }
        set
        {
            *(int*)(void*)((nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_instanceid))) = value;
        }
    }

    public unsafe AnimationDots.DotsAvatar dotsavatar
    {
        get
        {
            nint intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsavatar));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AnimationDots.DotsAvatar result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                AnimationDots.DotsAvatar obj = Il2CppObjectPool.Get<AnimationDots.DotsAvatar>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = (nint)Pointer;
            nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsavatar));
            nint value2 = ((value == null) ? IntPtr.Zero : value.Pointer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
        }
    }

    public unsafe bool _isDestroyed
    {
        get
        {
            // The flag occupies one byte, and any nonzero byte reads as true, so a stored 2 would
            // still return true.
            return *(byte*)(void*)((nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroyed))) != 0;
        }
        // Writes exactly 1 for true and 0 for false into that byte.
        set
        {
            *(sbyte*)(void*)((nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroyed))) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Native dictionary with int keys and int values, using the same null and write-barrier
    /// handling as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> runtimeClips
    {
        get
        {
            nint intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeClips));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.Dictionary<int, int> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = (nint)Pointer;
            nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeClips));
            nint value2 = ((value == null) ? IntPtr.Zero : value.Pointer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
        }
    }

    /// <summary>
    /// Wraps the native float array as an Il2CppStructArray, whose elements are stored inline.
    /// </summary>
    public unsafe Il2CppStructArray<float> _rawlodlocalsize
    {
        get
        {
            nint intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawlodlocalsize));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<float> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppStructArray<float> obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = (nint)Pointer;
            nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawlodlocalsize));
            nint value2 = ((value == null) ? IntPtr.Zero : value.Pointer);
            // Assigning null stores a zero pointer, after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
        }
    }
}
