/*
 * Declares managed wrappers for eight delegate classes that live in the IL2CPP image
 * Unity2Mono.dll under the MonoGameAutoGen.ICallDelegates namespace, so managed code can hold and
 * pass those native delegate objects. Each wrapper has the same shape: a static constructor looks
 * up the native class by assembly, namespace and class name, stores that pointer in
 * Il2CppClassPointerStore for the wrapper type, and then resolves the class's constructor, Invoke,
 * BeginInvoke and EndInvoke method infos by metadata token against it. The instance constructor
 * only forwards an existing native object pointer to the base type. The wrappers differ only in
 * the native class they bind and the token run they read; tokens rise by one per method and
 * continue from one class to the next.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Binds the native delegate whose Invoke, as its method-info field name records, takes a
    /// ulong, a by-reference Matrix4x4, three ulong and int pairs, a bool and a ulong, and returns
    /// void.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These four pointers are static, so one set serves every instance of this wrapper. They
        /// stay zero until the static constructor assigns them, and being readonly they cannot be
        /// changed after it finishes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke lists only the by-reference Matrix4x4 and the IAsyncResult because, under the
        /// delegate asynchronous pattern, EndInvoke repeats only by-reference parameters so their
        /// final values can be read back. By-value arguments appear only in Invoke and BeginInvoke,
        /// and BeginInvoke adds the AsyncCallback and state object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;
        /// <summary>
        /// The runtime runs this once, before the type's first use, so the pointers are ready
        /// before any instance exists. The class pointer must be stored first because every token
        /// lookup below reads it back from the store.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong()
        {
            // The store is generic, so each wrapper type gets its own class-pointer slot, and
            // other wrappers reading their own slot never see this value. The lookup goes by the
            // three strings, not by the C# type, so they must match the native image exactly even
            // if the wrapper is renamed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong");
            // Tokens here run 100675271 to 100675274 in the order constructor, Invoke,
            // BeginInvoke, EndInvoke. Each is resolved against this class's pointer, so moving a
            // token to another line would store the wrong method under that field's name.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr, 100675271);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr, 100675272);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr, 100675273);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr, 100675274);
        }

        /// <summary>
        /// Wraps an already existing native delegate given by its pointer; it allocates no native
        /// object and does not call the native constructor resolved above.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Same native signature as the previous class with one extra trailing bool. Because that bool
    /// is passed by value, EndInvoke keeps the single by-reference Matrix4x4 and looks the same as
    /// before.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Boolean_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;
        /// <summary>
        /// As in every wrapper here, the class pointer is stored before the method tokens that
        /// depend on it are resolved.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool");
            // This run, 100675275 to 100675278, starts right after the previous class's last
            // token, 100675274.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool>.NativeClassPtr, 100675275);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool>.NativeClassPtr, 100675276);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool>.NativeClassPtr, 100675277);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool>.NativeClassPtr, 100675278);
        }

        /// <summary>
        /// Forwards the native pointer to the base type, as the first class does.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Same native signature as the first class with one extra trailing int. It is passed by value,
    /// so again only the Matrix4x4 comes back through EndInvoke.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;
        static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int");
            // Tokens 100675279 to 100675282, one past the previous class's run, in the same
            // constructor, Invoke, BeginInvoke, EndInvoke order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int>.NativeClassPtr, 100675279);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int>.NativeClassPtr, 100675280);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int>.NativeClassPtr, 100675281);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int>.NativeClassPtr, 100675282);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer, like the other wrappers.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Binds a native delegate whose Invoke takes a ulong and a by-reference Quaternion and returns
    /// void. With only one by-reference parameter, EndInvoke carries only the Quaternion and the
    /// IAsyncResult.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Quaternion : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Quaternion_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Quaternion_IAsyncResult_0;
        static del_ret_void_param_ulong_in_UnityEngine_Quaternion()
        {
            // The name string here must differ from the others exactly as the class names do,
            // since each wrapper's slot is filled from its own lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Quaternion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Quaternion");
            // Tokens 100675283 to 100675286 continue the sequence, so the four method infos come
            // from one contiguous run.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Quaternion>.NativeClassPtr, 100675283);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Quaternion>.NativeClassPtr, 100675284);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Quaternion_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Quaternion>.NativeClassPtr, 100675285);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Quaternion>.NativeClassPtr, 100675286);
        }

        /// <summary>
        /// Forwards the native pointer to the base type unchanged.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Quaternion(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Binds a native delegate taking a ulong and a by-reference Rect. Its shape matches the
    /// Quaternion wrapper, with Rect in place of Quaternion in each of its method-info fields.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rect : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Rect_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0;
        static del_ret_void_param_ulong_in_UnityEngine_Rect()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rect");
            // Tokens 100675287 to 100675290, following the Quaternion wrapper's run.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect>.NativeClassPtr, 100675287);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect>.NativeClassPtr, 100675288);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect>.NativeClassPtr, 100675289);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect>.NativeClassPtr, 100675290);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer, like the others.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rect(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Binds a native delegate taking a ulong and a by-reference RectInt. It is a separate native
    /// class from the Rect wrapper, so its pointers are not interchangeable with that wrapper's,
    /// even though the layout of its fields is the same.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_RectInt : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RectInt_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RectInt_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RectInt_IAsyncResult_0;
        static del_ret_void_param_ulong_in_UnityEngine_RectInt()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_RectInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_RectInt");
            // Tokens 100675291 to 100675294, following the Rect wrapper's run.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_RectInt>.NativeClassPtr, 100675291);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RectInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_RectInt>.NativeClassPtr, 100675292);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RectInt_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_RectInt>.NativeClassPtr, 100675293);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RectInt_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_RectInt>.NativeClassPtr, 100675294);
        }

        /// <summary>
        /// Forwards the native pointer to the base type unchanged.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_RectInt(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Binds a native delegate taking a ulong, a by-reference Rect, a float, an int and a
    /// by-reference ArrayRef. This is the only wrapper here with two by-reference parameters.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Rect_Single_Int32_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_Single_Int32_byref_ArrayRef_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke carries both the Rect and the ArrayRef, in the order they appear in Invoke,
        /// while the float and int, passed by value, appear only in Invoke and BeginInvoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_ArrayRef_IAsyncResult_0;
        static del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef");
            // Tokens 100675295 to 100675298, following the RectInt wrapper's run.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef>.NativeClassPtr, 100675295);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Rect_Single_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef>.NativeClassPtr, 100675296);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_Single_Int32_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef>.NativeClassPtr, 100675297);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef>.NativeClassPtr, 100675298);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer, like the others.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Binds a native delegate taking a ulong, a by-reference Rect and two ints. The ints are by
    /// value, so EndInvoke again returns only the Rect alongside the IAsyncResult.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rect_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Rect_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_Int32_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0;
        static del_ret_void_param_ulong_in_UnityEngine_Rect_int_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rect_int_int");
            // Tokens 100675299 to 100675302 close the run that started at 100675271 in the first
            // class, four per class across all eight classes.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect_int_int>.NativeClassPtr, 100675299);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Rect_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect_int_int>.NativeClassPtr, 100675300);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect_int_int>.NativeClassPtr, 100675301);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rect_int_int>.NativeClassPtr, 100675302);
        }

        /// <summary>
        /// Forwards the native pointer to the base type, as every wrapper here does.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rect_int_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
