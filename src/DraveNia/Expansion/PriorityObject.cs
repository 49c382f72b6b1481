/*
 * Exposes a managed view of a native IL2CPP PriorityObject and reads and writes its agent, score
 * and oldScore fields directly in native memory. The static constructor resolves the native class
 * and the field handles once. Each accessor then adds that field's runtime offset to the object's
 * native address. The wrapper keeps no copies: every read and write goes straight to the native
 * object it points to.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraveNia.Expansion;

public class PriorityObject : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at pointer rather than creating a new one.
    /// </summary>
    public PriorityObject(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IPriorityAgent agent
    {
        get
        {
            // The field offset is looked up from the handle on each access, so the address is the
            // object base plus that offset.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent);
            var __value = *(IntPtr*) (void*) __pointer;
            // A zero native reference becomes null, and any other address is turned into a managed
            // wrapper by the object pool.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPriorityAgent>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so that the native
            // collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float score
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score);
            // Float fields are plain values, so they are read and written in place with no
            // barrier.
            return (*(float*) (void*) __pointer);
        }
        
        set
        {
            (*(float*) (void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score))) = value;
        }
    }

    public unsafe float oldScore
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldScore);
            return (*(float*) (void*) __pointer);
        }
        
        set
        {
            (*(float*) (void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldScore))) = value;
        }
    }

    /// <summary>
    /// Field handles stay zero until the static constructor fills them, and each accessor depends
    /// on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_agent;

    private static readonly IntPtr NativeFieldInfoPtr_score;

    private static readonly IntPtr NativeFieldInfoPtr_oldScore;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPriorityAgent_Single_0;

    static PriorityObject()
    {
        // The class pointer must be resolved first, because class init and every field and method
        // lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PriorityObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.Expansion", "PriorityObject");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PriorityObject>.NativeClassPtr);
        NativeFieldInfoPtr_agent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PriorityObject>.NativeClassPtr, "agent");
        NativeFieldInfoPtr_score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PriorityObject>.NativeClassPtr, "score");
        NativeFieldInfoPtr_oldScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PriorityObject>.NativeClassPtr, "oldScore");
        NativeMethodInfoPtr__ctor_Public_Void_IPriorityAgent_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PriorityObject>.NativeClassPtr, 100665283);
    }
}
