/*
 * Wraps three native runtime types nested in GameLauncherManagerForUpdate so managed code can
 * reach them through the native object pointer each wrapper holds. Each wrapper's static
 * constructor finds its nested class by name under the parent's class pointer, initializes it, and
 * caches field and method handles by name or metadata token. Every property and call afterwards
 * depends on those cached handles. Properties read a field by adding its offset to the object
 * pointer and write it through the GC write barrier, while methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception. __c__DisplayClass80_1 links to a
 * __c__DisplayClass80_0 instance through one of its fields, and _DownloadFiles_d__80 exposes
 * MoveNext and Dispose.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Unity.Mathematics;
using UnityEngine;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher;

public partial class GameLauncherManagerForUpdate : MonoBehaviour
{
    public sealed partial class __c__DisplayClass80_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds a reference to the owning GameLauncherManagerForUpdate; the getter treats the
        /// field as a raw object pointer and returns null when it is zero.
        /// </summary>
        public unsafe GameLauncherManagerForUpdate __4__this
        {
            get
            {
                // The offset comes at run time from the handle cached in the static constructor,
                // so no field layout is fixed here; for example, an object at 0x1000 with a field
                // offset of 0x10 is read at 0x1010.
                var fieldAddress = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var fieldValue = *(nint*)fieldAddress;
                // A non-zero pointer is wrapped by Il2CppObjectPool, which returns a managed
                // wrapper for that native address.
                return (fieldValue == 0) ? null : Il2CppObjectPool.Get<GameLauncherManagerForUpdate>(fieldValue);
            }
            set
            {
                nint pointer = Pointer;
                // Writing through il2cpp_gc_wbarrier_set_field rather than a plain pointer store
                // lets the native garbage collector record the new reference; assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value?.Pointer ?? (IntPtr)0);
            }
        }

        /// <summary>
        /// String field: the getter turns the native string pointer into a managed string, and the
        /// setter converts the managed value to a native string before storing it.
        /// </summary>
        public unsafe string downLoadUrl
        {
            get
            {
                var fieldAddress = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downLoadUrl);
                var fieldValue = *(IntPtr*)fieldAddress;
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                nint pointer = Pointer;
                // The converted native string is stored through the write barrier, the same as an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downLoadUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Delegate-typed field that follows the same zero-means-null and pool-wrapping pattern as
        /// __4__this, typed as a native Action&lt;ulong&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Action<ulong> __9__0
        {
            get
            {
                var fieldAddress = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                var fieldValue = *(nint*)fieldAddress;
                return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ulong>>(fieldValue);
            }
            set
            {
                nint pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), value?.Pointer ?? (IntPtr)0);
            }
        }

        /// <summary>
        /// Native Action field with the same read and write rules as the other object fields.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__5
        {
            get
            {
                var fieldAddress = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5);
                var fieldValue = *(nint*)fieldAddress;
                return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                nint pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), value?.Pointer ?? (IntPtr)0);
            }
        }

        /// <summary>
        /// Native Func&lt;bool&gt; field. Reads return null for a zero pointer, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> __9__3
        {
            get
            {
                var fieldAddress = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
                var fieldValue = *(nint*)fieldAddress;
                return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(fieldValue);
            }
            set
            {
                nint pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), value?.Pointer ?? (IntPtr)0);
            }
        }

        /// <summary>
        /// Runs before any member of this wrapper is used. It resolves the nested native type
        /// "&lt;&gt;c__DisplayClass80_0" under the parent's class pointer, then caches one handle
        /// per field. The lookup strings must match the native names exactly, because a failed
        /// lookup leaves every accessor without a valid offset.
        /// </summary>
        static __c__DisplayClass80_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<>c__DisplayClass80_0");
            // Native class initialization runs before the field lookups, so the class is fully set
            // up when its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_downLoadUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "downLoadUrl");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "<>9__0");
            NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "<>9__5");
            NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "<>9__3");
        }

        /// <summary>
        /// Wraps an existing native object at the given address. It neither allocates anything nor
        /// runs the native constructor.
        /// </summary>
        public __c__DisplayClass80_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once in the static constructor and only read afterwards by the
        /// property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_downLoadUrl;
        private static readonly IntPtr NativeFieldInfoPtr___9__0;
        private static readonly IntPtr NativeFieldInfoPtr___9__5;
        private static readonly IntPtr NativeFieldInfoPtr___9__3;
    }

    /// <summary>
    /// The attribute carries the full native name of this nested type, which differs from the C#
    /// identifier.
    /// </summary>
    [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<>c__DisplayClass80_1")]
    public sealed class __c__DisplayClass80_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native string field. Reads and writes convert between native and managed strings, as
        /// downLoadUrl does.
        /// </summary>
        public unsafe string downloadPath
        {
            get
            {
                var fieldAddress = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadPath);
                var fieldValue = *(IntPtr*)fieldAddress;
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                nint pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Object field of native type HotFix.PatchInfo. A zero pointer reads as null, and a null
        /// value writes zero.
        /// </summary>
        public unsafe HotFix.PatchInfo bundle
        {
            get
            {
                var fieldAddress = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle);
                var fieldValue = *(nint*)fieldAddress;
                return (fieldValue == 0) ? null : Il2CppObjectPool.Get<HotFix.PatchInfo>(fieldValue);
            }
            set
            {
                nint pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle)), value?.Pointer ?? (IntPtr)0);
            }
        }

        /// <summary>
        /// Returns the linked __c__DisplayClass80_0 instance, or null. The property name differs
        /// from the native field name "CS$&lt;&gt;8__locals1" used in the static constructor, so
        /// renaming the property is harmless but changing that string breaks the lookup.
        /// </summary>
        public unsafe __c__DisplayClass80_0 field_Public___c__DisplayClass80_0_0
        {
            get
            {
                var fieldAddress = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass80_0_0);
                var fieldValue = *(nint*)fieldAddress;
                return (fieldValue == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass80_0>(fieldValue);
            }
            set
            {
                nint pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass80_0_0)), value?.Pointer ?? (IntPtr)0);
            }
        }

        /// <summary>
        /// Native Action field with the same pointer-and-pool handling as the other delegate
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__4
        {
            get
            {
                var fieldAddress = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4);
                var fieldValue = *(nint*)fieldAddress;
                return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                nint pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), value?.Pointer ?? (IntPtr)0);
            }
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates the object and hands it to
        /// the pointer constructor, and then the native constructor method runs with no arguments.
        /// If that native call throws, the managed wrapper already exists when the exception is
        /// rethrown.
        /// </summary>
        [CallerCount(2065)]
        [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass80_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass80_1>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Converts a non-zero native exception pointer into a managed exception; otherwise
            // nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method behind this wrapper on the current instance, with no arguments
        /// and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687251, XrefRangeEnd = 687260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DownloadFiles_b__4()
        {
            // This call only checks that the wrapper points at a native object. Its result is
            // discarded, and the same conversion is repeated for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadFiles_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer constructor, used by Il2CppObjectPool and by the parameterless constructor
        /// above. It does not allocate.
        /// </summary>
        public __c__DisplayClass80_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The field handles below back the four properties and are resolved by native name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_downloadPath;

        private static readonly IntPtr NativeFieldInfoPtr_bundle;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass80_0_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__4;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each token must
        /// stay paired with the method the wrapper invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DownloadFiles_b__1_Internal_Void_DownloadHandler_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__DownloadFiles_b__4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DownloadFiles_b__2_Internal_Void_Result_0;

        /// <summary>
        /// Resolves the nested native type "&lt;&gt;c__DisplayClass80_1" and initializes it, then
        /// caches four field handles and four method handles. This must finish before the
        /// constructors or properties touch native memory.
        /// </summary>
        static __c__DisplayClass80_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass80_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<>c__DisplayClass80_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass80_1>.NativeClassPtr);
            NativeFieldInfoPtr_downloadPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_1>.NativeClassPtr, "downloadPath");
            NativeFieldInfoPtr_bundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_1>.NativeClassPtr, "bundle");
            // The native field name here differs from the C# property name it backs.
            NativeFieldInfoPtr_field_Public___c__DisplayClass80_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_1>.NativeClassPtr, "<>9__4");
            // Tokens identify the constructor and the three methods named by the handle fields.
            // Only the constructor and _DownloadFiles_b__4 have managed wrappers in this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_1>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr__DownloadFiles_b__1_Internal_Void_DownloadHandler_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_1>.NativeClassPtr, 100664104);
            NativeMethodInfoPtr__DownloadFiles_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_1>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr__DownloadFiles_b__2_Internal_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_1>.NativeClassPtr, 100664106);
        }
    }

    [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<DownloadFiles>d__80")]
    public sealed partial class _DownloadFiles_d__80 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose implementation on this instance with no arguments, and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(8683)]
        [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native object by invoking its MoveNext and returns the resulting flag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687284, XrefRangeEnd = 687391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Only checks that the wrapper is bound to a native object. The pointer is fetched
            // again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // il2cpp_runtime_invoke returns the boolean result as a boxed native object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Exceptions are rethrown before the unbox, so the result is read only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the boxed value, and dereferencing it as
            // bool gives the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Field handles for the native state, current value, owner, the downLoadUrl and updateRes
        /// inputs, the "&lt;&gt;8__1" field and the "&lt;count&gt;5__2" and "&lt;i&gt;5__3" fields.
        /// All are set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_downLoadUrl;

        private static readonly IntPtr NativeFieldInfoPtr_updateRes;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Handle for the native constructor that takes one Int32 argument, resolved by token like
        /// the interface method handles that follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested native type "&lt;DownloadFiles&gt;d__80" under the parent's class
        /// pointer and initializes it before caching eight field handles and six method handles.
        /// MoveNext and Dispose rely on the handles cached here.
        /// </summary>
        static _DownloadFiles_d__80()
        {
            Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<DownloadFiles>d__80");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_downLoadUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, "downLoadUrl");
            NativeFieldInfoPtr_updateRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, "updateRes");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, "<count>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, "<i>5__3");
            // Each token must match the native method its handle is named for, because invoke
            // calls go straight to whatever method the handle resolves to.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, 100664110);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFiles_d__80>.NativeClassPtr, 100664112);
        }

        /// <summary>
        /// Binds the wrapper to an existing native instance without allocating it or running its
        /// native constructor.
        /// </summary>
        public _DownloadFiles_d__80(IntPtr pointer) : base(pointer)
        {
        }
    }
}
