/*
 * Calls a set of static native methods from managed code and exposes one static native field that
 * holds a manager object. Each wrapper packs pointers to its arguments into a stack array, invokes
 * the method handle with no target and rethrows any native exception. Where the method returns an
 * int, the wrapper unboxes it. The static constructor fills all handles before first use. Apart
 * from s_Manager this class keeps no state: it does not record the ints returned by CreateHost and
 * CreateTexture, so callers must keep them and pass them back as host and texture ids.
 */
namespace Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti;

/// <summary>
/// Besides the pointer constructor it has only static members, so all use goes through the static
/// methods and the property.
/// </summary>
public abstract unsafe class BakeLightBridgeMulti : global::Il2CppSystem.Object
{
    public BakeLightBridgeMulti(global::System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// The getter reads the native static field into a local pointer. A zero pointer maps to null;
    /// any other value gets a wrapper from Il2CppObjectPool for that native object.
    /// </summary>
    public static unsafe BakeLightManagerMulti s_Manager
    {
        get
        {
            global::System.IntPtr __result0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Manager, (void*)&__result0);
            return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BakeLightManagerMulti>(__result0);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // native field instead of throwing.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Manager, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Takes no arguments and returns nothing. The target passed to the invoke is zero because the
    /// method is static.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 575908, RefRangeEnd = 575909, XrefRangeStart = 575902, XrefRangeEnd = 575908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ReleaseAll()
    {
        global::System.IntPtr ptr = default;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAll_Public_Static_Void_0, global::System.IntPtr.Zero, null, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    public static unsafe int CreateHost(global::UnityEngine.Vector3 voxelNum, float voxelSize)
    {
        // Each slot holds the address of a parameter's stack copy, in the native parameter order.
        // For CreateHost(new Vector3(16, 8, 16), 0.5f), slot 0 points at the 12 bytes of the
        // vector and slot 1 at the 4-byte float. The array and the parameters live until this
        // method returns, and the native call completes before that.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        args[0] = (global::System.IntPtr)(&voxelNum);
        args[1] = (global::System.IntPtr)(&voxelSize);
        global::System.IntPtr ptr = default;
        // The int result comes back boxed as a native object. If the native method throws, the
        // exception pointer is filled instead.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHost_Public_Static_Int32_Vector3_Single_0, global::System.IntPtr.Zero, (void**)args, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing yields a pointer to the boxed value, read as a 4-byte int. This line runs only
        // after the exception check, so a call that throws never reaches it.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Same pattern with four int arguments in slots 0 to 3. The slot order must follow the native
    /// parameter order, because a swap would pass the wrong values with no error.
    /// </summary>
    public static unsafe int CreateTexture(int slotIndex, int resolutionX, int resolutionY, int resolutionZ)
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
        args[0] = (global::System.IntPtr)(&slotIndex);
        args[1] = (global::System.IntPtr)(&resolutionX);
        args[2] = (global::System.IntPtr)(&resolutionY);
        args[3] = (global::System.IntPtr)(&resolutionZ);
        global::System.IntPtr ptr = default;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTexture_Public_Static_Int32_Int32_Int32_Int32_Int32_0, global::System.IntPtr.Zero, (void**)args, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Returns nothing, so no result is read; only the exception check follows the invoke.
    /// </summary>
    public static unsafe void BindHostTexture(int hostId, int textureId)
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        args[0] = (global::System.IntPtr)(&hostId);
        args[1] = (global::System.IntPtr)(&textureId);
        global::System.IntPtr ptr = default;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindHostTexture_Public_Static_Void_Int32_Int32_0, global::System.IntPtr.Zero, (void**)args, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// The bool is passed by the address of the managed parameter, a single byte, which the native
    /// side reads as its Boolean argument.
    /// </summary>
    public static unsafe void BakeHost(int hostId, bool force)
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        args[0] = (global::System.IntPtr)(&hostId);
        args[1] = (global::System.IntPtr)(&force);
        global::System.IntPtr ptr = default;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BakeHost_Public_Static_Void_Int32_Boolean_0, global::System.IntPtr.Zero, (void**)args, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Even with one argument, the call goes through the same pointer array as the calls with
    /// several arguments.
    /// </summary>
    public static unsafe void TickHost(int hostId)
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = (global::System.IntPtr)(&hostId);
        global::System.IntPtr ptr = default;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickHost_Public_Static_Void_Int32_0, global::System.IntPtr.Zero, (void**)args, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Field handle shared by the getter and the setter of s_Manager.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_Manager;
    /// <summary>
    /// The handles without a wrapper above are resolved but not called in this class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateHost_Public_Static_Int32_Vector3_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateTexture_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyTexture_Public_Static_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ReleaseAll_Public_Static_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_EnableHost_Public_Static_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DisableHost_Public_Static_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyHost_Public_Static_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BindHostTexture_Public_Static_Void_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnbindHostTexture_Public_Static_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBakePosition_Public_Static_Void_Int32_Vector3_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetHostLights_Public_Static_Void_Int32_List_1_Light_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetHostWallOcclusions_Public_Static_Void_Int32_List_1_Matrix4x4_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetHostWindowOcclusions_Public_Static_Void_Int32_List_1_Matrix4x4_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BakeHost_Public_Static_Void_Int32_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TickHost_Public_Static_Void_Int32_0;
    /// <summary>
    /// Runs once before any static member is used. It resolves the class by assembly file,
    /// namespace and name and runs the native static initialiser. Then it looks up the field by
    /// name and the fifteen methods by metadata token.
    /// </summary>
    static BakeLightBridgeMulti()
    {
        // Unlike Light, this class is looked up at top level in the assembly, so its lookup does
        // not depend on BakeFakeGIV2Multi.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FakeGI.dll", "Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti", "BakeLightBridgeMulti");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr);
        // The property has no other way to find the field, so this name must match the native one
        // exactly.
        NativeFieldInfoPtr_s_Manager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, "s_Manager");
        // Each handle is tied only to its token, so every token must identify the native method
        // that the field's name describes.
        NativeMethodInfoPtr_CreateHost_Public_Static_Int32_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_CreateTexture_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_DestroyTexture_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_ReleaseAll_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_EnableHost_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_DisableHost_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_DestroyHost_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_BindHostTexture_Public_Static_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_UnbindHostTexture_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_SetBakePosition_Public_Static_Void_Int32_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_SetHostLights_Public_Static_Void_Int32_List_1_Light_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_SetHostWallOcclusions_Public_Static_Void_Int32_List_1_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_SetHostWindowOcclusions_Public_Static_Void_Int32_List_1_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_BakeHost_Public_Static_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663443);
        // After this line, every handle that the six wrappers use has been assigned.
        NativeMethodInfoPtr_TickHost_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightBridgeMulti>.NativeClassPtr, 100663444);
    }
}
