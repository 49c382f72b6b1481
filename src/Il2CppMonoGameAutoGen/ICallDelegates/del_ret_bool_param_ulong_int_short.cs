/*
 * Wraps a native delegate class whose Invoke takes a ulong, an int and a short and returns a bool,
 * with no by-ref slots. The static constructor resolves the class, stores it per wrapper type, and
 * then resolves four method handles from it by token. EndInvoke calls the native EndInvoke through
 * the runtime invoke entry point, rethrows any native exception, and unboxes the bool result. The
 * operators build a native delegate from a managed Func and combine or remove delegates on the
 * native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_short : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int16_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        /// <summary>
        /// Runs once before first use, so EndInvoke below always finds its handle set. A throw here
        /// makes every later use of the type fail.
        /// </summary>
        static del_ret_bool_param_ulong_int_short()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_short>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_short");
            del_ret_bool_param_ulong_int_short.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_short>.NativeClassPtr, 100673467);
            del_ret_bool_param_ulong_int_short.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_short>.NativeClassPtr, 100673468);
            del_ret_bool_param_ulong_int_short.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int16_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_short>.NativeClassPtr, 100673469);
            // This is the handle EndInvoke passes to the runtime invoke call.
            del_ret_bool_param_ulong_int_short.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_short>.NativeClassPtr, 100673470);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Rejects a null wrapper before any native memory is set up; the same conversion is
            // repeated for the invoke call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException = default;
            // One argument slot on the stack, holding the native pointer of result. A null result
            // becomes a zero pointer rather than being rejected here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Runs the method on this instance with the argument array. A thrown native exception
            // is written into il2cppException instead of being thrown. ret is the boxed bool
            // result.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref il2cppException);
            // Must come before the unbox: when the native call threw, ret is not a usable object,
            // so the native exception is raised as a managed one first.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox gives the address of the value inside the box, which is read
            // here as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native delegate by pointer without allocating a new one.
        /// </summary>
        public del_ret_bool_param_ulong_int_short(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Lets a Func&lt;ulong, int, short, bool&gt; be assigned directly to this type.
        /// DelegateSupport builds a native delegate of this class that calls the managed function.
        /// </summary>
        public static implicit operator del_ret_bool_param_ulong_int_short(Func<ulong, int, short, bool> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_int_short>(a);
        
        /// <summary>
        /// Combines both invocation lists on the native side, a's first and then b's, and casts the
        /// result back to this wrapper type.
        /// </summary>
        public static del_ret_bool_param_ulong_int_short operator +(del_ret_bool_param_ulong_int_short a, del_ret_bool_param_ulong_int_short b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_ulong_int_short>();
        /// <summary>
        /// Remove can yield null, for example when b makes up all of a. The null-conditional cast
        /// then passes null through instead of calling Cast on nothing.
        /// </summary>
        public static del_ret_bool_param_ulong_int_short operator -(del_ret_bool_param_ulong_int_short a, del_ret_bool_param_ulong_int_short b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_bool_param_ulong_int_short>();
    }
}
