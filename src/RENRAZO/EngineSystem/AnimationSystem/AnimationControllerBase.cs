/*
 * Exposes a native IL2CPP object of the runtime class AnimationControllerBase to managed code as a
 * Unity MonoBehaviour, reaching its fields and methods through raw pointers. The static
 * constructor resolves the class pointer once, along with field-info pointers by name and
 * method-info pointers by token. The properties then add a field offset to the object's address to
 * read or write memory, and the methods pass packed argument pointers to il2cpp_runtime_invoke.
 * Virtual members are looked up through the object's runtime class so subclass implementations
 * run; the others call their cached pointer directly. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using UnityEngine;
using DraveNia.AnimXFX;
using DraveNia.BriviLix;
using Exception = System.Exception;
using IntPtr = System.IntPtr;

namespace RENRAZO.EngineSystem.AnimationSystem
{
    /// <summary>
    /// The class declares no instance fields of its own. Every property below goes to the native
    /// object's memory, and every method goes through il2cpp_runtime_invoke, so all state lives on
    /// the native side and is shared with native code that touches the same object.
    /// </summary>
    public class AnimationControllerBase : MonoBehaviour
    {
        /// <summary>
        /// Binds this proxy to a native object that already exists, for example one resolved by
        /// Il2CppObjectPool.Get elsewhere in this class. It allocates nothing and runs no native
        /// constructor, unlike the parameterless constructor near the end of the class.
        /// </summary>
        public unsafe AnimationControllerBase(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Value-type field: the enum is read and written in place inside the native object, so no
        /// wrapper, boxing or write barrier is involved. The offset is fetched again on every
        /// access rather than stored in the proxy.
        /// </summary>
        public unsafe AnimatorCullingMode cullingMode
        {
            get
            {
                // The address is the object's base pointer plus the byte offset reported for
                // NativeFieldInfoPtr_cullingMode. For example, with an object at address 4096 and
                // an offset of 24, the enum is read from address 4120.
                return *(AnimatorCullingMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingMode));
            }
            // Writes the raw enum value straight into native memory. The value is not checked
            // against the defined AnimatorCullingMode members, so any integer cast to the enum is
            // stored as given.
            set
            {
                *(AnimatorCullingMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingMode)) = value;
            }
        }

        
        /// <summary>
        /// Reference field holding an AnimXFXPrefabAsset. The getter turns the stored object
        /// pointer into a managed proxy, and the setter stores a new pointer through the
        /// collector's write barrier.
        /// </summary>
        public unsafe AnimXFXPrefabAsset defaultAnimXfx
        {
            get
            {
                // Reads the raw object pointer kept in the field slot, using the same
                // base-plus-offset arithmetic as cullingMode.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAnimXfx));
                // A zero slot maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
                // which supplies the managed proxy of the requested type for that native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimXFXPrefabAsset>(value);
            }
            set
            {
                // The object's base address is fetched once and reused, both as the owner argument
                // and to compute the slot address.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field performs the store and reports the new reference to
                // the garbage collector. A plain pointer write here would bypass that report for a
                // reference the collector has to track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAnimXfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Holds a reference typed as the IBriviLix interface. It uses the same read and write
        /// pattern as defaultAnimXfx, but the pool is asked for a proxy of the interface type.
        /// </summary>
        public unsafe IBriviLix briviLix
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_briviLix));
                // Null when the slot is zero; otherwise the pointer is wrapped as IBriviLix, so
                // only the interface's members are reachable from the result.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBriviLix>(value);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier for the same reason as in
                // defaultAnimXfx, with the offset taken from NativeFieldInfoPtr_briviLix.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_briviLix)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Reference to an AnimXFXController object stored in the native instance. It is read and
        /// written with the pointer-plus-barrier pattern used by the other reference fields.
        /// </summary>
        public unsafe AnimXFXController animXFXController
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animXFXController));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimXFXController>(value);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animXFXController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// The slot holds a runtime delegate object of type Il2CppSystem.Action&lt;Signal&gt;. This
        /// is the same type InitAnimXFX takes as its listener argument, not a System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action<Signal> runtimeListener
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeListener));
                // The pool wraps the stored delegate pointer as Il2CppSystem.Action<Signal>; a
                // zero slot yields null.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Signal>>(value);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// LookAtConfig reference. Its type matches the argument of SetLookAtConfig and
        /// InitLookAtInternal, so a config passed to either can be compared with what is stored
        /// here.
        /// </summary>
        public unsafe LookAtConfig runtimeLookAtConfig
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeLookAtConfig));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LookAtConfig>(value);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeLookAtConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// A second AnimXFXPrefabAsset slot beside defaultAnimXfx. Both use the same pattern but
        /// different field offsets, so each can hold a different asset, and writing one leaves the
        /// other unchanged.
        /// </summary>
        public unsafe AnimXFXPrefabAsset runtimeAnimXFX
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeAnimXFX));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimXFXPrefabAsset>(value);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeAnimXFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Flag read and written in place as one bool at its field offset. Setting it changes only
        /// that stored value and calls no native method.
        /// </summary>
        public unsafe bool awake
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awake));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awake)) = value;
            }
        }

        
        /// <summary>
        /// In-place bool like awake, located at the offset resolved for the init field; reading or
        /// writing it runs no native code.
        /// </summary>
        public unsafe bool init
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init)) = value;
            }
        }

        
        /// <summary>
        /// Int32 read and written in place. Neither accessor checks the range, so zero or negative
        /// values are stored exactly as given.
        /// </summary>
        public unsafe int AnimFeq
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimFeq));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimFeq)) = value;
            }
        }

        
        /// <summary>
        /// Dispatches through the object's runtime class: il2cpp_object_get_virtual_method maps the
        /// declared method pointer to the implementation of the object's actual class.
        /// il2cpp_runtime_invoke then runs that implementation with a null argument array, because
        /// the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void CreateBriviLix()
        {
            // The result is discarded; the call is made first for its check on this, before the
            // method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateBriviLix_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            // A non-zero exception pointer in obj is turned into a managed exception here, so a
            // native failure surfaces as a throw instead of a silent return.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Returns a ControllerReference proxy, or null when the native call returns a zero
        /// pointer. The method is resolved through the runtime class, as in CreateBriviLix.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe ControllerReference GetDefaultController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a reference return type, il2cpp_runtime_invoke hands back the object pointer
            // itself, so it is wrapped below without unboxing.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultController_Protected_Abstract_Virtual_New_ControllerReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RENRAZO.EngineSystem.AnimationSystem.ControllerReference>(value);
        }

        
        /// <summary>
        /// Single-argument call: the address of the local intPtr serves as a one-element argument
        /// array. Because intPtr is a stack local, it stays valid for the whole invoke.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void InternalInit(RENRAZO.EngineSystem.AnimationSystem.AnimationControllerConfig config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // config is converted to its raw object pointer. The method adds no check of its own
            // on config before passing it to native code.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(config);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalInit_Protected_Abstract_Virtual_New_Void_AnimationControllerConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Protected counterpart of PlayController. Both take a PlayControllerOptions, but this one
        /// is dispatched through the runtime class, while PlayController calls its cached pointer
        /// directly.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void InternalPlayController(RENRAZO.EngineSystem.AnimationSystem.PlayControllerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalPlayController_Protected_Abstract_Virtual_New_Void_PlayControllerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Virtually dispatched counterpart of GetCurrentController. It returns a
        /// ControllerReference proxy, or null on a zero result.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe ControllerReference InternalGetCurrentController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalGetCurrentController_Protected_Abstract_Virtual_New_ControllerReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RENRAZO.EngineSystem.AnimationSystem.ControllerReference>(value);
        }

        
        /// <summary>
        /// The first of four look-at hooks, next to UninitLookAtInternal, ReuseLookAtInternal and
        /// RecycleLookAtInternal. Each is resolved through the runtime class; this one passes the
        /// LookAtConfig pointer as its single argument.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void InitLookAtInternal(LookAtConfig config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(config);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLookAtInternal_Protected_Abstract_Virtual_New_Void_LookAtConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// No-argument hook dispatched through the runtime class. Native exceptions are rethrown
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void UninitLookAtInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UninitLookAtInternal_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// No-argument hook whose name pairs with OnReuse. Like the other look-at hooks, it is
        /// resolved per object through il2cpp_object_get_virtual_method.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void ReuseLookAtInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReuseLookAtInternal_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// No-argument hook whose name pairs with OnRecycle, dispatched the same way as
        /// ReuseLookAtInternal.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RecycleLookAtInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecycleLookAtInternal_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// No-argument hook dispatched through the runtime class, so the implementation of the
        /// object's actual class runs.
        /// </summary>
        [CallerCount(8683)]
        [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPreInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreInit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// No-argument hook, dispatched like OnPreInit.
        /// </summary>
        [CallerCount(8683)]
        [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPreUninit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreUninit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Public entry that takes an AnimationControllerConfig. It is dispatched through the
        /// runtime class, and its argument is passed the same way as in InternalInit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634343, XrefRangeEnd = 634345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Init(AnimationControllerConfig config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(config);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_AnimationControllerConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Public no-argument counterpart of Init, dispatched through the runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634345, XrefRangeEnd = 634346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Public no-argument hook. Its name pairs with ReuseLookAtInternal, and it is dispatched
        /// through the runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634352, XrefRangeEnd = 634366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnReuse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReuse_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Public no-argument hook, dispatched through the runtime class like OnReuse.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634366, XrefRangeEnd = 634372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnRecycle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRecycle_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Invokes the native Awake explicitly. Unity also sends Awake to the native component on
        /// its own, so calling this proxy runs the native body in addition to the engine's call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634372, XrefRangeEnd = 634377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Explicit call of the native OnDestroy. Like Awake, Unity also invokes this message
        /// itself, so a call here adds one more run.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634396, RefRangeEnd = 634397, XrefRangeStart = 634377, XrefRangeEnd = 634396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Runs the native per-frame Update once on demand, separately from the engine's own
        /// per-frame call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634397, XrefRangeEnd = 634400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Runs the native LateUpdate once on demand, resolved through the runtime class like
        /// Update.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634400, XrefRangeEnd = 634401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Invokes the cached PlayController pointer directly, with no virtual lookup. Members
        /// whose pointer names carry Final all follow this pattern here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634407, RefRangeEnd = 634408, XrefRangeStart = 634401, XrefRangeEnd = 634407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PlayController(RENRAZO.EngineSystem.AnimationSystem.PlayControllerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The argument array is the address of the local holding the options pointer, as in
            // InternalPlayController.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_PlayControllerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Direct call of the cached pointer. It wraps the returned pointer as a
        /// ControllerReference, or yields null on zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634409, RefRangeEnd = 634410, XrefRangeStart = 634409, XrefRangeEnd = 634409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ControllerReference GetCurrentController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentController_Public_Virtual_Final_New_ControllerReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RENRAZO.EngineSystem.AnimationSystem.ControllerReference>(value);
        }

        
        /// <summary>
        /// Value-type result: il2cpp_runtime_invoke returns the bool boxed, and il2cpp_object_unbox
        /// gives the address of its payload, which is then read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634410, XrefRangeEnd = 634413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsBlendingController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBlendingController_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The exception check above runs before this unbox, so a failed call throws instead of
            // reading a result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        
        /// <summary>
        /// Returns the next ControllerReference through the runtime class, or null on a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe ControllerReference GetNextController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextController_Public_Virtual_New_ControllerReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RENRAZO.EngineSystem.AnimationSystem.ControllerReference>(value);
        }

        
        /// <summary>
        /// Bool result unboxed as in IsBlendingController, dispatched through the runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634413, XrefRangeEnd = 634416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsNextControllerValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNextControllerValid_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        
        /// <summary>
        /// No-argument direct call. It returns nothing, and any native exception is rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634419, RefRangeEnd = 634420, XrefRangeStart = 634416, XrefRangeEnd = 634419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CleanCacheState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// clipName is converted to a runtime string by ManagedStringToIl2Cpp, and the string
        /// pointer is the single argument. The call is dispatched through the runtime class, and
        /// the bool result is unboxed as in IsBlendingController.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 32658, RefRangeEnd = 32699, XrefRangeStart = 32658, XrefRangeEnd = 32699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool PlayClip(string clipName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The conversion runs on every call, so repeated calls with the same name repeat the
            // conversion each time.
            IntPtr value = IL2CPP.ManagedStringToIl2Cpp(clipName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayClip_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        
        /// <summary>
        /// Uses the String-parameter method pointer. The static constructor also resolves an Int32
        /// overload into a separate field, and the two must not be swapped, since each expects a
        /// different argument layout.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634435, RefRangeEnd = 634436, XrefRangeStart = 634432, XrefRangeEnd = 634435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool HasParameter(string parameter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.ManagedStringToIl2Cpp(parameter);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        
        /// <summary>
        /// Passes a single string argument, using the one-argument String overload pointer out of
        /// the several SetParameter pointers resolved in the static constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634439, RefRangeEnd = 634440, XrefRangeStart = 634436, XrefRangeEnd = 634439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetParameter(string trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.ManagedStringToIl2Cpp(trigger);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// The native method returns a boxed Int32. Its payload is read through the pointer given
        /// by il2cpp_object_unbox.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634485, RefRangeEnd = 634486, XrefRangeStart = 634482, XrefRangeEnd = 634485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetLayerIndex(string layerName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(layerName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        
        /// <summary>
        /// A no-argument direct call whose Int32 result is unboxed the same way as in
        /// GetLayerIndex.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634489, RefRangeEnd = 634490, XrefRangeStart = 634486, XrefRangeEnd = 634489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetLayerCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        
        /// <summary>
        /// Returns an Il2CppReferenceArray of ValueTuple&lt;string, float&gt; wrapped from the
        /// native array pointer, or null when the native side returns zero. The method is not
        /// virtual, so its cached pointer is invoked directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634511, RefRangeEnd = 634512, XrefRangeStart = 634500, XrefRangeEnd = 634511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>> _CacheLayerWeight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CacheLayerWeight_Protected_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>>>(value);
        }

        
        /// <summary>
        /// Takes an array with the same element type that _CacheLayerWeight returns, so a result
        /// from one can be passed straight to the other. Like _CacheLayerWeight, it is invoked
        /// directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634512, XrefRangeEnd = 634519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CopyCacheLayerWeight(Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>> weight)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(weight);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CopyCacheLayerWeight_Protected_Void_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Dispatched through the runtime class with the LookAtConfig pointer as its single
        /// argument. The type matches the runtimeLookAtConfig field.
        /// </summary>
        [CallerCount(8683)]
        [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetLookAtConfig(LookAtConfig lookAtConfig)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLookAtConfig_Public_Virtual_New_Void_LookAtConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Two-argument call: a two-slot stack array carries the asset pointer first and the
        /// listener pointer second. That order must match the native parameter order, or each
        /// argument would be read as the wrong type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634617, RefRangeEnd = 634618, XrefRangeStart = 634593, XrefRangeEnd = 634617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitAnimXFX(AnimXFXPrefabAsset animXFX, Il2CppSystem.Action<Signal> listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // stackalloc keeps the argument array on the stack for the duration of the invoke. It
            // is released when the method returns, so no pinning or freeing is needed.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(animXFX);
            // The listener goes into slot one. It is the same delegate type as the runtimeListener
            // field.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAnimXFX_Protected_Void_AnimXFXPrefabAsset_Action_1_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Single-argument direct call carrying one AnimXFXPrefabAsset pointer, the same type
        /// InitAnimXFX takes first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634618, XrefRangeEnd = 634632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAnimXFX(AnimXFXPrefabAsset animXFX)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(animXFX);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimXFX_Protected_Void_AnimXFXPrefabAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Direct no-argument call with a name paired to InitAnimXFX.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634635, RefRangeEnd = 634636, XrefRangeStart = 634632, XrefRangeEnd = 634635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnInitAnimXFX()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInitAnimXFX_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Direct call whose bool result comes back boxed and is unboxed before returning.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634636, RefRangeEnd = 634637, XrefRangeStart = 634636, XrefRangeEnd = 634636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool HasExpressionSignal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasExpressionSignal_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        
        /// <summary>
        /// Dispatched through the runtime class with the bone name as a runtime string. It returns
        /// a Transform proxy, or null when the native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634637, XrefRangeEnd = 634642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Transform GetBoneTransform(string boneName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.ManagedStringToIl2Cpp(boneName);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBoneTransform_Public_Virtual_New_Transform_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value2);
        }

        
        /// <summary>
        /// Two arguments are packed into a stack array: the converted string in slot zero and the
        /// Transform pointer in slot one. The method is then dispatched through the runtime class.
        /// </summary>
        [CallerCount(8683)]
        [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AttachBone2Handle(string boneControllerName, Transform handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(boneControllerName);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handle);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttachBone2Handle_Public_Virtual_New_Void_String_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Single string argument, converted with ManagedStringToIl2Cpp and dispatched through the
        /// runtime class.
        /// </summary>
        [CallerCount(8683)]
        [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ResetBoneController(string boneControllerName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.ManagedStringToIl2Cpp(boneControllerName);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetBoneController_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Read-only property. The native getter is resolved through the object's runtime class,
        /// and its boxed bool is unboxed.
        /// </summary>
        public unsafe virtual bool IsDotsObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDotsObject_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        
        /// <summary>
        /// Calls the native get_GameObject accessor directly. This property is separate from the
        /// inherited gameObject member and returns whatever the native accessor returns, or null on
        /// zero.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject GameObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 299428, RefRangeEnd = 299429, XrefRangeStart = 299428, XrefRangeEnd = 299429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
        }

        
        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates it using the class pointer
        /// stored by the static constructor, and the pointer constructor binds this proxy to it.
        /// Only after that binding is the native parameterless constructor invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634642, XrefRangeEnd = 634643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationControllerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationControllerBase>.NativeClassPtr))
        {
        
            // The constructor runs with no arguments on the freshly allocated object. Until this
            // call returns, the native fields hold whatever allocation left in them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        /// <summary>
        /// Runs once, before any member of the class is used, and resolves everything the
        /// properties and methods rely on. If it throws, later use of the type raises a
        /// TypeInitializationException.
        /// </summary>
        static AnimationControllerBase()
        {
            // Looks the class up by assembly file name, namespace and type name. The result is
            // stored in Il2CppClassPointerStore, where the parameterless constructor reads it.
            Il2CppClassPointerStore<AnimationControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "AnimationControllerBase");
            IntPtr classPtr = Il2CppClassPointerStore<AnimationControllerBase>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method info is
            // read from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field-info pointers are looked up by field name. Only the offsets derived from them
            // are used later, and those offsets are fetched again on each property access.
            NativeFieldInfoPtr_cullingMode = IL2CPP.GetIl2CppField(classPtr, "cullingMode");
            NativeFieldInfoPtr_defaultAnimXfx = IL2CPP.GetIl2CppField(classPtr, "defaultAnimXfx");
            NativeFieldInfoPtr_briviLix = IL2CPP.GetIl2CppField(classPtr, "briviLix");
            NativeFieldInfoPtr_animXFXController = IL2CPP.GetIl2CppField(classPtr, "animXFXController");
            NativeFieldInfoPtr_runtimeListener = IL2CPP.GetIl2CppField(classPtr, "runtimeListener");
            NativeFieldInfoPtr_runtimeLookAtConfig = IL2CPP.GetIl2CppField(classPtr, "runtimeLookAtConfig");
            NativeFieldInfoPtr_runtimeAnimXFX = IL2CPP.GetIl2CppField(classPtr, "runtimeAnimXFX");
            NativeFieldInfoPtr_awake = IL2CPP.GetIl2CppField(classPtr, "awake");
            NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(classPtr, "init");
            NativeFieldInfoPtr_AnimFeq = IL2CPP.GetIl2CppField(classPtr, "AnimFeq");
            // Method-info pointers are resolved by the token passed for each. A pointer paired
            // with the wrong token would make the proxy that uses it invoke a different native
            // method.
            NativeMethodInfoPtr_CreateBriviLix_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
            NativeMethodInfoPtr_GetDefaultController_Protected_Abstract_Virtual_New_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
            NativeMethodInfoPtr_InternalInit_Protected_Abstract_Virtual_New_Void_AnimationControllerConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663949);
            NativeMethodInfoPtr_InternalPlayController_Protected_Abstract_Virtual_New_Void_PlayControllerOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
            NativeMethodInfoPtr_InternalClearController_Protected_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
            NativeMethodInfoPtr_InternalGetCurrentController_Protected_Abstract_Virtual_New_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
            NativeMethodInfoPtr_InitLookAtInternal_Protected_Abstract_Virtual_New_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663953);
            NativeMethodInfoPtr_UninitLookAtInternal_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663954);
            NativeMethodInfoPtr_ReuseLookAtInternal_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663955);
            NativeMethodInfoPtr_RecycleLookAtInternal_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663956);
            NativeMethodInfoPtr_OnPreInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663957);
            NativeMethodInfoPtr_OnPreUninit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663958);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_AnimationControllerConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663959);
            NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663960);
            NativeMethodInfoPtr__UnInitInternal_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663961);
            NativeMethodInfoPtr_OnReuse_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
            NativeMethodInfoPtr_OnRecycle_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
            NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663966);
            NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663967);
            // The PlayController pointer is invoked as-is by the PlayController proxy, so it must
            // name the concrete method and not an abstract slot.
            NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_PlayControllerOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663968);
            NativeMethodInfoPtr_ClearController_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663969);
            NativeMethodInfoPtr_GetCurrentController_Public_Virtual_Final_New_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663970);
            NativeMethodInfoPtr_IsBlendingController_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663971);
            NativeMethodInfoPtr_GetNextController_Public_Virtual_New_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663972);
            NativeMethodInfoPtr_IsNextControllerValid_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663973);
            NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663974);
            NativeMethodInfoPtr_PlayState_Public_Virtual_Final_New_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663975);
            NativeMethodInfoPtr_CrossFadeState_Public_Virtual_Final_New_Void_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663976);
            NativeMethodInfoPtr_PlayClip_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663977);
            NativeMethodInfoPtr_CrossFadeClip_Public_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663978);
            NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663979);
            NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663980);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
            NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
            NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
            NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
            NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
            NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
            NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
            NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
            NativeMethodInfoPtr_GetLayerName_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
            NativeMethodInfoPtr_GetLayerNameHash_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
            NativeMethodInfoPtr__CacheLayerWeight_Protected_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
            NativeMethodInfoPtr__CopyCacheLayerWeight_Protected_Void_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
            NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
            NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664001);
            NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664002);
            NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664003);
            NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664004);
            NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
            NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
            NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
            NativeMethodInfoPtr_SetEnable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
            NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
            NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
            NativeMethodInfoPtr_SetAnimatorCullMode_Public_Virtual_New_Void_AnimatorCullingMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
            NativeMethodInfoPtr_LookDir_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
            NativeMethodInfoPtr_LookPos_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
            NativeMethodInfoPtr_SetLookAtConfig_Public_Virtual_New_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
            NativeMethodInfoPtr_SetLookAtEnable_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
            // InitAnimXFX's pointer expects the two-entry argument array built by that method.
            NativeMethodInfoPtr_InitAnimXFX_Protected_Void_AnimXFXPrefabAsset_Action_1_Signal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
            NativeMethodInfoPtr_UpdateAnimXFX_Protected_Void_AnimXFXPrefabAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
            NativeMethodInfoPtr_UnInitAnimXFX_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664019);
            NativeMethodInfoPtr_HasExpressionSignal_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664020);
            NativeMethodInfoPtr_SetExecuteAnimXFX_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664021);
            NativeMethodInfoPtr_GetBoneTransform_Public_Virtual_New_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664022);
            NativeMethodInfoPtr_AttachBone2Handle_Public_Virtual_New_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664023);
            NativeMethodInfoPtr_EnableBoneController_Public_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
            NativeMethodInfoPtr_ResetBoneController_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
            NativeMethodInfoPtr_get_IsDotsObject_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664026);
            NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664027);
            // Resolved last. It is used only by the parameterless constructor, after
            // il2cpp_object_new has allocated the object.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
        }
        
        /// <summary>
        /// Field-info handle for cullingMode. It is set once in the static constructor and passed
        /// to il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cullingMode;
        
        /// <summary>
        /// Handle for the defaultAnimXfx field, used both to read its slot and to compute the slot
        /// address for the write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultAnimXfx;
        
        private static readonly IntPtr NativeFieldInfoPtr_briviLix;
        
        private static readonly IntPtr NativeFieldInfoPtr_animXFXController;
        
        /// <summary>
        /// Handle for the runtimeListener field, which holds the delegate slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_runtimeListener;
        
        private static readonly IntPtr NativeFieldInfoPtr_runtimeLookAtConfig;
        
        private static readonly IntPtr NativeFieldInfoPtr_runtimeAnimXFX;
        
        private static readonly IntPtr NativeFieldInfoPtr_awake;
        
        private static readonly IntPtr NativeFieldInfoPtr_init;
        
        /// <summary>
        /// Handle for the AnimFeq Int32 field, whose offset is used for direct reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AnimFeq;
        
        /// <summary>
        /// Handle to the abstract CreateBriviLix method. The proxy passes it to
        /// il2cpp_object_get_virtual_method to find the runtime class's implementation, and never
        /// runs it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateBriviLix_Protected_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultController_Protected_Abstract_Virtual_New_ControllerReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InternalInit_Protected_Abstract_Virtual_New_Void_AnimationControllerConfig_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InternalPlayController_Protected_Abstract_Virtual_New_Void_PlayControllerOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InternalClearController_Protected_Abstract_Virtual_New_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InternalGetCurrentController_Protected_Abstract_Virtual_New_ControllerReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitLookAtInternal_Protected_Abstract_Virtual_New_Void_LookAtConfig_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UninitLookAtInternal_Protected_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReuseLookAtInternal_Protected_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RecycleLookAtInternal_Protected_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPreInit_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPreUninit_Protected_Virtual_New_Void_0;
        
        /// <summary>
        /// Handle for Init. It is looked up per call through the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_AnimationControllerConfig_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UnInitInternal_Protected_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReuse_Public_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Public_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;
        
        /// <summary>
        /// Handle invoked directly by PlayController, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_PlayControllerOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ClearController_Public_Virtual_Final_New_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentController_Public_Virtual_Final_New_ControllerReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsBlendingController_Public_Virtual_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetNextController_Public_Virtual_New_ControllerReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsNextControllerValid_Public_Virtual_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Virtual_Final_New_Void_Int32_Int32_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CrossFadeState_Public_Virtual_Final_New_Void_Int32_Single_Int32_0;
        
        /// <summary>
        /// Handle for the String overload of PlayClip, resolved per object through the runtime
        /// class before it is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayClip_Public_Virtual_New_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CrossFadeClip_Public_Virtual_New_Void_String_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_Final_New_Void_Int32_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_Final_New_Single_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerName_Public_Virtual_Final_New_String_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerNameHash_Public_Virtual_Final_New_Int32_Int32_0;
        
        /// <summary>
        /// Handle for the protected _CacheLayerWeight method, which is invoked directly without a
        /// class lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CacheLayerWeight_Protected_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CopyCacheLayerWeight_Protected_Void_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_New_AnimatorStateInfo_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_New_AnimatorStateInfo_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Virtual_Final_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Virtual_Final_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Virtual_Final_New_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorCullMode_Public_Virtual_New_Void_AnimatorCullingMode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LookDir_Public_Virtual_New_Void_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LookPos_Public_Virtual_New_Void_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetLookAtConfig_Public_Virtual_New_Void_LookAtConfig_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetLookAtEnable_Public_Virtual_New_Void_Boolean_0;
        
        /// <summary>
        /// Handle for InitAnimXFX, whose parameters are the asset followed by the Signal listener.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitAnimXFX_Protected_Void_AnimXFXPrefabAsset_Action_1_Signal_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimXFX_Protected_Void_AnimXFXPrefabAsset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnInitAnimXFX_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HasExpressionSignal_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetExecuteAnimXFX_Public_Virtual_Final_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneTransform_Public_Virtual_New_Transform_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AttachBone2Handle_Public_Virtual_New_Void_String_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EnableBoneController_Public_Virtual_New_Void_String_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetBoneController_Public_Virtual_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDotsObject_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, invoked right after allocation by the
        /// managed parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
