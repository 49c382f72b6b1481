/*
 * Binds eight managed wrapper classes to delegate types in the IL2CPP runtime's Unity2Mono.dll.
 * Each delegate returns void and takes a ulong, an int and a ulong, then one or more by-reference
 * ArrayRef arguments and trailing scalars. In every class the static constructor first looks up
 * the native class by assembly, namespace and type name and records it in Il2CppClassPointerStore
 * for the wrapper type. It then reads that stored pointer back to resolve four native method-info
 * pointers by metadata token: constructor, Invoke, BeginInvoke and EndInvoke. Instances hold no
 * state of their own; the IntPtr constructor only wraps an existing native delegate object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
        /// <summary>
        /// Wraps the native delegate whose Invoke takes ulong, int, ulong, a by-reference ArrayRef
        /// and a float, as spelled out in the Invoke field name below.
        /// </summary>
        public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info pointer for the native (object, IntPtr) delegate constructor; being static
        /// readonly, it can be assigned only by the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The ArrayRef argument is by reference, so the native callee can assign a new value to
        /// the caller's variable; the float after it is passed by value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Single_0;
        /// <summary>
        /// BeginInvoke takes the same arguments as Invoke, followed by the AsyncCallback and state
        /// object of the asynchronous delegate pattern, and returns the IAsyncResult that EndInvoke
        /// later consumes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Single_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke lists only the by-reference ArrayRef and the IAsyncResult, because in the
        /// asynchronous delegate pattern value arguments go in through BeginInvoke and only
        /// by-reference ones come back out through EndInvoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Runs once, before the first use of the type, so all five lookups have completed before
        /// the IntPtr constructor can run.
        /// </summary>
        static del_ret_void_param_ulong_int_ulong_ArrayRef_float()
        {
            // Must come first: every following lookup reads NativeClassPtr back from the store.
            // Moving this line later would hand the token lookups a class pointer that has not
            // been set yet.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_float");
            // This class's four tokens run consecutively from 100675859 to 100675862 in the order
            // constructor, Invoke, BeginInvoke, EndInvoke. Editing one number on its own would
            // bind that field to whichever native method carries the new token.
            del_ret_void_param_ulong_int_ulong_ArrayRef_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_float>.NativeClassPtr, 100675859);
            del_ret_void_param_ulong_int_ulong_ArrayRef_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_float>.NativeClassPtr, 100675860);
            del_ret_void_param_ulong_int_ulong_ArrayRef_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_float>.NativeClassPtr, 100675861);
            del_ret_void_param_ulong_int_ulong_ArrayRef_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_float>.NativeClassPtr, 100675862);
        }
        
        /// <summary>
        /// Adopts a native delegate object that already exists: the pointer passes unchanged to the
        /// MulticastDelegate base, and the native constructor pointer above is not called here.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_float(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
        /// <summary>
        /// Same shape as the previous class except for the last Invoke argument, an int instead of
        /// a float. The EndInvoke signature is identical because only the by-reference ArrayRef
        /// returns through it.
        /// </summary>
        public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Parameter order: ulong, int, ulong, by-reference ArrayRef, int. The int after the
        /// ArrayRef is a separate value argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Registers the class pointer and then resolves the four methods, in the same order as the
        /// other classes in this file.
        /// </summary>
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int()
        {
            // The type name passed here must match the native delegate's name exactly; it is also
            // the generic argument of the pointer store, so each wrapper type gets its own entry.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int");
            // Tokens continue the run from the previous class: 100675863 for the constructor
            // through 100675866 for EndInvoke.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int>.NativeClassPtr, 100675863);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int>.NativeClassPtr, 100675864);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int>.NativeClassPtr, 100675865);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int>.NativeClassPtr, 100675866);
        }
        
        /// <summary>
        /// Wraps an existing native delegate pointer through the base class without creating a new
        /// native object.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
        /// <summary>
        /// The only class here with three by-reference arguments. Invoke takes ulong, int, ulong,
        /// ref ArrayRef, int, ref ArrayRef, ref ArrayRef, int, where only the first ArrayRef is
        /// followed directly by a value int.
        /// </summary>
        public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The two adjacent by-reference ArrayRef arguments sit between two value ints; reordering
        /// them in a caller would swap which buffer the native side writes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke carries all three by-reference ArrayRef arguments, in Invoke's order, before
        /// the IAsyncResult, so each ref result is delivered back when the asynchronous call
        /// completes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Same initialisation order as its siblings: class pointer first, then four token lookups
        /// against it.
        /// </summary>
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int");
            // Tokens 100675867 to 100675870 follow on directly from the previous class.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int>.NativeClassPtr, 100675867);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int>.NativeClassPtr, 100675868);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int>.NativeClassPtr, 100675869);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int>.NativeClassPtr, 100675870);
        }
        
        /// <summary>
        /// Wraps the given native pointer via the base; the three-ArrayRef signature does not
        /// change how instances are created.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
        /// <summary>
        /// Begins a chain in which each following class appends one argument to this Invoke. Here
        /// the signature is ulong, int, ulong, ref ArrayRef, int, ulong.
        /// </summary>
        public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// A ulong follows the int after the by-reference ArrayRef. Both trailing arguments are by
        /// value, so they appear only in Invoke and BeginInvoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke still lists a single by-reference ArrayRef, because the added trailing scalars
        /// are by value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong()
        {
            // Stores the class pointer that the four lookups below read; the lookups depend on
            // this line running first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong");
            // Tokens 100675871 to 100675874, again in the order constructor, Invoke, BeginInvoke,
            // EndInvoke.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong>.NativeClassPtr, 100675871);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong>.NativeClassPtr, 100675872);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong>.NativeClassPtr, 100675873);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong>.NativeClassPtr, 100675874);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object by pointer.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
        /// <summary>
        /// Extends the previous signature with one more trailing int: ulong, int, ulong, ref
        /// ArrayRef, int, ulong, int.
        /// </summary>
        public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The trailing int sits after the ulong; argument positions must match the native
        /// signature exactly, since the method is found by token rather than by its parameter list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Resolves this class's native pointers once, on first use of the type.
        /// </summary>
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int");
            // Tokens 100675875 to 100675878 continue the consecutive run.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int>.NativeClassPtr, 100675875);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int>.NativeClassPtr, 100675876);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int>.NativeClassPtr, 100675877);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int>.NativeClassPtr, 100675878);
        }
        
        /// <summary>
        /// Passes the native pointer straight to the MulticastDelegate base.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
        /// <summary>
        /// Adds a trailing bool to the previous signature: ulong, int, ulong, ref ArrayRef, int,
        /// ulong, int, bool.
        /// </summary>
        public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The Boolean is the last Invoke argument here; BeginInvoke places it just before the
        /// AsyncCallback and state object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Follows the shared order: register the class, then look up its four methods by token.
        /// </summary>
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool");
            // Tokens 100675879 to 100675882.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool>.NativeClassPtr, 100675879);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool>.NativeClassPtr, 100675880);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool>.NativeClassPtr, 100675881);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool>.NativeClassPtr, 100675882);
        }
        
        /// <summary>
        /// Wraps an existing native delegate; no lookup is repeated per instance, since the static
        /// constructor already ran.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
        /// <summary>
        /// Appends an int after the bool: ulong, int, ulong, ref ArrayRef, int, ulong, int, bool,
        /// int.
        /// </summary>
        public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The single by-reference argument is still the fourth one; every argument added along the
        /// chain has been a value type passed by value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Same two-phase initialisation as the other classes; the lookups use the class pointer
        /// stored just before them.
        /// </summary>
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int");
            // Tokens 100675883 to 100675886.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int>.NativeClassPtr, 100675883);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int>.NativeClassPtr, 100675884);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int>.NativeClassPtr, 100675885);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int>.NativeClassPtr, 100675886);
        }
        
        /// <summary>
        /// Wraps an existing native delegate pointer via the base constructor.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
        /// <summary>
        /// Longest argument list in the file: ulong, int, ulong, ref ArrayRef, int, ulong, int,
        /// bool, int, ulong.
        /// </summary>
        public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The final ulong ends the Invoke list; BeginInvoke adds only the AsyncCallback and state
        /// object after it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke keeps the one-ArrayRef shape shared by every class here except the
        /// three-ArrayRef delegate.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Runs once before first use and fills the class pointer and all four method fields.
        /// </summary>
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong()
        {
            // Registers the native class under this wrapper type; the four token lookups below
            // read this entry.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong");
            // Tokens 100675887 to 100675890 close the consecutive run that began at 100675859 in
            // the first class.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong>.NativeClassPtr, 100675887);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong>.NativeClassPtr, 100675888);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong>.NativeClassPtr, 100675889);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong>.NativeClassPtr, 100675890);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object; the base class owns the native pointer from
        /// here on.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
