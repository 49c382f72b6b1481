/*
 * Exposes a native il2cpp animation object to managed code through raw memory access and
 * il2cpp_runtime_invoke. The static constructor must run first: it resolves the native class, runs
 * its static initializer, then fills one handle per native field by name and one per native method
 * by token, and every accessor below depends on those handles. Reference fields are stored through
 * the GC write barrier, while value-type fields are copied by plain stores. Methods either look up
 * the override for the object's runtime class or call the stored handle directly. After the call
 * they rethrow any native exception and unbox or wrap the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
namespace RENRAZO.EngineSystem.AnimationSystem;
/// <summary>
/// Managed view of the native BriviLix object. Each property reads or writes the native field at
/// its runtime offset, and each method forwards to the native method through il2cpp_runtime_invoke.
/// No animation state is kept on the managed side, so every read shows the native object's current
/// value.
/// </summary>
public class BriviLix : Il2CppSystem.Object
{
    /// <summary>
    /// Reference-typed field holding the native Animator. The getter returns null when the stored
    /// pointer is zero and a pool wrapper otherwise. The setter stores the new pointer through the
    /// write barrier, so reading right after a write returns a wrapper for the same native object.
    /// </summary>
    public unsafe UnityEngine.Animator animator
    {
        // The field address is computed on every read: the native object's base pointer plus the
        // field's byte offset. The offset is queried again each time rather than kept in a static.
        get
        {
            // The base pointer is cast to byte* so the offset counts bytes. For example, an object
            // at 0x1000 with a field offset of 0x18 gives a field address of 0x1018. Without the
            // cast, the arithmetic would scale by a larger element size.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_animator));
            // Reads the raw object pointer stored in the field. A zero here means the native field
            // holds no object.
            nint ptr = *(nint*)(void*)num;
            // A zero pointer becomes null instead of a wrapper around address zero. Any other
            // value is handed to Il2CppObjectPool.Get, which supplies the managed Animator wrapper
            // for that native pointer.
            return (ptr == 0) ? null : ((Animator)Il2CppObjectPool.Get<UnityEngine.Animator>(ptr));
        }
        // Replaces the native reference. The old native object is not touched; only the slot in
        // this object changes.
        set
        {
            // Uses the NotNull conversion for this object, while the assigned value below goes
            // through the plain Il2CppObjectBaseToPtr.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field writes the pointer into the slot at base plus offset
            // and tells the collector about the new reference. A raw pointer store here would
            // bypass that step, unlike the value-type setters further down, which have no
            // references to report.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as the nested DraveNia.BriviLix.XDLookAt. It follows the same read and
    /// write path as animator: an offset lookup, then a pointer read or a barrier write.
    /// </summary>
    public unsafe DraveNia.BriviLix.XDLookAt xdLookAt
    {
        // Reads the stored pointer at this object's base plus the xdLookAt offset.
        get
        {
            // Same byte-offset arithmetic as animator, but keyed by the xdLookAt field handle from
            // the static constructor.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_xdLookAt));
            // The raw native pointer; zero means no look-at object is attached.
            nint ptr = *(nint*)(void*)num;
            // A zero pointer maps to null; any other pointer is wrapped as XDLookAt through the
            // object pool.
            return (ptr == 0) ? null : ((DraveNia.BriviLix.XDLookAt)Il2CppObjectPool.Get<DraveNia.BriviLix.XDLookAt>(ptr));
        }
        // Stores a new XDLookAt reference into the native field.
        set
        {
            // Gets this object's native pointer once and reuses it both as the barrier's owner and
            // as the base for the field address.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call receives the owning object, the slot address and the new value's
            // pointer, in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_xdLookAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of IXDJobAnimation references. The constructor at the bottom of the file
    /// receives the same element type as its bone_ctrls argument.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DraveNia.BriviLix.IXDJobAnimation> controllers
    {
        // The getter returns a wrapper around the native array pointer currently stored in the
        // field, not a copy of its elements.
        get
        {
            // Field address of the array reference, computed from the controllers field handle.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_controllers));
            // Pointer to the native array object, or zero when none is set.
            nint ptr = *(nint*)(void*)num;
            // Zero yields null. Otherwise the pointer is wrapped as an Il2CppReferenceArray of
            // IXDJobAnimation, so the wrapper and the native field refer to the same array.
            return (ptr == 0) ? null : ((Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DraveNia.BriviLix.IXDJobAnimation>)Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DraveNia.BriviLix.IXDJobAnimation>>(ptr));
        }
        // Assigning replaces the whole array reference in the native object. To swap the set of
        // controllers, assign a different array.
        set
        {
            // Native pointer of this object, used as the barrier owner and the base address.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the write barrier, like the other object-typed
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_controllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlayableGraph is a struct stored inline in the native object. The getter hands back a copy,
    /// so changing the returned value leaves the native field unchanged until it is assigned back
    /// through the setter.
    /// </summary>
    public unsafe UnityEngine.Playables.PlayableGraph graph
    {
        // Reads the struct directly from the field's memory; no pool lookup or null check applies
        // to an inline value.
        get
        {
            // Address of the inline graph struct, found with the same base-plus-offset arithmetic
            // as the reference fields.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_graph));
            // Dereferencing as PlayableGraph copies all the struct's bytes out of native memory
            // into the returned value.
            return *(PlayableGraph*)(void*)num;
        }
        // Overwrites the inline struct bytes with a plain store, with no write barrier, unlike the
        // object-reference setters above.
        set
        {
            *(PlayableGraph*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_graph)) = value;
        }
    }

    /// <summary>
    /// Inline AnimatorControllerPlayable struct. Like graph, reads return a copy and only the
    /// setter changes the native value.
    /// </summary>
    public unsafe UnityEngine.Animations.AnimatorControllerPlayable controllerPlayable
    {
        // Copies the struct out of the native object's memory.
        get
        {
            // Address of the inline controllerPlayable struct within the native object.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_controllerPlayable));
            // Reinterprets the field bytes as AnimatorControllerPlayable and returns them by
            // value.
            return *(AnimatorControllerPlayable*)(void*)num;
        }
        // Writes the whole struct back into the field by plain assignment.
        set
        {
            *(AnimatorControllerPlayable*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_controllerPlayable)) = value;
        }
    }

    /// <summary>
    /// Reference to a native HashSet&lt;int&gt;. The getter wraps whatever set the native object
    /// currently holds, so changes made through the wrapper act on that same native set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> paramsHash
    {
        // The null handling matches the other reference fields: a zero pointer gives null.
        get
        {
            // Address of the paramsHash reference slot.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_paramsHash));
            // Raw pointer to the native HashSet<int>.
            nint ptr = *(nint*)(void*)num;
            // Wraps a non-zero pointer as Il2CppSystem HashSet<int>, the native collection type
            // rather than a System.Collections one.
            return (ptr == 0) ? null : ((Il2CppSystem.Collections.Generic.HashSet<int>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(ptr));
        }
        // Replaces the set reference and leaves the previous set's contents untouched.
        set
        {
            // Native pointer of this object for the barrier call.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new set reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_paramsHash)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native HashSet&lt;string&gt;, read and written the same way as paramsHash.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<string> paramsString
    {
        // Returns null when the native field is empty, otherwise a wrapper for the current set.
        get
        {
            // Address of the paramsString reference slot.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_paramsString));
            // Raw pointer to the native HashSet<string>.
            nint ptr = *(nint*)(void*)num;
            // Wraps the pointer as the Il2CppSystem HashSet<string> type.
            return (ptr == 0) ? null : ((Il2CppSystem.Collections.Generic.HashSet<string>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(ptr));
        }
        // Swaps in a different set object.
        set
        {
            // Native pointer of this object for the barrier call.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new set reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_paramsString)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float field; reads and writes are plain 4-byte memory accesses at the field's offset.
    /// </summary>
    public unsafe float stateTime
    {
        // Returns the float currently stored in the native object, with no conversion.
        get
        {
            // Address of the stateTime value inside the native object.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_stateTime));
            // Reads the four bytes at that address as a float.
            return *(float*)(void*)num;
        }
        // Writes the float straight into native memory; no barrier is needed for a plain number.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_stateTime)) = value;
        }
    }

    /// <summary>
    /// Inline int field, accessed the same way as stateTime but as a 4-byte integer.
    /// </summary>
    public unsafe int fullHash
    {
        // Returns the int currently stored in the native object.
        get
        {
            // Address of the fullHash value inside the native object.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_fullHash));
            // Reads the four bytes at that address as a signed int.
            return *(int*)(void*)num;
        }
        // Stores the int directly into the native field.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BriviLix.NativeFieldInfoPtr_fullHash)) = value;
        }
    }

    /// <summary>
    /// Native field handle for animator, set once in the static constructor. The accessors pass it
    /// to il2cpp_field_get_offset on each use to find the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_animator;

    /// <summary>
    /// Field handle for xdLookAt, resolved by its native name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_xdLookAt;

    /// <summary>
    /// Field handle for controllers, resolved by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_controllers;

    /// <summary>
    /// Field handle for the inline graph struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_graph;

    /// <summary>
    /// Field handle for the inline controllerPlayable struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_controllerPlayable;

    /// <summary>
    /// Field handle for paramsHash.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_paramsHash;

    /// <summary>
    /// Field handle for paramsString.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_paramsString;

    /// <summary>
    /// Field handle for stateTime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stateTime;

    /// <summary>
    /// Field handle for fullHash.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fullHash;

    /// <summary>
    /// Method handle for the native three-argument constructor, invoked by the unsafe constructor
    /// after the object is allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Animator_XDLookAt_Il2CppReferenceArray_1_IXDJobAnimation_0;

    /// <summary>
    /// Method handle for Init taking a RuntimeAnimatorController. The Init wrapper does not call it
    /// as is; it passes it to il2cpp_object_get_virtual_method first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_RuntimeAnimatorController_0;

    private static readonly nint NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Method handle for CleanCacheState. Its wrapper invokes it directly, with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Method handle for OnReuse taking a controller, also invoked directly by its wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0;

    /// <summary>
    /// Method handle for OnRecycle, invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayState_Public_Virtual_New_Void_String_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_PlayState_Public_Virtual_New_Void_Int32_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_PlayStateInFixedTime_Public_Virtual_New_Void_String_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_PlayStateInFixedTime_Public_Virtual_New_Void_Int32_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_CrossFade_Public_Virtual_New_Void_String_Single_Int32_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_CrossFade_Public_Virtual_New_Void_Int32_Single_Int32_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Virtual_New_Void_String_Single_Int32_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Virtual_New_Void_Int32_Single_Int32_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetTimeUpdateMode_Public_Virtual_New_DirectorUpdateMode_0;

    private static readonly nint NativeMethodInfoPtr_SetTimeUpdateMode_Public_Virtual_New_Void_DirectorUpdateMode_0;

    private static readonly nint NativeMethodInfoPtr_IsPlayingGraph_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsValidGraph_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsDoneGraph_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PlayGraph_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopGraph_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetUpdateFrequency_Public_Virtual_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetUpdateFrequency_Public_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSpeed_Public_Virtual_New_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetSpeed_Public_Virtual_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetTimePlayable_Public_Virtual_New_Double_0;

    private static readonly nint NativeMethodInfoPtr_SetTimePlayable_Public_Virtual_New_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Virtual_New_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetDurationPlayable_Public_Virtual_New_Double_0;

    private static readonly nint NativeMethodInfoPtr_SetDurationPlayable_Public_Virtual_New_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayStatePlayable_Public_Virtual_New_PlayState_0;

    private static readonly nint NativeMethodInfoPtr_IsDonePlayable_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetDonePlayable_Public_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsValidPlayable_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsNullPlayable_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PlayPlayable_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_PausePlayable_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetPropagateSetTimePlayable_Public_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetLeadTimePlayable_Public_Virtual_New_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetLeadTimePlayable_Public_Virtual_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetTraversalModePlayable_Public_Virtual_New_PlayableTraversalMode_0;

    private static readonly nint NativeMethodInfoPtr_SetTraversalModePlayable_Public_Virtual_New_Void_PlayableTraversalMode_0;

    /// <summary>
    /// Method handle for Stop, invoked directly by the Stop wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ConnectBoneController_Protected_Void_byref_PlayableGraph_Playable_byref_AnimationPlayableOutput_0;

    /// <summary>
    /// Method handle for PlayController taking a RuntimeAnimatorController, resolved through
    /// virtual lookup before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayController_Public_Virtual_New_Void_RuntimeAnimatorController_0;

    private static readonly nint NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HasParameter_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HasParameter_Public_Virtual_New_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Virtual_New_Boolean_Int32_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Virtual_New_Boolean_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Virtual_New_Boolean_Int32_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_ResetParameter_Public_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ResetParameter_Public_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetParameterCount_Public_Virtual_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Virtual_New_AnimatorControllerParameter_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_New_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_New_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentBriviLixClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNextBriviLixClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsInTransition_Public_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HasState_Public_Virtual_New_Boolean_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_HasState_Public_Virtual_New_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_Virtual_New_AnimatorTransitionInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Virtual_New_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Virtual_New_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_New_Void_Int32_List_1_AnimatorClipInfo_0;

    private static readonly nint NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_New_Void_Int32_List_1_AnimatorClipInfo_0;

    private static readonly nint NativeMethodInfoPtr_ConvertToBriviLixStateInfo_Private_BriviLixStateInfo_AnimatorStateInfo_0;

    /// <summary>
    /// Method handle for the private clip-info conversion. Its wrapper calls it directly and wraps
    /// the returned array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConvertToBriviLixClipInfo_Private_Il2CppStructArray_1_BriviLixClipInfo_Il2CppStructArray_1_AnimatorClipInfo_0;

    private static readonly nint NativeMethodInfoPtr_CalculateAverageSpeed_Private_Single_AnimationClip_0;

    private static readonly nint NativeMethodInfoPtr_CalculateAverageAngularSpeed_Private_Single_AnimationClip_0;

    private static readonly nint NativeMethodInfoPtr_CalculateApparentSpeed_Private_Single_AnimationClip_0;

    private static readonly nint NativeMethodInfoPtr_HasRootMotion_Private_Boolean_AnimationClip_0;

    private static readonly nint NativeMethodInfoPtr_HasRootTransform_Private_Boolean_AnimationClip_0;

    private static readonly nint NativeMethodInfoPtr_HasRootRotation_Private_Boolean_AnimationClip_0;

    private static readonly nint NativeMethodInfoPtr_HasRootScale_Private_Boolean_AnimationClip_0;

    private static readonly nint NativeMethodInfoPtr_GetLayerCount_Public_Virtual_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_New_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_New_Void_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_New_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLayerName_Public_Virtual_New_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLayerNameHash_Public_Virtual_Final_New_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsBlendingController_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReuse_Public_Virtual_New_Void_String_0;

    /// <summary>
    /// Method handle for PlayController taking a path string. It is separate from the
    /// RuntimeAnimatorController overload, so each overload needs its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayController_Public_Virtual_New_Void_String_0;

    /// <summary>
    /// Runs once, before any member of this type is used. Every field and method handle is assigned
    /// here, and every accessor and wrapper reads them.
    /// </summary>
    static BriviLix()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where
        // Il2CppClassPointerStore and the later lookups expect it. All following lines use this
        // pointer, so it must be set first.
        Il2CppClassPointerStore<BriviLix>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "BriviLix");
        // Runs the native class's static initializer before any field offsets are read or methods
        // are invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviLix>.NativeClassPtr);
        // Fields are looked up by their exact native names. A name that differs from the native
        // field would leave that handle unresolved for its property.
        BriviLix.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, "animator");
        BriviLix.NativeFieldInfoPtr_xdLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, "xdLookAt");
        BriviLix.NativeFieldInfoPtr_controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, "controllers");
        BriviLix.NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, "graph");
        BriviLix.NativeFieldInfoPtr_controllerPlayable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, "controllerPlayable");
        BriviLix.NativeFieldInfoPtr_paramsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, "paramsHash");
        BriviLix.NativeFieldInfoPtr_paramsString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, "paramsString");
        BriviLix.NativeFieldInfoPtr_stateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, "stateTime");
        BriviLix.NativeFieldInfoPtr_fullHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, "fullHash");
        // Methods are looked up by metadata token rather than by name, so overloads such as the
        // two Init methods each get their own handle. Each token is paired with the handle named
        // on its line, and pairing the wrong token would bind a different native method.
        BriviLix.NativeMethodInfoPtr__ctor_Public_Void_Animator_XDLookAt_Il2CppReferenceArray_1_IXDJobAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664287);
        BriviLix.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664288);
        BriviLix.NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664289);
        BriviLix.NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664290);
        BriviLix.NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664291);
        BriviLix.NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664292);
        BriviLix.NativeMethodInfoPtr_PlayState_Public_Virtual_New_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664293);
        BriviLix.NativeMethodInfoPtr_PlayState_Public_Virtual_New_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664294);
        BriviLix.NativeMethodInfoPtr_PlayStateInFixedTime_Public_Virtual_New_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664295);
        BriviLix.NativeMethodInfoPtr_PlayStateInFixedTime_Public_Virtual_New_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664296);
        BriviLix.NativeMethodInfoPtr_CrossFade_Public_Virtual_New_Void_String_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664297);
        BriviLix.NativeMethodInfoPtr_CrossFade_Public_Virtual_New_Void_Int32_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664298);
        BriviLix.NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Virtual_New_Void_String_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664299);
        BriviLix.NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Virtual_New_Void_Int32_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664300);
        BriviLix.NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664301);
        BriviLix.NativeMethodInfoPtr_GetTimeUpdateMode_Public_Virtual_New_DirectorUpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664302);
        BriviLix.NativeMethodInfoPtr_SetTimeUpdateMode_Public_Virtual_New_Void_DirectorUpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664303);
        BriviLix.NativeMethodInfoPtr_IsPlayingGraph_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664304);
        BriviLix.NativeMethodInfoPtr_IsValidGraph_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664305);
        BriviLix.NativeMethodInfoPtr_IsDoneGraph_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664306);
        BriviLix.NativeMethodInfoPtr_PlayGraph_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664307);
        BriviLix.NativeMethodInfoPtr_StopGraph_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664308);
        BriviLix.NativeMethodInfoPtr_GetUpdateFrequency_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664309);
        BriviLix.NativeMethodInfoPtr_SetUpdateFrequency_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664310);
        BriviLix.NativeMethodInfoPtr_GetSpeed_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664311);
        BriviLix.NativeMethodInfoPtr_SetSpeed_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664312);
        BriviLix.NativeMethodInfoPtr_GetTimePlayable_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664313);
        BriviLix.NativeMethodInfoPtr_SetTimePlayable_Public_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664314);
        BriviLix.NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664315);
        BriviLix.NativeMethodInfoPtr_GetDurationPlayable_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664316);
        BriviLix.NativeMethodInfoPtr_SetDurationPlayable_Public_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664317);
        BriviLix.NativeMethodInfoPtr_GetPlayStatePlayable_Public_Virtual_New_PlayState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664318);
        BriviLix.NativeMethodInfoPtr_IsDonePlayable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664319);
        BriviLix.NativeMethodInfoPtr_SetDonePlayable_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664320);
        BriviLix.NativeMethodInfoPtr_IsValidPlayable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664321);
        BriviLix.NativeMethodInfoPtr_IsNullPlayable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664322);
        BriviLix.NativeMethodInfoPtr_PlayPlayable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664323);
        BriviLix.NativeMethodInfoPtr_PausePlayable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664324);
        BriviLix.NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664325);
        BriviLix.NativeMethodInfoPtr_SetPropagateSetTimePlayable_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664326);
        BriviLix.NativeMethodInfoPtr_GetLeadTimePlayable_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664327);
        BriviLix.NativeMethodInfoPtr_SetLeadTimePlayable_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664328);
        BriviLix.NativeMethodInfoPtr_GetTraversalModePlayable_Public_Virtual_New_PlayableTraversalMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664329);
        BriviLix.NativeMethodInfoPtr_SetTraversalModePlayable_Public_Virtual_New_Void_PlayableTraversalMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664330);
        BriviLix.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664331);
        BriviLix.NativeMethodInfoPtr_ConnectBoneController_Protected_Void_byref_PlayableGraph_Playable_byref_AnimationPlayableOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664332);
        BriviLix.NativeMethodInfoPtr_PlayController_Public_Virtual_New_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664333);
        BriviLix.NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664334);
        BriviLix.NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664335);
        BriviLix.NativeMethodInfoPtr_HasParameter_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664336);
        BriviLix.NativeMethodInfoPtr_HasParameter_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664337);
        BriviLix.NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664338);
        BriviLix.NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664339);
        BriviLix.NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664340);
        BriviLix.NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664341);
        BriviLix.NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664342);
        BriviLix.NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664343);
        BriviLix.NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664344);
        BriviLix.NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664345);
        BriviLix.NativeMethodInfoPtr_GetParameter_Public_Virtual_New_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664346);
        BriviLix.NativeMethodInfoPtr_GetParameter_Public_Virtual_New_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664347);
        BriviLix.NativeMethodInfoPtr_GetParameter_Public_Virtual_New_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664348);
        BriviLix.NativeMethodInfoPtr_ResetParameter_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664349);
        BriviLix.NativeMethodInfoPtr_ResetParameter_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664350);
        BriviLix.NativeMethodInfoPtr_GetParameterCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664351);
        BriviLix.NativeMethodInfoPtr_GetParameter_Public_Virtual_New_AnimatorControllerParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664352);
        BriviLix.NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664353);
        BriviLix.NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664354);
        BriviLix.NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664355);
        BriviLix.NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664356);
        BriviLix.NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664357);
        BriviLix.NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664358);
        BriviLix.NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664359);
        BriviLix.NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664360);
        BriviLix.NativeMethodInfoPtr_GetCurrentBriviLixClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664361);
        BriviLix.NativeMethodInfoPtr_GetNextBriviLixClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664362);
        BriviLix.NativeMethodInfoPtr_IsInTransition_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664363);
        BriviLix.NativeMethodInfoPtr_HasState_Public_Virtual_New_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664364);
        BriviLix.NativeMethodInfoPtr_HasState_Public_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664365);
        BriviLix.NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_Virtual_New_AnimatorTransitionInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664366);
        BriviLix.NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664367);
        BriviLix.NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664368);
        BriviLix.NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_New_Void_Int32_List_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664369);
        BriviLix.NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_New_Void_Int32_List_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664370);
        BriviLix.NativeMethodInfoPtr_ConvertToBriviLixStateInfo_Private_BriviLixStateInfo_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664371);
        BriviLix.NativeMethodInfoPtr_ConvertToBriviLixClipInfo_Private_Il2CppStructArray_1_BriviLixClipInfo_Il2CppStructArray_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664372);
        BriviLix.NativeMethodInfoPtr_CalculateAverageSpeed_Private_Single_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664373);
        BriviLix.NativeMethodInfoPtr_CalculateAverageAngularSpeed_Private_Single_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664374);
        BriviLix.NativeMethodInfoPtr_CalculateApparentSpeed_Private_Single_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664375);
        BriviLix.NativeMethodInfoPtr_HasRootMotion_Private_Boolean_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664376);
        BriviLix.NativeMethodInfoPtr_HasRootTransform_Private_Boolean_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664377);
        BriviLix.NativeMethodInfoPtr_HasRootRotation_Private_Boolean_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664378);
        BriviLix.NativeMethodInfoPtr_HasRootScale_Private_Boolean_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664379);
        BriviLix.NativeMethodInfoPtr_GetLayerCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664380);
        BriviLix.NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664381);
        BriviLix.NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664382);
        BriviLix.NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664383);
        BriviLix.NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664384);
        BriviLix.NativeMethodInfoPtr_GetLayerName_Public_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664385);
        BriviLix.NativeMethodInfoPtr_GetLayerNameHash_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664386);
        BriviLix.NativeMethodInfoPtr_IsBlendingController_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664387);
        BriviLix.NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664388);
        BriviLix.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664389);
        BriviLix.NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664390);
        BriviLix.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664391);
        BriviLix.NativeMethodInfoPtr_OnReuse_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664392);
        BriviLix.NativeMethodInfoPtr_PlayController_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviLix>.NativeClassPtr, 100664393);
    }

    /// <summary>
    /// Convenience overload that takes a managed params array. It copies the elements into a new
    /// Il2CppReferenceArray, then delegates to the constructor that calls native code. xdLookAt is
    /// marked optional.
    /// </summary>
    public BriviLix(UnityEngine.Animator animator, [Optional] DraveNia.BriviLix.XDLookAt xdLookAt, params DraveNia.BriviLix.IXDJobAnimation[] bone_ctrls) : this(animator, xdLookAt, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DraveNia.BriviLix.IXDJobAnimation>(bone_ctrls))
    {
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public BriviLix(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native constructor on it, because allocation alone does not
    /// run that constructor.
    /// </summary>
    public unsafe BriviLix(UnityEngine.Animator animator, DraveNia.BriviLix.XDLookAt xdLookAt, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DraveNia.BriviLix.IXDJobAnimation> bone_ctrls) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviLix>.NativeClassPtr))
    {
        // Stack argument array with one slot per constructor parameter, filled in declaration
        // order, since the native side reads arguments by position.
        IntPtr* ptr = stackalloc nint[3];
        // Slot 0 gets the Animator's native object pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        // Slot 1 gets the look-at object's pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(xdLookAt);
        // Slot 2 gets the native array pointer, not the managed params array.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(bone_ctrls);
        IntPtr exc;
        // The constructor handle is invoked directly on the new object; constructors are not
        // resolved by virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr__ctor_Public_Void_Animator_XDLookAt_Il2CppReferenceArray_1_IXDJobAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception reported through exc is rethrown here as a managed exception, so a
        // constructor that fails native-side does not return normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Init with a controller: packs the controller pointer into a one-slot array and resolves the
    /// override for this object's native class before invoking it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634931, XrefRangeEnd = 634945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Init(UnityEngine.RuntimeAnimatorController controller)
    {
        // The result is discarded; the same conversion is made again as the invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One pointer slot for the single controller argument.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // il2cpp_object_get_virtual_method picks the implementation belonging to the object's
        // actual native class, so an override in a native subclass is the one that runs. The
        // returned pointer is unused because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_RuntimeAnimatorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows any native exception caught during the call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CleanCacheState takes no arguments and calls its stored handle directly rather than looking
    /// up an override.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void CleanCacheState()
    {
        // Discarded result; the conversion is repeated as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array, since the native method takes no parameters.
        IntPtr* ptr = null;
        // Direct invoke of the stored handle; no il2cpp_object_get_virtual_method step.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnReuse with a controller: passes one controller pointer and invokes the stored handle
    /// directly. This differs from the string overload further down, which uses virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnReuse(UnityEngine.RuntimeAnimatorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Single argument slot for the controller.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Direct call; the method handle is passed to il2cpp_runtime_invoke as is.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnRecycle takes no arguments and is invoked directly through its stored handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnRecycle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Null argument array for a parameterless call.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the DirectorUpdateMode enum. The native call returns a boxed value, which is unboxed
    /// and read as the enum.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635014, XrefRangeEnd = 635015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.Playables.DirectorUpdateMode GetTimeUpdateMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // The override for the object's native class is resolved before the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetTimeUpdateMode_Public_Virtual_New_DirectorUpdateMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the value inside the returned box, and
        // dereferencing it as DirectorUpdateMode reads the enum's underlying integer.
        return *(DirectorUpdateMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Boolean query dispatched virtually; the boxed bool result is unboxed and read as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635017, XrefRangeEnd = 635018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsPlayingGraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Virtual lookup, then an invoke with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_IsPlayingGraph_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boolean stored inside the returned box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Boolean query with the same shape as IsPlayingGraph: virtual lookup, no arguments, unboxed
    /// bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635018, XrefRangeEnd = 635019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsValidGraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Virtual lookup, then an invoke with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_IsValidGraph_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Boolean query with the same virtual-call and unboxing path as the other graph checks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635019, XrefRangeEnd = 635020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsDoneGraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_IsDoneGraph_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Void call with no arguments. Only the exception check follows, and the return pointer is
    /// ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635020, XrefRangeEnd = 635022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PlayGraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Virtual lookup and invoke; the result pointer carries nothing for a void method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_PlayGraph_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Void counterpart to PlayGraph, following the same no-argument virtual path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635022, XrefRangeEnd = 635024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopGraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Virtual lookup and invoke; the result pointer is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_StopGraph_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an int read from the boxed result of the virtual call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635024, XrefRangeEnd = 635025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetUpdateFrequency()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetUpdateFrequency_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferences the unboxed pointer as a 4-byte int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a float unboxed from the call result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635027, XrefRangeEnd = 635031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe float GetSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetSpeed_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the float from inside the returned box.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a double. The unboxed pointer is read as eight bytes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635037, XrefRangeEnd = 635041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe double GetTimePlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetTimePlayable_Public_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A double is read from the box, unlike the float getters above.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a double, unboxed the same way as GetTimePlayable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635047, XrefRangeEnd = 635051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe double GetPreviousTimePlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a double, unboxed the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635051, XrefRangeEnd = 635055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe double GetDurationPlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetDurationPlayable_Public_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the PlayState enum, unboxed from the boxed native result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635061, XrefRangeEnd = 635065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.Playables.PlayState GetPlayStatePlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetPlayStatePlayable_Public_Virtual_New_PlayState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the enum's underlying value from the box.
        return *(PlayState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Boolean query with the same virtual-call and unboxing path as the graph checks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635065, XrefRangeEnd = 635069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsDonePlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_IsDonePlayable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Boolean query; the boxed result is unboxed as bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635075, XrefRangeEnd = 635078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsValidPlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_IsValidPlayable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Boolean query; the boxed result is unboxed as bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635078, XrefRangeEnd = 635081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsNullPlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_IsNullPlayable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Void call with no arguments, dispatched through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635081, XrefRangeEnd = 635087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PlayPlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_PlayPlayable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Void call with no arguments, dispatched through virtual lookup like PlayPlayable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635087, XrefRangeEnd = 635093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PausePlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_PausePlayable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Boolean getter; the result is unboxed from the returned box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635093, XrefRangeEnd = 635097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool GetPropagateSetTimePlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a float unboxed from the call result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635103, XrefRangeEnd = 635107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe float GetLeadTimePlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetLeadTimePlayable_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the PlayableTraversalMode enum read from the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635113, XrefRangeEnd = 635117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.Playables.PlayableTraversalMode GetTraversalModePlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetTraversalModePlayable_Public_Virtual_New_PlayableTraversalMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(PlayableTraversalMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Stop takes no arguments and is invoked directly through its stored handle, like
    /// CleanCacheState and OnRecycle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Direct invoke; there is no virtual lookup for this method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PlayController with a controller asset: one argument slot and a virtual lookup, so the
    /// native class's own implementation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635158, XrefRangeEnd = 635220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PlayController(UnityEngine.RuntimeAnimatorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Resolves the override, then invokes it with the controller pointer as the only argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_PlayController_Public_Virtual_New_Void_RuntimeAnimatorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a managed string, converts it to an il2cpp string pointer for the argument slot, and
    /// returns the unboxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635240, XrefRangeEnd = 635244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool HasParameter(string parameter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(parameter);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_HasParameter_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boolean answer from the returned box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The string-only SetParameter overload, with the argument named trigger. It converts the name
    /// and dispatches virtually, returning nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635244, XrefRangeEnd = 635251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetParameter(string trigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(trigger);
        // Virtual lookup and invoke with the converted string.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a parameter name, converts it to an il2cpp string and dispatches virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635321, XrefRangeEnd = 635328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResetParameter(string parameter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(parameter);
        // Virtual lookup and invoke with the converted string.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_ResetParameter_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an int unboxed from the virtual call's result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635335, XrefRangeEnd = 635338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetParameterCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetParameterCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the count from inside the returned box.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the private native conversion directly with a struct array of AnimatorClipInfo and
    /// returns a struct array of BriviLixClipInfo. Because the result is an array object, not a
    /// boxed value, it is wrapped rather than unboxed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 635458, RefRangeEnd = 635460, XrefRangeStart = 635429, XrefRangeEnd = 635458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<BriviLixClipInfo> ConvertToBriviLixClipInfo(Il2CppStructArray<AnimatorClipInfo> clipInfos)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clipInfos);
        // Direct invoke with the input array's native pointer as the only argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr_ConvertToBriviLixClipInfo_Private_Il2CppStructArray_1_BriviLixClipInfo_Il2CppStructArray_1_AnimatorClipInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Keeps the returned array pointer for the wrap step below.
        IntPtr arg = intPtr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BriviLixClipInfo> result;
        // A zero result pointer becomes null, so no wrapper around address zero is created.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Any other pointer is wrapped as an Il2CppStructArray of BriviLixClipInfo through the
            // object pool.
            result = Il2CppObjectPool.Get<Il2CppStructArray<BriviLixClipInfo>>(arg);
        }
        return result;
    }

    /// <summary>
    /// Passes one AnimationClip pointer to the private native method directly and returns the float
    /// unboxed from the result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 635466, RefRangeEnd = 635468, XrefRangeStart = 635460, XrefRangeEnd = 635466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float CalculateAverageSpeed(UnityEngine.AnimationClip clip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr_CalculateAverageSpeed_Private_Single_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the float inside the returned box.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same shape as CalculateAverageSpeed: one clip argument, a direct invoke and an unboxed
    /// float.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 635474, RefRangeEnd = 635475, XrefRangeStart = 635468, XrefRangeEnd = 635474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float CalculateAverageAngularSpeed(UnityEngine.AnimationClip clip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr_CalculateAverageAngularSpeed_Private_Single_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// One clip argument, a direct call and a float result read from the box.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 635480, RefRangeEnd = 635481, XrefRangeStart = 635475, XrefRangeEnd = 635480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float CalculateApparentSpeed(UnityEngine.AnimationClip clip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr_CalculateApparentSpeed_Private_Single_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Direct call with one clip argument, returning an unboxed bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 635486, RefRangeEnd = 635487, XrefRangeStart = 635481, XrefRangeEnd = 635486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasRootMotion(UnityEngine.AnimationClip clip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr_HasRootMotion_Private_Boolean_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Direct call with one clip argument, returning an unboxed bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 635492, RefRangeEnd = 635493, XrefRangeStart = 635487, XrefRangeEnd = 635492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasRootTransform(UnityEngine.AnimationClip clip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr_HasRootTransform_Private_Boolean_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Direct call with one clip argument, returning an unboxed bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 635498, RefRangeEnd = 635499, XrefRangeStart = 635493, XrefRangeEnd = 635498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasRootRotation(UnityEngine.AnimationClip clip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr_HasRootRotation_Private_Boolean_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Direct call with one clip argument, returning an unboxed bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 635504, RefRangeEnd = 635505, XrefRangeStart = 635499, XrefRangeEnd = 635504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasRootScale(UnityEngine.AnimationClip clip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriviLix.NativeMethodInfoPtr_HasRootScale_Private_Boolean_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns an int from a virtual call with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635505, XrefRangeEnd = 635508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetLayerCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetLayerCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Converts the layer name to an il2cpp string, dispatches virtually and returns the unboxed
    /// int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635518, XrefRangeEnd = 635521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetLayerIndex(string layerName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(layerName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the int index from the returned box.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Boolean query dispatched through virtual lookup with no arguments.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 32658, RefRangeEnd = 32699, XrefRangeStart = 32658, XrefRangeEnd = 32699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsBlendingController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_IsBlendingController_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Boolean query dispatched virtually; the name is kept exactly as the native method's.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 26468, RefRangeEnd = 26487, XrefRangeStart = 26468, XrefRangeEnd = 26487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsNextControllerVaild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Void call with no arguments, dispatched through virtual lookup so the native class's own
    /// Update runs.
    /// </summary>
    [CallerCount(8683)]
    [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Void call with no arguments, resolved the same way as Update.
    /// </summary>
    [CallerCount(8683)]
    [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Init overload that takes a path string. It converts the path and dispatches virtually,
    /// like the controller overload at the top of the method list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635532, XrefRangeEnd = 635538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Init(string dotsControllerPath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
        // Virtual lookup and invoke with the converted path string.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnReuse taking a path string. Unlike the controller overload, it resolves the override
    /// through il2cpp_object_get_virtual_method before invoking.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635538, XrefRangeEnd = 635544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnReuse(string dotsControllerPath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
        // Virtual lookup, then an invoke with the converted path.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_OnReuse_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PlayController taking a path string. It uses its own method handle and dispatches virtually,
    /// like the controller overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635544, XrefRangeEnd = 635550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PlayController(string dotsControllerPath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
        // Resolves the override and invokes it with the converted path string as the only
        // argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviLix.NativeMethodInfoPtr_PlayController_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
