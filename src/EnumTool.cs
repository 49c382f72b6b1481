/*
 * Proxy for EnumTool in CustomTimeline.dll that calls its static GetEnumDescription natively. The
 * static constructor finds the method by name and signature. The wrapper then passes the
 * arguments, rethrows any native exception and converts the string result.
 */
using System;
using Il2CppInterop.Runtime;

public class EnumTool : Il2CppSystem.Object
{
    public enum ClipBoundsType
    {
        ValueChange,
        Signal
    }

    public static unsafe string GetEnumDescription(string prefix, ClipBoundsType value)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
        // The enum is a value type, so the call gets a pointer to the local copy rather than a
        // boxed object.
        args[1] = (IntPtr)(&value);
        // The method is static, so the instance pointer is zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumDescription_Public_Static_String_String_ClipBoundsType_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public EnumTool(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumDescription_Public_Static_String_String_ClipBoundsType_0;

    static EnumTool()
    {
        Il2CppClassPointerStore<EnumTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "", "EnumTool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumTool>.NativeClassPtr);
        NativeMethodInfoPtr_GetEnumDescription_Public_Static_String_String_ClipBoundsType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumTool>.NativeClassPtr, false, "GetEnumDescription", "System.String", "System.String", "EnumTool/ClipBoundsType");
    }
}
