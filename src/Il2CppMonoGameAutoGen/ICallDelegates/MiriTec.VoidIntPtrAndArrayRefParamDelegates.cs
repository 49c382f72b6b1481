/*
 * Nine sealed wrapper classes expose native IL2CPP delegate types to managed code, each deriving
 * from Il2CppSystem.MulticastDelegate. Each class follows the same pattern. Its static constructor
 * looks up the native class by assembly, namespace and type name, stores it in
 * Il2CppClassPointerStore for that wrapper type, and then resolves four method-info pointers by
 * token against that stored class. The instance constructor only hands an existing native object
 * pointer to the base type. The classes share no state with each other, since each lookup is keyed
 * by its own wrapper type.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps the native delegate type whose Invoke takes a ulong, an IntPtr, a bool and an IntPtr
    /// by reference, and returns void, as the field names record.
    /// </summary>
    public sealed class del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Because C# runs an explicit static constructor before the first instance is built or a
        /// static member is touched, wrapping any pointer in this type first triggers the class and
        /// method lookups below.
        /// </summary>
        static del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr()
        {
            // Must run before the four token lookups, because each of them reads NativeClassPtr
            // back from the store as the class to search. Swapping the order would pass an unset
            // pointer into every GetIl2CppMethodByToken call. The string arguments must match the
            // native assembly, namespace and type name exactly, or the class cannot be found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll","MonoGameAutoGen.ICallDelegates","del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr");
            // The four tokens in this class run consecutively, 100675027 through 100675030, in the
            // order constructor, Invoke, BeginInvoke, EndInvoke. If the native metadata changes,
            // all four must move together with it.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr,100675027);
            // Invoke ends in a byref IntPtr, so a native call through this method info would pass
            // the address of the out slot rather than a value.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr,100675028);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_Boolean_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr,100675029);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr,100675030);
        }
        
        /// <summary>
        /// The body is empty. The wrapper adopts an object that already exists at pointer and
        /// leaves its handling to the MulticastDelegate base, so this path creates no new native
        /// delegate.
        /// </summary>
        public del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// These four fields are assigned only in the static constructor and cannot change
        /// afterwards. Each holds a method-info pointer, not a callable function address.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_Boolean_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_Boolean_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    }
    
    /// <summary>
    /// Same pattern as the class above, minus the bool: the signature is ulong, IntPtr, out IntPtr,
    /// returning void.
    /// </summary>
    public sealed class del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr()
        {
            // Keyed by this wrapper type, so it fills a separate store slot and does not overwrite
            // the pointer saved by any sibling class in this file.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll","MonoGameAutoGen.ICallDelegates","del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr");
            // Tokens 100675039 to 100675042 are the highest in the file, so the classes here are
            // not listed in token order. Each class depends only on its own four consecutive
            // tokens.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr,100675039);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr,100675040);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr,100675041);
            // EndInvoke takes the byref IntPtr ahead of the IAsyncResult, mirroring the out
            // parameter of Invoke so that an asynchronous call can hand the out value back when it
            // completes.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr,100675042);
        }
        
        /// <summary>
        /// The pointer is taken as given. Nothing here checks that it refers to an object of this
        /// delegate's native class.
        /// </summary>
        public del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    }
    
    /// <summary>
    /// Has the longest signature in the file: ulong, three IntPtr values, an int, a double and an
    /// out IntPtr, with a void result.
    /// </summary>
    public sealed class del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr()
        {
            // The class name given as the third argument repeats the C# class name character for
            // character, and the lookup depends on that match.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll","MonoGameAutoGen.ICallDelegates","del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr>.NativeClassPtr,100675019);
            // The method-info name spells the parameters in runtime type names (UInt64, Int32,
            // Double) rather than the C# keywords used in the class name.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_IntPtr_Int32_Double_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr>.NativeClassPtr,100675020);
            // BeginInvoke takes every Invoke parameter, including the byref IntPtr, followed by an
            // AsyncCallback and an object state, and returns an IAsyncResult.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_IntPtr_Int32_Double_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr>.NativeClassPtr,100675021);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr>.NativeClassPtr,100675022);
        }
        
        /// <summary>
        /// As in the other classes, this pointer constructor is the only public way to get an
        /// instance of the wrapper.
        /// </summary>
        public del_ret_void_param_ulong_System_IntPtr_System_IntPtr_System_IntPtr_int_double_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_IntPtr_Int32_Double_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_IntPtr_Int32_Double_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    }
    
    /// <summary>
    /// Covers the two-IntPtr form: ulong, IntPtr, IntPtr, out IntPtr, returning void.
    /// </summary>
    public sealed class del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll","MonoGameAutoGen.ICallDelegates","del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr");
            // Uses tokens 100675023 to 100675026, which sit directly after the seven-parameter
            // class's 100675019 to 100675022 and directly before the bool class's 100675027.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr,100675023);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr,100675024);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr,100675025);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr,100675026);
        }
        
        /// <summary>
        /// Empty body. Any failure in the static lookups surfaces here on first use of the type,
        /// not at some later call.
        /// </summary>
        public del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    }
    
    /// <summary>
    /// Takes a float, shown as Single in the member names, between the IntPtr and the out IntPtr.
    /// </summary>
    public sealed class del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr()
        {
            // Runs once per process for this type. If the type initializer throws, the runtime
            // does not retry it, and later uses of the type fail as well.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll","MonoGameAutoGen.ICallDelegates","del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr,100675031);
            // Single in this name corresponds to the float in the class name. Both describe the
            // same third parameter.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_Single_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr,100675032);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_Single_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr,100675033);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr,100675034);
        }
        
        /// <summary>
        /// Wraps a native delegate object at pointer, and does nothing more.
        /// </summary>
        public del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_Single_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_Single_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    }
    
    /// <summary>
    /// The int variant of the ulong, IntPtr, out IntPtr family, with Int32 as the third parameter.
    /// </summary>
    public sealed class del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll","MonoGameAutoGen.ICallDelegates","del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr,100675035);
            // Token 100675036 is the second of this class's four, which places Invoke right after
            // the constructor at 100675035, as in every class here.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr,100675036);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_Int32_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr,100675037);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr,100675038);
        }
        
        /// <summary>
        /// Same pass-through constructor. The static constructor has already run by the time this
        /// executes.
        /// </summary>
        public del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_Int32_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_Int32_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    }
    
    /// <summary>
    /// The first of three classes whose second parameter is an ArrayRef passed by reference. The
    /// element layout of ArrayRef is not defined here.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_ulong_ulong()
        {
            // Uses the same assembly and namespace strings as every other class in the file, so
            // only the type name tells these lookups apart.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll","MonoGameAutoGen.ICallDelegates","del_ret_void_param_ulong_ArrayRef_ulong_ulong");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong>.NativeClassPtr,100675007);
            // The byref on ArrayRef means a native call passes the address of the caller's
            // ArrayRef, so the callee may change the caller's copy.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong>.NativeClassPtr,100675008);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong>.NativeClassPtr,100675009);
            // EndInvoke carries the byref ArrayRef, not an IntPtr, so the by-reference argument
            // can flow back after an asynchronous call.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong>.NativeClassPtr,100675010);
        }
        
        /// <summary>
        /// Takes a native pointer to an existing delegate object and passes it to the base
        /// unchanged.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ulong_ulong(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }
    
    /// <summary>
    /// Adds a trailing bool to the ArrayRef signature: ulong, ref ArrayRef, ulong, ulong, bool.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool()
        {
            // Must stay first in this static constructor, since the following lines read this
            // stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll","MonoGameAutoGen.ICallDelegates","del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool>.NativeClassPtr,100675011);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool>.NativeClassPtr,100675012);
            // BeginInvoke keeps the trailing Boolean ahead of the AsyncCallback and object state,
            // matching the order in Invoke.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool>.NativeClassPtr,100675013);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool>.NativeClassPtr,100675014);
        }
        
        /// <summary>
        /// Pointer-wrapping constructor. Its behaviour is identical to the other eight classes.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ulong_ulong_bool(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_Boolean_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }
    
    /// <summary>
    /// Replaces the trailing bool with a third ulong: ulong, ref ArrayRef, ulong, ulong, ulong.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll","MonoGameAutoGen.ICallDelegates","del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong");
            // Tokens 100675015 to 100675018 fall between the bool variant's block and the
            // seven-parameter class's block, keeping the four-per-class spacing.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong>.NativeClassPtr,100675015);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong>.NativeClassPtr,100675016);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong>.NativeClassPtr,100675017);
            // Resolved last. The static constructor itself performs no check on whether any of the
            // four lookups succeeded.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong>.NativeClassPtr,100675018);
        }
        
        /// <summary>
        /// Wraps an existing native delegate at pointer. The type's static lookups run before this
        /// body does.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ulong_ulong_ulong(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Private and read-only, set once per type by the static constructor above, like the
        /// matching fields in every other class in this file.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }
}
