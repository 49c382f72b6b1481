/*
 * Exposes a native IL2CPP animation-controller object to managed code through a wrapper that holds
 * its pointer and forwards each call to the native side. Every method and property getter follows
 * the same sequence. It confirms the wrapper has a native object and builds a stack array of
 * argument pointers when there are parameters. It then invokes the native method through its
 * method-info pointer, rethrows any native exception as a managed one, and converts the returned
 * pointer. Bool and int results are unboxed from the returned object, while object results become
 * null on a zero pointer or an Il2CppObjectPool wrapper otherwise. The static _globalDelegate
 * properties read and write static fields of the native class directly, with no instance involved.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem;

using RENRAZO.EngineSystem.AnimationSystem;
using DraveNia.BriviLix;
using Il2CppMonoGame.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen;
using Il2CppMonoGameAutoGen.ICallDelegates;
using UnityEngine;

public partial class Wrapper_IAnimationController : MonoInterfaceWrapper
{
    /// <summary>
    /// Binds the wrapper to an already existing native object by handing its pointer to the base
    /// class; nothing is created or copied here.
    /// </summary>
    public Wrapper_IAnimationController(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Parameterless query: the native method receives no argument array, and its bool result comes
    /// back boxed, so it is read by unboxing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00851639, XrefRangeEnd = 00851653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsBlendingController() {
        // Called only for its check: it throws if the wrapper has no native object, before the
        // native call is set up; the pointer it returns is discarded and fetched again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        // A null argument array is acceptable here because the native method takes no parameters.
        void** __args_ = default;
        // Runs the native method on this object; a native exception is not thrown at this point
        // but written into __exception_.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        // Must run before __retval is read: if the native call threw, the returned pointer is not
        // a valid result, and this turns the stored exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
        // Value-type results arrive boxed; unbox yields a pointer to the payload, which is read
        // here as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    /// <summary>
    /// Returns a reference-type result, so no unboxing is needed: the raw pointer returned by the
    /// invoke is the object itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00851653, XrefRangeEnd = 00851672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe ControllerReference? GetNextController() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextController_Public_Virtual_Final_New_ControllerReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
        var __result = __retval;
        // A zero pointer means the native method returned null, and null is returned; any other
        // pointer is wrapped as a ControllerReference through Il2CppObjectPool.
        return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerReference>(__result);
    }
    /// <summary>
    /// Same pattern as IsBlendingController; the managed side only forwards the call and reads the
    /// boxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00851672, XrefRangeEnd = 00851686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsNextControllerValid() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNextControllerValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    /// <summary>
    /// Void method: the invoke result is kept in __retval but never read, so the only managed
    /// outcome besides native side effects is a possible exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00851686, XrefRangeEnd = 00851699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void CleanCacheState() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    /// <summary>
    /// Takes one string, so a one-slot argument array is allocated on the stack; it lives until
    /// this method returns, which covers the synchronous native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00851725, XrefRangeEnd = 00851755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool PlayClip(string clipName) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = stackalloc void*[1];
        // The managed string is converted into a native string object, and that object's pointer
        // goes directly into the slot, as reference-type arguments are passed by pointer.
        __args_[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(clipName);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayClip_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    /// <summary>
    /// Same layout as PlayClip: one converted string in, one boxed bool out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00851798, XrefRangeEnd = 00851828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool HasParameter(string parameter) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = stackalloc void*[1];
        __args_[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(parameter);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    /// <summary>
    /// Forwards the name, here called trigger, as the single argument; nothing is returned and the
    /// outcome is left to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00851828, XrefRangeEnd = 00851857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SetParameter(string trigger) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = stackalloc void*[1];
        __args_[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(trigger);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    /// <summary>
    /// Combines a string argument with an int result. For example, if the native method returns a
    /// boxed Int32 holding 2, unbox gives the address of that four-byte value and the method
    /// returns 2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00852065, XrefRangeEnd = 00852095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int GetLayerIndex(string layerName) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = stackalloc void*[1];
        __args_[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(layerName);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
        return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    /// <summary>
    /// Parameterless int query; the count is fetched from the native object on every call and is
    /// not stored in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00852095, XrefRangeEnd = 00852109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int GetLayerCount() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
        return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    /// <summary>
    /// Accepts null: unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null
    /// config into a zero pointer, so the native method receives null instead of the call throwing
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00852372, XrefRangeEnd = 00852389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SetLookAtConfig(LookAtConfig? lookAtConfig) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = stackalloc void*[1];
        __args_[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLookAtConfig_Public_Virtual_Final_New_Void_LookAtConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    /// <summary>
    /// Parameterless void call; after the invoke, only the native exception check remains.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00852402, XrefRangeEnd = 00852415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void UnInitAnimXFX() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInitAnimXFX_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    /// <summary>
    /// Parameterless bool query with the same unboxing step as IsBlendingController.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00852415, XrefRangeEnd = 00852429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool HasExpressionSignal() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasExpressionSignal_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    /// <summary>
    /// Converts the bone name, invokes, and returns the result as a Transform wrapper; callers
    /// should expect null when the native side returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00852442, XrefRangeEnd = 00852477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Transform GetBoneTransform(string boneName) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = stackalloc void*[1];
        __args_[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(boneName);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoneTransform_Public_Virtual_Final_New_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
        var __result = __retval;
        return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(__result);
    }
    /// <summary>
    /// Two arguments in native parameter order: slot 0 holds the converted name string, and slot 1
    /// holds the Transform's pointer, or zero when handle is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00852477, XrefRangeEnd = 00852510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AttachBone2Handle(string boneControllerName, Transform? handle) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = stackalloc void*[2];
        __args_[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(boneControllerName);
        __args_[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(handle);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachBone2Handle_Public_Virtual_Final_New_Void_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    /// <summary>
    /// Takes a bone controller name, as AttachBone2Handle does, and forwards it as the only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00852539, XrefRangeEnd = 00852568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ResetBoneController(string boneControllerName) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ = default(System.IntPtr);
        void** __args_ = stackalloc void*[1];
        __args_[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(boneControllerName);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBoneController_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    /// <summary>
    /// Read-only property backed by a native getter method rather than a field, so each read
    /// performs a full native invoke and unbox.
    /// </summary>
    public virtual unsafe bool IsDotsObject {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00852568, XrefRangeEnd = 00852582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ = default(System.IntPtr);
            void** __args_ = default;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDotsObject_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
            Il2CppException.RaiseExceptionIfNecessary(__exception_);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }
    }
    /// <summary>
    /// Read-only; each access invokes the native getter and wraps a non-zero result as a
    /// GameObject, giving null for a zero pointer.
    /// </summary>
    public virtual unsafe GameObject? GameObject {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 00852582, XrefRangeEnd = 00852601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ = default(System.IntPtr);
            void** __args_ = default;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_, ref __exception_);
            Il2CppException.RaiseExceptionIfNecessary(__exception_);
            var __result = __retval;
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
    }
        /// <summary>
        /// Reads and writes a static field of the native class through its field-info pointer, so
        /// the value is shared process-wide rather than held by any wrapper instance.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate0
        {
            get
            {
                // The static getter copies the field's contents, an object pointer for this
                // delegate type, into this local through its address.
                System.IntPtr __field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate0, &__field);
                var __result = __field;
                // Zero means the static field holds null; any other pointer is wrapped through
                // Il2CppObjectPool as the declared delegate type.
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result);
            }

            set
            {
                // Stores the delegate's native pointer in the field; assigning null stores zero
                // and clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set pattern as _globalDelegate0, with a different delegate type and its own
        /// field-info pointer.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate1
        {
            get
            {
                System.IntPtr __field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate1, &__field);
                var __result = __field;
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares its delegate type with _globalDelegate1 but reads a separate static field, so
        /// writing one leaves the other unchanged.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate2
        {
            get
            {
                System.IntPtr __field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate2, &__field);
                var __result = __field;
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third property with this delegate type, backed by its own field-info pointer.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate3
        {
            get
            {
                System.IntPtr __field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate3, &__field);
                var __result = __field;
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same delegate type as _globalDelegate0 but is a distinct static field with its
        /// own pointer.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate4
        {
            get
            {
                System.IntPtr __field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate4, &__field);
                var __result = __field;
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static accessor pattern, typed to its own delegate type.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate5
        {
            get
            {
                System.IntPtr __field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate5, &__field);
                var __result = __field;
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate5, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static accessor pattern; here the stored delegate type is the one declared below.
        /// </summary>
        public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr _globalDelegate6
        {
            get
            {
                System.IntPtr __field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate6, &__field);
                var __result = __field;
                // Null in, null out: a zero field value is never wrapped.
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(__result);
            }

            set
            {
                // Overwrites the static field for every user of the class; there is no check on
                // the previous value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate6, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
}
