/*
 * Exposes the native SceneResourceLoaderBase to managed code by reading and writing its fields at
 * runtime offsets and forwarding method calls to the native implementation. The static constructor
 * resolves the class, its three fields and its method handles once. Each method call is dispatched
 * virtually on the native object, so a native subclass's override runs even when the call comes
 * through this type. Native exceptions surface as managed exceptions after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SceneLoader
{
    public class SceneResourceLoaderBase : LayerLoaderBase
    {
        private static readonly nint NativeFieldInfoPtr_resType;
        private static readonly nint NativeFieldInfoPtr_subType;
        private static readonly nint NativeFieldInfoPtr_sceneName;
        private static readonly nint NativeMethodInfoPtr_SetSceneName;
        private static readonly nint NativeMethodInfoPtr_Init;
        private static readonly nint NativeMethodInfoPtr_Close;
        private static readonly nint NativeMethodInfoPtr_Unload;
        private static readonly nint NativeMethodInfoPtr_LoadAsync;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Field and method handles are resolved by name or token against this exact native class,
        /// so every accessor and call below relies on this running first.
        /// </summary>
        static SceneResourceLoaderBase()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "SceneResourceLoaderBase");
            Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_resType = IL2CPP.GetIl2CppField(classPtr, "resType");
            NativeFieldInfoPtr_subType = IL2CPP.GetIl2CppField(classPtr, "subType");
            NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(classPtr, "sceneName");
            NativeMethodInfoPtr_SetSceneName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
            NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
            NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
            NativeMethodInfoPtr_Unload = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
            NativeMethodInfoPtr_LoadAsync = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
        }

        [CallerCount(2065)]
        [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneResourceLoaderBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr))
        {
            // The pointer constructor has already wrapped the fresh native object, so this only
            // runs the native constructor body on it.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SceneResourceLoaderBase(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 42412, RefRangeEnd = 42414, XrefRangeStart = 42412, XrefRangeEnd = 42414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetSceneName(string name)
        {
            // The name is turned into a native string and passed as the single argument.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            InvokeVirtual(NativeMethodInfoPtr_SetSceneName, args);
        }

        [CallerCount(8683)]
        [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            InvokeVirtual(NativeMethodInfoPtr_Close, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667472, XrefRangeEnd = 667495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Unload(Il2CppSystem.Object o)
        {
            nint* args = stackalloc nint[1];
            // A null o is passed as a zero pointer instead of being rejected, unlike the NotNull
            // conversion used for this object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
            InvokeVirtual(NativeMethodInfoPtr_Unload, args);
        }

        public unsafe int resType
        {
            // Reads the int straight from native memory at the field's offset, so each get sees
            // the current native value and nothing is cached.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_resType); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_resType) = value; }
        }

        public unsafe int subType
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_subType); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_subType) = value; }
        }

        public unsafe string sceneName
        {
            // Each read builds a new managed string from the native one.
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_sceneName)); }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint address = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName);
                // The reference store goes through the GC write barrier instead of a raw pointer
                // write, so the collector is told that this object now points at the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Adds the field's byte offset to the object's native address; it throws if this wrapper
        /// no longer has a native pointer.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe void InvokeVirtual(nint methodInfo, nint* args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's actual native class, so a subclass override
            // replaces the base method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            // Rethrows any exception reported by the native call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
