/*
 * Lets managed code reach a native IL2CPP instance of the CalculateAnimatorStateJob value type: it
 * reads and writes the instance's fields and calls three of its methods. The static constructor
 * runs first and fills static pointers for the class, for each field and for the methods, and
 * every property and method uses them. Scalar properties read and write memory directly at the
 * object address plus the field offset. Struct-typed properties pass that address to
 * il2cpp_value_box and wrap what comes back. Methods go through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace AnimationDots
{
    /// <summary>
    /// Sealed wrapper deriving from Il2CppSystem.ValueType, so each instance holds a pointer to a
    /// boxed native object and not the struct data itself; all state lives on the native side.
    /// </summary>
    public sealed unsafe class CalculateAnimatorStateJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Returns the address of one field inside the boxed native object by adding the
        /// runtime-reported field offset to the object's base pointer. For example, a base of
        /// 0x1000 and an offset of 0x18 give 0x1018. The offset is added to the boxed object's
        /// address, not to the unboxed data pointer the method wrappers pass to
        /// il2cpp_runtime_invoke, so the two address schemes must not be mixed.
        /// </summary>
        private nint FieldPointer(nint fieldInfoPtr)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
        }

        /// <summary>
        /// Reads and writes the native int in place through FieldPointer. The address is recomputed
        /// on every access, so a write is visible to the native object at once, including to a
        /// later Execute call.
        /// </summary>
        public int instanceId
        {
            get { return *(int*)FieldPointer(NativeFieldInfoPtr_instanceId); }
            set { *(int*)FieldPointer(NativeFieldInfoPtr_instanceId) = value; }
        }

        /// <summary>
        /// Float accessed the same way as instanceId; the getter and setter reinterpret the four
        /// bytes at the field address as a float, with no conversion.
        /// </summary>
        public float deltaTime
        {
            get { return *(float*)FieldPointer(NativeFieldInfoPtr_deltaTime); }
            set { *(float*)FieldPointer(NativeFieldInfoPtr_deltaTime) = value; }
        }

        /// <summary>
        /// Int accessed in place, like instanceId. No range is checked on write, so any int value
        /// reaches the native field unchanged.
        /// </summary>
        public int playbackDirection
        {
            get { return *(int*)FieldPointer(NativeFieldInfoPtr_playbackDirection); }
            set { *(int*)FieldPointer(NativeFieldInfoPtr_playbackDirection) = value; }
        }

        /// <summary>
        /// Float read and written in place at its field offset; no validation is applied to the
        /// value.
        /// </summary>
        public float speedRate
        {
            get { return *(float*)FieldPointer(NativeFieldInfoPtr_speedRate); }
            set { *(float*)FieldPointer(NativeFieldInfoPtr_speedRate) = value; }
        }

        /// <summary>
        /// Float read and written in place, like speedRate.
        /// </summary>
        public float stepDelta
        {
            get { return *(float*)FieldPointer(NativeFieldInfoPtr_stepDelta); }
            set { *(float*)FieldPointer(NativeFieldInfoPtr_stepDelta) = value; }
        }

        /// <summary>
        /// Read-only: there is no setter, so this field cannot be replaced through this wrapper.
        /// The getter boxes the memory at the field address using the NativePtr&lt;uint&gt; class
        /// pointer and wraps the resulting object.
        /// </summary>
        public NativePtr<uint> flags
        {
            get { return new NativePtr<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<uint>>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_flags))); }
        }

        /// <summary>
        /// Int read and written in place, like instanceId.
        /// </summary>
        public int relevantAnimatorIndex
        {
            get { return *(int*)FieldPointer(NativeFieldInfoPtr_relevantAnimatorIndex); }
            set { *(int*)FieldPointer(NativeFieldInfoPtr_relevantAnimatorIndex) = value; }
        }

        /// <summary>
        /// Read-only struct field exposed by boxing its field memory with the
        /// NativePtr&lt;AnimatorStateTime&gt; class pointer, the same pattern as flags.
        /// </summary>
        public NativePtr<AnimatorStateTime> stateTime
        {
            get { return new NativePtr<AnimatorStateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<AnimatorStateTime>>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_stateTime))); }
        }

        /// <summary>
        /// Read-only; the getter boxes the field's memory as an UnsafeList&lt;ulong&gt; and wraps
        /// the new object. Every call produces a separate wrapper object.
        /// </summary>
        public UnsafeList<ulong> boneTransformFlagsArr
        {
            get { return new UnsafeList<ulong>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<ulong>>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_boneTransformFlagsArr))); }
        }

        /// <summary>
        /// Read-only; boxed with the UnsafePtrList&lt;Transition&gt; class pointer, so the class
        /// pointer for that generic instance must already be registered in Il2CppClassPointerStore.
        /// </summary>
        public UnsafePtrList<Transition> transitionList
        {
            get { return new UnsafePtrList<Transition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafePtrList<Transition>>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_transitionList))); }
        }

        /// <summary>
        /// Read-only; the layer component list is boxed from its field address, like the other
        /// struct-typed properties.
        /// </summary>
        public UnsafeList<AnimatorControllerLayerComponent> layerComponents
        {
            get { return new UnsafeList<AnimatorControllerLayerComponent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<AnimatorControllerLayerComponent>>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_layerComponents))); }
        }

        /// <summary>
        /// Read-only UnsafeList&lt;AnimatorStateInfo&gt;, obtained by boxing the field memory at
        /// its offset.
        /// </summary>
        public UnsafeList<AnimatorStateInfo> animatorStateInfos
        {
            get { return new UnsafeList<AnimatorStateInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<AnimatorStateInfo>>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_animatorStateInfos))); }
        }

        /// <summary>
        /// Read-only parameter list; it uses the same boxing path as lastTriggerParameters, which
        /// has the same type but is a separate field with its own offset.
        /// </summary>
        public UnsafeList<Parameter> parameters
        {
            get { return new UnsafeList<Parameter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<Parameter>>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_parameters))); }
        }

        /// <summary>
        /// Read-only list of Parameter.TypeInfo, boxed from the field address.
        /// </summary>
        public UnsafeList<Parameter.TypeInfo> typeInfos
        {
            get { return new UnsafeList<Parameter.TypeInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<Parameter.TypeInfo>>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_typeInfos))); }
        }

        /// <summary>
        /// Read-only; the field is an UnsafeListPtr and not an UnsafeList, so a different class
        /// pointer is used for boxing.
        /// </summary>
        public UnsafeListPtr<AnimationToProcessComponent> animations
        {
            get { return new UnsafeListPtr<AnimationToProcessComponent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<AnimationToProcessComponent>>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_animations))); }
        }

        /// <summary>
        /// Read-only Controller struct, boxed from its field address with the Controller class
        /// pointer.
        /// </summary>
        public Controller controller
        {
            get { return new Controller(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Controller>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_controller))); }
        }

        /// <summary>
        /// Read-only; hlodClips is boxed as NativePtr&lt;HoldClipList&gt;. The name is kept exactly
        /// because the static constructor looks the field up by this string.
        /// </summary>
        public NativePtr<HoldClipList> hlodClips
        {
            get { return new NativePtr<HoldClipList>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<HoldClipList>>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_hlodClips))); }
        }

        /// <summary>
        /// Read-only; same element type as parameters but resolved through its own field-info
        /// pointer, so the two read different memory.
        /// </summary>
        public UnsafeList<Parameter> lastTriggerParameters
        {
            get { return new UnsafeList<Parameter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<Parameter>>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_lastTriggerParameters))); }
        }

        /// <summary>
        /// Read-only; same type as layerComponents but stored in a separate field at its own
        /// offset.
        /// </summary>
        public UnsafeList<AnimatorControllerLayerComponent> lastLayerComponents
        {
            get { return new UnsafeList<AnimatorControllerLayerComponent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<AnimatorControllerLayerComponent>>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr_lastLayerComponents))); }
        }

        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 527658, RefRangeEnd = 527659, XrefRangeStart = 527655, XrefRangeEnd = 527658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetDefaultDeltaTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            // Value-type instance methods receive the unboxed data pointer as their instance,
            // hence il2cpp_object_unbox. The argument array is null because the method takes no
            // parameters, and any native exception comes back through the out pointer.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultDeltaTime_Public_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __0);
            // Does nothing when the exception pointer is zero; otherwise it raises a managed
            // exception for the native one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // The invoke result is a boxed float, so it is unboxed and the four bytes at the data
            // pointer are read as the return value.
            return *(float*)IL2CPP.il2cpp_object_unbox(____result);
        }
        
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 527691, RefRangeEnd = 527692, XrefRangeStart = 527659, XrefRangeEnd = 527691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            // Runs the native Dispose on this instance's data; the returned object is ignored
            // because the method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __0);
            // Surfaces any exception thrown by the native Dispose as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        [Attributes.CallerCount(2)]
        [Attributes.CachedScanResults(RefRangeStart = 527751, RefRangeEnd = 527753, XrefRangeStart = 527701, XrefRangeEnd = 527751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            // Runs the native Execute against the same object whose fields the properties write,
            // so any values set beforehand through the setters are the ones it sees.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __0);
            // Exceptions raised inside the native Execute propagate here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or initializing
        /// anything.
        /// </summary>
        public CalculateAnimatorStateJob(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class. Using new triggers the static constructor
        /// first, so NativeClassPtr is already set when il2cpp_object_new reads it.
        /// </summary>
        public CalculateAnimatorStateJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Field-info handles set once in the static constructor; FieldPointer passes them to
        /// il2cpp_field_get_offset to find each field's position.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_instanceId;
        private static readonly nint NativeFieldInfoPtr_deltaTime;
        private static readonly nint NativeFieldInfoPtr_playbackDirection;
        private static readonly nint NativeFieldInfoPtr_speedRate;
        private static readonly nint NativeFieldInfoPtr_stepDelta;
        private static readonly nint NativeFieldInfoPtr_flags;
        private static readonly nint NativeFieldInfoPtr_relevantAnimatorIndex;
        private static readonly nint NativeFieldInfoPtr_stateTime;
        private static readonly nint NativeFieldInfoPtr_boneTransformFlagsArr;
        private static readonly nint NativeFieldInfoPtr_transitionList;
        private static readonly nint NativeFieldInfoPtr_layerComponents;
        private static readonly nint NativeFieldInfoPtr_animatorStateInfos;
        private static readonly nint NativeFieldInfoPtr_parameters;
        private static readonly nint NativeFieldInfoPtr_typeInfos;
        private static readonly nint NativeFieldInfoPtr_animations;
        private static readonly nint NativeFieldInfoPtr_controller;
        private static readonly nint NativeFieldInfoPtr_hlodClips;
        private static readonly nint NativeFieldInfoPtr_lastTriggerParameters;
        private static readonly nint NativeFieldInfoPtr_lastLayerComponents;
        /// <summary>
        /// Method-info handles resolved once by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the method wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetDstStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryGetDstStateInfo_Public_Boolean_Int32_byref_Int32_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetDstState_Public_byref_State_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSrcStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryGetSrcStateInfo_Public_Boolean_Int32_byref_Int32_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetSrcState_Public_byref_State_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetDefaultDeltaTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ComputeAnimatorState_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        static CalculateAnimatorStateJob()
        {
            // Looks up the native class by assembly file, namespace and type name, and stores it
            // where the generic store, the constructor and the boxing calls can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CalculateAnimatorStateJob");
            // Runs the native class initialization before any field or method lookup, so the
            // handles fetched next refer to a ready class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr);
            // Fields are found by exact name; each string must match the native field name for its
            // property to reach the right offset.
            NativeFieldInfoPtr_instanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "instanceId");
            NativeFieldInfoPtr_deltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "deltaTime");
            NativeFieldInfoPtr_playbackDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "playbackDirection");
            NativeFieldInfoPtr_speedRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "speedRate");
            NativeFieldInfoPtr_stepDelta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "stepDelta");
            NativeFieldInfoPtr_flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "flags");
            NativeFieldInfoPtr_relevantAnimatorIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "relevantAnimatorIndex");
            NativeFieldInfoPtr_stateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "stateTime");
            NativeFieldInfoPtr_boneTransformFlagsArr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "boneTransformFlagsArr");
            NativeFieldInfoPtr_transitionList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "transitionList");
            NativeFieldInfoPtr_layerComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "layerComponents");
            NativeFieldInfoPtr_animatorStateInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "animatorStateInfos");
            NativeFieldInfoPtr_parameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "parameters");
            NativeFieldInfoPtr_typeInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "typeInfos");
            NativeFieldInfoPtr_animations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "animations");
            NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "controller");
            NativeFieldInfoPtr_hlodClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "hlodClips");
            NativeFieldInfoPtr_lastTriggerParameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "lastTriggerParameters");
            NativeFieldInfoPtr_lastLayerComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, "lastLayerComponents");
            // Methods are resolved by metadata token instead of by name, so each token must match
            // the loaded assembly's metadata for the wrappers to invoke the intended method.
            NativeMethodInfoPtr_GetDstStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_TryGetDstStateInfo_Public_Boolean_Int32_byref_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_GetDstState_Public_byref_State_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_GetSrcStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_TryGetSrcStateInfo_Public_Boolean_Int32_byref_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_GetSrcState_Public_byref_State_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_GetDefaultDeltaTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_ComputeAnimatorState_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJob>.NativeClassPtr, 100663494);
        }
    }
}
