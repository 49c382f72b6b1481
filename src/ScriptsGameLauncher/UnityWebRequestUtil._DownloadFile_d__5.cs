/*
 * Gives managed code typed access to the native state object behind the DownloadFile coroutine of
 * UnityWebRequestUtil. It stores the call's arguments: a URL, a file name, a PatchInfo bundle, a
 * retry limit, an overtime value and four delegates. It also stores locals kept between steps: a
 * retry counter, the current UnityWebRequest, a byte count, two float timers and a bool flag. The
 * static constructor resolves and initializes the native nested class and looks up every field and
 * method handle. Properties then read and write native memory at the offsets those handles give,
 * and the enumerator members forward to native code through il2cpp_runtime_invoke.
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
    /// Wrapper around a pointer to a native "&lt;DownloadFile&gt;d__5" instance. No value is cached
    /// on the managed side, so two wrappers for the same pointer see the same data, and a change
    /// made through one is visible through the other.
    /// </summary>
    [ObfuscatedName("ScriptsGameLauncher.UnityWebRequestUtil+<DownloadFile>d__5")]
    public sealed class _DownloadFile_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once by the static constructor. il2cpp_field_get_offset turns each
        /// handle into the byte offset that the matching property adds to the object's base
        /// address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr_downFileName;

        private static readonly IntPtr NativeFieldInfoPtr_isContinue;

        private static readonly IntPtr NativeFieldInfoPtr_downloadSize;

        private static readonly IntPtr NativeFieldInfoPtr_overtime;

        private static readonly IntPtr NativeFieldInfoPtr_maxRetryCount;

        private static readonly IntPtr NativeFieldInfoPtr_fail;

        private static readonly IntPtr NativeFieldInfoPtr_bundle;

        private static readonly IntPtr NativeFieldInfoPtr_success;

        private static readonly IntPtr NativeFieldInfoPtr__retryCount_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__downloader_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__downloadedBytes_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__timeHung_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__timeStamp_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__isOvertime_5__7;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handles for the native enumerator members, resolved by metadata token and passed to
        /// il2cpp_runtime_invoke by the wrapper methods near the end of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer the native MoveNext uses to track its progress. It holds no reference, so it is
        /// written in place without a write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the field offset. For example, a
                // base of 0x2000 and an offset of 0x10 reads the int at 0x2010.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field typed as Il2CppSystem.Object, so a reader must cast the result to
        /// whatever type was stored in it.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // A zero pointer in the field reads back as null instead of being wrapped.
                if (*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) == IntPtr.Zero)
                {
                    return null;
                }
                // The field is read again and wrapped by Il2CppObjectPool.Get. The offset lookup
                // therefore runs twice on a non-null read.
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores use il2cpp_gc_wbarrier_set_field so the native collector
                // registers the new reference. A null value becomes a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Source URL argument. Each read converts the native string into a new managed string.
        /// </summary>
        public unsafe string url
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string first, because the field can hold
                // only a native object pointer; the store then goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// File name argument, read and written exactly like url.
        /// </summary>
        public unsafe string downFileName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downFileName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downFileName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Func&lt;bool&gt; argument held as a native delegate. The setter takes only
        /// Il2CppSystem.Func&lt;bool&gt;, so a managed lambda has to be converted to that type
        /// before it is assigned.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> isContinue
        {
            get
            {
                if (*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinue)) == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinue)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback argument taking a ulong, so sizes beyond the 32-bit range fit. For example,
        /// 5,000,000,000 bytes is larger than uint's maximum of 4,294,967,295 but still fits in a
        /// ulong.
        /// </summary>
        public unsafe Il2CppSystem.Action<ulong> downloadSize
        {
            get
            {
                if (*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadSize)) == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<ulong>>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadSize)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float argument read and written as four raw bytes at its offset, with no barrier since
        /// it holds no reference.
        /// </summary>
        public unsafe float overtime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overtime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overtime)) = value;
            }
        }

        /// <summary>
        /// Retry limit argument, a plain int stored in place.
        /// </summary>
        public unsafe int maxRetryCount
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRetryCount));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRetryCount)) = value;
            }
        }

        /// <summary>
        /// Failure callback argument taking only a UnityWebRequest.Result. Unlike the fail callback
        /// in the CreateRequest state object, it carries no string.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityWebRequest.Result> fail
        {
            get
            {
                if (*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail)) == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<UnityWebRequest.Result>>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PatchInfo argument, the same type CheckDownloadFileMD5 takes. It is stored as a
        /// reference with a write barrier and reads null when the field is zero.
        /// </summary>
        public unsafe Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.PatchInfo bundle
        {
            get
            {
                if (*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle)) == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.PatchInfo>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Success callback argument taking a DownloadHandler and a bool. It is stored as a native
        /// Il2CppSystem.Action with two type arguments.
        /// </summary>
        public unsafe Il2CppSystem.Action<DownloadHandler, bool> success
        {
            get
            {
                if (*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)) == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<DownloadHandler, bool>>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Local retry counter kept between coroutine steps as a plain int.
        /// </summary>
        public unsafe int _retryCount_5__2
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryCount_5__2));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryCount_5__2)) = value;
            }
        }

        /// <summary>
        /// Local UnityWebRequest kept between coroutine steps. It reads null until a request has
        /// been stored.
        /// </summary>
        public unsafe UnityWebRequest _downloader_5__3
        {
            get
            {
                if (*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloader_5__3)) == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityWebRequest>(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloader_5__3)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloader_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Local byte count held as a 64-bit ulong and accessed with one eight-byte read or write.
        /// For example, with the object at 0x2000 and an offset of 0x40, the bytes from 0x2040 to
        /// 0x2047 form the value.
        /// </summary>
        public unsafe ulong _downloadedBytes_5__4
        {
            get
            {
                return *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadedBytes_5__4));
            }
            set
            {
                *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadedBytes_5__4)) = value;
            }
        }

        /// <summary>
        /// Float local kept between steps, read and written as four bytes in place.
        /// </summary>
        public unsafe float _timeHung_5__5
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeHung_5__5));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeHung_5__5)) = value;
            }
        }

        /// <summary>
        /// Another float local kept between steps, accessed the same way as _timeHung_5__5.
        /// </summary>
        public unsafe float _timeStamp_5__6
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeStamp_5__6));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeStamp_5__6)) = value;
            }
        }

        /// <summary>
        /// Bool local read and written as a single byte at its offset.
        /// </summary>
        public unsafe bool _isOvertime_5__7
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOvertime_5__7));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOvertime_5__7)) = value;
            }
        }

        /// <summary>
        /// The class pointer must be set and the class initialized before the lookups below,
        /// because every GetIl2CppField and GetIl2CppMethodByToken call passes that pointer. Run
        /// earlier, they would see a zero class pointer.
        /// </summary>
        static _DownloadFile_d__5()
        {
            // The nested class is found by its native name under UnityWebRequestUtil's class
            // pointer.
            Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, "<DownloadFile>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr);
            // Each string must match its native field name exactly, angle brackets included. Once
            // the class pointer is set, the order of these lookups does not matter.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "url");
            NativeFieldInfoPtr_downFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "downFileName");
            NativeFieldInfoPtr_isContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "isContinue");
            NativeFieldInfoPtr_downloadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "downloadSize");
            NativeFieldInfoPtr_overtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "overtime");
            NativeFieldInfoPtr_maxRetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "maxRetryCount");
            NativeFieldInfoPtr_fail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "fail");
            NativeFieldInfoPtr_bundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "bundle");
            NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "success");
            NativeFieldInfoPtr__retryCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "<retryCount>5__2");
            NativeFieldInfoPtr__downloader_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "<downloader>5__3");
            NativeFieldInfoPtr__downloadedBytes_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "<downloadedBytes>5__4");
            NativeFieldInfoPtr__timeHung_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "<timeHung>5__5");
            NativeFieldInfoPtr__timeStamp_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "<timeStamp>5__6");
            NativeFieldInfoPtr__isOvertime_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, "<isOvertime>5__7");
            // Method lookups by metadata token. Each runs once, when the static constructor runs,
            // and the handle is kept in a static readonly field from then on.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, 100664164);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, 100664169);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil._DownloadFile_d__5>.NativeClassPtr, 100664170);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 689044L, RefRangeEnd = 689045L, XrefRangeStart = 689040L, XrefRangeEnd = 689044L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // A discarded call that only checks the wrapper still holds a native pointer; the
            // invoke fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // RaiseExceptionIfNecessary throws only when exc was set to a non-zero native
            // exception pointer; otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 689045L, XrefRangeEnd = 689276L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back the bool boxed, so it is read by unboxing the
            // returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 689276L, XrefRangeEnd = 689279L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Generic Current getter forwarded to its native counterpart. A zero result becomes null;
        /// anything else is wrapped as an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 1724L, RefRangeEnd = 1726L, XrefRangeStart = 1724L, XrefRangeEnd = 1726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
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

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 689279L, XrefRangeEnd = 689284L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter with its own native method handle, converted the same way as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 1724L, RefRangeEnd = 1726L, XrefRangeStart = 1724L, XrefRangeEnd = 1726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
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
        /// Wraps an existing native object at the given pointer. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public _DownloadFile_d__5(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
