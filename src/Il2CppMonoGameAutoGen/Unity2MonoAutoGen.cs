/*
 * Declares managed wrapper types for nine native delegate classes in the Unity2Mono.dll IL2CPP
 * assembly, each deriving from Il2CppSystem.MulticastDelegate. Every class follows one pattern. A
 * static constructor finds its native class by assembly, namespace and class name, and records
 * that pointer in Il2CppClassPointerStore for the wrapper type. It then resolves four method-info
 * pointers by token against that class, for the constructor, Invoke, BeginInvoke and EndInvoke.
 * The runtime runs each static constructor once, before that type is first used, so each class
 * does its lookups independently. Instances come only from wrapping an existing native object
 * pointer.
 */
using System;

namespace Il2CppMonoGameAutoGen
{
    namespace ICallDelegates
    {
        /// <summary>
        /// Wraps the native delegate whose Invoke takes a UInt64, a by-reference ArrayRef, then
        /// float, int, float, float, and returns nothing. The field names spell that signature in
        /// native type names, with Single for float and Int32 for int.
        /// </summary>
        public sealed class del_ret_void_param_ulong_ArrayRef_float_int_float_float : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method-info pointer of the native delegate constructor, which takes an object target
            /// and a native function pointer. The static constructor assigns it once, and readonly
            /// keeps it fixed afterwards. Each class has its own copy of fields with this name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Resolved from the token right after the constructor's token. The byref in the name
            /// marks the ArrayRef as passed by reference, while the scalars are passed by value.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_Int32_Single_Single_0;

            /// <summary>
            /// BeginInvoke takes the same parameters as Invoke plus the standard AsyncCallback and
            /// state object, and returns an IAsyncResult.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_Int32_Single_Single_AsyncCallback_Object_0;

            /// <summary>
            /// EndInvoke lists only the by-reference ArrayRef and the IAsyncResult. Under the
            /// delegate async pattern, by-value arguments such as these floats and the int are not
            /// handed back at completion.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

            /// <summary>
            /// Runs once, before the first use of this type, so every pointer below is filled in
            /// before any member of the class can be reached.
            /// </summary>
            static del_ret_void_param_ulong_ArrayRef_float_int_float_float()
            {
                // The three strings must match the native metadata exactly. The namespace string
                // differs from the C# namespace, and the C# class name could change without
                // altering this lookup.
                nint val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_float_int_float_float");
                // Il2CppClassPointerStore<T> is a separate static slot for each wrapper type, so
                // these nine classes never overwrite one another's class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int_float_float>.NativeClassPtr = val;
                // This lookup passes the local val, while the three after it read the stored
                // pointer back. Both hold the same value, so all four resolve against one class.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100674903);
                // This class uses tokens 100674903 to 100674906, one per method in the order
                // constructor, Invoke, BeginInvoke, EndInvoke. Pairing a token with the wrong
                // field would bind that field to a different method of the class.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int_float_float>.NativeClassPtr, 100674904);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_Int32_Single_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int_float_float>.NativeClassPtr, 100674905);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int_float_float>.NativeClassPtr, 100674906);
            }

            /// <summary>
            /// Wraps an existing native delegate object by handing the pointer unchanged to the
            /// MulticastDelegate base. This class offers no other constructor.
            /// </summary>
            public del_ret_void_param_ulong_ArrayRef_float_int_float_float(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same pattern for a native delegate taking UInt64, a by-reference ArrayRef and two
        /// floats. Its tokens, 100674895 to 100674898, are the lowest in the file, so the token
        /// blocks do not follow the order in which the classes are declared.
        /// </summary>
        public sealed class del_ret_void_param_ulong_ArrayRef_float_float : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_Single_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_Single_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

            /// <summary>
            /// Same once-per-type initialisation, with its own four static fields, independent of
            /// the sibling classes.
            /// </summary>
            static del_ret_void_param_ulong_ArrayRef_float_float()
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_float_float");
                // The class pointer must be published before the lookups below read it back from
                // the store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_float>.NativeClassPtr = val;
                // Token 100674895 is paired with the constructor. Each later token is one higher,
                // for Invoke (…896), BeginInvoke (…897) and EndInvoke (…898).
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100674895);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_float>.NativeClassPtr, 100674896);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_float>.NativeClassPtr, 100674897);
                // As in the four-scalar class, EndInvoke drops both floats and keeps only the
                // by-reference ArrayRef alongside the IAsyncResult.
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_float>.NativeClassPtr, 100674898);
            }

            /// <summary>
            /// Only wraps a pointer to a native object that already exists; the native constructor
            /// found above is not called here.
            /// </summary>
            public del_ret_void_param_ulong_ArrayRef_float_float(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Variant with a float then an int after the ArrayRef. Its tokens, 100674899 to 100674902,
        /// lie between those of the two-float and four-scalar classes. Together the three classes
        /// cover 100674895 to 100674906 without gaps.
        /// </summary>
        public sealed class del_ret_void_param_ulong_ArrayRef_float_int : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_Int32_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_Int32_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

            /// <summary>
            /// Initialises once per type, like its siblings.
            /// </summary>
            static del_ret_void_param_ulong_ArrayRef_float_int()
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_float_int");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int>.NativeClassPtr = val;
                // Token 100674899 marks the start of this class's four-token block, in the same
                // method order as the other classes.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100674899);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int>.NativeClassPtr, 100674900);
                // BeginInvoke again adds AsyncCallback and Object after the scalar parameters.
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int>.NativeClassPtr, 100674901);
                // The Int32 and Single do not appear in EndInvoke, since only by-reference
                // parameters come back at completion.
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int>.NativeClassPtr, 100674902);
            }

            /// <summary>
            /// Same pointer-wrapping constructor as the other classes.
            /// </summary>
            public del_ret_void_param_ulong_ArrayRef_float_int(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// The in modifier in the C# class name corresponds to a byref Color in the native method
        /// names, so the Color is passed by reference along with the ArrayRef.
        /// </summary>
        public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke takes the UInt64, the by-reference ArrayRef and the by-reference Color.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Color_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Color_AsyncCallback_Object_0;

            /// <summary>
            /// Unlike the scalar variants, EndInvoke here includes the Color. An in parameter is by
            /// reference, and the async pattern lists every by-reference parameter again at
            /// EndInvoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Color_IAsyncResult_0;

            /// <summary>
            /// Resolves the class and its four methods once, the first time this type is touched.
            /// </summary>
            static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color()
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color>.NativeClassPtr = val;
                // Tokens 100674907 to 100674910 continue directly after the four-scalar class's
                // block.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100674907);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color>.NativeClassPtr, 100674908);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Color_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color>.NativeClassPtr, 100674909);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Color_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color>.NativeClassPtr, 100674910);
            }

            /// <summary>
            /// Same pointer-wrapping constructor.
            /// </summary>
            public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same shape as the Color variant, with a Matrix4x4 passed by reference after the
        /// ArrayRef.
        /// </summary>
        public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Matrix4x4_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Matrix4x4_AsyncCallback_Object_0;

            /// <summary>
            /// EndInvoke carries both by-reference parameters, the ArrayRef and the Matrix4x4, plus
            /// the IAsyncResult.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Matrix4x4_IAsyncResult_0;

            /// <summary>
            /// Initialises once, before the first use of this type.
            /// </summary>
            static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4()
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr = val;
                // Tokens 100674911 to 100674914, immediately following the Color class's block.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100674911);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674912);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Matrix4x4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674913);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674914);
            }

            /// <summary>
            /// Same pointer-wrapping constructor.
            /// </summary>
            public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same shape again, for a Quaternion passed by reference after the ArrayRef.
        /// </summary>
        public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Quaternion : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Quaternion_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Quaternion_AsyncCallback_Object_0;

            /// <summary>
            /// As with Color and Matrix4x4, the by-reference Quaternion appears again in EndInvoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Quaternion_IAsyncResult_0;

            /// <summary>
            /// Initialises once per type.
            /// </summary>
            static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Quaternion()
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Quaternion");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Quaternion>.NativeClassPtr = val;
                // Tokens 100674915 to 100674918, in constructor, Invoke, BeginInvoke, EndInvoke
                // order.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100674915);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Quaternion>.NativeClassPtr, 100674916);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Quaternion_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Quaternion>.NativeClassPtr, 100674917);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Quaternion>.NativeClassPtr, 100674918);
            }

            /// <summary>
            /// Same pointer-wrapping constructor.
            /// </summary>
            public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Quaternion(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Takes a UnityEngine.Rendering.RenderTargetIdentifier by reference after the ArrayRef.
        /// The native name keeps the Rendering segment, so the lookup string is longer than the
        /// field names, which use only RenderTargetIdentifier.
        /// </summary>
        public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_AsyncCallback_Object_0;

            /// <summary>
            /// Its EndInvoke name is identical to the next two classes' EndInvoke names, but each
            /// class holds its own field resolved from its own token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0;

            /// <summary>
            /// Initialises once per type.
            /// </summary>
            static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier()
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr = val;
                // Tokens 100674919 to 100674922.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100674919);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674920);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674921);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674922);
            }

            /// <summary>
            /// Same pointer-wrapping constructor.
            /// </summary>
            public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Adds one int after the by-reference RenderTargetIdentifier.
        /// </summary>
        public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0;

            /// <summary>
            /// Worked case: Invoke has UInt64, ref ArrayRef, ref RenderTargetIdentifier and Int32.
            /// EndInvoke keeps the two by-reference parameters and drops UInt64 and Int32, which
            /// gives this shorter name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0;

            /// <summary>
            /// Initialises once per type.
            /// </summary>
            static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int()
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr = val;
                // Tokens 100674923 to 100674926.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100674923);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674924);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674925);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674926);
            }

            /// <summary>
            /// Same pointer-wrapping constructor.
            /// </summary>
            public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Adds three ints after the by-reference RenderTargetIdentifier. Its tokens are the
        /// highest in the file, so the nine blocks together span 100674895 to 100674930, thirty-six
        /// tokens in all.
        /// </summary>
        public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_Int32_AsyncCallback_Object_0;

            /// <summary>
            /// All three Int32 parameters drop out of EndInvoke, leaving the same signature as the
            /// two RenderTargetIdentifier classes above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0;

            /// <summary>
            /// Initialises once per type.
            /// </summary>
            static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int()
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr = val;
                // Tokens 100674927 to 100674930, ending the contiguous range.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100674927);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr, 100674928);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr, 100674929);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr, 100674930);
            }

            /// <summary>
            /// Same pointer-wrapping constructor.
            /// </summary>
            public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
