/*
 * Lets managed code call virtual members of a native IL2CPP object from the XDExpansion.dll
 * assembly. The static constructor looks up the native class once and stores one method-info
 * pointer per member. Each wrapper then finds this object's own override of that method and
 * invokes it through the IL2CPP runtime with a native argument array. It turns any native
 * exception into a managed one and converts the returned value. The only state is the native
 * pointer held by the base class and the shared static method pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace DraveNia.BriviLix;

public class IXDDotsAnimation : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// These are native method-info pointers, set once in the static constructor and shared by all
    /// instances. Each is the base method from which the override is found at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPlayable_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_IsEnable_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_AttachHandle_Public_Abstract_Virtual_New_set_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0;

    static IXDDotsAnimation()
    {
        // Every token lookup below reads this class pointer, so this assignment must come first.
        // The native runtime must contain this assembly, namespace and class name.
        Il2CppClassPointerStore<IXDDotsAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "IXDDotsAnimation");
        // Each token selects one method of the class found above. The numbers must match the
        // loaded metadata for the wrapper that reads each field to reach its intended method.
        IXDDotsAnimation.NativeMethodInfoPtr_GetPlayable_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDDotsAnimation>.NativeClassPtr, 100664817);
        IXDDotsAnimation.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDDotsAnimation>.NativeClassPtr, 100664818);
        IXDDotsAnimation.NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDDotsAnimation>.NativeClassPtr, 100664819);
        IXDDotsAnimation.NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDDotsAnimation>.NativeClassPtr, 100664820);
        IXDDotsAnimation.NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDDotsAnimation>.NativeClassPtr, 100664821);
        IXDDotsAnimation.NativeMethodInfoPtr_set_IsEnable_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDDotsAnimation>.NativeClassPtr, 100664822);
        IXDDotsAnimation.NativeMethodInfoPtr_set_AttachHandle_Public_Abstract_Virtual_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDDotsAnimation>.NativeClassPtr, 100664823);
        IXDDotsAnimation.NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDDotsAnimation>.NativeClassPtr, 100664824);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool GetPlayable()
    {
        // The returned pointer is not used, so this call's checks on this run before any native
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* b = null;
        // This finds the override for this object's runtime class and invokes it with no
        // arguments, since b is null. Any native exception comes back in a and the boxed result in
        // e.
        nint e = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDDotsAnimation.NativeMethodInfoPtr_GetPlayable_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        // This must run before e is read, because when a is set the call failed and e holds no
        // usable result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        // IL2CPP returns a bool boxed, so the value is read through the pointer to the unboxed
        // data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(e);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* b = null;
        // This follows the same sequence as GetPlayable, but there is no return value, so the
        // invoke result is discarded.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDDotsAnimation.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void UnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* b = null;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDDotsAnimation.NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* b = null;
        nint e = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDDotsAnimation.NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        return *(bool*)IL2CPP.il2cpp_object_unbox(e);
    }

    public virtual unsafe string name
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* b = null;
            nint e = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDDotsAnimation.NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // e is a native string object, so it is converted to a managed string before being
            // returned.
            return IL2CPP.Il2CppStringToManaged(e);
        }
    }

    public virtual unsafe Transform AttachHandle
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            // The native invoke takes an array of argument pointers. This one stack slot holds
            // value's native pointer and lasts only for this call.
            nint* b = stackalloc nint[1];
            *b = IL2CPP.Il2CppObjectBaseToPtr(value);
            // b is passed as the argument array, so the native setter receives the object behind
            // value.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDDotsAnimation.NativeMethodInfoPtr_set_AttachHandle_Public_Abstract_Virtual_New_set_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ResetController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* b = null;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IXDDotsAnimation.NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Every call resolves its methods from the object at this pointer, so it should be an instance
    /// of the native class looked up in the static constructor.
    /// </summary>
    public IXDDotsAnimation(nint pointer) : base(pointer)
    {
    }
}
