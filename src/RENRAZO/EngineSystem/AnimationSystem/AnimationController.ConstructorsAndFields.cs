/*
 * Wraps a native IL2CPP AnimationController object so managed code can call its parameterless
 * methods and read or write its fields in place. Each method hands its stored native method
 * pointer and this object's Pointer to il2cpp_runtime_invoke, then rethrows any native exception
 * as a managed one. Each property finds its field by adding the runtime-reported field offset to
 * Pointer, so all state lives in native memory and nothing is kept on the managed side. Reference
 * and string fields are written through the GC write barrier, while the enum and int fields are
 * plain memory writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RENRAZO.EngineSystem.AnimationSystem;

public partial class AnimationController : MonoBehaviour {
	/// <summary>
	/// Passing null as the argument array fits a method with no parameters, and exc receives the
	/// native exception pointer produced by the call.
	/// </summary>
	public unsafe void StopPlayback() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlayback_Public_Void_0, base.Pointer, null, out exc);
		// Must follow the invoke: it turns a non-zero exc into a managed exception, and without it
		// nothing else here inspects exc, so a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native instance of the class and hands its pointer to the pointer
	/// constructor, which sets base.Pointer before this body runs.
	/// </summary>
	public unsafe AnimationController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationController>.NativeClassPtr)) {
		IntPtr exc;
		// base.Pointer is already set by the chained constructor, so the native constructor runs
		// on the freshly allocated object rather than on a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The numbered PDM methods repeat the invoke-then-check pattern of StopPlayback, each bound to
	/// its own native method pointer, and none takes arguments or returns a value.
	/// </summary>
	public unsafe void Method_Private_Void_PDM_0() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Method_Private_Void_PDM_1() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Method_Private_Void_PDM_2() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Method_Private_Void_PDM_3() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Method_Private_Void_PDM_4() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Method_Private_Void_PDM_5() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor; the parameterless constructor chains here only after allocating.
	/// </summary>
	public AnimationController(IntPtr pointer) : base(pointer) {
	}

	public unsafe Animator animator {
		get {
			// If Pointer is at address A and the runtime reports an offset of 0x20, the field's
			// slot is read at A+0x20 as a raw native reference. The offset is queried again on
			// every access rather than stored.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			Animator il2cppObject;
			// A zero slot means the native field is unset, so null is returned instead of a
			// wrapper around an empty pointer.
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the IL2CPP garbage collector learns of the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap pattern as animator, producing an XDDotsAvatar wrapper over the stored
	/// native reference.
	/// </summary>
	public unsafe DraveNia.BriviLix.XDDotsAvatar dotsavatarproxy {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsavatarproxy));
			DraveNia.BriviLix.XDDotsAvatar il2cppObject;
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<DraveNia.BriviLix.XDDotsAvatar>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsavatarproxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Animation field is a separate slot from the Animator field above, and the two are read
	/// and written independently.
	/// </summary>
	public unsafe Animation anim {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			Animation il2cppObject;
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<Animation>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DraveNia.BriviLix.XDLookAt xdLookAt {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdLookAt));
			DraveNia.BriviLix.XDLookAt il2cppObject;
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<DraveNia.BriviLix.XDLookAt>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdLookAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimatorCullingMode cullingMode {
		get {
			// The enum is stored inline as a value, so it is read directly with no zero check and
			// no wrapping.
			return *(AnimatorCullingMode*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingMode));
		}
		// Written straight into native memory without the write barrier, since the value holds no
		// object reference for the collector to track.
		set {
			*(AnimatorCullingMode*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingMode)) = value;
		}
	}

	public unsafe DraveNia.AnimXFX.AnimXFXPrefabAsset defaultAnimXfx {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAnimXfx));
			DraveNia.AnimXFX.AnimXFXPrefabAsset il2cppObject;
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<DraveNia.AnimXFX.AnimXFXPrefabAsset>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAnimXfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ControllerNodeCount {
		get {
			// Plain int read from the field slot; any value, including a negative one, passes
			// through unchecked in either direction.
			return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerNodeCount));
		}
		set {
			*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerNodeCount)) = value;
		}
	}

	/// <summary>
	/// DefaultruntimeController and defaultController are distinct native fields of the same type;
	/// each property touches only its own slot, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe RuntimeAnimatorController DefaultruntimeController {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultruntimeController));
			RuntimeAnimatorController il2cppObject;
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultruntimeController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RuntimeAnimatorController defaultController {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultController));
			RuntimeAnimatorController il2cppObject;
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The interface-typed field is wrapped as IBriviLix whatever concrete type the native
	/// object has.
	/// </summary>
	public unsafe IBriviLix briviLix {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_briviLix));
			IBriviLix il2cppObject;
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<IBriviLix>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_briviLix)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimXFXController animXFXController {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animXFXController));
			AnimXFXController il2cppObject;
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<AnimXFXController>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animXFXController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerReference _cachedControllerRef {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedControllerRef));
			ControllerReference il2cppObject;
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<ControllerReference>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedControllerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third RuntimeAnimatorController slot, separate from the two default ones, with the same
	/// null-on-zero read.
	/// </summary>
	public unsafe RuntimeAnimatorController runtimeController {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeController));
			RuntimeAnimatorController il2cppObject;
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares the ControllerReference type with _cachedControllerRef but occupies its own slot at a
	/// different offset.
	/// </summary>
	public unsafe ControllerReference _xdTemplateController {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xdTemplateController));
			ControllerReference il2cppObject;
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<ControllerReference>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xdTemplateController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native delegate; the getter returns a wrapper over it, so callers invoke it through
	/// that Il2CppSystem.Action wrapper rather than a managed Action.
	/// </summary>
	public unsafe Il2CppSystem.Action<ControllerReference> release_ControllerRef {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_release_ControllerRef));
			Il2CppSystem.Action<ControllerReference> il2cppObject;
			if (intPtr == IntPtr.Zero) {
				il2cppObject = null;
			} else {
				il2cppObject = Il2CppObjectPool.Get<Il2CppSystem.Action<ControllerReference>>(intPtr);
			}
			return il2cppObject;
		}
		set {
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_release_ControllerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _dotsRuntimeController {
		get {
			// Strings get no pooled wrapper: the native string pointer is converted into a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dotsRuntimeController)));
		}
		set {
			IntPtr pointer = base.Pointer;
			// The managed string is turned into a new native string whose pointer is stored
			// through the write barrier, as with the reference fields above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dotsRuntimeController)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
