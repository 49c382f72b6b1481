/*
 * Declares managed proxy classes for a set of native IL2CPP delegate types so that managed code
 * can refer to them through Il2CppInterop. Each class's static constructor first looks up its
 * native class by assembly file, namespace and type name, and stores that pointer in
 * Il2CppClassPointerStore under the proxy type. It then resolves four method-info pointers by
 * metadata token against that same class pointer. The only shared state is that per-type store
 * entry plus each class's private static fields. The instance constructor passes an existing
 * native object pointer to the base wrapper and creates nothing on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed proxy that gets all of its delegate-object behaviour from
    /// Il2CppSystem.MulticastDelegate; it adds only the native lookups and a pointer constructor.
    /// The native type name string below must match this class name, because the lookup uses
    /// literal text and not reflection on this type.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// C# runs this once per process, before the first instance is built or a static member is
        /// touched, so the pointers are set before any wrapper of this type exists. If any call
        /// here throws, later uses of the type raise TypeInitializationException instead of
        /// retrying the lookup.
        /// </summary>
        static del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2()
        {
            // Writes the native class pointer into the generic store's slot for this proxy type;
            // code working through Il2CppClassPointerStore finds the native class for the managed
            // type there. The namespace string lacks the Il2Cpp prefix of the managed namespace,
            // so renaming the managed namespace leaves this lookup unchanged, while editing any of
            // the three strings changes which native class is found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2");
            // Each method lookup reads the class pointer back from the store, so this line and the
            // three after it must stay after the class assignment; moved earlier, they would
            // resolve against whatever the store held before. Methods are found by token relative
            // to that class, not by name.
            del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2>.NativeClassPtr, 100673259);
            // The four tokens in this class run consecutively from 100673259 to 100673262, in the
            // order constructor, Invoke, BeginInvoke, EndInvoke. Each following class continues
            // the run at the next number, so the next class starts at 100673263.
            del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector2_UInt64_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2>.NativeClassPtr, 100673260);
            del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector2_UInt64_byref_Vector2_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2>.NativeClassPtr, 100673261);
            // Following the usual .NET delegate pattern, EndInvoke takes fewer arguments than
            // Invoke: only the by-reference parameters plus the IAsyncResult. That is why its
            // field name drops the leading UInt64.
            del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector2_byref_Vector2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2>.NativeClassPtr, 100673262);
        }
        
        /// <summary>
        /// Static readonly fields can be written only in a static constructor, so these four keep
        /// the values set above for the life of the process. They are private, so each proxy class
        /// keeps its own set even where field names repeat across classes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector2_UInt64_byref_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector2_UInt64_byref_Vector2_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector2_byref_Vector2_IAsyncResult_0;
        /// <summary>
        /// Wraps an already existing native delegate object whose address is given. The base
        /// constructor takes the pointer, and nothing native is allocated here. The static
        /// constructor has already run by the time this body executes.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Same shape as the class above. It differs only in the native type name and in its second
    /// by-reference struct being Vector3 instead of Vector2, so it needs its own native class and
    /// its own method tokens.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3()
        {
            // To add another delegate type by copying this block, change the generic argument, the
            // name string and all four tokens together. A mismatch between any of them ties the
            // proxy to the wrong native class or method.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3");
            // Tokens for this class are 100673263 through 100673266: the previous class ended at
            // 100673262, and each class takes four.
            del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3>.NativeClassPtr, 100673263);
            del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector2_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3>.NativeClassPtr, 100673264);
            del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector2_UInt64_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3>.NativeClassPtr, 100673265);
            del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector2_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3>.NativeClassPtr, 100673266);
        }
        
        /// <summary>
        /// The constructor field name repeats the one in the class above without clashing, because
        /// each is private static state of its own class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector2_UInt64_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector2_UInt64_byref_Vector3_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector2_byref_Vector3_IAsyncResult_0;
        public del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Unlike the two classes above, this one has a single by-reference parameter, a Vector3, after
    /// the UInt64, so the EndInvoke lookup below carries one by-reference struct.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_in_UnityEngine_Vector3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector3");
            // This is the third block of four tokens, 100673267 to 100673270: 100673259 + 2 × 4 =
            // 100673267.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100673267);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100673268);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100673269);
            // The EndInvoke token, 100673270, is the last of this block; the next class begins at
            // 100673271.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100673270);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0;
        /// <summary>
        /// The same pointer-only constructor as the classes above; all behaviour comes from the
        /// base class.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector3(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// The widest signature in this file. Besides the UInt64 it has two by-reference structs,
    /// Vector3 and Quaternion, with five Single values between them and a Boolean and two more
    /// Single values after them, as the Invoke field name spells out.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float");
            // Fourth block of tokens, 100673271 to 100673274, found with the same class-then-token
            // order as every class here.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float>.NativeClassPtr, 100673271);
            // The long field name records the signature but plays no part in the lookup; only the
            // class pointer and the token choose the native method.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_Single_Single_Single_Single_Single_byref_Quaternion_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float>.NativeClassPtr, 100673272);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_Single_Single_Single_Single_Single_byref_Quaternion_Boolean_Single_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float>.NativeClassPtr, 100673273);
            // The EndInvoke name lists just the Vector3 and Quaternion. The eight by-value
            // arguments go only to BeginInvoke, and EndInvoke gets back the two by-reference ones
            // together with the IAsyncResult.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float>.NativeClassPtr, 100673274);
        }
        
        /// <summary>
        /// Holds the native constructor's method info for this class alone. It is set once, from
        /// token 100673271, in the static constructor above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_Single_Single_Single_Single_Single_byref_Quaternion_Boolean_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_Single_Single_Single_Single_Single_byref_Quaternion_Boolean_Single_Single_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Quaternion_IAsyncResult_0;
        public del_ret_bool_param_ulong_in_UnityEngine_Vector3_float_float_float_float_float_in_UnityEngine_Quaternion_bool_float_float(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// First of three classes that share a UInt64, a by-reference Vector3 and a by-reference
    /// RaycastHit; the later two add a Single, and then a Single and an Int32.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit");
            // Tokens 100673275 to 100673278, the fifth block of four.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit>.NativeClassPtr, 100673275);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit>.NativeClassPtr, 100673276);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_RaycastHit_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit>.NativeClassPtr, 100673277);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_RaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit>.NativeClassPtr, 100673278);
        }
        
        /// <summary>
        /// Although these four names match the pattern of the other classes, each field is filled
        /// only by this class's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_RaycastHit_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_RaycastHit_IAsyncResult_0;
        public del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Adds one Single after the RaycastHit, so its Invoke and BeginInvoke tokens name different
    /// native methods from those of the class above, even though the signature prefix is the same.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float");
            // Tokens 100673279 to 100673282: 100673259 + 5 × 4 = 100673279.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float>.NativeClassPtr, 100673279);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_RaycastHit_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float>.NativeClassPtr, 100673280);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_RaycastHit_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float>.NativeClassPtr, 100673281);
            // This EndInvoke field name is the same as in the class above because the extra Single
            // is passed by value and does not come back through EndInvoke. The token, 100673282,
            // still points at this class's own method.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_RaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float>.NativeClassPtr, 100673282);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_RaycastHit_Single_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_RaycastHit_IAsyncResult_0;
        /// <summary>
        /// Pointer-only constructor; the static constructor has already resolved this class's four
        /// method pointers before it runs.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Adds an Int32 after the Single of the class above, making this the last of the three
    /// RaycastHit variants.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int");
            // Tokens 100673283 to 100673286, the seventh block.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int>.NativeClassPtr, 100673283);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_RaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int>.NativeClassPtr, 100673284);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_RaycastHit_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int>.NativeClassPtr, 100673285);
            // The same EndInvoke name again, resolved with token 100673286 against this class. The
            // field names match across three classes, so only the token and the class pointer tell
            // their methods apart.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_RaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int>.NativeClassPtr, 100673286);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_RaycastHit_Single_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_RaycastHit_IAsyncResult_0;
        /// <summary>
        /// Wraps the given native address in the same way as every proxy here; the managed object
        /// does not outlive or own anything beyond what the base class handles.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// The last class here: a UInt64 with a by-reference Vector3 and a by-reference Vector2Int,
    /// Unity's integer two-component vector.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int");
            // Its four tokens, 100673287 to 100673290, end the file's consecutive run: eight
            // classes of four tokens each, 32 in all, starting from 100673259, so 100673259 + 32 −
            // 1 = 100673290.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int>.NativeClassPtr, 100673287);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int>.NativeClassPtr, 100673288);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector2Int_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int>.NativeClassPtr, 100673289);
            // The EndInvoke lookup uses the final token of the run, 100673290, against this
            // class's pointer stored on the first line of this constructor.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector2Int_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int>.NativeClassPtr, 100673290);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_Vector2Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector2Int_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector2Int_IAsyncResult_0;
        /// <summary>
        /// The only constructor declared for this proxy. It takes the native address and leaves all
        /// delegate behaviour to Il2CppSystem.MulticastDelegate.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_Vector2Int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
