/*
 * Wraps a native AnimationControllerConfig object so managed code can read and write its six
 * settings: controller, override clips, look-at config, AnimXFX asset, signal listener and release
 * action. The static constructor runs first and resolves the native class, its six backing-field
 * handles and its method handles; every later member depends on those handles. Each public
 * property calls the native getter or setter through il2cpp_runtime_invoke and turns a native
 * exception into an Il2CppException. Each backing-field property skips the native method and reads
 * or writes the field memory directly at its offset. Instances come from the parameterless
 * constructor, from the two static factories, or from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace RENRAZO.EngineSystem.AnimationSystem
{
	/// <summary>Animation Controller 配置</summary>
	public class AnimationControllerConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native get_Controller and set_Controller methods rather than the
		/// backing field, so any logic inside those native accessors runs. The value is a
		/// ControllerReference wrapper, and null maps to a zero pointer in both directions.
		/// </summary>
		public unsafe RENRAZO.EngineSystem.AnimationSystem.ControllerReference Controller
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. This call exists to throw before any native call when
				// the wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// The getter takes no arguments, so the argument array is null. ptr is an out slot
				// that the runtime fills with a native exception object if the call throws.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controller_Public_get_ControllerReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				// When ptr is non-zero, intPtr is not meaningful, so the exception is raised
				// before the return value is read.
				if (ptr != global::System.IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
				}
				global::System.IntPtr ptr2 = intPtr;
				// A zero return becomes null. Any other pointer is handed to Il2CppObjectPool,
				// which returns the managed wrapper for that native object.
				return (ptr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RENRAZO.EngineSystem.AnimationSystem.ControllerReference>(ptr2);
			}
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 41499, RefRangeEnd = 41518, XrefRangeStart = 41499, XrefRangeEnd = 41518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Same not-null guard as in the getter: a wrapper with no native object fails
				// here, before the setter is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// The runtime expects arguments as an array of pointers, so one stack slot holds
				// the native pointer of value. A null value becomes a zero pointer here instead of
				// throwing.
				global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter's return value is void, so the result is ignored. Only the exception
				// slot is checked afterwards.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Controller_Public_set_Void_ControllerReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				if (ptr != global::System.IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as Controller, but the value is an Il2CppReferenceArray of
		/// XDOverrideAnimationClipAsset. The getter hands back a wrapper around the native array,
		/// not a managed copy.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DraveNia.BriviLix.XDOverrideAnimationClipAsset> OverrideClips
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1724, RefRangeEnd = 1726, XrefRangeStart = 1724, XrefRangeEnd = 1726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// No arguments are passed. A non-zero ptr after this call means the native getter
				// threw.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideClips_Public_get_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				if (ptr != global::System.IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
				}
				global::System.IntPtr ptr2 = intPtr;
				// A zero pointer means the native property holds no array, and the caller receives
				// null rather than an empty array.
				return (ptr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DraveNia.BriviLix.XDOverrideAnimationClipAsset>>(ptr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 42412, RefRangeEnd = 42414, XrefRangeStart = 42412, XrefRangeEnd = 42414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// The array wrapper is reduced to its native pointer, so the native setter
				// receives that array object itself.
				global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// If the native setter throws, the check below rethrows, and whatever state the
				// object is then in is left unchanged.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverrideClips_Public_set_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				if (ptr != global::System.IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
				}
			}
		}

		/// <summary>
		/// Holds the LookAtConfig object through the native accessors, following the same call,
		/// exception-check and pool-lookup steps as the properties above.
		/// </summary>
		public unsafe global::DraveNia.BriviLix.LookAtConfig LookAtConfig
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 41462, RefRangeEnd = 41463, XrefRangeStart = 41462, XrefRangeEnd = 41463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// Called on this instance's native pointer with a null argument list.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookAtConfig_Public_get_LookAtConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				if (ptr != global::System.IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
				}
				global::System.IntPtr ptr2 = intPtr;
				// Zero becomes null; otherwise the pool supplies the LookAtConfig wrapper.
				return (ptr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DraveNia.BriviLix.LookAtConfig>(ptr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 34423, RefRangeEnd = 34425, XrefRangeStart = 34423, XrefRangeEnd = 34425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// A single argument slot holds the LookAtConfig pointer, or zero when value is
				// null.
				global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LookAtConfig_Public_set_Void_LookAtConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				if (ptr != global::System.IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
				}
			}
		}

		/// <summary>
		/// Holds the AnimXFXPrefabAsset object through the native get_AnimXFX and set_AnimXFX
		/// methods.
		/// </summary>
		public unsafe global::DraveNia.AnimXFX.AnimXFXPrefabAsset AnimXFX
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 36156, RefRangeEnd = 36159, XrefRangeStart = 36156, XrefRangeEnd = 36159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// A native exception from the getter lands in ptr, and intPtr is not used in that
				// case.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimXFX_Public_get_AnimXFXPrefabAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				if (ptr != global::System.IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
				}
				global::System.IntPtr ptr2 = intPtr;
				// Returns null for a zero pointer, otherwise the pooled AnimXFXPrefabAsset
				// wrapper.
				return (ptr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DraveNia.AnimXFX.AnimXFXPrefabAsset>(ptr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42075, XrefRangeStart = 42073, XrefRangeEnd = 42075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// One pointer slot is enough, because the setter takes exactly one object
				// argument.
				global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimXFX_Public_set_Void_AnimXFXPrefabAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				if (ptr != global::System.IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
				}
			}
		}

		/// <summary>
		/// The value is an Il2CppSystem.Action, a native delegate object, not a System.Action.
		/// Callers must pass that delegate type to the setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::DraveNia.AnimXFX.Signal> SignalListener
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 41784, RefRangeEnd = 41793, XrefRangeStart = 41784, XrefRangeEnd = 41793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// Reads the native delegate object. No invocation of the delegate happens here.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SignalListener_Public_get_Action_1_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				if (ptr != global::System.IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
				}
				global::System.IntPtr ptr2 = intPtr;
				// Zero becomes null, which means no listener is stored on the native object.
				return (ptr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::DraveNia.AnimXFX.Signal>>(ptr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 42531, RefRangeEnd = 42533, XrefRangeStart = 42531, XrefRangeEnd = 42533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// The delegate's native pointer is passed as the only argument. A null value
				// clears the listener by passing zero.
				global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SignalListener_Public_set_Void_Action_1_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				if (ptr != global::System.IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
				}
			}
		}

		/// <summary>
		/// Holds the native Action&lt;ControllerReference&gt; used as the release callback,
		/// accessed through its native get and set methods.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::RENRAZO.EngineSystem.AnimationSystem.ControllerReference> ReleaseAction
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 42455, RefRangeEnd = 42461, XrefRangeStart = 42455, XrefRangeEnd = 42461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// Invokes get_ReleaseAction on this instance with no arguments.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleaseAction_Public_get_Action_1_ControllerReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				if (ptr != global::System.IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
				}
				global::System.IntPtr ptr2 = intPtr;
				// Returns null when no release callback is set on the native side.
				return (ptr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::RENRAZO.EngineSystem.AnimationSystem.ControllerReference>>(ptr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = default(global::System.IntPtr);
				// Only the native pointer of the delegate is passed, or zero when value is null.
				global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// After this call the exception slot is checked before returning.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReleaseAction_Public_set_Void_Action_1_ControllerReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				if (ptr != global::System.IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
				}
			}
		}

		/// <summary>
		/// This and the next five handles are field descriptors filled once in the static
		/// constructor. The backing-field properties turn them into byte offsets on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__Controller_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__OverrideClips_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__LookAtConfig_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__AnimXFX_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__SignalListener_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__ReleaseAction_k__BackingField;

		/// <summary>
		/// Native method handles, filled once in the static constructor and passed to
		/// il2cpp_runtime_invoke. A get and a set handle exist for each of the six properties.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Controller_Public_get_ControllerReference_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Controller_Public_set_Void_ControllerReference_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OverrideClips_Public_get_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_OverrideClips_Public_set_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LookAtConfig_Public_get_LookAtConfig_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LookAtConfig_Public_set_Void_LookAtConfig_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AnimXFX_Public_get_AnimXFXPrefabAsset_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AnimXFX_Public_set_Void_AnimXFXPrefabAsset_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SignalListener_Public_get_Action_1_Signal_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SignalListener_Public_set_Void_Action_1_Signal_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ReleaseAction_Public_get_Action_1_ControllerReference_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ReleaseAction_Public_set_Void_Action_1_ControllerReference_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked on a freshly allocated object by
		/// the managed constructor below.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the static factory that builds a config from a RuntimeAnimatorController, used
		/// by CreateAnimatorConfig.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateAnimatorConfig_Public_Static_AnimationControllerConfig_RuntimeAnimatorController_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_ControllerReference_0;

		/// <summary>
		/// Handle of the static factory that builds a config from a string path, used by
		/// CreateDotsConfig.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateDotsConfig_Public_Static_AnimationControllerConfig_String_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_0;

		/// <summary>ControllerReference</summary>
		public unsafe RENRAZO.EngineSystem.AnimationSystem.ControllerReference _Controller_k__BackingField
		{
			// Bypasses the native getter and reads the field memory directly, so no native code
			// runs and no exception slot exists to check.
			get
			{
				// Adds the field offset to the object's address and reads the pointer stored
				// there. For example, with the object at address A and an offset of 16, the
				// pointer is read from A + 16.
				global::System.IntPtr ptr = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Controller_k__BackingField));
				// A zero field value yields null; any other value is looked up in
				// Il2CppObjectPool.
				return (ptr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RENRAZO.EngineSystem.AnimationSystem.ControllerReference>(ptr);
			}
			set
			{
				// The not-null guard runs before the write, so a wrapper with no native object
				// throws instead of writing to an address computed from zero.
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector learns about the new reference. A plain
				// store could let it miss that reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Controller_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>OverrideClips</summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DraveNia.BriviLix.XDOverrideAnimationClipAsset> _OverrideClips_k__BackingField
		{
			// Reads the array pointer directly at the field's offset, without calling
			// get_OverrideClips.
			get
			{
				// The offset comes from the field handle that the static constructor resolved by
				// its name.
				global::System.IntPtr ptr = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideClips_k__BackingField));
				return (ptr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DraveNia.BriviLix.XDOverrideAnimationClipAsset>>(ptr);
			}
			set
			{
				// The not-null guard runs before the write, the same as for the other backing
				// fields.
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array pointer is written with the GC write barrier, the same as the
				// Controller backing field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideClips_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>LookAt 配置</summary>
		public unsafe global::DraveNia.BriviLix.LookAtConfig _LookAtConfig_k__BackingField
		{
			// Reads the LookAtConfig reference straight from object memory at the field's offset.
			get
			{
				global::System.IntPtr ptr = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtConfig_k__BackingField));
				return (ptr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DraveNia.BriviLix.LookAtConfig>(ptr);
			}
			set
			{
				// The native object's address is computed once and used both as the owner and as
				// the base of the field address.
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores zero into the field through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtConfig_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the AnimXFX asset, mirroring the other backing-field properties:
		/// an offset read on get and a write-barrier store on set.
		/// </summary>
		public unsafe global::DraveNia.AnimXFX.AnimXFXPrefabAsset _AnimXFX_k__BackingField
		{
			get
			{
				// No native accessor runs here, so any logic inside get_AnimXFX is skipped.
				global::System.IntPtr ptr = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimXFX_k__BackingField));
				return (ptr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DraveNia.AnimXFX.AnimXFXPrefabAsset>(ptr);
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the stored asset
				// reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimXFX_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the signal listener delegate, bypassing get_SignalListener and
		/// set_SignalListener.
		/// </summary>
		public unsafe Il2CppSystem.Action<global::DraveNia.AnimXFX.Signal> _SignalListener_k__BackingField
		{
			get
			{
				// Returns the delegate object stored in the field, not a combined or copied
				// delegate.
				global::System.IntPtr ptr = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignalListener_k__BackingField));
				return (ptr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::DraveNia.AnimXFX.Signal>>(ptr);
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the stored delegate pointer as a whole. It does not add the value to
				// any existing listener.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignalListener_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>释出事件</summary>
		public unsafe Il2CppSystem.Action<RENRAZO.EngineSystem.AnimationSystem.ControllerReference> _ReleaseAction_k__BackingField
		{
			// Reads the release callback delegate directly from the field at its offset.
			get
			{
				global::System.IntPtr ptr = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaseAction_k__BackingField));
				return (ptr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::RENRAZO.EngineSystem.AnimationSystem.ControllerReference>>(ptr);
			}
			set
			{
				// The not-null guard runs before the write, the same as for the other backing
				// fields.
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the callback pointer with the write barrier. A null value clears the
				// field to zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaseAction_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member is used. Its order matters: the class pointer must exist
		/// before the class can be initialised or its fields and methods looked up.
		/// </summary>
		static AnimationControllerConfig()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores it
			// where the pool and il2cpp_object_new can find it.
			Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "AnimationControllerConfig");
			// Makes sure the native class's static initialiser has run before any instance or
			// static method is called through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr);
			// Field handles are resolved by the exact backing-field names, so the names here must
			// match the native field names character for character.
			NativeFieldInfoPtr__Controller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, "<Controller>k__BackingField");
			NativeFieldInfoPtr__OverrideClips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, "<OverrideClips>k__BackingField");
			NativeFieldInfoPtr__LookAtConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, "<LookAtConfig>k__BackingField");
			NativeFieldInfoPtr__AnimXFX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, "<AnimXFX>k__BackingField");
			NativeFieldInfoPtr__SignalListener_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, "<SignalListener>k__BackingField");
			NativeFieldInfoPtr__ReleaseAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, "<ReleaseAction>k__BackingField");
			// Method handles are resolved by token. The tokens rise by one per entry, in the order
			// get/set for each property, then the constructor, then the two factories.
			NativeMethodInfoPtr_get_Controller_Public_get_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664029);
			NativeMethodInfoPtr_set_Controller_Public_set_Void_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664030);
			NativeMethodInfoPtr_get_OverrideClips_Public_get_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664031);
			NativeMethodInfoPtr_set_OverrideClips_Public_set_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664032);
			NativeMethodInfoPtr_get_LookAtConfig_Public_get_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664033);
			NativeMethodInfoPtr_set_LookAtConfig_Public_set_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664034);
			NativeMethodInfoPtr_get_AnimXFX_Public_get_AnimXFXPrefabAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664035);
			NativeMethodInfoPtr_set_AnimXFX_Public_set_Void_AnimXFXPrefabAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664036);
			NativeMethodInfoPtr_get_SignalListener_Public_get_Action_1_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664037);
			NativeMethodInfoPtr_set_SignalListener_Public_set_Void_Action_1_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664038);
			NativeMethodInfoPtr_get_ReleaseAction_Public_get_Action_1_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664039);
			NativeMethodInfoPtr_set_ReleaseAction_Public_set_Void_Action_1_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664040);
			// The constructor handle is looked up here and invoked by the parameterless
			// constructor after allocation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664041);
			// This handle backs CreateAnimatorConfig, whose six arguments must match the order
			// this native method expects.
			NativeMethodInfoPtr_CreateAnimatorConfig_Public_Static_AnimationControllerConfig_RuntimeAnimatorController_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664042);
			// This handle backs CreateDotsConfig, whose five arguments begin with a string.
			NativeMethodInfoPtr_CreateDotsConfig_Public_Static_AnimationControllerConfig_String_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr, 100664043);
		}

		/// <summary>
		/// Allocates an uninitialised native object through the pointer constructor first, then
		/// runs the native .ctor on it. Skipping the second step would leave native field
		/// initialisers unexecuted.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 634648, RefRangeEnd = 634649, XrefRangeStart = 634643, XrefRangeEnd = 634648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationControllerConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationControllerConfig>.NativeClassPtr))
		{
			// Exception slot for the native constructor call. The constructor takes no arguments,
			// so the argument list is null.
			global::System.IntPtr ptr = default(global::System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			// If the native constructor throws, the managed constructor throws too, and the partly
			// built wrapper is not returned to the caller.
			if (ptr != global::System.IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
			}
		}

		/// <summary>
		/// Static factory taking a RuntimeAnimatorController. Every parameter except the controller
		/// defaults to null, and each null becomes a zero pointer in the argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 634674, RefRangeEnd = 634675, XrefRangeStart = 634649, XrefRangeEnd = 634674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe RENRAZO.EngineSystem.AnimationSystem.AnimationControllerConfig CreateAnimatorConfig(UnityEngine.RuntimeAnimatorController controller, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DraveNia.BriviLix.XDOverrideAnimationClipAsset> overrideClips = null, global::DraveNia.BriviLix.LookAtConfig lookAtConfig = null, global::DraveNia.AnimXFX.AnimXFXPrefabAsset animXFX = null, global::Il2CppSystem.Action<global::DraveNia.AnimXFX.Signal> signalListener = null, global::Il2CppSystem.Action<RENRAZO.EngineSystem.AnimationSystem.ControllerReference> releaseAction = null)
		{
			global::System.IntPtr ptr = default(global::System.IntPtr);
			// Six pointer slots, filled in the exact order of the native method's parameters.
			// Swapping two entries would pass objects to the wrong parameters.
			global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[6];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(overrideClips);
			ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
			ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(animXFX);
			ptr2[4] = IL2CPP.Il2CppObjectBaseToPtr(signalListener);
			ptr2[5] = IL2CPP.Il2CppObjectBaseToPtr(releaseAction);
			// The instance pointer is zero because the native method is static. The result is a
			// new native AnimationControllerConfig, or zero.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAnimatorConfig_Public_Static_AnimationControllerConfig_RuntimeAnimatorController_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_ControllerReference_0, (global::System.IntPtr)0, (void**)ptr2, ref ptr);
			if (ptr != global::System.IntPtr.Zero)
			{
				// A native exception is rethrown as Il2CppException, and intPtr is ignored in that
				// case.
				throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
			}
			global::System.IntPtr ptr3 = intPtr;
			// Wraps the returned native object through the pool, or returns null for a zero
			// pointer.
			return (ptr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RENRAZO.EngineSystem.AnimationSystem.AnimationControllerConfig>(ptr3);
		}

		/// <summary>
		/// Static factory keyed by a controller path string instead of a RuntimeAnimatorController.
		/// It takes five arguments and has no release-action parameter, unlike
		/// CreateAnimatorConfig.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 634693, RefRangeEnd = 634694, XrefRangeStart = 634675, XrefRangeEnd = 634693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe RENRAZO.EngineSystem.AnimationSystem.AnimationControllerConfig CreateDotsConfig(string dotsControllerPath, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DraveNia.BriviLix.XDOverrideAnimationClipAsset> overrideClips = null, global::DraveNia.BriviLix.LookAtConfig lookAtConfig = null, global::DraveNia.AnimXFX.AnimXFXPrefabAsset animXFX = null, global::Il2CppSystem.Action<global::DraveNia.AnimXFX.Signal> signalListener = null)
		{
			// Exception slot for the static call below.
			global::System.IntPtr ptr = default(global::System.IntPtr);
			// Five slots. The first holds a native string made from dotsControllerPath by
			// ManagedStringToIl2Cpp, because a managed string cannot be passed as is.
			global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[5];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
			// The remaining slots follow the native parameter order; null optional arguments
			// become zero pointers.
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(overrideClips);
			ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
			ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(animXFX);
			ptr2[4] = IL2CPP.Il2CppObjectBaseToPtr(signalListener);
			// Called with a zero instance pointer because the method is static.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDotsConfig_Public_Static_AnimationControllerConfig_String_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_0, (global::System.IntPtr)0, (void**)ptr2, ref ptr);
			if (ptr != global::System.IntPtr.Zero)
			{
				// Native failures inside the factory surface here as Il2CppException.
				throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
			}
			global::System.IntPtr ptr3 = intPtr;
			// Zero maps to null; any other pointer maps to the pooled wrapper for the new config.
			return (ptr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RENRAZO.EngineSystem.AnimationSystem.AnimationControllerConfig>(ptr3);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any native constructor. The
		/// object pool and the parameterless constructor both rely on this entry point.
		/// </summary>
		public AnimationControllerConfig(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
