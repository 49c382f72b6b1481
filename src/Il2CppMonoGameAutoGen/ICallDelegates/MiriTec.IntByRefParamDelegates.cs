/*
 * Binds managed wrapper classes to eight native IL2CPP delegate types in the Unity2Mono.dll image,
 * namespace MonoGameAutoGen.ICallDelegates. Their field names record an Int32 result, a leading
 * UInt64 and one or more by-reference values. Each wrapper's static constructor first resolves its
 * native class by image, namespace and type name, then stores that pointer in
 * Il2CppClassPointerStore for the wrapper type. Only then does it resolve the constructor, Invoke,
 * BeginInvoke and EndInvoke method infos by metadata token against that pointer. Instances are
 * built only from an existing native delegate pointer, never created here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // Delegate(Il2CppSystem.MulticastDelegate) MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_System_IntPtr
    public sealed class del_ret_int_param_ulong_in_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once, before the first use of this wrapper type. The class pointer is stored first
        /// because each token lookup below reads it back from the store as its first argument. If
        /// any call here throws, C# reports a TypeInitializationException on this use and on every
        /// later use of the type, with no retry.
        /// </summary>
        static del_ret_int_param_ulong_in_System_IntPtr()
        {
            // GetIl2CppClass matches the image name, namespace and type name exactly as spelled.
            // Renaming the native delegate or moving it to another assembly means changing all
            // three strings together, and the generic store argument must stay this same wrapper
            // type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_System_IntPtr>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_System_IntPtr");
            // Tokens are resolved inside the class pointer just stored. This class uses four
            // consecutive values, one per native method, and the next class starts at the
            // following value, so changing one token can point a field at another type's method.
            del_ret_int_param_ulong_in_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_System_IntPtr>.NativeClassPtr, 100673931);
            // Resolving the Invoke, BeginInvoke and EndInvoke infos next to the constructor keeps
            // all four fields ready as soon as the static constructor returns. No field is left to
            // be resolved later on first call.
            del_ret_int_param_ulong_in_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_System_IntPtr>.NativeClassPtr, 100673932);
            del_ret_int_param_ulong_in_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_System_IntPtr>.NativeClassPtr, 100673933);
            del_ret_int_param_ulong_in_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_System_IntPtr>.NativeClassPtr, 100673934);
        }

        /// <summary>
        /// Adopts a native delegate object that already exists at the given pointer and hands it to
        /// the base wrapper. No native constructor runs here, so the caller must supply a live
        /// instance of the matching IL2CPP delegate type.
        /// </summary>
        public del_ret_int_param_ulong_in_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the native constructor's method info, whose name records an object and an IntPtr
        /// argument. Because the field is static readonly, only the static constructor can assign
        /// it, and every instance of this wrapper shares the one value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Holds the method info for the synchronous Invoke. Its name reads as Int32 result, UInt64
        /// argument, then an IntPtr passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_IntPtr_0;

        /// <summary>
        /// Holds the method info for BeginInvoke. It keeps the same UInt64 and by-reference IntPtr
        /// as Invoke, then appends the AsyncCallback and state object that every asynchronous
        /// delegate start takes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// Under .NET delegate rules EndInvoke takes back only the by-reference parameters plus the
        /// IAsyncResult. That is why the UInt64 is absent from this name while the byref IntPtr
        /// stays.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_IAsyncResult_0;
    }

    // Delegate(Il2CppSystem.MulticastDelegate) MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Keyframe
    public sealed class del_ret_int_param_ulong_in_UnityEngine_Keyframe : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Follows the same order as the IntPtr variant: class pointer first, then the four token
        /// lookups. Its constructor token continues one past the previous class's EndInvoke token.
        /// </summary>
        static del_ret_int_param_ulong_in_UnityEngine_Keyframe()
        {
            // The lookup name differs from the previous class only in its Keyframe suffix, so a
            // typo here would bind this wrapper to another delegate or to none.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Keyframe>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_Keyframe");
            del_ret_int_param_ulong_in_UnityEngine_Keyframe.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Keyframe>.NativeClassPtr, 100673935);
            // The Invoke info is resolved by the second token of this class's block of four, in
            // the same slot order as every other class here.
            del_ret_int_param_ulong_in_UnityEngine_Keyframe.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Keyframe_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Keyframe>.NativeClassPtr, 100673936);
            del_ret_int_param_ulong_in_UnityEngine_Keyframe.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Keyframe_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Keyframe>.NativeClassPtr, 100673937);
            del_ret_int_param_ulong_in_UnityEngine_Keyframe.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Keyframe_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Keyframe>.NativeClassPtr, 100673938);
        }

        /// <summary>
        /// Takes an existing native Keyframe delegate pointer; as with each wrapper here, nothing
        /// is allocated on the native side.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_Keyframe(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This field and the three below share their names with fields in other classes, but each
        /// is private static to its own class. The values never mix across wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The Invoke name records the Keyframe as passed by reference, so native code can write
        /// back into the caller's value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Keyframe_0;

        /// <summary>
        /// Because the Keyframe is by reference, BeginInvoke takes it in the same position as
        /// Invoke, ahead of the callback and state arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Keyframe_AsyncCallback_Object_0;

        /// <summary>
        /// The byref Keyframe reappears here because EndInvoke returns by-reference values once the
        /// asynchronous call completes, while the UInt64 does not.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Keyframe_IAsyncResult_0;
    }

    // Delegate(Il2CppSystem.MulticastDelegate) MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4
    public sealed class del_ret_int_param_ulong_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves the Matrix4x4 delegate's native class and its four methods in the same
        /// two-phase order. The constructor token comes directly after the Keyframe block.
        /// </summary>
        static del_ret_int_param_ulong_in_UnityEngine_Matrix4x4()
        {
            // The type name suffix Matrix4x4 must match the native declaration exactly, since the
            // lookup is by string rather than by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_Matrix4x4");
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673939);
            // The Invoke name records a UInt64 followed by a Matrix4x4 passed by reference.
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673940);
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673941);
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673942);
        }

        /// <summary>
        /// Wraps an existing native Matrix4x4 delegate; the pointer is passed straight to the base
        /// class unchanged.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The Matrix4x4 is carried by reference, so Invoke does not copy the full matrix value
        /// into the call's argument list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Matrix4x4_0;

        /// <summary>
        /// BeginInvoke mirrors Invoke's two parameters and then adds the AsyncCallback and state
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_AsyncCallback_Object_0;

        /// <summary>
        /// This EndInvoke name, byref Matrix4x4 then IAsyncResult, is reused unchanged by the three
        /// Matrix4x4 classes below whose extra parameters are by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0;
    }

    // Delegate(Il2CppSystem.MulticastDelegate) MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int
    public sealed class del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// This variant's names record two by-reference values, a Matrix4x4 and an ArrayRef of
        /// Int32. It still resolves exactly four methods, with tokens following the plain Matrix4x4
        /// block.
        /// </summary>
        static del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int()
        {
            // The lookup name ends in ArrayRef_int, which tells this delegate apart from the
            // Matrix4x4_int variant below that takes a plain Int32.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int");
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int>.NativeClassPtr, 100673943);
            // Invoke here takes the UInt64, the byref Matrix4x4 and a byref ArrayRef of Int32, per
            // the field name.
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Matrix4x4_byref_ArrayRef_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int>.NativeClassPtr, 100673944);
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_byref_ArrayRef_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int>.NativeClassPtr, 100673945);
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_byref_ArrayRef_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int>.NativeClassPtr, 100673946);
        }

        /// <summary>
        /// Adopts a native delegate pointer for the ArrayRef variant; the caller owns making sure
        /// the pointer refers to this type.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ArrayRef_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Both by-reference parameters appear in order, matrix first, so native arguments must be
        /// laid out in that sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Matrix4x4_byref_ArrayRef_Int32_0;

        /// <summary>
        /// BeginInvoke keeps both by-reference parameters in the same order before the callback and
        /// state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_byref_ArrayRef_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Worked case: both the Matrix4x4 and the ArrayRef are by reference, so EndInvoke keeps
        /// both, giving byref Matrix4x4, byref ArrayRef, then IAsyncResult. Only the UInt64 is
        /// dropped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_byref_ArrayRef_IAsyncResult_0;
    }

    // Delegate(Il2CppSystem.MulticastDelegate) MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int
    public sealed class del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Sets up the delegate whose names add a by-value Int32 after the byref Matrix4x4. Its
        /// tokens continue after the ArrayRef block.
        /// </summary>
        static del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int()
        {
            // Note the suffix Matrix4x4_int, not Matrix4x4_ArrayRef_int. The two classes differ
            // only in how the trailing integer is passed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int");
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673947);
            // Invoke takes UInt64, byref Matrix4x4 and a plain Int32, per the field name.
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Matrix4x4_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673948);
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673949);
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673950);
        }

        /// <summary>
        /// Takes a pointer to an existing native instance of this Matrix4x4_int delegate.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The Int32 has no byref marker, so it travels by value and native changes to it are not
        /// seen by the caller.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Matrix4x4_Int32_0;

        /// <summary>
        /// BeginInvoke carries the by-value Int32 in as an input only, ahead of the callback and
        /// state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Worked case: of UInt64, byref Matrix4x4 and Int32, only the matrix is by reference.
        /// EndInvoke's name is therefore the same as the plain Matrix4x4 class's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0;
    }

    // Delegate(Il2CppSystem.MulticastDelegate) MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int
    public sealed class del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves the delegate whose names add two by-value Int32 values after the matrix. The
        /// token block starts one past the Matrix4x4_int class's last token.
        /// </summary>
        static del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int()
        {
            // The suffix Matrix4x4_int_int distinguishes this delegate from the single-int one
            // above; the string match is exact.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int");
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int>.NativeClassPtr, 100673951);
            // Invoke takes UInt64, byref Matrix4x4, then two Int32 values in that order.
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Matrix4x4_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int>.NativeClassPtr, 100673952);
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_Int32_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int>.NativeClassPtr, 100673953);
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int>.NativeClassPtr, 100673954);
        }

        /// <summary>
        /// Adopts a native Matrix4x4_int_int delegate pointer without creating a native object.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_int_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Both Int32 values are by value, so only the matrix can carry results back to the caller.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Matrix4x4_Int32_Int32_0;

        /// <summary>
        /// BeginInvoke passes the two Int32 values as inputs only, before the callback and state
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_Int32_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Worked case: UInt64, Int32 and Int32 are all by value and drop out, so EndInvoke again
        /// reduces to byref Matrix4x4 plus IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0;
    }

    // Delegate(Il2CppSystem.MulticastDelegate) MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int
    public sealed class del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Binds the delegate whose names place a second UInt64 and an Int32 after the matrix. Its
        /// tokens follow the int_int block.
        /// </summary>
        static del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int()
        {
            // The suffix Matrix4x4_ulong_int must match the native type name exactly for the class
            // lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int");
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100673955);
            // Invoke takes UInt64, byref Matrix4x4, UInt64, then Int32. The two UInt64 values sit
            // on either side of the matrix.
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Matrix4x4_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100673956);
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100673957);
            del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100673958);
        }

        /// <summary>
        /// Wraps an existing native Matrix4x4_ulong_int delegate at the given pointer.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_Matrix4x4_ulong_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The trailing UInt64 and Int32 are by value, unlike the matrix between the two UInt64
        /// values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_Matrix4x4_UInt64_Int32_0;

        /// <summary>
        /// BeginInvoke keeps the four Invoke parameters in order before the AsyncCallback and state
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Worked case: both UInt64 values and the Int32 are by value, so only the byref Matrix4x4
        /// and the IAsyncResult remain in EndInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0;
    }

    // Delegate(Il2CppSystem.MulticastDelegate) MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_UILineInfo
    public sealed class del_ret_int_param_ulong_in_UnityEngine_UILineInfo : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves the UILineInfo delegate's class and four methods in the same order. Its tokens
        /// continue after the Matrix4x4_ulong_int block.
        /// </summary>
        static del_ret_int_param_ulong_in_UnityEngine_UILineInfo()
        {
            // UILineInfo is the only struct suffix besides Keyframe and Matrix4x4 here; the string
            // must match the native type exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_UILineInfo");
            del_ret_int_param_ulong_in_UnityEngine_UILineInfo.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr, 100673959);
            // Invoke takes UInt64 and a UILineInfo passed by reference.
            del_ret_int_param_ulong_in_UnityEngine_UILineInfo.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_UILineInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr, 100673960);
            del_ret_int_param_ulong_in_UnityEngine_UILineInfo.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UILineInfo_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr, 100673961);
            del_ret_int_param_ulong_in_UnityEngine_UILineInfo.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_UILineInfo_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr, 100673962);
        }

        /// <summary>
        /// Adopts an existing native UILineInfo delegate pointer.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_UILineInfo(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The UILineInfo is by reference, so the native side can fill or change it for the caller.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_UILineInfo_0;

        /// <summary>
        /// BeginInvoke places the byref UILineInfo before the callback and state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UILineInfo_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke keeps the byref UILineInfo and drops the UInt64, as with the other
        /// single-struct variants.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_UILineInfo_IAsyncResult_0;
    }

    // Delegate(Il2CppSystem.MulticastDelegate) MonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int
    public sealed class del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Binds the last delegate here, whose names add a by-value Int32 after the byref
        /// UILineInfo. Its four tokens close the consecutive sequence used in this file.
        /// </summary>
        static del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int()
        {
            // The suffix UILineInfo_int separates this type from the plain UILineInfo delegate
            // above.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int");
            del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int>.NativeClassPtr, 100673963);
            // Invoke takes UInt64, byref UILineInfo, then Int32.
            del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_UILineInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int>.NativeClassPtr, 100673964);
            del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UILineInfo_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int>.NativeClassPtr, 100673965);
            del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_UILineInfo_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int>.NativeClassPtr, 100673966);
        }

        /// <summary>
        /// Takes a pointer to an existing native UILineInfo_int delegate instance.
        /// </summary>
        public del_ret_int_param_ulong_in_UnityEngine_UILineInfo_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Only the UILineInfo is by reference; the trailing Int32 is an input copy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_UILineInfo_Int32_0;

        /// <summary>
        /// BeginInvoke forwards the UInt64, byref UILineInfo and Int32 before the asynchronous
        /// extras.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UILineInfo_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Worked case: the UInt64 and Int32 are by value and drop out, so this EndInvoke name
        /// matches the plain UILineInfo class's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_UILineInfo_IAsyncResult_0;
    }
}
