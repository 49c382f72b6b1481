/*
 * Managed wrapper types for eight native delegate classes found in the IL2CPP runtime under the
 * assembly name "Unity2Mono.dll". Every wrapper follows the same two-step pattern. Its static
 * constructor first stores the native class pointer in Il2CppClassPointerStore, then resolves four
 * method handles from that class by metadata token: the constructor, Invoke, BeginInvoke and
 * EndInvoke. Each public constructor takes a pointer to an existing native delegate object and
 * hands it to Il2CppSystem.MulticastDelegate. Other code therefore receives these delegates from
 * the native side rather than building them in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wrapper whose resolved Invoke takes a ray by reference, a float, an XDRaycastHit by
    /// reference, a float and an int, and returns a bool.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// C# runs this static constructor once, before the first instance is created or a static
        /// member is touched. Creating a wrapper through the IntPtr constructor is therefore enough
        /// to make the lookups below happen first.
        /// </summary>
        static del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int()
        {
            // The class is found by assembly, namespace and class-name strings, not by the C#
            // type, so renaming or moving this wrapper does not change what is looked up. The
            // strings must keep matching the native class, whose namespace here lacks the Il2Cpp
            // prefix that the C# namespace carries.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int");
            // This must follow the class-pointer assignment, because every token lookup reads
            // NativeClassPtr as the class to search. The four tokens in this class run
            // consecutively, 100672967 to 100672970, and the next class continues at 100672971.
            del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100672967);
            // The Invoke handle's field name lists the parameters in declared order, with the ray
            // and the hit passed by reference.
            del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100672968);
            // BeginInvoke has the same parameters as Invoke plus the AsyncCallback and state
            // object that delegate BeginInvoke methods always append.
            del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100672969);
            // EndInvoke only receives the by-reference parameters, here the ray and the hit, plus
            // the IAsyncResult. The two floats and the int are passed by value, so they drop out.
            // That is why this name is shorter than Invoke's.
            del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100672970);
        }

        /// <summary>
        /// Wraps a pointer to a delegate object that already exists on the native side. No native
        /// constructor is called here, so the pointer's lifetime is governed by the base class and
        /// whoever supplied it.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// The four handle fields are static, so every instance of this wrapper shares them. They
		/// are readonly, so only the static constructor can set them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;
    }

    /// <summary>
    /// Same as the class above except that Invoke takes one more trailing int, so it is a separate
    /// native class with its own tokens.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int()
        {
            // The lookup string differs from the previous class only by the trailing "_int", and
            // one typo would resolve a different native class or none at all.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int");
            // Tokens for this class run from 100672971 to 100672974, in the same constructor,
            // Invoke, BeginInvoke, EndInvoke order.
            del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100672971);
            del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100672972);
            del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100672973);
            // The field name matches the previous class's EndInvoke because the extra int is
            // passed by value and so does not reach EndInvoke. The two fields are still separate
            // statics holding handles from different classes.
            del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100672974);
        }

        /// <summary>
        /// Pointer-wrapping constructor, the same as in every other class here.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int(IntPtr pointer) : base(pointer) {}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;
    }

    /// <summary>
    /// Shortest ray variant: Invoke takes only the ray and the hit, both by reference, and returns
    /// a bool.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit()
        {
            // Stores the class pointer that the token lookups below depend on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit");
            // Tokens 100672975 to 100672978 belong to this class.
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100672975);
            // With no by-value parameters, Invoke and EndInvoke carry the same byref ray and hit
            // pair, and EndInvoke adds only the IAsyncResult.
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100672976);
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100672977);
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100672978);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit(IntPtr pointer) : base(pointer) {}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;
    }

    /// <summary>
    /// Adds one float after the by-reference ray and hit. The float comes after the hit here,
    /// unlike the first two classes, where a float sits between them.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float()
        {
            // Class lookup by name. The string must match the native class exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float");
            // Tokens 100672979 to 100672982, resolved against the pointer stored just above.
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100672979);
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100672980);
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100672981);
            // EndInvoke drops the trailing float because it is passed by value.
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100672982);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float(IntPtr pointer) : base(pointer) {}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;
    }

    /// <summary>
    /// Like the previous class with an int added after the float.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int()
        {
            // Must run before the token lookups in this constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int");
            // Tokens 100672983 to 100672986.
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100672983);
            // Invoke parameters in order: ray by reference, hit by reference, float, int.
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100672984);
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100672985);
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100672986);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int(IntPtr pointer) : base(pointer) {}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;
    }

    /// <summary>
    /// Like the previous class with a second trailing int.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int()
        {
            // Class pointer for the float, int, int variant, looked up by exact name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int");
            // Tokens 100672987 to 100672990.
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100672987);
            // Both ints and the float are by value, so EndInvoke below keeps only the ray and the
            // hit.
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100672988);
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100672989);
            del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100672990);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int(IntPtr pointer) : base(pointer) {}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper whose Invoke takes a Rect and an ArrayRef, both by reference, and returns a bool.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Rect_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_in_UnityEngine_Rect_ArrayRef()
        {
            // Same lookup pattern. Only the class-name string and the tokens differ from the ray
            // wrappers.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Rect_ArrayRef");
            // Tokens 100672991 to 100672994.
            del_ret_bool_param_in_UnityEngine_Rect_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr, 100672991);
            // Both parameters are by reference, so they appear again in EndInvoke below.
            del_ret_bool_param_in_UnityEngine_Rect_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Rect_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr, 100672992);
            del_ret_bool_param_in_UnityEngine_Rect_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr, 100672993);
            // EndInvoke carries the Rect and the ArrayRef by reference, then the IAsyncResult.
            del_ret_bool_param_in_UnityEngine_Rect_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Rect_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr, 100672994);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Rect_ArrayRef(IntPtr pointer) : base(pointer) {}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Rect_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_byref_ArrayRef_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Rect_byref_ArrayRef_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper whose Invoke takes a single Scene by reference and returns a bool.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_SceneManagement_Scene : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_in_UnityEngine_SceneManagement_Scene()
        {
            // Class lookup for the Scene variant. It must come first, as in every static
            // constructor here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_SceneManagement_Scene");
            // Tokens 100672995 to 100672998, which close the consecutive run that starts at
            // 100672967 in the first class.
            del_ret_bool_param_in_UnityEngine_SceneManagement_Scene.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr, 100672995);
            // With one by-reference parameter, Invoke and EndInvoke differ only by EndInvoke's
            // trailing IAsyncResult.
            del_ret_bool_param_in_UnityEngine_SceneManagement_Scene.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr, 100672996);
            del_ret_bool_param_in_UnityEngine_SceneManagement_Scene.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Scene_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr, 100672997);
            del_ret_bool_param_in_UnityEngine_SceneManagement_Scene.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Scene_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr, 100672998);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_SceneManagement_Scene(IntPtr pointer) : base(pointer) {}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Scene_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Scene_AsyncCallback_Object_0;

		/// <summary>
		/// Last of the four handles, set only by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Scene_IAsyncResult_0;
    }

}
