/*
 * Wraps native IL2CPP objects so managed code can read and write their fields and call their
 * methods: two iterator objects used while loading a version, and a closure object holding the
 * callbacks and URL for one download. Each class's static constructor looks up the native class by
 * name under GameLauncherManagerForUpdate and caches handles for its fields and methods.
 * Properties find a field by adding its runtime offset to the object's native pointer. Reference
 * fields are read through the object pool and written through the GC write barrier. Method
 * wrappers pack their arguments, call the runtime, and rethrow any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher;


    public partial class GameLauncherManagerForUpdate : MonoBehaviour
    {
        public sealed partial class _LoadVersion_d__64 : Il2CppSystem.Object
        {
            /// <summary>
            /// The value the iterator last yielded, stored in its native current field; a zero
            /// pointer reads back as null.
            /// </summary>
            public Il2CppSystem.Object Current
            {
                get => ReadObject<Il2CppSystem.Object>(NativeFieldInfoPtr___2__current);
                set => WriteObject(NativeFieldInfoPtr___2__current, value);
            }

            /// <summary>
            /// The manager instance this iterator runs for, held in the native captured-this field.
            /// </summary>
            public GameLauncherManagerForUpdate Owner
            {
                get => ReadObject<GameLauncherManagerForUpdate>(NativeFieldInfoPtr___4__this);
                set => WriteObject(NativeFieldInfoPtr___4__this, value);
            }

            /// <summary>
            /// Read and written as a raw bool at the field's address, with no write barrier,
            /// because a value-type field holds no reference for the collector to track.
            /// </summary>
            public unsafe bool backup
            {
                get => *(bool*)FieldAddress(NativeFieldInfoPtr_backup);
                set => *(bool*)FieldAddress(NativeFieldInfoPtr_backup) = value;
            }

            /// <summary>
            /// The outer captured-variable object of the iterator; reads and writes go through the
            /// same pooled-wrapper and write-barrier path as Owner.
            /// </summary>
            public GameLauncherManagerForUpdate.__c__DisplayClass64_0 Closure
            {
                get => ReadObject<GameLauncherManagerForUpdate.__c__DisplayClass64_0>(NativeFieldInfoPtr___8__1);
                set => WriteObject(NativeFieldInfoPtr___8__1, value);
            }

            /// <summary>
            /// A second captured-variable object, stored separately from Closure in its own native
            /// field.
            /// </summary>
            public GameLauncherManagerForUpdate.__c__DisplayClass64_1 InnerClosure
            {
                get => ReadObject<GameLauncherManagerForUpdate.__c__DisplayClass64_1>(NativeFieldInfoPtr___8__2);
                set => WriteObject(NativeFieldInfoPtr___8__2, value);
            }

            /// <summary>
            /// An int counter read and written in place at the field address, with no conversion or
            /// barrier.
            /// </summary>
            public unsafe int Count
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr__count_5__2);
                set => *(int*)FieldAddress(NativeFieldInfoPtr__count_5__2) = value;
            }

            /// <summary>
            /// The int position counter stored beside Count, accessed the same raw way.
            /// </summary>
            public unsafe int Index
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr__i_5__3);
                set => *(int*)FieldAddress(NativeFieldInfoPtr__i_5__3) = value;
            }

            /// <summary>
            /// Adds the field's runtime offset to this object's native pointer. For example, an
            /// object at 0x1000 with a field offset of 0x18 gives 0x1018. It throws rather than
            /// producing an address if this wrapper has no native pointer.
            /// </summary>
            private nint FieldAddress(nint fieldInfo)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Dereferences the field slot to get the stored object pointer. Zero maps to null; any
            /// other value becomes a wrapper of type T from the object pool.
            /// </summary>
            private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                nint value = *(nint*)FieldAddress(fieldInfo);
                return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
            }

            /// <summary>
            /// Stores through the GC write barrier rather than a plain pointer store, so the
            /// collector records that this object now refers to value.
            /// </summary>
            private void WriteObject(nint fieldInfo, Il2CppObjectBase value)
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured-state object for one version download: the owning manager, a success callback,
        /// a failure callback taking a result code and two strings, and the URL to fetch.
        /// </summary>
        [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<>c__DisplayClass66_0")]
        public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles resolved once in the static constructor; every property and method wrapper
            /// below depends on them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_owner;
            private static readonly nint NativeFieldInfoPtr_success;
            private static readonly nint NativeFieldInfoPtr_fail;
            private static readonly nint NativeFieldInfoPtr_versionUrl;
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_OnVersionDownloaded;
            private static readonly nint NativeMethodInfoPtr_OnVersionFailed;

            /// <summary>
            /// Finds the nested class through the outer class's pointer, so the outer wrapper's
            /// class pointer must already be set. It then initializes the class and resolves the
            /// fields by name and the methods by metadata token.
            /// </summary>
            static __c__DisplayClass66_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<>c__DisplayClass66_0");
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr;
                // Runs the native class initializer before any field or method lookup, so native
                // static state is ready before the handles are used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(classPtr, "success");
                NativeFieldInfoPtr_fail = IL2CPP.GetIl2CppField(classPtr, "fail");
                NativeFieldInfoPtr_versionUrl = IL2CPP.GetIl2CppField(classPtr, "versionUrl");
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664060);
                NativeMethodInfoPtr_OnVersionDownloaded = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664061);
                NativeMethodInfoPtr_OnVersionFailed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664062);
            }

            /// <summary>
            /// Allocates a fresh native object and then runs its native constructor on it; a
            /// constructor failure surfaces here as a managed exception.
            /// </summary>
            [CallerCount(2065)]
            [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass66_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr))
            {
                // Passes null for the argument array because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without allocating a new one or running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass66_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards the download handler to the native callback, which runs on this closure's
            /// captured state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686852, XrefRangeEnd = 686879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnVersionDownloaded(DownloadHandler handle)
            {
                // A one-slot stack buffer in the pointer-per-argument layout that
                // il2cpp_runtime_invoke expects; the slot holds the handler's native object
                // pointer.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVersionDownloaded, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public GameLauncherManagerForUpdate Owner
            {
                get => ReadObject<GameLauncherManagerForUpdate>(NativeFieldInfoPtr_owner);
                set => WriteObject(NativeFieldInfoPtr_owner, value);
            }

            /// <summary>
            /// Callback with no arguments, stored as a native delegate reference.
            /// </summary>
            public Il2CppSystem.Action success
            {
                get => ReadObject<Il2CppSystem.Action>(NativeFieldInfoPtr_success);
                set => WriteObject(NativeFieldInfoPtr_success, value);
            }

            /// <summary>
            /// Failure callback taking a request result code and two strings.
            /// </summary>
            public Il2CppSystem.Action<UnityWebRequest.Result, string, string> fail
            {
                get => ReadObject<Il2CppSystem.Action<UnityWebRequest.Result, string, string>>(NativeFieldInfoPtr_fail);
                set => WriteObject(NativeFieldInfoPtr_fail, value);
            }

            /// <summary>
            /// Each read converts the native string to a new managed string; each write converts
            /// the managed value to a native string and stores it through the write barrier.
            /// </summary>
            public unsafe string versionUrl
            {
                get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_versionUrl));
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_versionUrl), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same offset arithmetic as in the iterator wrapper above, based on this object's
            /// native pointer.
            /// </summary>
            private nint FieldAddress(nint fieldInfo)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// A zero pointer gives null; any other value is wrapped through the object pool.
            /// </summary>
            private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                nint value = *(nint*)FieldAddress(fieldInfo);
                return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
            }

            /// <summary>
            /// Stores through the write barrier so the collector sees the new reference.
            /// </summary>
            private void WriteObject(nint fieldInfo, Il2CppObjectBase value)
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<LoadVersion>d__66")]
        public sealed partial class _LoadVersion_d__66 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the iterator's state, current value, owner, callbacks,
            /// backup flag and prefix, filled in once by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_success;
            private static readonly nint NativeFieldInfoPtr_fail;
            private static readonly nint NativeFieldInfoPtr_backup;
            private static readonly nint NativeFieldInfoPtr_prefix;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the iterator class under the outer class and initializes it. It then caches
            /// field handles by name and the constructor, Dispose, MoveNext, Reset and Current
            /// implementations by metadata token.
            /// </summary>
            static _LoadVersion_d__66()
            {
                Il2CppClassPointerStore<_LoadVersion_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<LoadVersion>d__66");
                nint classPtr = Il2CppClassPointerStore<_LoadVersion_d__66>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(classPtr, "success");
                NativeFieldInfoPtr_fail = IL2CPP.GetIl2CppField(classPtr, "fail");
                NativeFieldInfoPtr_backup = IL2CPP.GetIl2CppField(classPtr, "backup");
                NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(classPtr, "prefix");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664063);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664064);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664065);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664066);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664067);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664068);
            }

            /// <summary>
            /// Runs the native explicit IDisposable.Dispose implementation on this iterator and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(8683)]
            [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native iterator object; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public _LoadVersion_d__66(nint pointer) : base(pointer)
            {
            }
        }
    }
