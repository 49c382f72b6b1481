/*
 * Exposes twenty-six static fields that live on the native IL2CPP side as managed delegate-typed
 * static properties, numbered 7 through 32. Each getter copies the field's pointer-sized value
 * into a stack local, maps a zero pointer to null and otherwise asks Il2CppObjectPool for a
 * managed object of the declared delegate type. Each setter writes the reverse: zero for null, or
 * the native pointer behind the assigned wrapper. No value is cached in managed memory, so every
 * read sees the field's current native contents. The properties are independent of one another,
 * and each needs only its own field-info pointer to be resolved before first use.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using Il2CppMonoGame.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppMonoGameAutoGen;

namespace Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem {
public partial class Wrapper_IAnimationController : MonoInterfaceWrapper {
		/// <summary>
		/// The backing storage is a native static field, not a managed one, so every get and set is
		/// a runtime call, and a value written by native code is seen here on the next read.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr _globalDelegate7 {
			get {
				// Receives the raw field value; the native call writes into it through its
				// address, which is why the accessor is marked unsafe.
				IntPtr returnVal;
				// Copies the field's current contents into returnVal;
				// NativeFieldInfoPtr__globalDelegate7 must already identify the field, since the
				// call has no other way to locate it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate7, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				// A zero pointer means the native field holds no delegate and yields null rather
				// than a wrapper around nothing; any other pointer is turned into a managed object
				// of the declared delegate type by the pool.
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(objPtrRet);
			}
			
			// Mirrors the getter: null is stored as a zero pointer, otherwise the wrapper's native
			// object pointer is written. Assigning null and then reading therefore returns null,
			// and assigning a wrapper and then reading returns a pool object for that same native
			// pointer.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate7, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Same pattern as _globalDelegate7, but the type name carries ret_ulong rather than
		/// ret_bool, so the two properties are not interchangeable even though their parameter part
		/// matches.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr _globalDelegate8 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate8, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate8, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Declared with exactly the same delegate type as _globalDelegate7 but bound to its own
		/// field-info pointer, so assigning one leaves the other unchanged.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr _globalDelegate9 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate9, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate9, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Its type differs from _globalDelegate7 and _globalDelegate8 only in the ret part of the
		/// name, here ret_void.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate10 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate10, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate10, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// The order int, int, float in this type name distinguishes it from _globalDelegate12,
		/// whose name reads int, float, int, so a value from one cannot be assigned to the other.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_int_int_float_out_System_IntPtr _globalDelegate11 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate11, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_int_int_float_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate11, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Counterpart to _globalDelegate11 with the int and float positions swapped in the type
		/// name; the getter requests this exact type from the pool for the stored pointer.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_int_float_int_out_System_IntPtr _globalDelegate12 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate12, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_int_float_int_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate12, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Shares its delegate type with _globalDelegate16, while reading and writing a separate
		/// native field through NativeFieldInfoPtr__globalDelegate13.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate13 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate13, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate13, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Same delegate type as _globalDelegate21; the two properties differ only in which native
		/// field they access.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr _globalDelegate14 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate14, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate14, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Its type name pairs ulong with int and returns bool, the same shape that
		/// _globalDelegate18 uses with a void return instead.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr _globalDelegate15 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate15, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate15, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Identical in type to _globalDelegate13; assigning null here clears only this field by
		/// writing a zero pointer.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate16 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate16, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate16, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// The void-returning form of the ulong and System_IntPtr parameter pair that
		/// _globalDelegate13 and _globalDelegate16 use with a bool return.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate17 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate17, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate17, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Void-returning counterpart of the type used by _globalDelegate15.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr _globalDelegate18 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate18, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate18, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Adds bool after the ulong and System_IntPtr parameters in its type name, and so is
		/// distinct from _globalDelegate17.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr _globalDelegate19 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate19, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate19, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Mirrors _globalDelegate19 with int in place of System_IntPtr in the type name.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_int_bool_out_System_IntPtr _globalDelegate20 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate20, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_int_bool_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate20, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Same delegate type as _globalDelegate14, so a wrapper read from either property can be
		/// assigned to the other. Each setter writes only its own field.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr _globalDelegate21 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate21, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate21, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Shares its delegate type with _globalDelegate28. The getter returns null whenever this
		/// field holds a zero pointer, regardless of what _globalDelegate28 holds.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_int_float_out_System_IntPtr _globalDelegate22 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate22, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_int_float_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate22, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Its type name places int after System_IntPtr and differs from _globalDelegate14 only in
		/// int versus float.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr _globalDelegate23 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate23, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate23, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Its type name has two int parameters after ulong and differs from _globalDelegate11 in
		/// lacking the trailing float.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_int_int_out_System_IntPtr _globalDelegate24 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate24, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_int_int_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate24, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// This type name and those of _globalDelegate26 and _globalDelegate27 differ only in the
		/// type after out_: bool here, int and float there.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr _globalDelegate25 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate25, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate25, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Differs from _globalDelegate25 and _globalDelegate27 only in the out_int part of the
		/// type name; each of the three needs its own exact type when assigned.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_bool_param_ulong_int_out_int_out_System_IntPtr _globalDelegate26 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate26, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_bool_param_ulong_int_out_int_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate26, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Last of the three out_ variants, with out_float in its type name; like the others, its
		/// getter maps a zero field value to null.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_bool_param_ulong_int_out_float_out_System_IntPtr _globalDelegate27 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate27, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_bool_param_ulong_int_out_float_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate27, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Same delegate type as _globalDelegate22 and backed by its own field-info pointer, so the
		/// two can hold different delegates at once.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_int_float_out_System_IntPtr _globalDelegate28 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate28, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_int_float_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate28, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// The only type name in this group that carries ret_float; otherwise it has the same
		/// parameter shape as _globalDelegate15 and _globalDelegate18.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_float_param_ulong_int_out_System_IntPtr _globalDelegate29 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate29, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_float_param_ulong_int_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate29, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Returns int in its type name and takes the ulong and System_IntPtr pair, matching
		/// _globalDelegate13 except for the return part.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate30 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate30, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate30, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Its type name has ulong as the only parameter before the trailing out part, the same
		/// shape as _globalDelegate7 through _globalDelegate10, but with ret_int.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr _globalDelegate31 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate31, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr>(objPtrRet);
			}
			
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate31, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Last property in the group; its type name places int before System_IntPtr, the reverse
		/// of _globalDelegate23's order, so the two types are distinct.
		/// </summary>
		public unsafe static ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr _globalDelegate32 {
			get {
				IntPtr returnVal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate32, &returnVal);
				IntPtr objPtrRet = (IntPtr)returnVal;
				return objPtrRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(objPtrRet);
			}
			
			// Like every setter here, writes exactly one pointer-sized value and returns nothing,
			// so an assignment leaves no managed copy to keep in sync with the native field.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate32, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
