/*
 * Exposes a native runtime object to managed code as a proxy, so every field access and method
 * call here is forwarded to native memory or native code. A static constructor runs once and
 * resolves three things: the native class, handles for its eight fields by name, and its method
 * handles by metadata token. Every accessor and wrapper below depends on those handles. Fields are
 * reached by adding a native field offset to the object's address. Methods go through
 * il2cpp_runtime_invoke, with arguments packed into a pointer array, and any result is unboxed
 * only after the native exception check. Instances come from the avatar constructor, which
 * allocates and then constructs natively, or from the pointer constructor, which wraps an object
 * that already exists.
 */
using System;
using DraveNia.BriviLix;

namespace  RENRAZO.EngineSystem.AnimationSystem
{
    /// <summary>
    /// Instances are thin proxies: each holds only the native object address handed to the base
    /// class, and all real state lives in native memory. The native class pointer used for
    /// allocation and for every handle lookup is stored per type in Il2CppClassPointerStore, not on
    /// instances. It is therefore shared by all proxies of this type and set once by the static
    /// constructor.
    /// </summary>
    public class XDDotsAnimation : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, filled once by the static constructor. The getter and setter turn
        /// it into a byte offset with il2cpp_field_get_offset on every access instead of caching
        /// the offset. The handle must therefore be resolved before the first property use, which
        /// the static constructor ensures by running before any member of the type is touched.
        /// </summary>
        static   nint NativeFieldInfoPtr__xdDotsAvatar ;
        /// <summary>
        /// Reference-typed native field exposed as a property. Reads give null when the native slot
        /// holds zero. Writing null stores zero, because Il2CppObjectBaseToPtr returns a zero
        /// pointer for a null proxy. Nothing is cached on the managed side, so a read after a
        /// native write sees the new object.
        /// </summary>
        public unsafe XDDotsAvatar _xdDotsAvatar
        {
            get
            {
                // The field slot's address is the object's native base plus the field offset: for
                // a base of 4096 and an offset of 16, the slot sits at 4112. The offset comes from
                // the native class layout, so it does not depend on the order of the managed
                // property declarations.
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xdDotsAvatar);
                // Loads the pointer stored in the slot, which is the referenced object's native
                // address, not its contents; zero here means the native field is empty.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // The zero test must come before the pool lookup, because a zero address has no
                // object to wrap. Il2CppObjectPool.Get then produces a proxy of the requested type
                // for that address, so the type argument has to match what the native field
                // actually holds.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XDDotsAvatar>(objectPtr);
            }
            set
            {
                // The base address is fetched once and used twice: as the owning object passed to
                // the barrier, and as the start of the slot address.
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the native garbage collector learns that this object now references the new
                // value. A raw store could leave a collector that tracks writes unaware of the
                // reference, and it could then free an object that is still reachable. The slot
                // address is again base plus offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xdDotsAvatar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native set field, resolved by name in the static constructor and used by
        /// both accessors below.
        /// </summary>
        static   nint NativeFieldInfoPtr_paramsHash ;
        /// <summary>
        /// Uses the same null-on-zero read and barrier write as the avatar field. It is typed as
        /// the runtime's Il2CppSystem HashSet of ints, not the managed System.Collections.Generic
        /// one, so only a runtime set proxy can be assigned. Assigning null empties the slot in the
        /// native object; it does not remove values from the set that was there before.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> paramsHash
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsHash);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Wraps the address as an Il2CppSystem HashSet<int> proxy. A zero slot returns
                // null, so callers must check for null before adding or looking up values.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write, as for the avatar. Assigning a different set replaces the
                // reference the native object holds and leaves the previous set's contents as they
                // were.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsHash), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for a 4-byte float field that both accessors below read and write in place.
        /// </summary>
        static   nint NativeFieldInfoPtr_stateTime ;
        /// <summary>
        /// Value-typed field: the float is read and written directly at base plus offset. There is
        /// no pool lookup, no null case and no write barrier, because the slot holds plain bits
        /// rather than an object reference the collector must track.
        /// </summary>
        public unsafe float stateTime
        {
            // Each read repeats the native offset lookup before loading the float. A caller that
            // needs the value many times in a row can read it once into a local.
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateTime));
            // The store goes straight into the native object's memory, so native code sees the new
            // value on its next read; there is no separate commit step.
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateTime)) = value;
        }

        /// <summary>
        /// Handle for a 4-byte int field, accessed in place like the float above.
        /// </summary>
        static   nint NativeFieldInfoPtr_fullHash ;
        /// <summary>
        /// Integer field read and written directly in native memory. No range check is applied on
        /// this side, so any int value, including a negative one, is stored unchanged.
        /// </summary>
        public unsafe int fullHash
        {
            get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullHash));
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullHash)) = value;
        }

        /// <summary>
        /// Handle for a boolean field, resolved by its native name.
        /// </summary>
        static   nint NativeFieldInfoPtr__isBlending ;
        /// <summary>
        /// Accessed through a bool pointer, so exactly one byte at base plus offset is read or
        /// written. The native field must be one byte wide for neighboring fields to stay untouched
        /// when it is written.
        /// </summary>
        public unsafe bool _isBlending
        {
            get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBlending));
            set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBlending)) = value;
        }

        /// <summary>
        /// Handle for a float field. Like the next field, it is accessed in place with no write
        /// barrier.
        /// </summary>
        static   nint NativeFieldInfoPtr__blendTime ;
        /// <summary>
        /// Float field read and written directly. No clamping or validation happens on this side,
        /// so a negative or NaN value written here reaches native code as is.
        /// </summary>
        public unsafe float _blendTime
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendTime));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendTime)) = value;
        }

        static   nint NativeFieldInfoPtr__blendElapsed ;
        /// <summary>
        /// Float field with the same in-place access. Setting it runs no native logic; it only
        /// changes the stored number that native methods read later.
        /// </summary>
        public unsafe float _blendElapsed
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendElapsed));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendElapsed)) = value;
        }

        /// <summary>
        /// Handle for the delegate-typed field. Like the other reference fields, it needs the write
        /// barrier on store.
        /// </summary>
        static   nint NativeFieldInfoPtr__blendCompleteCallback ;
        /// <summary>
        /// Holds a runtime Il2CppSystem.Action, not a System.Action, so a managed delegate must
        /// become a runtime delegate before it can be stored. Writing null stores zero, and a zero
        /// slot reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action _blendCompleteCallback
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendCompleteCallback);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // The delegate proxy comes from the pool like any other object, so invoking it
                // from managed code calls into whatever the native delegate targets.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a delegate makes the native object reference it, which is why this store
                // also goes through the barrier, the same as the avatar and set fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendCompleteCallback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles, one per native overload, all filled by the static constructor. The
        /// suffixes in each field name spell out visibility and the parameter and return types,
        /// which keeps overloads such as the two Init variants apart. Each wrapper method below
        /// passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        static   nint NativeMethodInfoPtr_IsValid_Private_Boolean_0 ;
        /// <summary>
        /// Constructor handle; within this class it is used by the avatar-taking constructor, which
        /// invokes it on freshly allocated memory.
        /// </summary>
        static   nint NativeMethodInfoPtr__ctor_Public_Void_XDDotsAvatar_0 ;
        static   nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_0 ;
        static   nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0 ;
        static   nint NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_Boolean_0 ;
        static   nint NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0 ;
        static   nint NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_String_0 ;
        static   nint NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0 ;
        static   nint NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0 ;
        static   nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 ;
        static   nint NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_0 ;
        static   nint NativeMethodInfoPtr_PlayState_Public_Virtual_Final_New_Void_String_Int32_Single_0 ;
        static   nint NativeMethodInfoPtr_PlayState_Public_Virtual_Final_New_Void_Int32_Int32_Single_0 ;
        static   nint NativeMethodInfoPtr_PlayStateInFixedTime_Public_Virtual_Final_New_Void_String_Int32_Single_0 ;
        static   nint NativeMethodInfoPtr_PlayStateInFixedTime_Public_Virtual_Final_New_Void_Int32_Int32_Single_0 ;
        static   nint NativeMethodInfoPtr_CrossFade_Public_Virtual_Final_New_Void_String_Single_Int32_Single_Single_0 ;
        static   nint NativeMethodInfoPtr_CrossFade_Public_Virtual_Final_New_Void_Int32_Single_Int32_Single_Single_0 ;
        static   nint NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Virtual_Final_New_Void_String_Single_Int32_Single_Single_0 ;
        static   nint NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Virtual_Final_New_Void_Int32_Single_Int32_Single_Single_0 ;
        static   nint NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_String_0 ;
        static   nint NativeMethodInfoPtr_PlayControllerBlend_Public_Void_String_Single_Action_0 ;
        static   nint NativeMethodInfoPtr__RefreshParameters_Private_Void_0 ;
        static   nint NativeMethodInfoPtr__ForceEndBlend_Private_Void_0 ;
        static   nint NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0 ;
        static   nint NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 ;
        static   nint NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Virtual_Final_New_Void_Int32_0 ;
        static   nint NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Virtual_Final_New_Void_Boolean_0 ;
        static   nint NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Void_Single_0 ;
        static   nint NativeMethodInfoPtr_GetTimeUpdateMode_Public_Virtual_Final_New_DirectorUpdateMode_0 ;
        static   nint NativeMethodInfoPtr_SetTimeUpdateMode_Public_Virtual_Final_New_Void_DirectorUpdateMode_0 ;
        static   nint NativeMethodInfoPtr_IsPlayingGraph_Public_Virtual_Final_New_Boolean_0 ;
        static   nint NativeMethodInfoPtr_IsValidGraph_Public_Virtual_Final_New_Boolean_0 ;
        static   nint NativeMethodInfoPtr_IsDoneGraph_Public_Virtual_Final_New_Boolean_0 ;
        static   nint NativeMethodInfoPtr_PlayGraph_Public_Virtual_Final_New_Void_0 ;
        static   nint NativeMethodInfoPtr_StopGraph_Public_Virtual_Final_New_Void_0 ;
        static   nint NativeMethodInfoPtr_GetUpdateFrequency_Public_Virtual_Final_New_Int32_0 ;
        static   nint NativeMethodInfoPtr_SetUpdateFrequency_Public_Virtual_Final_New_Void_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetSpeed_Public_Virtual_Final_New_Single_0 ;
        static   nint NativeMethodInfoPtr_SetSpeed_Public_Virtual_Final_New_Void_Single_0 ;
        static   nint NativeMethodInfoPtr_GetTimePlayable_Public_Virtual_Final_New_Double_0 ;
        static   nint NativeMethodInfoPtr_SetTimePlayable_Public_Virtual_Final_New_Void_Double_0 ;
        static   nint NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Virtual_Final_New_Double_0 ;
        static   nint NativeMethodInfoPtr_GetDurationPlayable_Public_Virtual_Final_New_Double_0 ;
        static   nint NativeMethodInfoPtr_SetDurationPlayable_Public_Virtual_Final_New_Void_Double_0 ;
        static   nint NativeMethodInfoPtr_GetPlayStatePlayable_Public_Virtual_Final_New_PlayState_0 ;
        static   nint NativeMethodInfoPtr_IsDonePlayable_Public_Virtual_Final_New_Boolean_0 ;
        static   nint NativeMethodInfoPtr_SetDonePlayable_Public_Virtual_Final_New_Void_Boolean_0 ;
        static   nint NativeMethodInfoPtr_IsValidPlayable_Public_Virtual_Final_New_Boolean_0 ;
        static   nint NativeMethodInfoPtr_IsNullPlayable_Public_Virtual_Final_New_Boolean_0 ;
        static   nint NativeMethodInfoPtr_PlayPlayable_Public_Virtual_Final_New_Void_0 ;
        static   nint NativeMethodInfoPtr_PausePlayable_Public_Virtual_Final_New_Void_0 ;
        static   nint NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Virtual_Final_New_Boolean_0 ;
        static   nint NativeMethodInfoPtr_SetPropagateSetTimePlayable_Public_Virtual_Final_New_Void_Boolean_0 ;
        static   nint NativeMethodInfoPtr_GetLeadTimePlayable_Public_Virtual_Final_New_Single_0 ;
        static   nint NativeMethodInfoPtr_SetLeadTimePlayable_Public_Virtual_Final_New_Void_Single_0 ;
        static   nint NativeMethodInfoPtr_GetTraversalModePlayable_Public_Virtual_Final_New_PlayableTraversalMode_0 ;
        static   nint NativeMethodInfoPtr_SetTraversalModePlayable_Public_Virtual_Final_New_Void_PlayableTraversalMode_0 ;
        static   nint NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_Int32_0 ;
        static   nint NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0 ;
        static   nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_0 ;
        static   nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_0 ;
        static   nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Boolean_0 ;
        static   nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Boolean_0 ;
        static   nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Single_0 ;
        static   nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Single_0 ;
        static   nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Int32_0 ;
        static   nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Boolean_0 ;
        static   nint NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Single_0 ;
        static   nint NativeMethodInfoPtr_ResetParameter_Public_Virtual_Final_New_Void_String_0 ;
        static   nint NativeMethodInfoPtr_ResetParameter_Public_Virtual_Final_New_Void_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetParameterCount_Public_Virtual_Final_New_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_AnimatorControllerParameter_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetCurrentBriviLixClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetNextBriviLixClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0 ;
        static   nint NativeMethodInfoPtr_IsInTransition_Public_Virtual_Final_New_Boolean_Int32_0 ;
        static   nint NativeMethodInfoPtr_HasState_Public_Virtual_Final_New_Boolean_Int32_String_0 ;
        static   nint NativeMethodInfoPtr_HasState_Public_Virtual_Final_New_Boolean_Int32_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_Virtual_Final_New_AnimatorTransitionInfo_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Virtual_Final_New_Int32_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Virtual_Final_New_Int32_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Final_New_Void_Int32_List_1_AnimatorClipInfo_0 ;
        static   nint NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Final_New_Void_Int32_List_1_AnimatorClipInfo_0 ;
        static   nint NativeMethodInfoPtr_ConvertToBriviLixStateInfo_Private_BriviLixStateInfo_byref_State_Single_Single_0 ;
        static   nint NativeMethodInfoPtr_ConvertToBriviLixClipInfo_Private_Il2CppStructArray_1_BriviLixClipInfo_UnsafeList_1_AnimationToProcessComponent_0 ;
        static   nint NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_Final_New_Single_Int32_0 ;
        static   nint NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_Final_New_Void_Int32_Single_0 ;
        static   nint NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0 ;
        static   nint NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetLayerName_Public_Virtual_Final_New_String_Int32_0 ;
        static   nint NativeMethodInfoPtr_GetLayerNameHash_Public_Virtual_Final_New_Int32_Int32_0 ;
        static   nint NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Final_New_Boolean_0 ;
        static   nint NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_Final_New_Boolean_0 ;
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so every
        /// handle is set before any accessor relies on it. The order matters: the class pointer is
        /// stored and the class initialized first, and every field and method lookup after that
        /// reads the stored pointer.
        /// </summary>
        static XDDotsAnimation()
        {
            // Finds the native class by assembly file name, namespace and type name. The result
            // goes into the per-type store, which the constructor reads for allocation and each
            // lookup below reads for resolution.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "XDDotsAnimation");
            // Runs the native class's own static initialization now, so native static state is in
            // place before the first wrapped method or field access reaches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr);
            // Fields are looked up by their native name strings, independently of the managed
            // property names. The string, not the property, has to match the native declaration.
            XDDotsAnimation.NativeFieldInfoPtr__xdDotsAvatar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, "_xdDotsAvatar");
            XDDotsAnimation.NativeFieldInfoPtr_paramsHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, "paramsHash");
            XDDotsAnimation.NativeFieldInfoPtr_stateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, "stateTime");
            XDDotsAnimation.NativeFieldInfoPtr_fullHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, "fullHash");
            XDDotsAnimation.NativeFieldInfoPtr__isBlending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, "_isBlending");
            XDDotsAnimation.NativeFieldInfoPtr__blendTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, "_blendTime");
            XDDotsAnimation.NativeFieldInfoPtr__blendElapsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, "_blendElapsed");
            XDDotsAnimation.NativeFieldInfoPtr__blendCompleteCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, "_blendCompleteCallback");
            // Methods are looked up by metadata token rather than by name, because several share a
            // name and differ only in parameters, such as Init, OnReuse, PlayController and the
            // SetParameter group. A token identifies exactly one overload.
            XDDotsAnimation.NativeMethodInfoPtr_IsValid_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664528);
            XDDotsAnimation.NativeMethodInfoPtr__ctor_Public_Void_XDDotsAvatar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664529);
            XDDotsAnimation.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664530);
            XDDotsAnimation.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664531);
            XDDotsAnimation.NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664532);
            XDDotsAnimation.NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664533);
            XDDotsAnimation.NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664534);
            XDDotsAnimation.NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664535);
            XDDotsAnimation.NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664536);
            XDDotsAnimation.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664537);
            XDDotsAnimation.NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664538);
            XDDotsAnimation.NativeMethodInfoPtr_PlayState_Public_Virtual_Final_New_Void_String_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664539);
            XDDotsAnimation.NativeMethodInfoPtr_PlayState_Public_Virtual_Final_New_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664540);
            XDDotsAnimation.NativeMethodInfoPtr_PlayStateInFixedTime_Public_Virtual_Final_New_Void_String_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664541);
            XDDotsAnimation.NativeMethodInfoPtr_PlayStateInFixedTime_Public_Virtual_Final_New_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664542);
            XDDotsAnimation.NativeMethodInfoPtr_CrossFade_Public_Virtual_Final_New_Void_String_Single_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664543);
            XDDotsAnimation.NativeMethodInfoPtr_CrossFade_Public_Virtual_Final_New_Void_Int32_Single_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664544);
            XDDotsAnimation.NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Virtual_Final_New_Void_String_Single_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664545);
            XDDotsAnimation.NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Virtual_Final_New_Void_Int32_Single_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664546);
            XDDotsAnimation.NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664547);
            XDDotsAnimation.NativeMethodInfoPtr_PlayControllerBlend_Public_Void_String_Single_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664548);
            XDDotsAnimation.NativeMethodInfoPtr__RefreshParameters_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664549);
            XDDotsAnimation.NativeMethodInfoPtr__ForceEndBlend_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664550);
            XDDotsAnimation.NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664551);
            XDDotsAnimation.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664552);
            XDDotsAnimation.NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664553);
            XDDotsAnimation.NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664554);
            XDDotsAnimation.NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664555);
            XDDotsAnimation.NativeMethodInfoPtr_GetTimeUpdateMode_Public_Virtual_Final_New_DirectorUpdateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664556);
            XDDotsAnimation.NativeMethodInfoPtr_SetTimeUpdateMode_Public_Virtual_Final_New_Void_DirectorUpdateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664557);
            XDDotsAnimation.NativeMethodInfoPtr_IsPlayingGraph_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664558);
            XDDotsAnimation.NativeMethodInfoPtr_IsValidGraph_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664559);
            XDDotsAnimation.NativeMethodInfoPtr_IsDoneGraph_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664560);
            XDDotsAnimation.NativeMethodInfoPtr_PlayGraph_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664561);
            XDDotsAnimation.NativeMethodInfoPtr_StopGraph_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664562);
            XDDotsAnimation.NativeMethodInfoPtr_GetUpdateFrequency_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664563);
            XDDotsAnimation.NativeMethodInfoPtr_SetUpdateFrequency_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664564);
            XDDotsAnimation.NativeMethodInfoPtr_GetSpeed_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664565);
            XDDotsAnimation.NativeMethodInfoPtr_SetSpeed_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664566);
            XDDotsAnimation.NativeMethodInfoPtr_GetTimePlayable_Public_Virtual_Final_New_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664567);
            XDDotsAnimation.NativeMethodInfoPtr_SetTimePlayable_Public_Virtual_Final_New_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664568);
            XDDotsAnimation.NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Virtual_Final_New_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664569);
            XDDotsAnimation.NativeMethodInfoPtr_GetDurationPlayable_Public_Virtual_Final_New_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664570);
            XDDotsAnimation.NativeMethodInfoPtr_SetDurationPlayable_Public_Virtual_Final_New_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664571);
            XDDotsAnimation.NativeMethodInfoPtr_GetPlayStatePlayable_Public_Virtual_Final_New_PlayState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664572);
            XDDotsAnimation.NativeMethodInfoPtr_IsDonePlayable_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664573);
            XDDotsAnimation.NativeMethodInfoPtr_SetDonePlayable_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664574);
            XDDotsAnimation.NativeMethodInfoPtr_IsValidPlayable_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664575);
            XDDotsAnimation.NativeMethodInfoPtr_IsNullPlayable_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664576);
            XDDotsAnimation.NativeMethodInfoPtr_PlayPlayable_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664577);
            XDDotsAnimation.NativeMethodInfoPtr_PausePlayable_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664578);
            XDDotsAnimation.NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664579);
            XDDotsAnimation.NativeMethodInfoPtr_SetPropagateSetTimePlayable_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664580);
            XDDotsAnimation.NativeMethodInfoPtr_GetLeadTimePlayable_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664581);
            XDDotsAnimation.NativeMethodInfoPtr_SetLeadTimePlayable_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664582);
            XDDotsAnimation.NativeMethodInfoPtr_GetTraversalModePlayable_Public_Virtual_Final_New_PlayableTraversalMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664583);
            XDDotsAnimation.NativeMethodInfoPtr_SetTraversalModePlayable_Public_Virtual_Final_New_Void_PlayableTraversalMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664584);
            XDDotsAnimation.NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664585);
            XDDotsAnimation.NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664586);
            XDDotsAnimation.NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664587);
            XDDotsAnimation.NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664588);
            XDDotsAnimation.NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664589);
            XDDotsAnimation.NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664590);
            XDDotsAnimation.NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664591);
            XDDotsAnimation.NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664592);
            XDDotsAnimation.NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664593);
            XDDotsAnimation.NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664594);
            XDDotsAnimation.NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664595);
            XDDotsAnimation.NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664596);
            XDDotsAnimation.NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664597);
            XDDotsAnimation.NativeMethodInfoPtr_ResetParameter_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664598);
            XDDotsAnimation.NativeMethodInfoPtr_ResetParameter_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664599);
            XDDotsAnimation.NativeMethodInfoPtr_GetParameterCount_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664600);
            XDDotsAnimation.NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_AnimatorControllerParameter_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664601);
            XDDotsAnimation.NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664602);
            XDDotsAnimation.NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664603);
            XDDotsAnimation.NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664604);
            XDDotsAnimation.NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664605);
            XDDotsAnimation.NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664606);
            XDDotsAnimation.NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664607);
            XDDotsAnimation.NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664608);
            XDDotsAnimation.NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664609);
            XDDotsAnimation.NativeMethodInfoPtr_GetCurrentBriviLixClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664610);
            XDDotsAnimation.NativeMethodInfoPtr_GetNextBriviLixClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664611);
            XDDotsAnimation.NativeMethodInfoPtr_IsInTransition_Public_Virtual_Final_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664612);
            XDDotsAnimation.NativeMethodInfoPtr_HasState_Public_Virtual_Final_New_Boolean_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664613);
            XDDotsAnimation.NativeMethodInfoPtr_HasState_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664614);
            XDDotsAnimation.NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_Virtual_Final_New_AnimatorTransitionInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664615);
            XDDotsAnimation.NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664616);
            XDDotsAnimation.NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664617);
            XDDotsAnimation.NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Final_New_Void_Int32_List_1_AnimatorClipInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664618);
            XDDotsAnimation.NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Final_New_Void_Int32_List_1_AnimatorClipInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664619);
            XDDotsAnimation.NativeMethodInfoPtr_ConvertToBriviLixStateInfo_Private_BriviLixStateInfo_byref_State_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664620);
            XDDotsAnimation.NativeMethodInfoPtr_ConvertToBriviLixClipInfo_Private_Il2CppStructArray_1_BriviLixClipInfo_UnsafeList_1_AnimationToProcessComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664621);
            XDDotsAnimation.NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664622);
            XDDotsAnimation.NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_Final_New_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664623);
            XDDotsAnimation.NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_Final_New_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664624);
            XDDotsAnimation.NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664625);
            XDDotsAnimation.NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664626);
            XDDotsAnimation.NativeMethodInfoPtr_GetLayerName_Public_Virtual_Final_New_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664627);
            XDDotsAnimation.NativeMethodInfoPtr_GetLayerNameHash_Public_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664628);
            XDDotsAnimation.NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664629);
            XDDotsAnimation.NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr, 100664630);
        }

        /// <summary>
        /// Returns the native validity check's result. The boolean comes back boxed from the
        /// invoke, so it is unboxed and read as one byte after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(89)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 636837, RefRangeEnd = 636926, XrefRangeStart = 636833, XrefRangeEnd = 636837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValid()
        {
            var __this = this;
            // Fails early if the proxy is null or no longer maps to a native object. The returned
            // address is not kept here; it is fetched again as the invoke target below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // A null argument array is passed because the native method takes no parameters; every
            // parameterless wrapper below uses the same pattern.
            IntPtr* ptr3 = null;
            IntPtr ptr;
            // il2cpp_runtime_invoke reports a native exception through the out parameter instead
            // of throwing across the native boundary, and returns the result as a boxed object
            // pointer.
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            // Must run before the unbox. When the native method throws, there is no boxed result
            // to read, and this call rethrows the native exception as a managed one, so the
            // dereference below never runs in that case.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the value inside the box, and the
            // dereference copies the bool out into a managed value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Two-step construction. The chained constructor allocates an uninitialized native object
        /// with il2cpp_object_new and wraps it. The body then runs the native constructor on that
        /// object with the avatar. Without the body, the native object would keep only default
        /// field values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 636935, RefRangeEnd = 636936, XrefRangeStart = 636926, XrefRangeEnd = 636935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDDotsAnimation(XDDotsAvatar xdDotsAvatar) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr))
        {
            IntPtr ptr1;
            // One argument slot on the stack. For a reference-type parameter, the slot holds the
            // object's native address directly.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xdDotsAvatar);
            // Il2CppObjectBaseToPtr does not reject null, so a null avatar reaches the native
            // constructor as a zero pointer and any null handling is left to the native side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_XDDotsAvatar_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr1);
            // A native constructor exception is rethrown here, so the new expression fails and the
            // caller never receives the proxy.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Forwards a controller path to the native Init. ManagedStringToIl2Cpp creates a new
        /// native string from the managed one on each call, and a null path is passed as a zero
        /// pointer. The void result of the invoke is ignored; only the exception slot is checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 636947, RefRangeEnd = 636948, XrefRangeStart = 636936, XrefRangeEnd = 636947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Init(string dotsControllerPath)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr ptr1;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr2, out ptr1);
            // A native failure, such as an exception thrown while the path is handled, surfaces
            // here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Init overload that takes a controller object that is already loaded, instead of a path.
        /// The object's native address goes into the argument slot, and a null controller is passed
        /// as zero rather than rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636948, XrefRangeEnd = 636954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Init(UnityEngine.RuntimeAnimatorController controller)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr ptr1;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr2, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Calls the native CleanCacheState with no arguments and returns once the call completes,
        /// rethrowing any native exception. It has no return value to unbox.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void CleanCacheState()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Path-based OnReuse: the managed string is turned into a native string and passed as the
        /// single argument. The result is discarded, and only a native exception is surfaced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636966, XrefRangeEnd = 636967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnReuse(string dotsControllerPath)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr ptr1;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr2, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Controller-based OnReuse, mirroring the Init pair. A zero address is passed for null.
        /// The managed argument type selects between the two overloads at compile time, so a bare
        /// null literal is ambiguous and needs a cast.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636967, XrefRangeEnd = 636973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnReuse(UnityEngine.RuntimeAnimatorController controller)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr ptr1;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr2, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Forwards to the native OnRecycle with no arguments, using the same call pattern as
        /// CleanCacheState; a native exception is rethrown as managed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636973, XrefRangeEnd = 636977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnRecycle()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native Update once per invocation. Nothing here tracks time or frames, so how
        /// often it runs is decided entirely by the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636977, XrefRangeEnd = 636987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Update()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native LateUpdate. Like Update, it keeps no managed state and only forwards
        /// the call and any exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8683)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void LateUpdate()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Path overload of PlayController; the path is converted to a fresh native string on each
        /// call. A bare null literal does not compile without a cast, because the controller
        /// overload also accepts null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 637022, RefRangeEnd = 637023, XrefRangeStart = 637007, XrefRangeEnd = 637022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PlayController(string dotsControllerPath)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr ptr1;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr2, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Invokes a native method that its handle name marks private. This proxy exposes it
        /// publicly, so outside code can call it directly; it takes and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 637053, RefRangeEnd = 637057, XrefRangeStart = 637043, XrefRangeEnd = 637053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RefreshParameters()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshParameters_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Also wraps a native method that its handle name marks private. It takes no arguments,
        /// and only a native exception is reported back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 637061, RefRangeEnd = 637062, XrefRangeStart = 637057, XrefRangeEnd = 637061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ForceEndBlend()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForceEndBlend_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Controller overload of PlayController, passing the object's native address. The path
        /// overload above describes the null-literal ambiguity between the two.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637062, XrefRangeEnd = 637068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PlayController(UnityEngine.RuntimeAnimatorController controller)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr ptr1;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr2, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Forwards to the native Stop. No managed field changes here, so afterward the properties
        /// above show whatever the native method left in memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8683)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Stop()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the update mode as an enum. The value arrives boxed, and reading it through a
        /// DirectorUpdateMode pointer depends on the managed enum having the same underlying width
        /// as the native one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637075, XrefRangeEnd = 637076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe UnityEngine.Playables.DirectorUpdateMode GetTimeUpdateMode()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeUpdateMode_Public_Virtual_Final_New_DirectorUpdateMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(UnityEngine.Playables.DirectorUpdateMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Graph queries share one shape: no arguments, a boxed bool returned, the exception
        /// checked, then one byte read from the unboxed value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637077, XrefRangeEnd = 637078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsPlayingGraph()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingGraph_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Boolean validity query on the graph, read after the exception check like the other bool
        /// results.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637078, XrefRangeEnd = 637079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsValidGraph()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidGraph_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Reads the native IsDoneGraph result. The value is copied out at call time, so a later
        /// change in native state is seen only by calling again.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637079, XrefRangeEnd = 637080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsDoneGraph()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDoneGraph_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Starts the graph through the native method. Nothing is returned, and a failure shows up
        /// only as a rethrown native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637080, XrefRangeEnd = 637081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PlayGraph()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayGraph_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Counterpart of PlayGraph, with the same void call pattern and exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637081, XrefRangeEnd = 637082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StopGraph()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopGraph_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native update frequency as a 4-byte int copied out of the boxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637082, XrefRangeEnd = 637083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetUpdateFrequency()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpdateFrequency_Public_Virtual_Final_New_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Returns the native speed as a float copied out of the box; the value is a snapshot taken
        /// at call time.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637086, XrefRangeEnd = 637089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe float GetSpeed()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeed_Public_Virtual_Final_New_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Returns a double, so eight bytes are read from the unboxed result; the playable time
        /// getters below use the same width.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637092, XrefRangeEnd = 637093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe double GetTimePlayable()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimePlayable_Public_Virtual_Final_New_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Returns the previous playable time as a double, read the same way as GetTimePlayable.
        /// The two are separate native invocations with no shared snapshot between them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637094, XrefRangeEnd = 637095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe double GetPreviousTimePlayable()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Virtual_Final_New_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Returns the playable duration as a double copied from the boxed result after the
        /// exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637095, XrefRangeEnd = 637096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe double GetDurationPlayable()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDurationPlayable_Public_Virtual_Final_New_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Returns the PlayState enum, read through an enum pointer from the box; the same width
        /// rule as GetTimeUpdateMode applies.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637097, XrefRangeEnd = 637098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe UnityEngine.Playables.PlayState GetPlayStatePlayable()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayStatePlayable_Public_Virtual_Final_New_PlayState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(UnityEngine.Playables.PlayState*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Boolean result from the native IsDonePlayable, copied out after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637098, XrefRangeEnd = 637099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsDonePlayable()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDonePlayable_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// The validity check runs natively, and this side only unboxes the one-byte answer, as in
        /// IsValid above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637100, XrefRangeEnd = 637101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsValidPlayable()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidPlayable_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// IsNullPlayable result, unboxed and read as one byte.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637101, XrefRangeEnd = 637102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsNullPlayable()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullPlayable_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Void call into PlayPlayable with no arguments; only a native exception comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637102, XrefRangeEnd = 637103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PlayPlayable()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPlayable_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Void call into PausePlayable. It pairs with PlayPlayable, and each is a separate native
        /// call with its own exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637103, XrefRangeEnd = 637104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PausePlayable()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PausePlayable_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads the native propagate-set-time flag from a boxed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637104, XrefRangeEnd = 637105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool GetPropagateSetTimePlayable()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Reads the lead time as a 4-byte float from the boxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637106, XrefRangeEnd = 637107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe float GetLeadTimePlayable()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeadTimePlayable_Public_Virtual_Final_New_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Returns the traversal mode enum from the boxed result, read through a
        /// PlayableTraversalMode pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637108, XrefRangeEnd = 637109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe UnityEngine.Playables.PlayableTraversalMode GetTraversalModePlayable()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTraversalModePlayable_Public_Virtual_Final_New_PlayableTraversalMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(UnityEngine.Playables.PlayableTraversalMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Asks the native side whether a parameter with this name exists, passing the name as a
        /// native string. The bool is unboxed only after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637128, XrefRangeEnd = 637132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool HasParameter(string parameter)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr ptr1;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameter);
            // In the one-argument wrappers the local names swap roles: ptr2 is the argument array,
            // ptr1 the exception slot and ptr3 the boxed result.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr2, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Sets a parameter given only its name, with no value argument. The name is passed as a
        /// fresh native string, and nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637132, XrefRangeEnd = 637140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetParameter(string trigger)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr ptr1;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(trigger);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr2, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Resets a named parameter through the native method, passing the name as a native string;
        /// a null name is passed as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637194, XrefRangeEnd = 637202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ResetParameter(string parameter)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr ptr1;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameter);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetParameter_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr2, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Returns the native parameter count as an int. Zero is a valid result and signals no
        /// error, because errors arrive only as exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637206, XrefRangeEnd = 637209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetParameterCount()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterCount_Public_Virtual_Final_New_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Turns a native list into a runtime array of BriviLixClipInfo structs by calling a native
        /// method that its handle name marks private. The list parameter is a struct, represented
        /// here by a proxy around a boxed copy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 637331, RefRangeEnd = 637333, XrefRangeStart = 637316, XrefRangeEnd = 637331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BriviLixClipInfo> ConvertToBriviLixClipInfo(Unity.Collections.LowLevel.Unsafe.UnsafeList<AnimationDots.AnimationToProcessComponent> clipsInfo)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr ptr1;
            // For a value-type parameter, the slot must point at the struct's data rather than at
            // a boxed object, so the next line unboxes the list proxy.
            // Il2CppObjectBaseToPtrNotNull there rejects a null proxy instead of passing zero.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(clipsInfo));
            // The call returns the array object itself, not a box, because an array is a reference
            // type, so the result needs no unbox.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToBriviLixClipInfo_Private_Il2CppStructArray_1_BriviLixClipInfo_UnsafeList_1_AnimationToProcessComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr2, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
            // A zero result becomes null rather than an empty array, so callers need a null check
            // before reading Length. Otherwise the array is wrapped as a struct array proxy.
            return ptr3 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BriviLixClipInfo>>(ptr3);
        }

        /// <summary>
        /// Returns the native layer count as an int copied out of the boxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637333, XrefRangeEnd = 637336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetLayerCount()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Looks up a layer index by name. The name goes over as a native string, and the int
        /// result is unboxed after the exception check; which value marks an unknown layer is
        /// decided natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637342, XrefRangeEnd = 637347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetLayerIndex(string layerName)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr ptr1;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layerName);
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr2, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
            // Same role swap as HasParameter: ptr3 holds the boxed int and ptr1 the exception.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Boolean query answered by native code and read as one byte from the boxed result. Unlike
        /// the _isBlending property, which reads a field directly, this goes through a native
        /// method call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool IsBlendingController()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Boolean query under its native name as spelled. The answer is unboxed after the
        /// exception check, like the other parameterless bool wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool IsNextControllerVaild()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* ptr3 = null;
            IntPtr ptr;
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. This is the form used to wrap an address the runtime hands back, and the
        /// avatar constructor chains to it right after allocating.
        /// </summary>
        public XDDotsAnimation(nint pointer) : base(pointer)
        {
        }
    }
}
