/*
 * Gives managed code typed access to the native state object behind the CreateRequest coroutine of
 * UnityWebRequestUtil. The static constructor resolves the native nested class and runs its class
 * initializer. It then looks up one field handle per stored value and one method handle per
 * enumerator member, and every later access depends on those handles. Getters and setters read and
 * write the native object's memory at offsets taken from the field handles. Dispose, MoveNext,
 * Reset and the two Current getters forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;

namespace ScriptsGameLauncher;

public partial class UnityWebRequestUtil
{
    /// <summary>
    /// Wrapper for a native "&lt;CreateRequest&gt;d__1" instance. The managed side holds only the
    /// object's pointer, so every property reaches through that pointer on each access and nothing
    /// is cached here.
    /// </summary>
    [ObfuscatedName("ScriptsGameLauncher.UnityWebRequestUtil+<CreateRequest>d__1")]
    public sealed class _CreateRequest_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once in the static constructor and never change. Each property
        /// passes its handle to il2cpp_field_get_offset to find where its value sits inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr_timeoutSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_success;

        private static readonly IntPtr NativeFieldInfoPtr_fail;

        private static readonly IntPtr NativeFieldInfoPtr__curRequest_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. The wrapper methods
        /// below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer the native MoveNext uses to track its progress. It holds no reference, so the
        /// setter writes it straight into native memory with no write barrier. For example, with
        /// the object at address 0x1000 and a field offset of 0x10, the int is read and written at
        /// 0x1010.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is looked up again on every access rather than kept.
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a non-null native
                // pointer.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field typed as a plain Il2CppSystem.Object, so a caller has to cast the result
        /// to whatever type was stored in it.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // A zero pointer in the field maps to null instead of a wrapper, so a field that
                // was never set reads back as null.
                if (*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) == IntPtr.Zero)
                {
                    return null;
                }
                // The field is read a second time here and handed to Il2CppObjectPool.Get, which
                // supplies a managed wrapper of the requested type for that native pointer.
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told about the new reference. Il2CppObjectBaseToPtr turns a null
                // value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string url
        {
            get
            {
                // The URL argument is held as a native string, and each read produces a new
                // managed string from it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string, because the field can
                // only hold a native object pointer. The store then uses the same write barrier as
                // the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Timeout argument held as a plain 32-bit int. Like the state field, it is read and
        /// written in place without a barrier.
        /// </summary>
        public unsafe int timeoutSeconds
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutSeconds));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutSeconds)) = value;
            }
        }

        /// <summary>
        /// Success callback argument, taking a DownloadHandler. It is stored as a native delegate,
        /// so the setter accepts only the Il2CppSystem.Action type, not a managed Action.
        /// </summary>
        public unsafe Il2CppSystem.Action<DownloadHandler> success
        {
            get
            {
                if (*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)) == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<DownloadHandler>>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Failure callback argument, taking a UnityWebRequest.Result and a string. It is read and
        /// written the same way as the success callback.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityWebRequest.Result, string> fail
        {
            get
            {
                if (*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail)) == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<UnityWebRequest.Result, string>>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityWebRequest kept in the state object between coroutine steps. It reads null until a
        /// request has been stored in it.
        /// </summary>
        public unsafe UnityWebRequest _curRequest_5__2
        {
            get
            {
                if (*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRequest_5__2)) == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityWebRequest>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRequest_5__2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRequest_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here. The class pointer must be resolved and the class initialized before
        /// any field or method lookup, because every GetIl2CppField and GetIl2CppMethodByToken call
        /// below takes that pointer; a lookup done earlier would receive a zero class pointer.
        /// </summary>
        static _CreateRequest_d__1()
        {
            // The nested class is found by its native name under UnityWebRequestUtil, so the outer
            // class pointer has to be available at this point.
            Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, "<CreateRequest>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr);
            // Field names must match the native field names exactly, angle brackets included. A
            // mismatch leaves the matching property without a valid field to read.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, "url");
            NativeFieldInfoPtr_timeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, "timeoutSeconds");
            NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, "success");
            NativeFieldInfoPtr_fail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, "fail");
            NativeFieldInfoPtr__curRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, "<curRequest>5__2");
            // Methods are looked up by metadata token rather than by name. Each token belongs to
            // this class and is resolved only once, here.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, 100664154);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, 100664155);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, 100664156);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, 100664157);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, 100664158);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr, 100664160);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 688948L, RefRangeEnd = 688949L, XrefRangeStart = 688944L, XrefRangeEnd = 688948L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This first call only checks that the wrapper holds a native pointer. Its result is
            // discarded, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The instance method is invoked with this object's pointer and, since it takes no
            // parameters, a null argument array. exc receives a native exception pointer or stays
            // zero.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 688949L, XrefRangeEnd = 689026L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 689026L, XrefRangeEnd = 689029L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt; Current, forwarded to its own native getter. A zero
        /// result becomes null; any other pointer is wrapped as an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1724L, RefRangeEnd = 1726L, XrefRangeStart = 1724L, XrefRangeEnd = 1726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 689029L, XrefRangeEnd = 689034L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator Current, backed by a separate native getter from the generic one
        /// but converted the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1724L, RefRangeEnd = 1726L, XrefRangeStart = 1724L, XrefRangeEnd = 1726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native allocation or
        /// constructor call happens here.
        /// </summary>
        public _CreateRequest_d__1(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
