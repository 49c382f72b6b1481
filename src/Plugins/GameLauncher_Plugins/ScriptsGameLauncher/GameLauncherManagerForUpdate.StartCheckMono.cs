/*
 * Wraps nested native types of GameLauncherManagerForUpdate: the state object behind
 * StartCheckMono and two classes that hold shared variables. Each static constructor finds its
 * nested class through the outer class pointer and initialises it. It then looks up field handles
 * by native name and method handles by metadata token, and every property and method below depends
 * on those handles. Field properties read or write raw memory at the object pointer plus the field
 * offset, and reference writes go through the GC write barrier. Method wrappers call the native
 * method through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public partial class GameLauncherManagerForUpdate : MonoBehaviour
    {
        public sealed partial class _StartCheckMono_d__68 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use of the type. The order is fixed: find the class,
            /// initialise it, then resolve fields and methods. Every handle below is zero until
            /// this completes.
            /// </summary>
            static _StartCheckMono_d__68()
            {
                // The nested type is found by its native name, which contains angle brackets that
                // a C# identifier cannot hold. The lookup needs the outer class pointer to be
                // stored already.
                Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<StartCheckMono>d__68");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr);
                // Field names must match the native names exactly, including the <> prefixes. A
                // wrong name leaves a zero handle, and later offset reads through it would be
                // invalid.
                GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr, "<>1__state");
                GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr, "<>2__current");
                GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr, "<>4__this");
                GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr__monoDownloadUrl_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr, "<monoDownloadUrl>5__2");
                GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr__resDownloadUrl_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr, "<resDownloadUrl>5__3");
                // Methods are bound by metadata token rather than by name. Each token must match
                // the native metadata, or the wrapper invokes a different method.
                GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr, 100664071);
                GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr, 100664072);
                GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr, 100664073);
                GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr, 100664074);
                GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr, 100664075);
                GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._StartCheckMono_d__68>.NativeClassPtr, 100664076);
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native constructor runs here, so the
            /// native object must already be set up.
            /// </summary>
            public _StartCheckMono_d__68(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A value-type field: the int is read and stored in place at its offset, with no write
            /// barrier, because it holds no reference the GC must track.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The address is the object pointer plus the field offset. For example, an
                    // object at 0x1000 with offset 0x10 gives the int at 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field: the getter maps a zero pointer to null and wraps any other
            /// pointer. The setter stores through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    // A zero native pointer means the field is empty, so null is returned instead
                    // of wrapping address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Turns the native pointer into a managed Il2CppSystem.Object wrapper so
                        // callers can use it like any other proxy.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the collector sees
                    // the new reference; a plain pointer write could leave it unseen.
                    // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null
                    // value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the GameLauncherManagerForUpdate instance this state object belongs to, with
            /// the same null mapping and write barrier as __2__current.
            /// </summary>
            public unsafe GameLauncherManagerForUpdate __4__this
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    GameLauncherManagerForUpdate result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameLauncherManagerForUpdate>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A string field. Each get copies the native string into a new managed string, so
            /// editing the result does not change native memory. Each set allocates a new native
            /// string and stores it through the write barrier.
            /// </summary>
            public unsafe string _monoDownloadUrl_5__2
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr__monoDownloadUrl_5__2));
                    // The pointer stored at the field offset is handed straight to the string
                    // converter, which turns it into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr__monoDownloadUrl_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same copy-on-read and allocate-on-write rules as _monoDownloadUrl_5__2, applied to
            /// the second URL field.
            /// </summary>
            public unsafe string _resDownloadUrl_5__3
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr__resDownloadUrl_5__3));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeFieldInfoPtr__resDownloadUrl_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Calls the native getter instead of reading __2__current directly, so whatever logic
            /// the native getter has is applied. A zero result comes back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 1724, RefRangeEnd = 1726, XrefRangeStart = 1724, XrefRangeEnd = 1726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Called only for its not-null check: a wrapper with no native object throws
                    // here before any native call is made. The return value is discarded.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
                    // Any exception the native getter raised is rethrown here, before the returned
                    // pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr3 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. It returns nothing, and any exception raised natively
            /// is rethrown as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687017, XrefRangeEnd = 687022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// The non-generic IEnumerator.Current has its own method handle but follows the same
            /// invoke, rethrow and null-mapping steps as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 1724, RefRangeEnd = 1726, XrefRangeStart = 1724, XrefRangeEnd = 1726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr3 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Dispose through its own handle. A native exception surfaces
            /// as a managed exception after the call.
            /// </summary>
            [CallerCount(8683)]
            [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Advances the native enumerator. True means a new Current value is ready, and false
            /// means the sequence has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686979, XrefRangeEnd = 687017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._StartCheckMono_d__68.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // il2cpp_runtime_invoke returns the bool boxed, so the box is unwrapped and its
                // single byte is read as the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Field handles filled in by the static constructor. Each property adds the offset
            /// taken from its handle to the object pointer on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__monoDownloadUrl_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__resDownloadUrl_5__3;
            /// <summary>
            /// Method handles resolved by token in the static constructor and passed to
            /// il2cpp_runtime_invoke by the wrappers above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c__DisplayClass69_0. It holds an outer
        /// instance reference, a needHint flag, an int count and a download URL string, which the
        /// native code reads and writes through one shared object.
        /// </summary>
        [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<>c__DisplayClass69_0")]
        public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same pattern as the state object: find the nested class through the outer
            /// class pointer, initialise it, then resolve four fields by name and the constructor
            /// by token.
            /// </summary>
            static __c__DisplayClass69_0()
            {
                Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<>c__DisplayClass69_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass69_0>.NativeClassPtr);
                GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
                GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeFieldInfoPtr_needHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass69_0>.NativeClassPtr, "needHint");
                GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass69_0>.NativeClassPtr, "count");
                GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeFieldInfoPtr_downLoadUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass69_0>.NativeClassPtr, "downLoadUrl");
                GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass69_0>.NativeClassPtr, 100664077);
            }

            /// <summary>
            /// Creates a new native object. il2cpp_object_new only allocates memory, so the native
            /// constructor is invoked afterwards on the new pointer; skipping that step would leave
            /// the object unconstructed.
            /// </summary>
            [CallerCount(2065)]
            [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass69_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass69_0>.NativeClassPtr))
            {
                // If the native constructor throws, the exception is raised here even though the
                // object was already allocated by the chained constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing anything.
            /// </summary>
            public __c__DisplayClass69_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to the outer GameLauncherManagerForUpdate. A zero pointer reads back as
            /// null, and writes go through the GC write barrier.
            /// </summary>
            public unsafe GameLauncherManagerForUpdate __4__this
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    GameLauncherManagerForUpdate result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameLauncherManagerForUpdate>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and written as a single byte at the field offset, matching the one-byte C# bool
            /// layout, with no write barrier needed.
            /// </summary>
            public unsafe bool needHint
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeFieldInfoPtr_needHint));
                    return *(bool*)intPtr;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeFieldInfoPtr_needHint)) = value;
                }
            }

            /// <summary>
            /// Plain int at its offset. Reads and writes touch native memory directly, so a change
            /// is seen by native code at once.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeFieldInfoPtr_count));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// String field: reading copies the native string, and writing allocates a new native
            /// string stored through the write barrier. Assigning null passes null to the string
            /// converter.
            /// </summary>
            public unsafe string downLoadUrl
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeFieldInfoPtr_downLoadUrl));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass69_0.NativeFieldInfoPtr_downLoadUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handles set by the static constructor above. They stay zero until the nested type
            /// has been initialised.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_needHint;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            private static readonly IntPtr NativeFieldInfoPtr_downLoadUrl;

            /// <summary>
            /// Token-resolved constructor handle used by the parameterless constructor to run
            /// native construction after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<>c__DisplayClass69_1")]
        public sealed partial class __c__DisplayClass69_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle fields for &lt;&gt;c__DisplayClass69_1, covering a retry index, a config URL
            /// string and a toast flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_retryIndex;

            private static readonly IntPtr NativeFieldInfoPtr_dllConfigUrl;

            private static readonly IntPtr NativeFieldInfoPtr_needToast;

            /// <summary>
            /// Handle for a field whose name refers to __c__DisplayClass69_0, which would let this
            /// object reach the other shared-variable object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0;

            /// <summary>
            /// Constructor handle for this nested type, resolved in the same way as the one in
            /// __c__DisplayClass69_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle whose name ties it to LoadAsyncRemoteDllHotFixConfig and which, by its
            /// name, takes a DownloadHandler.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__LoadAsyncRemoteDllHotFixConfig_b__0_Internal_Void_DownloadHandler_0;

            /// <summary>
            /// A second method handle tied to LoadAsyncRemoteDllHotFixConfig which, by its name,
            /// takes a Result and a String.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__LoadAsyncRemoteDllHotFixConfig_b__1_Internal_Void_Result_String_0;
        }
    }
}
