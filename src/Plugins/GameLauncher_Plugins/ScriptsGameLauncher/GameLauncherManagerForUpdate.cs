/*
 * Wraps a native IL2CPP launcher-update object in a MonoBehaviour subclass so managed code can
 * call its methods and read or write its fields across the runtime boundary. A static constructor
 * resolves the native class once, along with a handle for each field and method. Each method packs
 * its arguments into a native pointer array, calls il2cpp_runtime_invoke with its stored handle,
 * and rethrows any native exception as Il2CppException. Each property reads or writes the native
 * object's memory at an offset it gets from the runtime, converting strings and wrapping object
 * pointers along the way. The static handles are the only shared state, and every instance member
 * needs the wrapper to hold a native object pointer, which one of the two constructors supplies.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public partial class GameLauncherManagerForUpdate : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor;
        /// Il2CppObjectPool.Get uses this path when it turns a returned pointer into a managed
        /// wrapper.
        /// </summary>
        public GameLauncherManagerForUpdate(IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// Sends a URL and a list of patch entries to the native StartDownload and returns nothing;
        /// any exception the native side raises comes back here as an Il2CppException once the call
        /// returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688241, XrefRangeEnd = 688285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartDownload(string downLoadUrl,
                                         Il2CppSystem.Collections.Generic.List<Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.PatchInfo> updateRes)
        {
            // One slot per native parameter, in declared order: slot 0 holds the URL and slot 1
            // holds the list. Swapping them would pass the wrong object types to native code. The
            // stack buffer only has to last through the call.
            IntPtr* args = stackalloc IntPtr[2];
            // The managed string becomes a native string object, because runtime_invoke takes only
            // native pointers.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(downLoadUrl);
            // The plain conversion turns a null list into a zero pointer, so native code receives
            // null instead of a managed-side exception being thrown. Only the instance pointer
            // goes through the NotNull conversion.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(updateRes);
            // The instance pointer, the argument buffer and the method handle from the static
            // constructor go to the runtime together. The handle fixes which native method runs.
            IL2CPP.il2cpp_runtime_invoke
                (GameLauncherManagerForUpdate.NativeMethodInfoPtr_StartDownload_Private_Void_String_List_1_PatchInfo_0,
                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A non-zero exc means the native method threw. Without this check the failure would
            // pass silently and the caller would go on as if the call had worked.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Uses the same two arguments as StartDownload, but returns the native IEnumerator that
        /// the method produces, wrapped for managed use.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688285, XrefRangeEnd = 688292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DownloadFiles(string downLoadUrl,
                                                                Il2CppSystem.Collections.Generic.List<Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.PatchInfo> updateRes)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(downLoadUrl);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(updateRes);
            // The return value comes back as a raw object pointer and is converted only after the
            // exception check, so a throwing call never builds a wrapper.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke
                (GameLauncherManagerForUpdate.NativeMethodInfoPtr_DownloadFiles_Private_IEnumerator_String_List_1_PatchInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var enumeratorPtr = resultPtr;
            // A zero result maps to null rather than to a wrapper around nothing. Any other
            // pointer goes through the object pool, which returns a wrapper of the IEnumerator
            // type.
            return enumeratorPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(enumeratorPtr);
        }

        /// <summary>
        /// Static, so it needs no wrapper instance. It can be called before any
        /// GameLauncherManagerForUpdate object exists, as long as the static constructor has
        /// resolved its handle.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 688320, RefRangeEnd = 688324, XrefRangeStart = 688319, XrefRangeEnd = 688320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Quit()
        {
            // IntPtr.Zero stands in for the instance because the native method is static, and the
            // argument array is null because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke
                (GameLauncherManagerForUpdate.NativeMethodInfoPtr_Quit_Public_Static_Void_0,
                     IntPtr.Zero, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Calls the native method whose handle is stored under the matching long name, on this
        /// instance with no arguments. It follows the same invoke-then-check pattern as the other
        /// void methods.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688324, XrefRangeEnd = 688400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState()
        {
            IL2CPP.il2cpp_runtime_invoke
                (GameLauncherManagerForUpdate.NativeMethodInfoPtr_Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState_Private_Virtual_Final_New_Void_0,
                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Runs the native InitHotFix on this instance with no arguments. Any native exception is
        /// rethrown as Il2CppException.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688400, XrefRangeEnd = 688420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitHotFix()
        {
            IL2CPP.il2cpp_runtime_invoke
                (GameLauncherManagerForUpdate.NativeMethodInfoPtr_InitHotFix_Private_Void_0,
                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Runs the native HotFixEnd on this instance with no arguments. The call order between it
        /// and InitHotFix is left to native code and callers.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688420, XrefRangeEnd = 688443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HotFixEnd()
        {
            IL2CPP.il2cpp_runtime_invoke
                (GameLauncherManagerForUpdate.NativeMethodInfoPtr_HotFixEnd_Private_Void_0,
                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Allocating constructor: il2cpp_object_new creates a native instance of the class the
        /// static constructor resolved and hands its pointer to the pointer constructor. The body
        /// then runs the native parameterless constructor on that instance.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688443, XrefRangeEnd = 688521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameLauncherManagerForUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr))
        {
            // This step has to come after the chained constructor call, because
            // Il2CppObjectBaseToPtrNotNull(this) only works once the wrapper holds the newly
            // allocated pointer.
            IL2CPP.il2cpp_runtime_invoke
                (GameLauncherManagerForUpdate.NativeMethodInfoPtr__ctor_Public_Void_0,
                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }


        /// <summary>
        /// This and the next three methods each invoke a native instance method with no arguments
        /// through its stored handle and rethrow any native exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688521, XrefRangeEnd = 688528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RequestFail_b__65_0()
        {
            IL2CPP.il2cpp_runtime_invoke
                (GameLauncherManagerForUpdate.NativeMethodInfoPtr__RequestFail_b__65_0_Private_Void_0,
                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same invoke pattern with its own handle; nothing is returned to the caller.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688528, XrefRangeEnd = 688535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadRemoteDllHotFixConfigFailed_b__70_0()
        {
            IL2CPP.il2cpp_runtime_invoke
                (GameLauncherManagerForUpdate.NativeMethodInfoPtr__LoadRemoteDllHotFixConfigFailed_b__70_0_Private_Void_0,
                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same invoke pattern; the handle comes from the token lookup paired with this name in the
        /// static constructor.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadRemoteResHotFixConfigFailed_b__72_0()
        {
            IL2CPP.il2cpp_runtime_invoke
                (GameLauncherManagerForUpdate.NativeMethodInfoPtr__LoadRemoteResHotFixConfigFailed_b__72_0_Private_Void_0,
                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same invoke pattern on this instance with no arguments and no result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688535, XrefRangeEnd = 688542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState_b__83_0()
        {
            IL2CPP.il2cpp_runtime_invoke
                (GameLauncherManagerForUpdate.NativeMethodInfoPtr__Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState_b__83_0_Private_Void_0,
                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Value-type field: the getter and setter read or write the bool in place inside the
        /// native object. No write barrier is used, because no object reference is stored.
        /// </summary>
        public unsafe bool skipCheckVersion
        {
            get
            {
                // The address is the object base plus an offset that the runtime looks up on every
                // access. For example, with base B and offset 0x20, the bool lives at B+0x20.
                return *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_skipCheckVersion));
            }
            set
            {
                *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_skipCheckVersion)) = value;
            }
        }

        /// <summary>
        /// Reference field that holds a native view object. Reads wrap the stored pointer, and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe GameLauncherUILoadingView GameLauncherUILoadingView
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset inside the native
                // instance.
                var fieldValue = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_GameLauncherUILoadingView));
                // A zero pointer in the field comes back as null; otherwise the pool supplies the
                // wrapper for that pointer.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameLauncherUILoadingView>(fieldValue);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field, so the IL2CPP garbage
                // collector records the new reference. A raw pointer write would bypass that
                // bookkeeping. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field
                    (objectPtr, (IntPtr) (((byte*) objectPtr) +
                        (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_GameLauncherUILoadingView)),
                     IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pointer-field pattern as GameLauncherUILoadingView, with its own field
        /// handle and wrapper type.
        /// </summary>
        public unsafe GameLauncherUIAlertView GameLauncherUIAlertView
        {
            get
            {
                var fieldValue = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_GameLauncherUIAlertView));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameLauncherUIAlertView>(fieldValue);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field
                    (objectPtr, (IntPtr) (((byte*) objectPtr) +
                        (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_GameLauncherUIAlertView)),
                     IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float value field, read and written in place at its runtime offset, with no conversion
        /// or barrier.
        /// </summary>
        public unsafe float lerp
        {
            get
            {
                return *(float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_lerp));
            }
            set
            {
                *(float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr_lerp)) = value;
            }
        }

        /// <summary>
        /// The field is read and written through a pointer of the enum type, so the enum's
        /// underlying size must match the native field's width for the value to land in the right
        /// bytes.
        /// </summary>
        public unsafe GameLauncherManagerForUpdate.UpdateStatus _currentUpdateStatus
        {
            get
            {
                return *(GameLauncherManagerForUpdate.UpdateStatus*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__currentUpdateStatus));
            }
            set
            {
                *(GameLauncherManagerForUpdate.UpdateStatus*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                        (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__currentUpdateStatus)) =
                    value;
            }
        }

        /// <summary>
        /// String field: each get converts the native string at the offset into a new managed
        /// string, and a zero field comes back as null.
        /// </summary>
        public unsafe string _roughRemoteGameVersion
        {
            get
            {
                // The stored value is a pointer to a native string object; Il2CppStringToManaged
                // builds the managed string from it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__roughRemoteGameVersion)));
            }
            set
            {
                // A set first builds a native string from the managed value, then stores its
                // pointer with the write barrier, just like object references.
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field
                    (objectPtr,
                     (IntPtr) (((byte*) objectPtr) +
                         (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__roughRemoteGameVersion)),
                     IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// GameVersion reference field: a zero pointer reads as null, any other pointer is wrapped
        /// through the pool, and stores use the write barrier.
        /// </summary>
        public unsafe Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.GameVersion _remoteGameVersion
        {
            get
            {
                var fieldValue = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__remoteGameVersion));
                return fieldValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.GameVersion>(fieldValue);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field
                    (objectPtr, (IntPtr) (((byte*) objectPtr) +
                                        (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate
                                            .NativeFieldInfoPtr__remoteGameVersion)),
                     IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _remoteGameVersion, but with the _localGameVersion field handle.
        /// </summary>
        public unsafe Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.GameVersion _localGameVersion
        {
            get
            {
                var fieldValue = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__localGameVersion));
                return fieldValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.GameVersion>(fieldValue);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field
                    (objectPtr, (IntPtr) (((byte*) objectPtr) +
                                        (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate
                                            .NativeFieldInfoPtr__localGameVersion)),
                     IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other GameVersion fields, but with the _baseGameVersion field
        /// handle.
        /// </summary>
        public unsafe Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.GameVersion _baseGameVersion
        {
            get
            {
                var fieldValue = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__baseGameVersion));
                return fieldValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.GameVersion>(fieldValue);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field
                    (objectPtr, (IntPtr) (((byte*) objectPtr) +
                                        (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate
                                            .NativeFieldInfoPtr__baseGameVersion)),
                     IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field handled like _roughRemoteGameVersion: converted on each get, and stored
        /// through the write barrier as a new native string on each set.
        /// </summary>
        public unsafe string _baseDllHotFixConfig
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__baseDllHotFixConfig)));
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field
                    (objectPtr,
                     (IntPtr) (((byte*) objectPtr) + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate
                         .NativeFieldInfoPtr__baseDllHotFixConfig)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string-field pattern as the other config fields, using its own field handle.
        /// </summary>
        public unsafe string _localDllHotFixConfig
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__localDllHotFixConfig)));
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field
                    (objectPtr,
                     (IntPtr) (((byte*) objectPtr) + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate
                         .NativeFieldInfoPtr__localDllHotFixConfig)),
                     IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string-field pattern as the other config fields, using its own field handle.
        /// </summary>
        public unsafe string _remoteDllHotFixConfig
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__remoteDllHotFixConfig)));
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field
                    (objectPtr,
                     (IntPtr) (((byte*) objectPtr) + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate
                         .NativeFieldInfoPtr__remoteDllHotFixConfig)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string-field pattern as the other config fields, using its own field handle.
        /// </summary>
        public unsafe string _baseResHotFixConfig
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                    (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.NativeFieldInfoPtr__baseResHotFixConfig)));
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field
                    (objectPtr,
                     (IntPtr) (((byte*) objectPtr) + (int) IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate
                         .NativeFieldInfoPtr__baseResHotFixConfig)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Nested enum used as the type of _currentUpdateStatus. It declares no named members, so
        /// values read from that field show up only as their underlying numbers.
        /// </summary>
        public enum UpdateStatus
        {
        }

        /// <summary>
        /// Runs once, before any member of the class is first used, and fills every handle the
        /// members rely on.
        /// </summary>
        static GameLauncherManagerForUpdate()
        {
            // Resolves the native class by assembly, namespace and type name. This has to come
            // first, because every later field and method lookup, and the allocating constructor,
            // read this class pointer.
            Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "GameLauncherManagerForUpdate");
            // Runs the native class's own static initialisation before any field or method handle
            // is used against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr);
            // Field handles are looked up by native field name. The accessors above pass each
            // handle to il2cpp_field_get_offset to find where that field sits inside an instance.
            GameLauncherManagerForUpdate.NativeFieldInfoPtr_skipCheckVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "skipCheckVersion");
            GameLauncherManagerForUpdate.NativeFieldInfoPtr_GameLauncherUILoadingView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "GameLauncherUILoadingView");
            GameLauncherManagerForUpdate.NativeFieldInfoPtr_GameLauncherUIAlertView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "GameLauncherUIAlertView");
            GameLauncherManagerForUpdate.NativeFieldInfoPtr_lerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "lerp");
            GameLauncherManagerForUpdate.NativeFieldInfoPtr__currentUpdateStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "_currentUpdateStatus");
            GameLauncherManagerForUpdate.NativeFieldInfoPtr__roughRemoteGameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "_roughRemoteGameVersion");
            GameLauncherManagerForUpdate.NativeFieldInfoPtr__remoteGameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "_remoteGameVersion");
            GameLauncherManagerForUpdate.NativeFieldInfoPtr__localGameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "_localGameVersion");
            GameLauncherManagerForUpdate.NativeFieldInfoPtr__baseGameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "_baseGameVersion");
            GameLauncherManagerForUpdate.NativeFieldInfoPtr__baseDllHotFixConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "_baseDllHotFixConfig");
            GameLauncherManagerForUpdate.NativeFieldInfoPtr__localDllHotFixConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "_localDllHotFixConfig");
            GameLauncherManagerForUpdate.NativeFieldInfoPtr__remoteDllHotFixConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "_remoteDllHotFixConfig");
            GameLauncherManagerForUpdate.NativeFieldInfoPtr__baseResHotFixConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "_baseResHotFixConfig");
            // Method handles are looked up by token on the same class. Each stored handle is the
            // one a wrapper method above passes to il2cpp_runtime_invoke.
            GameLauncherManagerForUpdate.NativeMethodInfoPtr_StartDownload_Private_Void_String_List_1_PatchInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, 100664010);
            GameLauncherManagerForUpdate.NativeMethodInfoPtr_DownloadFiles_Private_IEnumerator_String_List_1_PatchInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, 100664011);
            GameLauncherManagerForUpdate.NativeMethodInfoPtr_Quit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, 100664012);
            GameLauncherManagerForUpdate.NativeMethodInfoPtr_Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, 100664013);
            GameLauncherManagerForUpdate.NativeMethodInfoPtr_InitHotFix_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, 100664014);
            GameLauncherManagerForUpdate.NativeMethodInfoPtr_HotFixEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, 100664015);
            GameLauncherManagerForUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, 100664016);
            GameLauncherManagerForUpdate.NativeMethodInfoPtr__RequestFail_b__65_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, 100664017);
            GameLauncherManagerForUpdate.NativeMethodInfoPtr__LoadRemoteDllHotFixConfigFailed_b__70_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, 100664018);
            GameLauncherManagerForUpdate.NativeMethodInfoPtr__LoadRemoteResHotFixConfigFailed_b__72_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, 100664019);
            GameLauncherManagerForUpdate.NativeMethodInfoPtr__Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState_b__83_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, 100664020);
        }

        /// <summary>
        /// Static readonly field handles, assigned only in the static constructor and shared by all
        /// instances of the wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skipCheckVersion;
        private static readonly IntPtr NativeFieldInfoPtr_GameLauncherUILoadingView;
        private static readonly IntPtr NativeFieldInfoPtr_GameLauncherUIAlertView;
        private static readonly IntPtr NativeFieldInfoPtr_lerp;
        private static readonly IntPtr NativeFieldInfoPtr__currentUpdateStatus;
        private static readonly IntPtr NativeFieldInfoPtr__roughRemoteGameVersion;
        private static readonly IntPtr NativeFieldInfoPtr__remoteGameVersion;
        private static readonly IntPtr NativeFieldInfoPtr__localGameVersion;
        private static readonly IntPtr NativeFieldInfoPtr__baseGameVersion;
        private static readonly IntPtr NativeFieldInfoPtr__baseDllHotFixConfig;
        private static readonly IntPtr NativeFieldInfoPtr__localDllHotFixConfig;
        private static readonly IntPtr NativeFieldInfoPtr__remoteDllHotFixConfig;
        private static readonly IntPtr NativeFieldInfoPtr__baseResHotFixConfig;
        /// <summary>
        /// Static readonly method handles, assigned only in the static constructor; each is used by
        /// exactly one wrapper method or constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartDownload_Private_Void_String_List_1_PatchInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_DownloadFiles_Private_IEnumerator_String_List_1_PatchInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Quit_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitHotFix_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HotFixEnd_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RequestFail_b__65_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__LoadRemoteDllHotFixConfigFailed_b__70_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__LoadRemoteResHotFixConfigFailed_b__72_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState_b__83_0_Private_Void_0;
    }
}
