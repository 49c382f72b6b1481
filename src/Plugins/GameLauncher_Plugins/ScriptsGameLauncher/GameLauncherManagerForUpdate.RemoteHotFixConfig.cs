/*
 * Wraps native IL2CPP objects that belong to GameLauncherManagerForUpdate's loading of remote
 * hotfix configuration. There are four wrappers: an iterator-state object for the DLL config load,
 * two objects that hold captured values for the resource config load, and the iterator object for
 * the resource config load. Each wrapper's static constructor resolves its native class, then
 * looks up field and method handles on that class and stores them in readonly statics. Property
 * accessors then read or write native memory at the object's pointer plus the field offset. Method
 * wrappers call the native method through il2cpp_runtime_invoke and turn any native exception into
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Networking;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher;

public partial class GameLauncherManagerForUpdate : MonoBehaviour
{
    public sealed partial class _LoadAsyncRemoteDllHotFixConfig_d__69 : Il2CppSystem.Object
    {
        /// <summary>
        /// Bool field on the native iterator object. It has no managed backing store, so every get
        /// and set goes straight to native memory and sees changes made by native code at once.
        /// </summary>
        public unsafe bool needHint
        {
            get
            {
                // The field address is the native object pointer plus the offset looked up from
                // the field handle. Il2CppObjectBaseToPtrNotNull requires this wrapper to still
                // hold a native pointer before any memory is touched.
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteDllHotFixConfig_d__69.NativeFieldInfoPtr_needHint));
                // The value is read in place as a raw bool, with no conversion, because a native
                // bool and a managed bool are the same one byte here.
                return *(bool*)num;
            }
            set
            {
                // A bool holds no object reference, so a plain pointer store is enough and no GC
                // write barrier is involved.
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteDllHotFixConfig_d__69.NativeFieldInfoPtr_needHint));
                *(bool*)num = value;
            }
        }

        /// <summary>
        /// String field on the same iterator object. The native string pointer is converted to a
        /// managed string on every read, so repeated gets produce fresh managed strings.
        /// </summary>
        public unsafe string downLoadUrl
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteDllHotFixConfig_d__69.NativeFieldInfoPtr_downLoadUrl));
                // The stored native pointer is dereferenced first and then handed to
                // Il2CppStringToManaged for conversion.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string from the value. The store goes
                // through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
                // garbage collector registers the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteDllHotFixConfig_d__69.NativeFieldInfoPtr_downLoadUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a DisplayClass69_0 object that this iterator shares with other code, so
        /// state written through it is visible to every holder of the same instance.
        /// </summary>
        public unsafe GameLauncherManagerForUpdate.__c__DisplayClass69_0 __8__1
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteDllHotFixConfig_d__69.NativeFieldInfoPtr___8__1));
                // The raw pointer is read first so that a zero value can be handled without
                // building a wrapper around it.
                IntPtr intPtr = *(IntPtr*)num;
                GameLauncherManagerForUpdate.__c__DisplayClass69_0 result;
                // A zero pointer means the native field is unset, and the getter returns null
                // rather than a wrapper over address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer,
                    // so callers receive an object that supports the same accessors.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameLauncherManagerForUpdate.__c__DisplayClass69_0>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning
                // null stores a zero pointer and clears the field. The store uses the write
                // barrier because the field holds an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteDllHotFixConfig_d__69.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field, accessed in the same in-place way as needHint. The getter reads four bytes at
        /// the field offset and the setter writes them back directly.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteDllHotFixConfig_d__69.NativeFieldInfoPtr__i_5__2));
                return *(int*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadAsyncRemoteDllHotFixConfig_d__69.NativeFieldInfoPtr__i_5__2));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Runs once, before any accessor on this type. The class pointer has to be resolved and
        /// initialized first, because every field lookup below takes it as input. If these lookups
        /// did not happen, the handles would remain zero and the accessors would compute wrong
        /// addresses.
        /// </summary>
        static _LoadAsyncRemoteDllHotFixConfig_d__69()
        {
            // The native class is found as a nested type of GameLauncherManagerForUpdate's
            // already-registered class pointer, matched by its exact native name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadAsyncRemoteDllHotFixConfig_d__69>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<LoadAsyncRemoteDllHotFixConfig>d__69");
            // Runs the native class's static initialization so that field offsets and class data
            // are ready before the lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadAsyncRemoteDllHotFixConfig_d__69>.NativeClassPtr);
            // Each field handle is looked up by its native field name. Because the lookup is by
            // name, a name that no longer matches on the native side would leave a bad handle for
            // that property.
            NativeFieldInfoPtr_needHint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadAsyncRemoteDllHotFixConfig_d__69>.NativeClassPtr, "needHint");
            NativeFieldInfoPtr_downLoadUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadAsyncRemoteDllHotFixConfig_d__69>.NativeClassPtr, "downLoadUrl");
            NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadAsyncRemoteDllHotFixConfig_d__69>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadAsyncRemoteDllHotFixConfig_d__69>.NativeClassPtr, "<i>5__2");
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It allocates nothing and runs no
        /// native constructor.
        /// </summary>
        public _LoadAsyncRemoteDllHotFixConfig_d__69(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once by the static constructor. Each accessor passes its handle to
        /// il2cpp_field_get_offset on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_needHint;
        private static readonly IntPtr NativeFieldInfoPtr_downLoadUrl;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
    }

    /// <summary>
    /// Holds two values: a reference back to the manager instance and a download URL string. A
    /// DisplayClass71_1 object reaches this one through a linking field.
    /// </summary>
    [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<>c__DisplayClass71_0")]
    public sealed class __c__DisplayClass71_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference back to the owning GameLauncherManagerForUpdate. A zero native pointer is
        /// returned as null.
        /// </summary>
        public unsafe GameLauncherManagerForUpdate __4__this
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass71_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)num;
                GameLauncherManagerForUpdate result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns the managed wrapper that matches the manager's
                    // native pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameLauncherManagerForUpdate>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this to null writes zero because Il2CppObjectBaseToPtr is used. Non-null
                // values are stored through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass71_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Download URL string kept on this object. It is converted between managed and native
        /// strings on each access, the same way as the iterator's downLoadUrl.
        /// </summary>
        public unsafe string downLoadUrl
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass71_0.NativeFieldInfoPtr_downLoadUrl));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass71_0.NativeFieldInfoPtr_downLoadUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Creates a new native object of this class with il2cpp_object_new, passes it to the base
        /// wrapper, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2065)]
        [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass71_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a single zeroed pointer is passed as
            // an empty argument array.
            IntPtr ptr = default(IntPtr);
            // The invoke's return value is not used because the constructor is void. Any native
            // exception is reported through the out parameter.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.__c__DisplayClass71_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
            // A non-zero exception pointer becomes a managed exception here. Without this call, a
            // failing native constructor would go unnoticed and leave a partly built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance, for example one returned by Il2CppObjectPool.Get,
        /// without constructing anything new.
        /// </summary>
        public __c__DisplayClass71_0(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass71_0()
        {
            // The nested native class is resolved by its exact name under the manager's class.
            // This has to happen before the field and method lookups on the following lines.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<>c__DisplayClass71_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_0>.NativeClassPtr);
            GameLauncherManagerForUpdate.__c__DisplayClass71_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_0>.NativeClassPtr, "<>4__this");
            GameLauncherManagerForUpdate.__c__DisplayClass71_0.NativeFieldInfoPtr_downLoadUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_0>.NativeClassPtr, "downLoadUrl");
            // The constructor handle is found by metadata token rather than by name, so the
            // constant has to match the native metadata of this class.
            GameLauncherManagerForUpdate.__c__DisplayClass71_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_0>.NativeClassPtr, 100664087);
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_downLoadUrl;

        /// <summary>
        /// Handle used by the parameterless constructor's invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Holds a needToast flag and a link to a DisplayClass71_0 object. It also exposes a callback
    /// wrapper that receives a DownloadHandler.
    /// </summary>
    [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<>c__DisplayClass71_1")]
    public sealed class __c__DisplayClass71_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Bool field read and written in place at its native offset, with no write barrier because
        /// it holds no reference.
        /// </summary>
        public unsafe bool needToast
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass71_1.NativeFieldInfoPtr_needToast));
                return *(bool*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass71_1.NativeFieldInfoPtr_needToast));
                *(bool*)num = value;
            }
        }

        /// <summary>
        /// The managed property name differs from the native field name. The static constructor
        /// maps it to the native field "CS$&lt;&gt;8__locals1", which holds the DisplayClass71_0
        /// object.
        /// </summary>
        public unsafe GameLauncherManagerForUpdate.__c__DisplayClass71_0 field_Public___c__DisplayClass71_0_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass71_1.NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0));
                IntPtr intPtr = *(IntPtr*)num;
                GameLauncherManagerForUpdate.__c__DisplayClass71_0 result;
                // A zero pointer gives null, so callers must check the result before using the
                // linked object's members.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameLauncherManagerForUpdate.__c__DisplayClass71_0>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The linked object is stored through the GC write barrier, and a null value
                // clears the link.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass71_1.NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance and runs its parameterless native constructor, the same
        /// steps as DisplayClass71_0's constructor.
        /// </summary>
        [CallerCount(2065)]
        [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass71_1() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr ptr = default(IntPtr);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.__c__DisplayClass71_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
            // Native exceptions from the constructor are raised here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method with the given DownloadHandler as its only argument. Nothing is
        /// returned, so the result of the invoke is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687189, XrefRangeEnd = 687202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadAsyncRemoteResHotFixConfig_b__0(DownloadHandler handle)
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument buffer is sized as 8 / sizeof(IntPtr) slots. That is 8 / 8 = 1 slot on
            // a 64-bit process and 8 / 4 = 2 slots on a 32-bit one, and only the first slot is
            // written.
            IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handle);
            // The argument array holds the handle's native pointer. Il2CppObjectBaseToPtr turns a
            // null handle into zero, so null reaches the native method as a null argument.
            IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.__c__DisplayClass71_1.NativeMethodInfoPtr__LoadAsyncRemoteResHotFixConfig_b__0_Internal_Void_DownloadHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts any exception thrown on the native side into a managed exception for the
            // caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance at the given pointer without running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass71_1(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass71_1()
        {
            // The class pointer is resolved and initialized before the field and method handles
            // below, because those lookups all use it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<>c__DisplayClass71_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_1>.NativeClassPtr);
            GameLauncherManagerForUpdate.__c__DisplayClass71_1.NativeFieldInfoPtr_needToast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_1>.NativeClassPtr, "needToast");
            // Maps the linking property to its native field name, which is not the same as the
            // property name.
            GameLauncherManagerForUpdate.__c__DisplayClass71_1.NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_1>.NativeClassPtr, "CS$<>8__locals1");
            GameLauncherManagerForUpdate.__c__DisplayClass71_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_1>.NativeClassPtr, 100664088);
            // Method handles are found by consecutive metadata tokens. Each token has to match the
            // native method it names, or the invoke calls the wrong method.
            GameLauncherManagerForUpdate.__c__DisplayClass71_1.NativeMethodInfoPtr__LoadAsyncRemoteResHotFixConfig_b__0_Internal_Void_DownloadHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_1>.NativeClassPtr, 100664089);
            GameLauncherManagerForUpdate.__c__DisplayClass71_1.NativeMethodInfoPtr__LoadAsyncRemoteResHotFixConfig_b__1_Internal_Void_Result_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass71_1>.NativeClassPtr, 100664090);
        }

        private static readonly IntPtr NativeFieldInfoPtr_needToast;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadAsyncRemoteResHotFixConfig_b__0_Internal_Void_DownloadHandler_0;

        /// <summary>
        /// Handle for a native method that takes a Result and a String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LoadAsyncRemoteResHotFixConfig_b__1_Internal_Void_Result_String_0;
    }

    [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<LoadAsyncRemoteResHotFixConfig>d__71")]
    public sealed partial class _LoadAsyncRemoteResHotFixConfig_d__71 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the iterator class, then handles for its fields and for its constructor,
        /// Dispose, MoveNext, Current and Reset methods, all before any member of this type is
        /// used.
        /// </summary>
        static _LoadAsyncRemoteResHotFixConfig_d__71()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<LoadAsyncRemoteResHotFixConfig>d__71");
            // Native static initialization has to finish before field handles are looked up and
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr);
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, "<>1__state");
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, "<>2__current");
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, "<>4__this");
            // Field names are looked up exactly as written. A name that does not exist on the
            // native class would leave that handle unusable.
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeFieldInfoPtr_downLoadUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, "downLoadUrl");
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, "<>8__1");
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeFieldInfoPtr_needHint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, "needHint");
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeFieldInfoPtr__count_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, "<count>5__2");
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, "<i>5__3");
            // The constructor handle found here is for a native constructor that takes one Int32.
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, 100664091);
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, 100664092);
            // MoveNext and the interface members are looked up by token, one token each, in
            // consecutive order from the constructor's token.
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, 100664093);
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, 100664094);
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, 100664095);
            GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71>.NativeClassPtr, 100664096);
        }

        /// <summary>
        /// Calls the native explicit IDisposable.Dispose implementation of the iterator with no
        /// arguments.
        /// </summary>
        [CallerCount(8683)]
        [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks that the wrapper still has a native pointer before the call is made.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispose takes no arguments, so a single zeroed pointer serves as the argument array.
            IntPtr ptr = default(IntPtr);
            IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._LoadAsyncRemoteResHotFixConfig_d__71.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
            // A native exception raised by Dispose is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field and method handles for the iterator class, each set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_downLoadUrl;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr_needHint;

        private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Handle for the native constructor that takes one Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native MoveNext method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the non-generic IEnumerator Current getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
