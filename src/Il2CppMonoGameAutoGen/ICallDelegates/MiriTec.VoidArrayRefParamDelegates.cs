/*
 * Binds ten managed wrapper classes to delegate types that exist inside the IL2CPP runtime, so
 * managed code can hold native delegate objects of these exact signatures. Each class follows the
 * same path. Its static constructor first resolves the native class by assembly, namespace and
 * type name, and stores that pointer in the Il2CppClassPointerStore slot for the class. It then
 * resolves four method-info pointers from that class pointer by metadata token: constructor,
 * Invoke, BeginInvoke and EndInvoke. The order matters because every token lookup reads the class
 * pointer stored just before it, and each class's only constructor wraps a native object pointer
 * that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps the native delegate whose Invoke, according to the field names below, takes a UInt64,
    /// an ArrayRef by reference and a Vector2 by reference, and returns void. The class is sealed
    /// and declares only native pointers and a constructor.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// C# runs this static constructor once, before the first use of the type, including the
        /// first call to the IntPtr constructor. Every native pointer below is therefore in place
        /// before any wrapper instance exists.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2()
        {
            // The assembly and namespace strings name the native side and differ from this C#
            // namespace, which carries an extra Il2Cpp prefix. Renaming the C# class or namespace
            // leaves this lookup unchanged, but the strings must match the native type exactly.
            // The slot is per closed generic type of Il2CppClassPointerStore, so each wrapper
            // class has its own.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2");
            // Must run after the class pointer is stored above, because each token is resolved
            // against that pointer; moved earlier, it would read whatever the slot held before.
            // Tokens for this class run from 100674931 to 100674934 in the order constructor,
            // Invoke, BeginInvoke, EndInvoke.
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2>.NativeClassPtr, 100674931);
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2>.NativeClassPtr, 100674932);
            // BeginInvoke, per its name, repeats the Invoke parameters, appends an AsyncCallback
            // and an Object, and returns IAsyncResult.
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2>.NativeClassPtr, 100674933);
            // EndInvoke takes the ArrayRef and the Vector2 by reference again before the
            // IAsyncResult, following the delegate rule that by-reference parameters come back
            // through EndInvoke. The UInt64 is passed by value, so it does not appear here.
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2>.NativeClassPtr, 100674934);
        }

        /// <summary>
        /// Wraps an existing native delegate object: the pointer goes straight to the base, and
        /// nothing here checks it or allocates a native object. The caller must pass a pointer to a
        /// live instance of this native class.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info pointer for the native constructor, which per its name takes an Object and
        /// an IntPtr. Like the other three fields, it is written only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The name encodes the Invoke signature UInt64, byref ArrayRef, byref Vector2 with a void
        /// return, which is all that sets this class apart from its Vector3 and Vector4 siblings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Vector2_AsyncCallback_Object_0;

        /// <summary>
        /// Resolved from the fourth and last token of this class's block, 100674934.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector2_IAsyncResult_0;
    }

    /// <summary>
    /// Same layout as the Vector2 wrapper, with a Vector3 as the by-reference final parameter of
    /// Invoke.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves its own class pointer first, then its four method pointers. It shares no static
        /// state with the Vector2 wrapper, so either class can be initialised first.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3()
        {
            // Only the type-name string differs from the Vector2 lookup; the assembly and
            // namespace strings are identical across all ten classes.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3");
            // Token 100674935 is one past the Vector2 EndInvoke token, so the four tokens of each
            // class follow straight on from the previous class.
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3>.NativeClassPtr, 100674935);
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3>.NativeClassPtr, 100674936);
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3>.NativeClassPtr, 100674937);
            // EndInvoke again carries the ArrayRef and the Vector3 by reference, since both are by
            // reference in Invoke.
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3>.NativeClassPtr, 100674938);
        }

        /// <summary>
        /// Pointer-wrapping constructor; it needs a live native object of the Vector3 delegate
        /// class.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Differs from the Vector2 field only in the final by-reference Vector3 parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Vector3_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector3_IAsyncResult_0;
    }

    /// <summary>
    /// Third vector variant: Invoke takes a Vector4 by reference as its last parameter, and its
    /// tokens run from 100674939 to 100674942.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4()
        {
            // Resolved before the method lookups below, which all read this slot.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4");
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr, 100674939);
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr, 100674940);
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Vector4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr, 100674941);
            // EndInvoke pairs the by-reference ArrayRef and Vector4 with the IAsyncResult, so it
            // has three parameters.
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr, 100674942);
        }

        /// <summary>
        /// Wraps an existing native Vector4 delegate object; no native allocation happens here.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Vector4_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector4_IAsyncResult_0;
    }

    /// <summary>
    /// First of the integer variants: the last parameter is an Int32 passed by value, so only the
    /// ArrayRef is by reference.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_int()
        {
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int");
            // Tokens for this class are 100674943 to 100674946, directly after the Vector4 block.
            del_ret_void_param_ulong_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int>.NativeClassPtr, 100674943);
            del_ret_void_param_ulong_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int>.NativeClassPtr, 100674944);
            del_ret_void_param_ulong_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int>.NativeClassPtr, 100674945);
            // EndInvoke here takes only the ArrayRef before the IAsyncResult, because the Int32 is
            // passed by value. The same EndInvoke field name recurs in every later class, each
            // time holding that class's own token.
            del_ret_void_param_ulong_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int>.NativeClassPtr, 100674946);
        }

        /// <summary>
        /// Wraps a native delegate pointer of the ulong, ArrayRef and int signature.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke signature UInt64, byref ArrayRef, Int32, with a void return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }

    /// <summary>
    /// Adds a Boolean after the Int32, so Invoke is UInt64, byref ArrayRef, Int32, Boolean.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_bool : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_int_bool()
        {
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_bool");
            del_ret_void_param_ulong_ArrayRef_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool>.NativeClassPtr, 100674947);
            // Token 100674948. The Boolean is passed by value, so EndInvoke below still repeats
            // only the ArrayRef.
            del_ret_void_param_ulong_ArrayRef_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool>.NativeClassPtr, 100674948);
            del_ret_void_param_ulong_ArrayRef_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool>.NativeClassPtr, 100674949);
            del_ret_void_param_ulong_ArrayRef_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool>.NativeClassPtr, 100674950);
        }

        /// <summary>
        /// Wraps an existing native delegate of this four-parameter signature.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_bool(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Boolean_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }

    /// <summary>
    /// Invoke takes a second Int32 after the Boolean, and this class uses tokens 100674951 to
    /// 100674954.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_bool_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_int_bool_int()
        {
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_bool_int");
            del_ret_void_param_ulong_ArrayRef_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool_int>.NativeClassPtr, 100674951);
            // Resolved against this class's own pointer, stored on the line above, not against the
            // int_bool wrapper's pointer, even though the parameter lists overlap.
            del_ret_void_param_ulong_ArrayRef_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool_int>.NativeClassPtr, 100674952);
            del_ret_void_param_ulong_ArrayRef_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Boolean_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool_int>.NativeClassPtr, 100674953);
            del_ret_void_param_ulong_ArrayRef_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool_int>.NativeClassPtr, 100674954);
        }

        /// <summary>
        /// Pointer-wrapping constructor for the five-parameter variant.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_bool_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Boolean_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }

    /// <summary>
    /// Replaces the Boolean of the int_bool variant with a Single: Invoke is UInt64, byref
    /// ArrayRef, Int32, Single.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_float : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_int_float()
        {
            // The type-name string must carry the float suffix exactly as the native type spells
            // it.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_float");
            del_ret_void_param_ulong_ArrayRef_int_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_float>.NativeClassPtr, 100674955);
            // Token 100674956, the second of this class's block of four starting at 100674955.
            del_ret_void_param_ulong_ArrayRef_int_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_float>.NativeClassPtr, 100674956);
            del_ret_void_param_ulong_ArrayRef_int_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_float>.NativeClassPtr, 100674957);
            del_ret_void_param_ulong_ArrayRef_int_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_float>.NativeClassPtr, 100674958);
        }

        /// <summary>
        /// Wraps a live native delegate of the int and float signature.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_float(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }

    /// <summary>
    /// Two Int32 values follow the ArrayRef, both by value, and this class uses tokens 100674959 to
    /// 100674962.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_int_int()
        {
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_int");
            del_ret_void_param_ulong_ArrayRef_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int>.NativeClassPtr, 100674959);
            // Invoke: UInt64, byref ArrayRef, Int32, Int32.
            del_ret_void_param_ulong_ArrayRef_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int>.NativeClassPtr, 100674960);
            del_ret_void_param_ulong_ArrayRef_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int>.NativeClassPtr, 100674961);
            del_ret_void_param_ulong_ArrayRef_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int>.NativeClassPtr, 100674962);
        }

        /// <summary>
        /// Pointer-wrapping constructor for the int_int variant.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }

    /// <summary>
    /// Extends the int_int variant with a trailing Boolean and uses tokens 100674963 to 100674966.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_int_bool : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_int_int_bool()
        {
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_int_bool");
            del_ret_void_param_ulong_ArrayRef_int_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool>.NativeClassPtr, 100674963);
            // Invoke: UInt64, byref ArrayRef, Int32, Int32, Boolean; none of the last three is by
            // reference.
            del_ret_void_param_ulong_ArrayRef_int_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool>.NativeClassPtr, 100674964);
            del_ret_void_param_ulong_ArrayRef_int_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool>.NativeClassPtr, 100674965);
            del_ret_void_param_ulong_ArrayRef_int_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool>.NativeClassPtr, 100674966);
        }

        /// <summary>
        /// Wraps an existing native delegate of the int, int, bool signature.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_int_bool(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Boolean_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }

    /// <summary>
    /// Longest parameter list in the document: UInt64, byref ArrayRef, Int32, Int32, Boolean,
    /// Int32. It takes the last four tokens of the run, 100674967 to 100674970.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_int_bool_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_int_int_bool_int()
        {
            // As in every class, the class pointer is stored before any token lookup that depends
            // on it.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_int_bool_int");
            del_ret_void_param_ulong_ArrayRef_int_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool_int>.NativeClassPtr, 100674967);
            del_ret_void_param_ulong_ArrayRef_int_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool_int>.NativeClassPtr, 100674968);
            del_ret_void_param_ulong_ArrayRef_int_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool_int>.NativeClassPtr, 100674969);
            // Final token of the run that began at 100674931 in the Vector2 wrapper: ten classes
            // with four lookups each account for all forty tokens.
            del_ret_void_param_ulong_ArrayRef_int_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool_int>.NativeClassPtr, 100674970);
        }

        /// <summary>
        /// Wraps an existing native delegate of the six-parameter signature.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_int_bool_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Like every pointer field here, it is static readonly, so after the static constructor
        /// finishes it cannot be reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }
}
