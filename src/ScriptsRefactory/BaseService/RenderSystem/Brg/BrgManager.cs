/*
 * Binds managed wrappers to the native IL2CPP class BrgManager in Client.dll and to its nested
 * MaterialData class. Static constructors resolve the native class pointers, and MaterialData also
 * resolves handles for its instanceId, usedTime and useTexture fields. Each property reads or
 * writes native object memory at the offset of one of those field handles. MaterialData's
 * nested-type lookup uses BrgManager's class pointer, so that pointer must be stored first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ScriptsRefactory.BaseService.RenderSystem.Brg
{
    public abstract unsafe partial class BrgManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the native class pointer and runs the runtime class initializer before any member
        /// uses the class.
        /// </summary>
        static BrgManager()
        {
            Il2CppClassPointerStore<BrgManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.Brg", "BrgManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing.
        /// </summary>
        public BrgManager(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe partial class MaterialData : Il2CppSystem.Object
        {
            static MaterialData()
            {
                // The nested lookup is done against BrgManager's stored class pointer, so it
                // depends on that pointer already being set.
                Il2CppClassPointerStore<MaterialData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "MaterialData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialData>.NativeClassPtr);
                // The field handles are looked up once here, and every property access later asks
                // for their offsets again.
                NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialData>.NativeClassPtr, "instanceId");
                NativeFieldInfoPtr_usedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialData>.NativeClassPtr, "usedTime");
                NativeFieldInfoPtr_useTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialData>.NativeClassPtr, "useTexture");
            }

            public MaterialData(IntPtr pointer) : base(pointer)
            {
            }

            public MaterialData() : base()
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_instanceId;
            private static readonly IntPtr NativeFieldInfoPtr_usedTime;
            private static readonly IntPtr NativeFieldInfoPtr_useTexture;

            public unsafe Il2CppStructArray<int> instanceId
            {
                get
                {
                    // The field address is the object's address plus the field offset, and it
                    // holds a pointer to the native int array.
                    IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialData.NativeFieldInfoPtr_instanceId)));
                    Il2CppStructArray<int> result;
                    // A zero native reference becomes null instead of a wrapper around address
                    // zero.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool hands back a managed wrapper for the native array pointer.
                        result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier rather than a raw
                    // pointer write, so the collector tracks the new array reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialData.NativeFieldInfoPtr_instanceId))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float usedTime
            {
                get
                {
                    // A float is a plain value with no object reference, so it is read and written
                    // directly at the offset without a barrier.
                    return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialData.NativeFieldInfoPtr_usedTime)));
                }
                set
                {
                    *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialData.NativeFieldInfoPtr_usedTime))) = value;
                }
            }

            public unsafe bool useTexture
            {
                get
                {
                    return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialData.NativeFieldInfoPtr_useTexture)));
                }
                set
                {
                    *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialData.NativeFieldInfoPtr_useTexture))) = value;
                }
            }
        }
    }
}
