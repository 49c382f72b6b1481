/*
 * Fetches twenty-two delegate objects, numbered 22 through 43, from static methods on the IL2CPP
 * side and returns them as managed delegates. Every getter takes the same path: it calls
 * il2cpp_runtime_invoke on a method-info pointer with no instance and no arguments, turns any
 * reported IL2CPP exception into a managed throw, and then either maps a zero pointer to null or
 * wraps a non-zero one through Il2CppObjectPool.Get. The getters share no mutable state and need
 * no call order among themselves. Their only shared inputs are the method-info pointers they
 * reference by name, which must be valid when a getter runs. Several getters return the same
 * delegate type: 22 and 28, then 32 and 34 through 41, and finally 42 and 43. Callers therefore
 * tell those apart by the getter number, not by type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using RENRAZO.EngineSystem.AnimationSystem;

namespace Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem
{
	public partial class Wrapper_IAnimationController : Il2CppMonoGame.Core.MonoInterfaceWrapper
	{
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851116, XrefRangeEnd = 851127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_float_out_System_IntPtr GetInvoker22()
        {
            // exc starts at zero so that, after the call, any non-zero value can only have been
            // written by the runtime through the ref parameter, meaning the invoked method threw.
            IntPtr exc = default(IntPtr);
            // The invoked getter takes no parameters, so no argument array is built and a null
            // pointer is passed in its place.
            IntPtr* args = null;
            // IntPtr.Zero as the instance makes this a static invocation. The returned pointer is
            // the native delegate object the IL2CPP method produced, or zero if it returned null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker22_Internal_Static_del_ret_void_param_ulong_int_float_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// This check must come before ptr is read. When the call threw, ptr holds no usable
			// object, and this line throws the managed Il2CppException built from exc instead of
			// letting a bad pointer be wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            // intPtr is a second name for the same address; it is the value handed to the pool
            // below, while ptr is the one tested for zero.
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_float_out_System_IntPtr result;
            // A zero address means the native getter returned null, so the managed result is null
            // rather than a wrapper around address 0; callers must null-check before invoking it.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero address is wrapped as the managed delegate type in the signature,
                // giving code on this side a callable object bound to the native delegate.
                result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_float_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851127, XrefRangeEnd = 851138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr GetInvoker23()
        {
            // Same sequence as GetInvoker22 with a different method-info pointer and result type.
            // The pointer must belong to a static, parameterless IL2CPP method, because neither an
            // instance nor arguments are supplied.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker23_Internal_Static_del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// If the native getter raised, control leaves here with a managed exception and the
			// zero test below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr result;
            // Example: a native return of 0 sends control to the null branch and GetInvoker23
            // returns null; any other address goes to the pool wrapper.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// The generic argument fixes the managed delegate type the pointer is viewed as,
				// so it has to agree with what the native getter actually returns.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851138, XrefRangeEnd = 851149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_out_System_IntPtr GetInvoker24()
        {
            // The exception slot is fresh for every call, so a failure from an earlier getter
            // cannot leak into this one.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The static call for invoker 24, with a null instance and a null argument list,
            // returns the native delegate object or zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker24_Internal_Static_del_ret_void_param_ulong_int_int_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// An IL2CPP exception becomes a managed throw here, before the result is looked at.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_out_System_IntPtr result;
            // Zero maps to null; only a real object address reaches the wrapping step.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Wraps the native object as the invoker-24 delegate type declared in the method
				// signature.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851149, XrefRangeEnd = 851160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr GetInvoker25()
        {
            // Prepares the slot the runtime fills when the invoker-25 getter throws.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes the IL2CPP getter for invoker 25 statically with no arguments; the result is
            // an object pointer, zero meaning null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker25_Internal_Static_del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// Any exception is rethrown as managed before the pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr result;
            // A null native delegate becomes a null managed reference instead of a wrapper.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Non-zero pointers are exposed as the invoker-25 delegate type through the object
				// pool.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851160, XrefRangeEnd = 851171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_int_out_System_IntPtr GetInvoker26()
        {
            // Starts with no exception recorded, so only the call below can set it.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Calls the invoker-26 getter as a static, parameterless method.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker26_Internal_Static_del_ret_bool_param_ulong_int_out_int_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// Stops here with a managed exception if the getter reported one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_int_out_System_IntPtr result;
            // Handles a null return from the native side by returning null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Otherwise wraps the address as the invoker-26 delegate type.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_int_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851171, XrefRangeEnd = 851182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_float_out_System_IntPtr GetInvoker27()
        {
            // Exception slot for the invoker-27 call, written by the runtime only on failure.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Static, argument-free invocation of the invoker-27 getter; the return is an object
            // pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker27_Internal_Static_del_ret_bool_param_ulong_int_out_float_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// A failure surfaces here as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_float_out_System_IntPtr result;
            // Zero from the native side stays null on the managed side.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// A live address becomes the invoker-27 delegate wrapper.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_float_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851182, XrefRangeEnd = 851193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_float_out_System_IntPtr GetInvoker28()
        {
            // GetInvoker28 returns the same delegate type as GetInvoker22 but reads a different
            // method-info pointer, so the two may yield different native delegates.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes the invoker-28 getter statically; any mismatch between this pointer and the
            // declared return type would only show once the pool wraps the result.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker28_Internal_Static_del_ret_void_param_ulong_int_float_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// Rethrows a native exception as managed before the result is examined.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_float_out_System_IntPtr result;
            // A zero pointer yields null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Wraps a non-zero pointer with the same delegate type GetInvoker22 uses.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_float_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851193, XrefRangeEnd = 851204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_int_out_System_IntPtr GetInvoker29()
        {
            // Fresh exception slot for the invoker-29 call.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Static call with no arguments to the invoker-29 getter, returning the delegate
            // object pointer or zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker29_Internal_Static_del_ret_float_param_ulong_int_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// A raised exception ends the method here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_int_out_System_IntPtr result;
            // Null on the native side maps to null here.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Exposes the native object as the invoker-29 delegate type.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_int_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851204, XrefRangeEnd = 851215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker30()
        {
            // Starts with no exception recorded for the invoker-30 call.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Calls the invoker-30 getter with a null instance and no argument array.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker30_Internal_Static_del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// Converts a reported exception into a managed one before the pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr result;
            // A zero result means no delegate, so null is returned.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// A non-zero result is wrapped as the invoker-30 delegate type.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851215, XrefRangeEnd = 851226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr GetInvoker31()
        {
            // Exception slot for the invoker-31 call.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Static, parameterless invocation of the invoker-31 getter.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker31_Internal_Static_del_ret_int_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// Throws if the native getter failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr result;
            // Maps a null native delegate to null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Wraps a live pointer as the invoker-31 delegate type.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851226, XrefRangeEnd = 851237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr GetInvoker32()
        {
            // GetInvoker32 begins a run of getters (32 and 34 through 41) that all return one
            // delegate type, each reading its own method-info pointer.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The method-info pointer for invoker 32 is the only thing separating this call from
            // getters 34 to 41.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker32_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// A native exception is rethrown here as managed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr result;
            // A zero pointer gives null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Wraps the pointer as the delegate type this getter shares with getters 34
				// through 41.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851237, XrefRangeEnd = 851248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_int_out_System_IntPtr GetInvoker33()
        {
            // Exception slot for the invoker-33 call.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Static call with no arguments to the invoker-33 getter.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker33_Internal_Static_del_ret_int_param_ulong_int_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// Stops with a managed exception if the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_int_out_System_IntPtr result;
            // Null native result maps to null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Wraps a non-zero pointer as the invoker-33 delegate type.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_int_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851248, XrefRangeEnd = 851259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr GetInvoker34()
        {
            // Same shape and return type as GetInvoker32; only the method-info pointer differs.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes the invoker-34 getter statically with no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker34_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// Throws before the pointer is inspected if the getter failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr result;
            // Returns null for a zero pointer.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Wraps the pointer as the delegate type shared with GetInvoker32.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851259, XrefRangeEnd = 851270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr GetInvoker35()
        {
            // Fresh exception slot for the invoker-35 call.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Calls the invoker-35 getter; the result shares its managed type with getters 32 to
            // 41.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker35_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// A native exception surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr result;
            // A zero pointer becomes null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// A non-zero pointer becomes the shared delegate wrapper.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851270, XrefRangeEnd = 851281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr GetInvoker36()
        {
            // Exception slot for the invoker-36 call.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Static invocation of the invoker-36 getter with no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker36_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// Rethrows a reported failure as managed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr result;
            // Null on the native side gives null here.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Wraps the address as the shared delegate type.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851281, XrefRangeEnd = 851292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr GetInvoker37()
        {
            // Exception slot for the invoker-37 call.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Calls the invoker-37 getter statically.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker37_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// Throws if the native getter failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr result;
            // Zero maps to null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Non-zero pointers are wrapped as the shared delegate type.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851292, XrefRangeEnd = 851303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr GetInvoker38()
        {
            // Exception slot for the invoker-38 call.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Static, parameterless call to the invoker-38 getter.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker38_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// A failure becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr result;
            // A zero pointer yields null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Wraps the pointer as the shared delegate type.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851303, XrefRangeEnd = 851314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr GetInvoker39()
        {
            // Exception slot for the invoker-39 call.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes the invoker-39 getter with a null instance and no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker39_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// Rethrows before the pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr result;
            // Null native delegate maps to null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// A live pointer becomes the shared delegate wrapper.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851314, XrefRangeEnd = 851325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr GetInvoker40()
        {
            // Exception slot for the invoker-40 call.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Static call to the invoker-40 getter.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker40_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// A reported exception ends the method here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr result;
            // Zero gives null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Wraps the pointer as the shared delegate type.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851325, XrefRangeEnd = 851336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr GetInvoker41()
        {
            // Exception slot for the invoker-41, the last getter returning the type shared since
            // GetInvoker32.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Calls the invoker-41 getter statically with no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker41_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// Throws if the native call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr result;
            // A zero pointer maps to null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Wraps the pointer as the shared delegate type.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(intPtr);
			}
            return result;
        }

        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851336, XrefRangeEnd = 851347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker42()
        {
            // GetInvoker42 and GetInvoker43 return one delegate type, each from its own
            // method-info pointer.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Static, parameterless invocation of the invoker-42 getter.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker42_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// A native exception is rethrown as managed before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr result;
            // Zero from the native side gives null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Wraps the pointer as the delegate type shared with GetInvoker43.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(intPtr);
			}
            return result;
        }
        /// <summary>
        ///  引用计数：0
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851347, XrefRangeEnd = 851358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker43()
        {
            // Exception slot for the final invoker-43 call.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Calls the invoker-43 getter, which shares its return type with invoker 42.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker43_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
			// Throws if the getter failed, so the zero test below only sees a completed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr result;
            // Example: a native return of 0 makes GetInvoker43 return null; any other address
            // returns a wrapper.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
				// Wraps the non-zero pointer as the delegate type shared with GetInvoker42.
				result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(intPtr);
			}
            return result;
        }
    }
}
