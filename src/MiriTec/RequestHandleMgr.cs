/*
 * Makes a native IL2CPP class from the ResManager.dll assembly usable from managed code through
 * Il2CppInterop. The static constructor looks up the class, its fields and its methods once and
 * caches their native handles in static fields. Field properties turn a cached field handle into
 * an address inside the native object, or into a static slot, and read or write that memory
 * directly, going through a GC write barrier whenever a reference is stored. Method wrappers pack
 * arguments as native pointers, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one and unbox value-type results. The nested wrappers work the same way for ILoadInfo
 * and for each closed LoadAssetInfo<T>, whose native class is built from T on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using static MiriTec.RequestHandleMgr;
using UnityEngine;

namespace MiriTec
{
    /// <summary>
    /// A managed proxy whose only instance state is the pointer to its native object, so every
    /// property read or write acts on that native object.
    /// </summary>
    public class RequestHandleMgr : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; they hold no data
        /// themselves and are turned into addresses per object through the field's offset.
        /// </summary>
        private static readonly nint FieldPtrLoadAssetInfos;
        private static readonly nint FieldPtrCancelBundleQueue;
        private static readonly nint FieldPtrLoadingAssetList;
        private static readonly nint FieldPtrCurrentAssetList;
        private static readonly nint FieldPtrReusableHandleIds;
        private static readonly nint FieldPtrLastedHandleIndex;
        private static readonly nint FieldPtrInstance;
        private static readonly nint FieldPtrAllAssetsLoadedCallback;
        private static readonly nint FieldPtrAllZeroSinceUnscaled;
        /// <summary>
        /// Native method handles for il2cpp_runtime_invoke, filled once by the static constructor
        /// and shared by every instance.
        /// </summary>
        private static readonly nint MethodPtrInstance;
        private static readonly nint MethodPtrSetLoadAssetsCallBack;
        private static readonly nint MethodPtrUpdateLoadingQueue;
        private static readonly nint MethodPtrRemoveFromLoadingAssetList;
        private static readonly nint MethodPtrCachingAndExcute;
        private static readonly nint MethodPtrGenerateHandleID;
        private static readonly nint MethodPtrCancelAllLoadingRequests;
        private static readonly nint MethodPtrGetAllRequests;
        private static readonly nint MethodPtrCtor;

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup
        /// uses it.
        /// </summary>
        static RequestHandleMgr()
        {
            // Storing the pointer in Il2CppClassPointerStore also lets the nested wrappers find
            // their native types, since they look them up inside this class.
            Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "RequestHandleMgr");
            nint classPtr = Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr;
            // Runs the native class's static initializer, so the static fields read by
            // loadAssetInfos and _instance hold initialized values before they are first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by their native names, which is why the property names below
            // keep the same spelling and leading underscores.
            FieldPtrLoadAssetInfos = IL2CPP.GetIl2CppField(classPtr, "loadAssetInfos");
            FieldPtrCancelBundleQueue = IL2CPP.GetIl2CppField(classPtr, "_cancelBundleQueue");
            FieldPtrLoadingAssetList = IL2CPP.GetIl2CppField(classPtr, "_loadingAssetList");
            FieldPtrCurrentAssetList = IL2CPP.GetIl2CppField(classPtr, "_currentAssetList");
            FieldPtrReusableHandleIds = IL2CPP.GetIl2CppField(classPtr, "_reusableHandleIds");
            FieldPtrLastedHandleIndex = IL2CPP.GetIl2CppField(classPtr, "_lastedHandleIndex");
            FieldPtrInstance = IL2CPP.GetIl2CppField(classPtr, "_instance");
            FieldPtrAllAssetsLoadedCallback = IL2CPP.GetIl2CppField(classPtr, "allAssetsLoadedCallback");
            FieldPtrAllZeroSinceUnscaled = IL2CPP.GetIl2CppField(classPtr, "_allZeroSinceUnscaled");

            // Methods are resolved by metadata token within this class rather than by name; the
            // token values are used exactly as given.
            MethodPtrInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            MethodPtrSetLoadAssetsCallBack = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            MethodPtrUpdateLoadingQueue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            MethodPtrRemoveFromLoadingAssetList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
            MethodPtrCachingAndExcute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
            MethodPtrGenerateHandleID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
            MethodPtrCancelAllLoadingRequests = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
            MethodPtrGetAllRequests = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
            MethodPtrCtor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
        }

        /// <summary>
        /// Computes the raw address of an instance field as the native object pointer plus the
        /// field's byte offset, e.g. an object at 0x1000 with a field offset of 0x18 gives 0x1018.
        /// The NotNull conversion rejects a null owner before any pointer arithmetic happens.
        /// </summary>
        private static nint FieldAddress(Il2CppObjectBase owner, nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads a reference-typed instance field and wraps it as TValue.
        /// </summary>
        private static unsafe TValue ReadObjectField<TValue>(Il2CppObjectBase owner, nint field) where TValue : Il2CppObjectBase
        {
            nint value = *(nint*)FieldAddress(owner, field);
            // A zero pointer means the native field holds null; otherwise the object pool returns
            // a managed wrapper for that native object.
            return value == 0 ? null : Il2CppObjectPool.Get<TValue>(value);
        }

        /// <summary>
        /// Stores an object pointer into an instance field. This is used for reference fields only,
        /// while value-type fields are written straight through FieldAddress.
        /// </summary>
        private static void WritePointerField(Il2CppObjectBase owner, nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // Storing through the GC write barrier instead of a plain pointer write lets the
            // IL2CPP garbage collector see the new reference, so the referenced object is not
            // collected while the field still points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        /// <summary>
        /// Static fields have no owning object, so the value is copied out through
        /// il2cpp_field_static_get_value into a local instead of being read at an offset.
        /// </summary>
        private static unsafe TValue ReadStaticObjectField<TValue>(nint field) where TValue : Il2CppObjectBase
        {
            nint value;
            // Passes the address of the local, which receives the raw object pointer stored in the
            // static slot.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<TValue>(value);
        }

        /// <summary>
        /// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so passing null stores a
        /// zero pointer and clears the static field.
        /// </summary>
        private static unsafe void WriteStaticObjectField(nint field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps the nested ILoadInfo type. It derives from Il2CppObjectBase rather than
        /// Il2CppSystem.Object, and it is the element type of the loadAssetInfos queue.
        /// </summary>
        public class ILoadInfo : Il2CppObjectBase
        {
            private static readonly nint MethodPtrExcute;
            private static readonly nint MethodPtrMarkDirectCanceled;

            static ILoadInfo()
            {
                // Resolves the nested type inside the outer class pointer, so it depends on
                // RequestHandleMgr's class pointer already being set.
                Il2CppClassPointerStore<ILoadInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "ILoadInfo");
                MethodPtrExcute = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadInfo>.NativeClassPtr, 100663476);
                MethodPtrMarkDirectCanceled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadInfo>.NativeClassPtr, 100663478);
            }

            /// <summary>
            /// Looks up the override on the object's actual runtime class through
            /// il2cpp_object_get_virtual_method, so whichever class implements ILoadInfo has its
            /// own Excute invoked.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Excute()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(self, MethodPtrExcute);
                IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Uses the same virtual lookup as Excute; il2cpp_runtime_invoke returns the bool
            /// boxed, so it is unboxed and read back as a bool.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe bool MarkDirectCanceled()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(self, MethodPtrMarkDirectCanceled);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without running any native code; the object pool
            /// creates wrappers through this constructor.
            /// </summary>
            public ILoadInfo(nint pointer) : base(pointer){}
        }


        /// <summary>
        /// Wraps the generic nested LoadAssetInfo`1. C# gives each closed LoadAssetInfo&lt;T&gt;
        /// its own static fields, so each T resolves and caches its own native class and handles.
        /// </summary>
        public class LoadAssetInfo<T> : Il2CppSystem.Object where  T : UnityEngine.Object
        {
            private static readonly nint FieldPtrKey;
            private static readonly nint FieldPtrAssetName;
            private static readonly nint FieldPtrSubAssetName;
            private static readonly nint FieldPtrCallback;
            private static readonly nint FieldPtrPriority;
            private static readonly nint FieldPtrHandleID;
            private static readonly nint FieldPtrCanceled;
            private static readonly nint FieldPtrInstantiate;
            private static readonly nint MethodPtrExcute;
            private static readonly nint MethodPtrMarkDirectCanceled;

            /// <summary>
            /// Runs once per distinct T. It needs T's native class pointer to be registered
            /// already, because the closed generic type is built from it.
            /// </summary>
            static LoadAssetInfo()
            {
                // Gets the open generic definition, which cannot be instantiated or read at field
                // offsets until it is closed over T.
                nint openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "LoadAssetInfo`1");
                // Turns T's native class into a runtime Type object so it can be passed as the
                // generic argument.
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                // Builds the closed type, e.g. LoadAssetInfo`1 closed over a texture type, and
                // converts its type handle back into the native class pointer used for every
                // lookup below.
                Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                nint classPtr = Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr;
                // Initializes this particular generic instantiation, which has its own static data
                // separate from other T.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Field handles come from the closed class, so the offsets match the layout of
                // this instantiation.
                FieldPtrKey = IL2CPP.GetIl2CppField(classPtr, "key");
                FieldPtrAssetName = IL2CPP.GetIl2CppField(classPtr, "assetName");
                FieldPtrSubAssetName = IL2CPP.GetIl2CppField(classPtr, "subAssetName");
                FieldPtrCallback = IL2CPP.GetIl2CppField(classPtr, "callback");
                FieldPtrPriority = IL2CPP.GetIl2CppField(classPtr, "priority");
                FieldPtrHandleID = IL2CPP.GetIl2CppField(classPtr, "handleID");
                FieldPtrCanceled = IL2CPP.GetIl2CppField(classPtr, "canceled");
                FieldPtrInstantiate = IL2CPP.GetIl2CppField(classPtr, "instantiate");

                // Method tokens are resolved against the closed class, which gives the method
                // bodies for this T.
                MethodPtrExcute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
                MethodPtrMarkDirectCanceled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
            }

            /// <summary>
            /// Value-type properties read and write the native memory directly at the field
            /// address; no write barrier is needed since no object reference is stored.
            /// </summary>
            public unsafe long key
            {
                get { return *(long*)FieldAddress(this, FieldPtrKey); }
                set { *(long*)FieldAddress(this, FieldPtrKey) = value; }
            }
            /// <summary>
            /// The getter copies the native string into a new managed string, so changing the
            /// returned string does not change the field.
            /// </summary>
            public string assetName
            {
                get { return IL2CPP.Il2CppStringToManaged(ReadPointer(FieldPtrAssetName)); }
                // Allocates a new native string from the managed value and stores its pointer
                // through the write barrier.
                set { WritePointerField(this, FieldPtrAssetName, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public string subAssetName
            {
                get { return IL2CPP.Il2CppStringToManaged(ReadPointer(FieldPtrSubAssetName)); }
                set { WritePointerField(this, FieldPtrSubAssetName, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Returns a wrapper around the stored native delegate; assigning null stores a zero
            /// pointer.
            /// </summary>
            public Il2CppSystem.Action<T> callback
            {
                get { return ReadObjectField<Il2CppSystem.Action<T>>(this, FieldPtrCallback); }
                set { WritePointerField(this, FieldPtrCallback, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// The enum is read and written at the field address as raw memory of
            /// Request.Priority's size, so its layout has to match the native field.
            /// </summary>
            public unsafe Request.Priority priority
            {
                get { return *(Request.Priority*)FieldAddress(this, FieldPtrPriority); }
                set { *(Request.Priority*)FieldAddress(this, FieldPtrPriority) = value; }
            }
            public unsafe int handleID
            {
                get { return *(int*)FieldAddress(this, FieldPtrHandleID); }
                set { *(int*)FieldAddress(this, FieldPtrHandleID) = value; }
            }
            public unsafe bool canceled
            {
                get { return *(bool*)FieldAddress(this, FieldPtrCanceled); }
                set { *(bool*)FieldAddress(this, FieldPtrCanceled) = value; }
            }
            public unsafe bool instantiate
            {
                get { return *(bool*)FieldAddress(this, FieldPtrInstantiate); }
                set { *(bool*)FieldAddress(this, FieldPtrInstantiate) = value; }
            }

            /// <summary>
            /// Returns the raw pointer stored in a field without wrapping it; the string properties
            /// use it to feed Il2CppStringToManaged.
            /// </summary>
            private unsafe nint ReadPointer(nint field)
            {
                return *(nint*)FieldAddress(this, field);
            }

            /// <summary>
            /// Unlike ILoadInfo.Excute, this invokes the cached method handle directly, with no
            /// virtual lookup on the object's runtime class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450640, XrefRangeEnd = 450649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Excute()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(MethodPtrExcute, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the cached method directly and unboxes the boxed bool result that
            /// il2cpp_runtime_invoke returns.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe bool MarkDirectCanceled()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(MethodPtrMarkDirectCanceled, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native LoadAssetInfo without running its constructor.
            /// </summary>
            public LoadAssetInfo(nint pointer) : base(pointer) { }
        }

        /// <summary>
        /// Static, so a single queue is shared by the whole class rather than held per instance;
        /// assigning replaces the native queue reference.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Queue<ILoadInfo> loadAssetInfos
        {
            get { return ReadStaticObjectField<Il2CppSystem.Collections.Generic.Queue<ILoadInfo>>(FieldPtrLoadAssetInfos); }
            set { WriteStaticObjectField(FieldPtrLoadAssetInfos, value); }
        }
        /// <summary>
        /// Instance reference fields like this return a live wrapper around the native list, so
        /// adding to or removing from it changes the native object's list.
        /// </summary>
        public  Il2CppSystem.Collections.Generic.List<string> _cancelBundleQueue
        {
            get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<string>>(this, FieldPtrCancelBundleQueue); }
            set { WritePointerField(this, FieldPtrCancelBundleQueue, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public Il2CppSystem.Collections.Generic.List<Request> _loadingAssetList
        {
            get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<Request>>(this, FieldPtrLoadingAssetList); }
            set { WritePointerField(this, FieldPtrLoadingAssetList, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public Il2CppSystem.Collections.Generic.List<Request> _currentAssetList
        {
            get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<Request>>(this, FieldPtrCurrentAssetList); }
            set { WritePointerField(this, FieldPtrCurrentAssetList, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// A native stack of ints; as a reference field it can be null, in which case the getter
        /// returns null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Stack<int> _reusableHandleIds
        {
            get { return ReadObjectField<Il2CppSystem.Collections.Generic.Stack<int>>(this, FieldPtrReusableHandleIds); }
            set { WritePointerField(this, FieldPtrReusableHandleIds, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Read and written as a raw 32-bit int at the field's offset.
        /// </summary>
        public unsafe int _lastedHandleIndex
        {
            get { return *(int*)FieldAddress(this, FieldPtrLastedHandleIndex); }
            set { *(int*)FieldAddress(this, FieldPtrLastedHandleIndex) = value; }
        }
        /// <summary>
        /// The raw static field: reading it returns null while no instance has been stored, and it
        /// does not create one.
        /// </summary>
        public static RequestHandleMgr _instance
        {
            get { return ReadStaticObjectField<RequestHandleMgr>(FieldPtrInstance); }
            set { WriteStaticObjectField(FieldPtrInstance, value); }
        }
        
        /// <summary>
        /// Setting this property writes the field directly; SetLoadAssetsCallBack instead passes
        /// the delegate to native code.
        /// </summary>
        public Il2CppSystem.Action<bool> allAssetsLoadedCallback
        {
            get { return ReadObjectField<Il2CppSystem.Action<bool>>(this, FieldPtrAllAssetsLoadedCallback); }
            set { WritePointerField(this, FieldPtrAllAssetsLoadedCallback, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Read and written as a raw 32-bit float at the field's offset.
        /// </summary>
        public unsafe float _allZeroSinceUnscaled
        {
            get { return *(float*)FieldAddress(this, FieldPtrAllZeroSinceUnscaled); }
            set { *(float*)FieldAddress(this, FieldPtrAllZeroSinceUnscaled) = value; }
        }

        /// <summary>
        /// A static native method: it is invoked with a zero instance pointer, and a zero result is
        /// mapped to null.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 450693, RefRangeEnd = 450713, XrefRangeStart = 450649, XrefRangeEnd = 450693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe RequestHandleMgr Instance()
        {
            // il2cpp_runtime_invoke reports a thrown native exception through the out pointer
            // instead of throwing, so the next line converts it into a managed exception.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodPtrInstance, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<RequestHandleMgr>(result);
        }

        /// <summary>
        /// Passes the delegate to native code as one pointer argument; a null callback is passed as
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450713, XrefRangeEnd = 450714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetLoadAssetsCallBack(Il2CppSystem.Action<bool> callback)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go to il2cpp_runtime_invoke as an array of pointers, one slot per
            // parameter, built on the stack for the length of the call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(MethodPtrSetLoadAssetsCallBack, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed; any native exception is rethrown
        /// as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 450750, RefRangeEnd = 450752, XrefRangeStart = 450714, XrefRangeEnd = 450750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateLoadingQueue()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(MethodPtrUpdateLoadingQueue, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// The request object's pointer is passed as the single argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 450834, RefRangeEnd = 450835, XrefRangeStart = 450823, XrefRangeEnd = 450834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool RemoveFromLoadingAssetList(Request request)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodPtrRemoveFromLoadingAssetList, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed in a native object; unboxing gives the address of the raw
            // value, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes the request pointer and discards the native return value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 450840, RefRangeEnd = 450841, XrefRangeStart = 450835, XrefRangeEnd = 450840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CachingAndExcute(Request assetRequest)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetRequest);
            IL2CPP.il2cpp_runtime_invoke(MethodPtrCachingAndExcute, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method and returns its result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 450843, RefRangeEnd = 450846, XrefRangeStart = 450841, XrefRangeEnd = 450843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GenerateHandleID()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodPtrGenerateHandleID, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so it is read from the unboxed address just like the bool
            // results above.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native method on this instance with no arguments.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 450884, RefRangeEnd = 450888, XrefRangeStart = 450846, XrefRangeEnd = 450884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CancelAllLoadingRequests()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(MethodPtrCancelAllLoadingRequests, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a wrapper over the native dictionary, mapping a Type to an array of requests, or
        /// null when native code returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 450923, RefRangeEnd = 450924, XrefRangeStart = 450888, XrefRangeEnd = 450923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppReferenceArray<Request>> GetAllRequests()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodPtrGetAllRequests, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The object pool supplies the managed wrapper for the returned dictionary.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppReferenceArray<Request>>>(result);
        }

        /// <summary>
        /// Allocates a new native object first, then runs its native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450924, XrefRangeEnd = 450925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RequestHandleMgr() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr))
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_new only allocates zeroed memory, so the native constructor must run
            // before the object is used.
            IL2CPP.il2cpp_runtime_invoke(MethodPtrCtor, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or constructing anything.
        /// </summary>
        public RequestHandleMgr(nint pointer) : base(pointer) { }
    }
}
