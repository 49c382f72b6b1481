/*
 * Wraps seven delegate types from the Unity2Mono.dll IL2CPP image so managed code can hold, build,
 * combine and call them. Each wrapper's static constructor looks up the native class by assembly,
 * namespace and class name and stores it in Il2CppClassPointerStore for that wrapper type. It then
 * resolves the constructor, Invoke, BeginInvoke and EndInvoke method info pointers by token
 * against that stored class. The class lookup has to come first, because every token lookup reads
 * the pointer it stores. The two delegates that take only a ulong, or a ulong and an int, also get
 * an EndInvoke wrapper, a conversion from a managed Func, and + and - operators built on
 * Il2CppSystem.Delegate.Combine and Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Client.BaseService.RenderSystem.FakeGI;
using Il2CppMonoGame.Core;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_out_System_IntPtr
    public sealed class del1_ret_void_param_ulong_ulong_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method info for the (object, IntPtr) constructor. Like the three fields below it,
        /// it is written once by the static constructor and is readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The Invoke signature carries its out parameter as a byref IntPtr, and EndInvoke carries
        /// the same byref IntPtr so the async form can hand the out value back.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Runs once, before first use of the type. It fills the class pointer store and then the
        /// four method infos, in that order, since the token lookups depend on the stored class
        /// pointer.
        /// </summary>
        static del1_ret_void_param_ulong_ulong_int_out_System_IntPtr()
        {
            // The class name string must match the native type name exactly; the lookup is by
            // assembly file, namespace and name, not by the managed wrapper's Type.
            Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_int_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_ulong_int_out_System_IntPtr");
            // The four tokens for this class run consecutively, one per method: constructor,
            // Invoke, BeginInvoke, then EndInvoke.
            del1_ret_void_param_ulong_ulong_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_int_out_System_IntPtr>.NativeClassPtr, 100672335);
            del1_ret_void_param_ulong_ulong_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_int_out_System_IntPtr>.NativeClassPtr, 100672336);
            del1_ret_void_param_ulong_ulong_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_int_out_System_IntPtr>.NativeClassPtr, 100672337);
            del1_ret_void_param_ulong_ulong_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_int_out_System_IntPtr>.NativeClassPtr, 100672338);
        }

        /// <summary>
        /// Wraps an existing native delegate object at pointer; no new native delegate is created
        /// here.
        /// </summary>
        public del1_ret_void_param_ulong_ulong_int_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }

    // MonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_out_System_IntPtr
    public sealed class del1_ret_void_param_ulong_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same layout as the previous wrapper, but Invoke has two ulong parameters before the
        /// byref IntPtr instead of two ulongs and an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Registers this class pointer first, then resolves the four method infos from it.
        /// </summary>
        static del1_ret_void_param_ulong_ulong_out_System_IntPtr()
        {
            // This store entry is per wrapper type, so each delegate class keeps its own native
            // class pointer.
            Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_ulong_out_System_IntPtr");
            del1_ret_void_param_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672339);
            del1_ret_void_param_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672340);
            del1_ret_void_param_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672341);
            del1_ret_void_param_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672342);
        }

        /// <summary>
        /// Only construction from a native pointer is offered; this wrapper defines no conversion
        /// from a managed delegate.
        /// </summary>
        public del1_ret_void_param_ulong_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }

    // MonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr
    public sealed class del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method infos for a delegate taking three ulongs and returning one IntPtr through a byref
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Same two-step setup: class lookup, then token lookups against it.
        /// </summary>
        static del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr()
        {
            // Tokens for this class follow directly after the previous class's last token.
            Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr");
            del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672343);
            del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672344);
            del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672345);
            del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672346);
        }

        /// <summary>
        /// Wraps an existing native object pointer, as with the other wrappers.
        /// </summary>
        public del1_ret_void_param_ulong_ulong_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }

    // MonoGameAutoGen.ICallDelegates.del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int
    public sealed class del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Invoke returns a FakePoint value directly rather than through a byref parameter, so
        /// EndInvoke has only the IAsyncResult parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_FakePoint_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_FakePoint_IAsyncResult_0;

        /// <summary>
        /// Resolves the class and method infos used by EndInvoke below; EndInvoke reads its method
        /// info from the field set here.
        /// </summary>
        static del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int()
        {
            // Class lookup for the FakePoint-returning delegate.
            Il2CppClassPointerStore<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int");
            del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>.NativeClassPtr, 100672347);
            del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_FakePoint_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>.NativeClassPtr, 100672348);
            del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>.NativeClassPtr, 100672349);
            del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_FakePoint_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>.NativeClassPtr, 100672350);
        }

        /// <summary>
        /// Used when a native delegate object already exists, for example one the operators below
        /// produce.
        /// </summary>
        public del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native EndInvoke on this delegate and returns its FakePoint result by value.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988045, XrefRangeEnd = 988047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Client.BaseService.RenderSystem.FakeGI.FakePoint EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The returned pointer is discarded; the call only checks that this wrapper is not
            // null, so a null receiver fails before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call completes
            // without throwing.
            IntPtr ptr = default;
            // One-slot argument array on the stack, sized for the single IAsyncResult parameter
            // and released when the method returns.
            var __args = stackalloc void*[1];
            // Uses the non-NotNull conversion, so a null result is passed as a zero pointer rather
            // than rejected here.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // Invokes the resolved EndInvoke method info on this object with the argument array;
            // any thrown native exception is written through the ref into ptr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_FakePoint_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref (*(IntPtr*)&ptr));
            // Must run before unboxing, because when ptr is non-zero the returned intPtr is not a
            // usable result object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime hands back the struct boxed; unboxing yields a pointer to its data, and
            // dereferencing copies the FakePoint out into managed memory.
            return *(Client.BaseService.RenderSystem.FakeGI.FakePoint*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Lets a managed Func&lt;ulong, int, FakePoint&gt; be assigned where this delegate is
        /// expected; DelegateSupport.ConvertDelegate builds the native delegate that calls the
        /// lambda.
        /// </summary>
        public static implicit operator del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int(Func<UInt64, Int32, Client.BaseService.RenderSystem.FakeGI.FakePoint> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>(a);
        }

        /// <summary>
        /// Combine returns the base Il2CppSystem.Delegate type, so Cast re-wraps the combined
        /// invocation list as this delegate type.
        /// </summary>
        public static del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int operator +(del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int a, del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>();
        }

        /// <summary>
        /// Removes b's invocation list from a, following Il2CppSystem.Delegate.Remove semantics.
        /// </summary>
        public static del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int operator -(del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int a, del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int b)
        {
            // Remove yields null when nothing is left, for example when subtracting d from d
            // alone, so the result can be empty.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Cast is applied only to a non-null result; the comparison is made on the
            // Il2CppObjectBase view of the value.
            if ((Il2CppObjectBase)@delegate != null)
            {
                @delegate = @delegate.Cast<del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int>();
            }

            // The final cast passes null through unchanged, so callers must allow for a null
            // delegate after subtraction.
            return (del_ret_Client_BaseService_RenderSystem_FakeGI_FakePoint_param_ulong_int)(Il2CppObjectBase)@delegate;
        }
    }

    // MonoGameAutoGen.ICallDelegates.del_ret_MonoGame_Core_UnityArrayRef_param_ulong
    public sealed class del_ret_MonoGame_Core_UnityArrayRef_param_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Invoke takes one ulong and returns a UnityArrayRef value, so EndInvoke again needs only
        /// the IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0;

        /// <summary>
        /// Sets the class pointer and then the method infos that EndInvoke and the operators rely
        /// on.
        /// </summary>
        static del_ret_MonoGame_Core_UnityArrayRef_param_ulong()
        {
            // Class lookup for the UnityArrayRef-returning delegate with a single ulong parameter.
            Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_MonoGame_Core_UnityArrayRef_param_ulong");
            del_ret_MonoGame_Core_UnityArrayRef_param_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>.NativeClassPtr, 100672351);
            del_ret_MonoGame_Core_UnityArrayRef_param_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>.NativeClassPtr, 100672352);
            del_ret_MonoGame_Core_UnityArrayRef_param_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>.NativeClassPtr, 100672353);
            del_ret_MonoGame_Core_UnityArrayRef_param_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>.NativeClassPtr, 100672354);
        }

        /// <summary>
        /// Ends an async call and returns the UnityArrayRef, using the same steps as the FakePoint
        /// EndInvoke: null check, stack arguments, runtime invoke, exception check, unbox.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppMonoGame.Core.UnityArrayRef EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Only checks that this wrapper is not null; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var __args = stackalloc void*[1];
            // A null result becomes a zero pointer passed to the runtime.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // Any native exception is written into ptr through the ref parameter instead of
            // unwinding into managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref (*(IntPtr*)&ptr));
            // Raises the managed exception before intPtr is unboxed, since intPtr is not valid
            // when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the UnityArrayRef struct out of the boxed object the runtime returned.
            return *(Il2CppMonoGame.Core.UnityArrayRef*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; the operators below return objects of this
        /// type.
        /// </summary>
        public del_ret_MonoGame_Core_UnityArrayRef_param_ulong(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Func&lt;ulong, UnityArrayRef&gt; into a native delegate, so a lambda
        /// can be assigned directly.
        /// </summary>
        public static implicit operator del_ret_MonoGame_Core_UnityArrayRef_param_ulong(Func<UInt64, Il2CppMonoGame.Core.UnityArrayRef> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>(a);
        }

        /// <summary>
        /// Combining two delegates yields one whose invocation list holds both, re-wrapped via
        /// Cast.
        /// </summary>
        public static del_ret_MonoGame_Core_UnityArrayRef_param_ulong operator +(del_ret_MonoGame_Core_UnityArrayRef_param_ulong a, del_ret_MonoGame_Core_UnityArrayRef_param_ulong b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>();
        }

        /// <summary>
        /// Subtraction mirrors the FakePoint version, including the null result when nothing
        /// remains.
        /// </summary>
        public static del_ret_MonoGame_Core_UnityArrayRef_param_ulong operator -(del_ret_MonoGame_Core_UnityArrayRef_param_ulong a, del_ret_MonoGame_Core_UnityArrayRef_param_ulong b)
        {
            // May return null when b accounts for every entry in a's invocation list.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            if ((Il2CppObjectBase)@delegate != null)
            {
                @delegate = @delegate.Cast<del_ret_MonoGame_Core_UnityArrayRef_param_ulong>();
            }

            // Returns null unchanged when the invocation list ended up empty.
            return (del_ret_MonoGame_Core_UnityArrayRef_param_ulong)(Il2CppObjectBase)@delegate;
        }
    }

    // MonoGameAutoGen.ICallDelegates.del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int
    public sealed class del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Invoke returns a UnityArrayRef and writes two ints through byref parameters; EndInvoke
        /// carries those same two byref ints before the IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int32_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Int32_byref_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Int32_byref_Int32_IAsyncResult_0;

        /// <summary>
        /// Resolves only the class and method infos; this wrapper defines no managed EndInvoke,
        /// conversion or operators.
        /// </summary>
        static del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int()
        {
            // Class lookup for the delegate with a ulong, an int and two int out parameters.
            Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int");
            del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int>.NativeClassPtr, 100672355);
            del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int>.NativeClassPtr, 100672356);
            del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Int32_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int>.NativeClassPtr, 100672357);
            del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Int32_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int>.NativeClassPtr, 100672358);
        }

        /// <summary>
        /// Wraps an existing native delegate object; nothing on this type converts from a managed
        /// Func.
        /// </summary>
        public del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int(IntPtr pointer) : base(pointer)
        {
        }
    }

    // MonoGameAutoGen.ICallDelegates.del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte
    public sealed class del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Invoke returns a UnityArrayRef and passes a byte back through a byref parameter, which
        /// EndInvoke repeats.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_byref_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Byte_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Byte_IAsyncResult_0;

        /// <summary>
        /// Same class-then-token setup as the other wrappers, with the next four consecutive
        /// tokens.
        /// </summary>
        static del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte()
        {
            // Class lookup for the delegate with a ulong parameter and a byte out parameter.
            Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte");
            del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte>.NativeClassPtr, 100672359);
            del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte>.NativeClassPtr, 100672360);
            del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte>.NativeClassPtr, 100672361);
            del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Byte_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte>.NativeClassPtr, 100672362);
        }

        /// <summary>
        /// Like the wrapper above, this type can only be made from an existing native delegate
        /// pointer.
        /// </summary>
        public del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte(IntPtr pointer) : base(pointer)
        {
        }
    }
}
