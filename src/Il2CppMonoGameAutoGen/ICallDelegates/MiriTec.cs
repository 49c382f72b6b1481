/*
 * Binds nine managed wrapper classes to delegate classes that the IL2CPP runtime holds in the
 * assembly named Unity2Mono.dll. Every class follows one pattern. Its static constructor first
 * looks up the native class by assembly, namespace and class name, and stores the pointer in
 * Il2CppClassPointerStore for that wrapper type. It then uses that class pointer to resolve four
 * method handles by token into private static fields. The only instance constructor takes an
 * existing native object pointer and hands it to the Il2CppSystem.MulticastDelegate base, so this
 * code itself creates no native objects. The tokens form one ascending run across the whole file,
 * four consecutive values per class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// The native class is found by the three strings in the static constructor, not by this C#
    /// type name. Renaming the C# class alone leaves the lookup unchanged, while editing the quoted
    /// class name changes which native class is bound.
    /// </summary>
    public sealed unsafe class del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Holds the method handle for the native constructor. Being static readonly, it can be
        /// assigned only in the static constructor below, once for the whole process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Holds the native handle for Invoke, looked up with the token that follows the
        /// constructor's token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// Holds the BeginInvoke handle. Each wrapper class keeps its own copy of these statics, so
        /// equal field names across classes never share a value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// Holds the EndInvoke handle, the last of the four lookups in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// The runtime runs this once per process, guarded across threads, before the first
        /// instance is built or any static member is touched. If any lookup here throws, later uses
        /// of the type fail with a TypeInitializationException rather than retrying.
        /// </summary>
        static del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr()
        {
            // Must run before the four method lookups, because each of them reads NativeClassPtr.
            // Moving it lower would pass an unset pointer to GetIl2CppMethodByToken. The stored
            // value is also the per-type slot that Il2CppInterop reads for this wrapper.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr");
            // The token is resolved against the class pointer stored just above. The lookup is
            // therefore scoped to this one native class, and the same number would not find this
            // method through another class.
            del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672191);
            // Tokens rise by one per method in declaration order: the constructor has 100672191,
            // Invoke 100672192, BeginInvoke 100672193 and EndInvoke 100672194. Reordering these
            // values would bind a field to the wrong method.
            del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672192);
            del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672193);
            del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672194);
        }
        /// <summary>
        /// Wraps a native object that already exists at the given address and adds no per-instance
        /// state. Everything else the class keeps is static and shared by all instances.
        /// </summary>
        public del1_ret_int_param_ulong_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Same binding pattern as the class above, with its own quoted class name and the next block
    /// of four tokens.
    /// </summary>
    public sealed unsafe class del1_ret_ulong_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Runs once, before first use, and fills the class pointer and then the four handles in
        /// that order.
        /// </summary>
        static del1_ret_ulong_param_ulong_out_System_IntPtr()
        {
            // The class pointer is stored first so that the token lookups below can be scoped to
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_ulong_param_ulong_out_System_IntPtr");
            // Continues the run directly after the previous class: 100672195 here through
            // 100672198 for EndInvoke, exactly four above the previous class's constructor token
            // of 100672191.
            del1_ret_ulong_param_ulong_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672195);
            del1_ret_ulong_param_ulong_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672196);
            del1_ret_ulong_param_ulong_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672197);
            del1_ret_ulong_param_ulong_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672198);
        }
        /// <summary>
        /// Passes the pointer straight to the base wrapper. No native allocation or method call
        /// happens in this constructor.
        /// </summary>
        public del1_ret_ulong_param_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Binds one more native delegate class. Only the quoted name and the four tokens differ from
    /// its neighbours.
    /// </summary>
    public sealed unsafe class del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_Int32_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_Int32_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Resolves the class and then its methods. A failure in any step leaves this type unusable
        /// for the rest of the process.
        /// </summary>
        static del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr()
        {
            // Must precede the lookups, which all read the NativeClassPtr written here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr");
            // Tokens 100672199 to 100672202 cover constructor, Invoke, BeginInvoke and EndInvoke
            // in that order. Each is four above the matching token of the previous class.
            del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr, 100672199);
            del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr, 100672200);
            del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_Int32_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr, 100672201);
            del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr, 100672202);
        }
        /// <summary>
        /// Wraps an existing native delegate object by pointer. Instances share the static handles
        /// above.
        /// </summary>
        public del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_int_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Its quoted class name differs from the class before only in its middle part, so an edit to
    /// either string must be checked against the exact native name.
    /// </summary>
    public sealed unsafe class del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Static initialisation for this wrapper, run once and guarded by the runtime across
        /// threads.
        /// </summary>
        static del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr()
        {
            // Records the native class in the per-type store before any method handle is looked
            // up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr");
            // Takes the block 100672203 to 100672206. Counting from the first class, this is the
            // fourth block: 100672191 plus 3 times 4 gives 100672203.
            del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672203);
            del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672204);
            del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672205);
            del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672206);
        }
        /// <summary>
        /// Only wraps the given pointer. The base class holds it, and this type adds nothing per
        /// instance.
        /// </summary>
        public del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Follows the same pattern: one class lookup by name, then four method lookups by token
    /// against that class.
    /// </summary>
    public sealed unsafe class del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_Boolean_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_Boolean_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Fills the static fields in dependency order, class pointer first, the first time this
        /// type is used.
        /// </summary>
        static del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr()
        {
            // Writes the class pointer that the next four lines depend on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr");
            // Uses tokens 100672207 through 100672210. A gap or overlap with the neighbouring
            // blocks would resolve a method from the wrong place in the sequence.
            del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr, 100672207);
            del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr, 100672208);
            del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_Boolean_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr, 100672209);
            del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr, 100672210);
        }
        /// <summary>
        /// Wraps an already existing native object. Nothing is allocated here.
        /// </summary>
        public del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Another wrapper bound by its quoted class name, with the next four tokens in the run.
    /// </summary>
    public sealed unsafe class del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Runs once per process, before the first instance or static access, and must finish
        /// without throwing for the type to be usable.
        /// </summary>
        static del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr()
        {
            // Stores the class pointer first, because every method lookup below passes it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr");
            // Tokens 100672211 to 100672214, in the same constructor, Invoke, BeginInvoke and
            // EndInvoke order as every other class here.
            del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672211);
            del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672212);
            del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672213);
            del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672214);
        }
        /// <summary>
        /// Keeps the pointer via the base constructor. Lifetime of the underlying object is left to
        /// the base wrapper and the runtime.
        /// </summary>
        public del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Has the longest quoted class name in this code. The string passed to GetIl2CppClass must
    /// still equal the native name exactly for the lookup to find it.
    /// </summary>
    public sealed unsafe class del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_byref_UInt64_byref_UInt64_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_UInt64_byref_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UInt64_byref_UInt64_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Resolves this class and its four methods once, on first use of the type.
        /// </summary>
        static del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr()
        {
            // Runs before the lookups, which need the NativeClassPtr set here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr");
            // Block 100672215 to 100672218. The EndInvoke token is always the constructor token
            // plus three, here 100672215 + 3 = 100672218.
            del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr>.NativeClassPtr, 100672215);
            del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_byref_UInt64_byref_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr>.NativeClassPtr, 100672216);
            del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_UInt64_byref_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr>.NativeClassPtr, 100672217);
            del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UInt64_byref_UInt64_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr>.NativeClassPtr, 100672218);
        }
        /// <summary>
        /// Wraps an existing native object by pointer, like every wrapper in this namespace.
        /// </summary>
        public del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Bound the same way as its neighbours, with its own class name string and token block.
    /// </summary>
    public sealed unsafe class del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_UInt64_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Static initialisation: class pointer first, then four method handles.
        /// </summary>
        static del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr()
        {
            // Must stay ahead of the token lookups, which are all scoped to this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr");
            // Uses 100672219 to 100672222, continuing the run by four from the previous class's
            // block, which started at 100672215.
            del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>.NativeClassPtr, 100672219);
            del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>.NativeClassPtr, 100672220);
            del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>.NativeClassPtr, 100672221);
            del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>.NativeClassPtr, 100672222);
        }
        /// <summary>
        /// Passes the native pointer to the base wrapper and does nothing else.
        /// </summary>
        public del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Last wrapper in the run. It differs from the one above only by its quoted class name and its
    /// four tokens.
    /// </summary>
    public sealed unsafe class del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_UInt64_UInt64_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Runs once before first use. A failure in any lookup makes this type throw
        /// TypeInitializationException on later access.
        /// </summary>
        static del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr()
        {
            // Sets the class pointer before the method lookups that read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr");
            // Final block, 100672223 to 100672226. This is 9 classes × 4 = 36 tokens after the
            // first token of 100672191, with the run ending at 100672191 + 35 = 100672226.
            del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672223);
            del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_UInt64_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672224);
            del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672225);
            del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672226);
        }
        /// <summary>
        /// Wraps an existing native delegate object. The statics above are shared by every
        /// instance.
        /// </summary>
        public del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
    }
}
