/*
 * Reads four integer static fields of the native BakedFlockSlotRuntimeConfig class in
 * TalleNia.Runtime.dll: the default and maximum slot counts and fish per slot. The static
 * constructor resolves the class and runs its class initializer so the native statics are set. It
 * then looks up each field handle by name. Every getter copies the current native value into a
 * local int on each read, so nothing is cached on the managed side and native changes show up at
 * once.
 */
using Il2CppInterop.Runtime;

namespace TalleNia;

/// <summary>
/// The runtime's default slot layout, read from the native static fields.
/// </summary>
public abstract class BakedFlockSlotRuntimeConfig : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_DefaultSlotCount;

    private static readonly nint NativeFieldInfoPtr_DefaultFishPerSlot;

    private static readonly nint NativeFieldInfoPtr_DefaultMaxSlotCount;

    private static readonly nint NativeFieldInfoPtr_DefaultMaxFishPerSlot;

    public static unsafe int DefaultSlotCount
    {
        get
        {
            int value;
            // The runtime writes the field's value into the 4-byte local, so the native field must
            // be an int for this read to be correct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSlotCount, &value);
            return value;
        }
    }

    public static unsafe int DefaultFishPerSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFishPerSlot, &value);
            return value;
        }
    }

    public static unsafe int DefaultMaxSlotCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMaxSlotCount, &value);
            return value;
        }
    }

    public static unsafe int DefaultMaxFishPerSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMaxFishPerSlot, &value);
            return value;
        }
    }

    static BakedFlockSlotRuntimeConfig()
    {
        Il2CppClassPointerStore<BakedFlockSlotRuntimeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "BakedFlockSlotRuntimeConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakedFlockSlotRuntimeConfig>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_DefaultSlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedFlockSlotRuntimeConfig>.NativeClassPtr, "DefaultSlotCount");
        NativeFieldInfoPtr_DefaultFishPerSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedFlockSlotRuntimeConfig>.NativeClassPtr, "DefaultFishPerSlot");
        NativeFieldInfoPtr_DefaultMaxSlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedFlockSlotRuntimeConfig>.NativeClassPtr, "DefaultMaxSlotCount");
        NativeFieldInfoPtr_DefaultMaxFishPerSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedFlockSlotRuntimeConfig>.NativeClassPtr, "DefaultMaxFishPerSlot");
    }

    /// <summary>
    /// The class is abstract, so managed code reaches it only through a native pointer or through
    /// the static properties.
    /// </summary>
    public BakedFlockSlotRuntimeConfig(nint pointer)
        : base(pointer)
    {
    }
}
