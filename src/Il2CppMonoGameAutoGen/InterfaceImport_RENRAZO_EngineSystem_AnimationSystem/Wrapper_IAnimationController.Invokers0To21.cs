/*
 * Exposes twenty-two static accessors, GetInvoker0 through GetInvoker21, each of which gets a
 * delegate object from the IL2CPP runtime by invoking one native static method. Every accessor
 * follows the same path. It calls il2cpp_runtime_invoke with its own NativeMethodInfoPtr field of
 * the class, no instance and no arguments. It turns any IL2CPP exception reported through the ref
 * slot into a managed throw. It then wraps the returned native pointer as a managed delegate of
 * the declared type, or returns null when the pointer is zero. The accessors share no mutable
 * state and need no call order; each reads only its own method-info field, which must already
 * refer to the native method when the accessor runs.
 */
namespace Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem {
    public partial class Wrapper_IAnimationController : Il2CppMonoGame.Core.MonoInterfaceWrapper {
        /// <summary>
        /// Returns the delegate produced by the native method held in
        /// NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0,
        /// or null. GetInvoker4 declares the same delegate return type but reads a different
        /// method-info field, so the two are not interchangeable even though their signatures
        /// match.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850874, XrefRangeEnd = 850885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker0() {
            // Receives an IL2CPP exception object pointer if the native call throws. It starts at
            // zero, so a successful call leaves it zero and the check below does nothing.
            global::System.IntPtr local_exception = default;
            // Stays a null pointer because this accessor has no parameters to forward, so
            // il2cpp_runtime_invoke is given no argument array to read.
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Passing zero as the instance pointer makes this a static invocation with no target
            // object. The result is a raw native pointer, not yet a managed object.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            // Must run before the return value is used. When local_exception is non-zero this
            // throws a managed exception, so a failed native call never reaches the wrapping step.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            // The pointer is taken over unchanged; nothing converts it between the runtime call
            // and the pool lookup.
            var local_ret_appdomain_marshalled = local_ret;
            // For example, a returned pointer of 0 yields null without touching the pool. Any
            // other value goes to Il2CppObjectPool.Get, which supplies a managed object of the
            // requested delegate type for that native pointer.
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// Same steps as GetInvoker0, but the native target comes from the GetInvoker1 method-info
        /// field. GetInvoker2, GetInvoker3 and GetInvoker10 return this same delegate type, each
        /// from a field of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850885, XrefRangeEnd = 850896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker1() {
            // Zero-initialized so that the exception check below sees zero when the native call
            // completes normally.
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // The zero instance pointer and the null argument pointer together present this to the
            // runtime as a static call with no parameters.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            // If the native method threw, execution leaves here with a managed exception, and the
            // pool lookup below is skipped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            // Returns null for a zero pointer; otherwise the pointer becomes a managed object of
            // the declared delegate type.
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// Declares the same return type as GetInvoker1 but invokes the method in the GetInvoker2
        /// field. Callers choose which native method runs by choosing the accessor, not the type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850896, XrefRangeEnd = 850907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker2() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Uses the GetInvoker2 method-info field. If the method names in these calls and the
            // field names fall out of step, an accessor silently invokes the wrong native method.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            // Converts a non-zero local_exception into a thrown managed exception before the
            // result is inspected.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// The third accessor of this delegate type, after GetInvoker1 and GetInvoker2. Its native
        /// method comes from the GetInvoker3 field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850907, XrefRangeEnd = 850918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker3() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Static, argument-free invocation; the only input that varies from the neighbouring
            // accessors is the method-info pointer.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            // Only a non-zero pointer is wrapped; zero maps to a null return rather than to an
            // exception.
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// Shares its return type with GetInvoker0 but calls the method held in the GetInvoker4
        /// field. Each call performs a fresh native invocation; nothing is cached in this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850918, XrefRangeEnd = 850929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker4() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Invokes the native method whose info pointer sits in the GetInvoker4 field, with no
            // target and no arguments.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            // A native failure surfaces here as a managed exception, so callers of GetInvoker4
            // never get a delegate from a call that threw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// The only accessor here whose delegate type is
        /// del_ret_void_param_ulong_float_out_System_IntPtr. Apart from that type and its
        /// method-info field, it matches the others step for step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850929, XrefRangeEnd = 850940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker5() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // The runtime writes to local_exception through the ref argument instead of throwing,
            // which is why the check follows as a separate step.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            // The type argument to Il2CppObjectPool.Get decides the managed type returned, so it
            // must match the declared return type of GetInvoker5.
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// Returns a del_ret_ulong_param_ulong_out_System_IntPtr delegate. GetInvoker8 declares the
        /// same type but reads its own method-info field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850940, XrefRangeEnd = 850951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr GetInvoker6() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Reads the GetInvoker6 method-info field and runs the native method with no instance
            // and an empty argument list.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            // A zero result gives null here; callers must check for null before invoking the
            // returned delegate.
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// Returns a del_ret_bool_param_ulong_out_System_IntPtr delegate. GetInvoker9 shares this
        /// type with its own native target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850951, XrefRangeEnd = 850962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr GetInvoker7() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Calls the method in the GetInvoker7 field. The cast of local_arg to void** only
            // changes the pointer type; its value stays null.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            // Runs before the null test so that an exception takes precedence over a null return.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// Second accessor returning del_ret_ulong_param_ulong_out_System_IntPtr, paired by type
        /// with GetInvoker6.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850962, XrefRangeEnd = 850973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr GetInvoker8() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Invokes the GetInvoker8 native method as a static call with no arguments.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            // Non-zero pointers are looked up in Il2CppObjectPool under the
            // del_ret_ulong_param_ulong_out_System_IntPtr type; zero gives null.
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// Second accessor returning del_ret_bool_param_ulong_out_System_IntPtr, paired by type
        /// with GetInvoker7 but backed by the GetInvoker9 field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850973, XrefRangeEnd = 850984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr GetInvoker9() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            // Throws the managed form of any exception the native GetInvoker9 method raised.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// Fourth accessor returning del_ret_void_param_ulong_out_System_IntPtr, alongside
        /// GetInvoker1, GetInvoker2 and GetInvoker3. Its native target is the GetInvoker10 field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850984, XrefRangeEnd = 850995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker10() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Same static, parameterless invocation pattern. Only the method-info field changes
            // from the earlier accessors of this type.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// The only accessor here returning
        /// del_ret_void_param_ulong_int_int_float_out_System_IntPtr.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850995, XrefRangeEnd = 851006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_float_out_System_IntPtr GetInvoker11() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // However many parameters the returned delegate type takes, this call still passes
            // none, because it is the accessor that runs, not the delegate.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_int_int_float_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            // The pool lookup is typed to the delegate returned by GetInvoker11; a zero pointer
            // gives null.
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_float_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// The only accessor here returning
        /// del_ret_void_param_ulong_int_float_int_out_System_IntPtr; its type differs from
        /// GetInvoker11's only in parameter order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851006, XrefRangeEnd = 851017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_float_int_out_System_IntPtr GetInvoker12() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_void_param_ulong_int_float_int_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            // Raises the IL2CPP exception, if any, before the result pointer is looked at.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_float_int_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// Returns a del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr delegate.
        /// GetInvoker16 declares the same type and reads its own field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851017, XrefRangeEnd = 851028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker13() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Calls the native method in the GetInvoker13 field with a zero instance pointer and a
            // null argument pointer.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            // Zero maps to null, and any other pointer maps to a pooled managed object of the
            // declared type.
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// Returns a del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr delegate.
        /// GetInvoker21 declares the same type and uses its own method-info field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851028, XrefRangeEnd = 851039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr GetInvoker14() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Static invocation of the GetInvoker14 native method; nothing from the caller is
            // forwarded.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            // The returned delegate is null when the native method yields a zero pointer.
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// The only accessor here returning del_ret_bool_param_ulong_int_out_System_IntPtr.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851039, XrefRangeEnd = 851050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr GetInvoker15() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_bool_param_ulong_int_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            // Any exception from the GetInvoker15 native method is rethrown as managed before
            // wrapping.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// Second accessor of the del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr type,
        /// paired with GetInvoker13 but invoking the method in the GetInvoker16 field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851050, XrefRangeEnd = 851061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker16() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Reads the GetInvoker16 field at call time, so changing that field changes which
            // native method this accessor runs.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker16_Internal_Static_del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// The only accessor here returning
        /// del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851061, XrefRangeEnd = 851072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker17() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker17_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            // Turns a reported IL2CPP exception into a managed throw before the result is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// The only accessor here returning del_ret_void_param_ulong_int_out_System_IntPtr.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851072, XrefRangeEnd = 851083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr GetInvoker18() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Static, argument-free call of the native method in the GetInvoker18 field.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker18_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// The only accessor here returning
        /// del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851083, XrefRangeEnd = 851094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr GetInvoker19() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker19_Internal_Static_del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            // A zero pointer gives null; otherwise the pool supplies the managed delegate for the
            // native pointer.
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// The only accessor here returning del_ret_void_param_ulong_int_bool_out_System_IntPtr.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851094, XrefRangeEnd = 851105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_bool_out_System_IntPtr GetInvoker20() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker20_Internal_Static_del_ret_void_param_ulong_int_bool_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            // Must stay ahead of the return so that an exception from the GetInvoker20 native
            // method is never hidden behind a null result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_bool_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
        /// <summary>
        /// Second accessor of the del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr
        /// type, paired with GetInvoker14. It invokes the method in the GetInvoker21 field, the
        /// last of the method-info fields these accessors use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851105, XrefRangeEnd = 851116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr GetInvoker21() {
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_arg = default(global::System.IntPtr*);
            // Same static, parameterless invocation as every other accessor here; only the
            // GetInvoker21 method-info pointer is specific to it.
            var local_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker21_Internal_Static_del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr_0, (global::System.IntPtr) 0,
                (void**) local_arg, ref local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            var local_ret_appdomain_marshalled = local_ret;
            // Returns null for a zero pointer and otherwise the pooled managed delegate of the
            // declared type.
            return local_ret_appdomain_marshalled == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr>(local_ret_appdomain_marshalled);
        }
    }
}
