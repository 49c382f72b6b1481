/*
 * Lets managed code drive a native IL2CPP component through Il2CppInterop by calling its methods
 * and reading or writing its fields. The static constructor finds the native class, then resolves
 * a field handle for each field by name and a method handle for each method by token. Every
 * wrapper below reads those cached handles. Method wrappers put any arguments into a pointer
 * array, call il2cpp_runtime_invoke on the native object behind this wrapper, and turn a native
 * exception into a managed one. Field properties add the field's runtime offset to the native
 * object's address and read or write that memory in place.
 */
using System;
using System.Runtime.CompilerServices;
using DraveNia.BriviLix;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraveNia.BriviLix;

/// <summary>
/// An instance either binds to an existing native object through the pointer constructor or
/// allocates a new one through the parameterless constructor. Member access goes through that
/// native object, not through managed fields.
/// </summary>
public class XDDotsLookAt : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field. Each one only serves as a key for
    /// il2cpp_field_get_offset, so a property's address is recomputed from its handle on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_xddotsavatarproxy;
    private static readonly IntPtr NativeFieldInfoPtr_joint0;
    private static readonly IntPtr NativeFieldInfoPtr_joint1;
    private static readonly IntPtr NativeFieldInfoPtr_joint2;
    private static readonly IntPtr NativeFieldInfoPtr_joint0Parent;
    private static readonly IntPtr NativeFieldInfoPtr_joint1Parent;
    private static readonly IntPtr NativeFieldInfoPtr_joint2Parent;
    private static readonly IntPtr NativeFieldInfoPtr_initPosition;
    private static readonly IntPtr NativeFieldInfoPtr_distance;
    private static readonly IntPtr NativeFieldInfoPtr_isEnable;
    private static readonly IntPtr NativeFieldInfoPtr_turning;
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_start;
    private static readonly IntPtr NativeFieldInfoPtr_interval;
    private static readonly IntPtr NativeFieldInfoPtr_runtimeLookAtConfig;
    private static readonly IntPtr NativeFieldInfoPtr_HasXDLookAtJob;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. The static constructor fills them in by
    /// token, and they are readonly from then on.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_LookAtConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetConfig_Public_Void_LookAtConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWeightFactor_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayable_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookDir_Public_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookPos_Public_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__updateTurning_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getAxisVector_Private_Vector3_Axis_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static XDDotsLookAt()
    {
        // The class pointer is stored in Il2CppClassPointerStore before anything else. Every field
        // and method lookup below searches this class, and the parameterless constructor allocates
        // new objects from it.
        Il2CppClassPointerStore<XDDotsLookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "XDDotsLookAt");
        IntPtr classPtr = Il2CppClassPointerStore<XDDotsLookAt>.NativeClassPtr;
        // Initializes the native class before any field or method is resolved, so later
        // invocations never reach a type whose static state has not been set up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are matched by name, so each string must equal the native field name exactly.
        XDDotsLookAt.NativeFieldInfoPtr_xddotsavatarproxy = IL2CPP.GetIl2CppField(classPtr, "xddotsavatarproxy");
        XDDotsLookAt.NativeFieldInfoPtr_joint0 = IL2CPP.GetIl2CppField(classPtr, "joint0");
        XDDotsLookAt.NativeFieldInfoPtr_joint1 = IL2CPP.GetIl2CppField(classPtr, "joint1");
        XDDotsLookAt.NativeFieldInfoPtr_joint2 = IL2CPP.GetIl2CppField(classPtr, "joint2");
        XDDotsLookAt.NativeFieldInfoPtr_joint0Parent = IL2CPP.GetIl2CppField(classPtr, "joint0Parent");
        XDDotsLookAt.NativeFieldInfoPtr_joint1Parent = IL2CPP.GetIl2CppField(classPtr, "joint1Parent");
        XDDotsLookAt.NativeFieldInfoPtr_joint2Parent = IL2CPP.GetIl2CppField(classPtr, "joint2Parent");
        XDDotsLookAt.NativeFieldInfoPtr_initPosition = IL2CPP.GetIl2CppField(classPtr, "initPosition");
        XDDotsLookAt.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(classPtr, "distance");
        XDDotsLookAt.NativeFieldInfoPtr_isEnable = IL2CPP.GetIl2CppField(classPtr, "isEnable");
        XDDotsLookAt.NativeFieldInfoPtr_turning = IL2CPP.GetIl2CppField(classPtr, "turning");
        XDDotsLookAt.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
        XDDotsLookAt.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
        XDDotsLookAt.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(classPtr, "start");
        XDDotsLookAt.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(classPtr, "interval");
        XDDotsLookAt.NativeFieldInfoPtr_runtimeLookAtConfig = IL2CPP.GetIl2CppField(classPtr, "runtimeLookAtConfig");
        XDDotsLookAt.NativeFieldInfoPtr_HasXDLookAtJob = IL2CPP.GetIl2CppField(classPtr, "HasXDLookAtJob");
        // Methods are matched by metadata token instead of by name. A token selects one exact
        // method even among overloads, so these numbers must match the metadata of the loaded
        // assembly.
        XDDotsLookAt.NativeMethodInfoPtr_Init_Public_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
        XDDotsLookAt.NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
        XDDotsLookAt.NativeMethodInfoPtr_SetConfig_Public_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
        XDDotsLookAt.NativeMethodInfoPtr_SetWeightFactor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
        XDDotsLookAt.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
        XDDotsLookAt.NativeMethodInfoPtr_set_IsEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
        XDDotsLookAt.NativeMethodInfoPtr_GetPlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
        XDDotsLookAt.NativeMethodInfoPtr_LookDir_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
        XDDotsLookAt.NativeMethodInfoPtr_LookPos_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
        XDDotsLookAt.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
        XDDotsLookAt.NativeMethodInfoPtr__updateTurning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
        XDDotsLookAt.NativeMethodInfoPtr_getAxisVector_Private_Vector3_Axis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
        XDDotsLookAt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
    }

    /// <summary>
    /// Runs the native Init with the given config. The single argument goes into a one-slot stack
    /// array, because il2cpp_runtime_invoke takes its arguments as an array of pointers. A
    /// reference-type argument is passed as the native object pointer itself.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 641719, RefRangeEnd = 641722, XrefRangeStart = 641693, XrefRangeEnd = 641719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(LookAtConfig lookAtConfig)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
        // The receiver uses the NotNull conversion, so calling this on a wrapper with no native
        // object fails before reaching native code. The config argument uses the conversion that
        // turns null into a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(XDDotsLookAt.NativeMethodInfoPtr_Init_Public_Void_LookAtConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
        // A native exception comes back through the out parameter rather than being thrown. This
        // call raises a managed exception when that value is non-zero, so leaving it out would
        // silently drop native failures.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native UnInit. With no parameters, the argument array is passed as null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 641723, RefRangeEnd = 641726, XrefRangeStart = 641722, XrefRangeEnd = 641723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnInit()
    {
        IL2CPP.il2cpp_runtime_invoke(XDDotsLookAt.NativeMethodInfoPtr_UnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same marshalling as Init but invokes the native SetConfig instead. The two wrappers
    /// differ only in which method handle they pass.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 641735, RefRangeEnd = 641738, XrefRangeStart = 641726, XrefRangeEnd = 641735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetConfig(LookAtConfig lookAtConfig)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
        IL2CPP.il2cpp_runtime_invoke(XDDotsLookAt.NativeMethodInfoPtr_SetConfig_Public_Void_LookAtConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native getter rather than reading the isEnable field directly, so any logic in
    /// that getter runs. The isEnable property further down reads the raw field instead.
    /// </summary>
    public unsafe bool IsEnable
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsLookAt.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. The result is unboxed to a
            // pointer to its data and read as a bool. This step must come after the exception
            // check, because after a native exception the result may not be a box.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native GetPlayable and returns its boolean result, using the same check-then-unbox
    /// order as IsEnable.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 641789, RefRangeEnd = 641792, XrefRangeStart = 641766, XrefRangeEnd = 641789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetPlayable()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsLookAt.NativeMethodInfoPtr_GetPlayable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641826, XrefRangeEnd = 641841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Runs the native Update once, immediately, on this object. An explicit call adds to any
        // per-frame calls the engine makes to the component; it does not replace them.
        IL2CPP.il2cpp_runtime_invoke(XDDotsLookAt.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641841, XrefRangeEnd = 641844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _updateTurning()
    {
        // Invokes the native _updateTurning. It takes and returns nothing, so its only effects are
        // on native state.
        IL2CPP.il2cpp_runtime_invoke(XDDotsLookAt.NativeMethodInfoPtr__updateTurning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates the object from
    /// the class pointer, the pointer constructor binds this wrapper to it, and only then does the
    /// native parameterless constructor run. Allocation must come first because the invocation
    /// needs a receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641844, XrefRangeEnd = 641845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XDDotsLookAt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDDotsLookAt>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(XDDotsLookAt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object at the given address. Il2CppObjectPool.Get
    /// takes this path when the reference-type properties below return native objects.
    /// </summary>
    public XDDotsLookAt(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe XDDotsAvatar xddotsavatarproxy
    {
        // This field holds a native object reference. The getter reads the pointer stored at the
        // object address plus the field offset. It returns null for a zero pointer and otherwise
        // asks Il2CppObjectPool for a wrapper at that address. For example, with the object at
        // 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
        get => Unsafe.AsRef<IntPtr>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_xddotsavatarproxy)))) is var intPtr && intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<XDDotsAvatar>(intPtr) : (XDDotsAvatar) null;

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a plain memory store would skip that barrier. A null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_xddotsavatarproxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string joint0
    {
        // String fields store native string pointers. The getter converts the stored native string
        // into a managed string each time it is read.
        get => IL2CPP.Il2CppStringToManaged(Unsafe.AsRef<IntPtr>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_joint0)))));

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter builds a native string from the managed value and stores its pointer with
            // a write barrier, the same way as object references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_joint0)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as joint0; only the field handle differs.
    /// </summary>
    public unsafe string joint1
    {
        get => IL2CPP.Il2CppStringToManaged(Unsafe.AsRef<IntPtr>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_joint1)))));

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_joint1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// joint2 and the three parent properties below all repeat this string pattern, each bound to
    /// its own field handle.
    /// </summary>
    public unsafe string joint2
    {
        get => IL2CPP.Il2CppStringToManaged(Unsafe.AsRef<IntPtr>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_joint2)))));

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_joint2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string joint0Parent
    {
        get => IL2CPP.Il2CppStringToManaged(Unsafe.AsRef<IntPtr>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_joint0Parent)))));

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_joint0Parent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string joint1Parent
    {
        get => IL2CPP.Il2CppStringToManaged(Unsafe.AsRef<IntPtr>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_joint1Parent)))));

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_joint1Parent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string joint2Parent
    {
        get => IL2CPP.Il2CppStringToManaged(Unsafe.AsRef<IntPtr>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_joint2Parent)))));

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_joint2Parent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Vector3 initPosition
    {
        // Value-type fields are accessed in place. Unsafe.AsRef gives a reference into the native
        // object's memory at base plus offset, so the getter returns a copy of the three floats
        // stored there.
        get => (Vector3) Unsafe.AsRef<Vector3>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_initPosition))));
        // The setter overwrites the three floats directly. No write barrier is needed, because a
        // Vector3 holds no object references.
        set => Unsafe.AsRef<Vector3>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_initPosition)))) = value;
    }

    public unsafe float distance
    {
        // Read and written in place as a raw float. No conversion or range check is applied, so a
        // later read returns exactly the value written.
        get => Unsafe.AsRef<float>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_distance))));
        set => Unsafe.AsRef<float>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_distance)))) = value;
    }

    public unsafe bool isEnable
    {
        // A raw field access that bypasses the native IsEnable getter above. Writing here changes
        // the stored flag without running any native code.
        get => Unsafe.AsRef<bool>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_isEnable))));
        set => Unsafe.AsRef<bool>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_isEnable)))) = value;
    }

    public unsafe bool turning
    {
        // Accessed in place like isEnable. Reads and writes involve no native call.
        get => Unsafe.AsRef<bool>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_turning))));
        set => Unsafe.AsRef<bool>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_turning)))) = value;
    }

    public unsafe float duration
    {
        // Same in-place float access as distance.
        get => Unsafe.AsRef<float>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_duration))));
        set => Unsafe.AsRef<float>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_duration)))) = value;
    }

    public unsafe Vector3 target
    {
        // Same in-place Vector3 access as initPosition, at this field's own offset.
        get => (Vector3) Unsafe.AsRef<Vector3>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_target))));
        set => Unsafe.AsRef<Vector3>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_target)))) = value;
    }

    public unsafe Vector3 start
    {
        // Same in-place Vector3 access, at the start field's offset.
        get => (Vector3) Unsafe.AsRef<Vector3>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_start))));
        set => Unsafe.AsRef<Vector3>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_start)))) = value;
    }

    public unsafe float interval
    {
        // Each access recomputes the address from the current object pointer and the field offset,
        // so nothing is cached between reads.
        get => Unsafe.AsRef<float>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_interval))));
        set => Unsafe.AsRef<float>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_interval)))) = value;
    }

    public unsafe LookAtConfig runtimeLookAtConfig
    {
        // Uses the same null-or-pooled-wrapper read as xddotsavatarproxy, typed as LookAtConfig. A
        // zero pointer yields null instead of a wrapper.
        get => Unsafe.AsRef<IntPtr>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_runtimeLookAtConfig)))) is var intPtr && intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<LookAtConfig>(intPtr) : (LookAtConfig) null;

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier. Assigning null clears the native
            // field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_runtimeLookAtConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool HasXDLookAtJob
    {
        // A plain bool field read and written in place. Assigning it runs no native code and only
        // changes the stored flag.
        get => Unsafe.AsRef<bool>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_HasXDLookAtJob))));
        set => Unsafe.AsRef<bool>((void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XDDotsLookAt.NativeFieldInfoPtr_HasXDLookAtJob)))) = value;
    }
}
