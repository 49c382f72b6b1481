// Stand-in for the Wwise Unity integration's interop delegate types that AkSoundEnginePINVOKE passes to the
// audio engine (AkLogger.ErrorLoggerInteropDelegate, AkAudioInputManager.Audio*InteropDelegate), as proxy
// heads bound to Wwise.dll. The audio engine itself does nothing.
using System;
using Il2CppInterop.Runtime;

public partial class AkLogger : Il2CppSystem.Object
{
    static AkLogger()
    {
        Il2CppClassPointerStore<AkLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkLogger");
    }

    public AkLogger(IntPtr pointer) : base(pointer)
    {
    }

    public sealed partial class ErrorLoggerInteropDelegate : Il2CppSystem.MulticastDelegate
    {
        static ErrorLoggerInteropDelegate()
        {
            Il2CppClassPointerStore<ErrorLoggerInteropDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkLogger>.NativeClassPtr, "ErrorLoggerInteropDelegate");
        }

        public ErrorLoggerInteropDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}

public partial class AkAudioInputManager : Il2CppSystem.Object
{
    static AkAudioInputManager()
    {
        Il2CppClassPointerStore<AkAudioInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkAudioInputManager");
    }

    public AkAudioInputManager(IntPtr pointer) : base(pointer)
    {
    }

    public sealed partial class AudioSamplesInteropDelegate : Il2CppSystem.MulticastDelegate
    {
        static AudioSamplesInteropDelegate()
        {
            Il2CppClassPointerStore<AudioSamplesInteropDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkAudioInputManager>.NativeClassPtr, "AudioSamplesInteropDelegate");
        }

        public AudioSamplesInteropDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class AudioFormatInteropDelegate : Il2CppSystem.MulticastDelegate
    {
        static AudioFormatInteropDelegate()
        {
            Il2CppClassPointerStore<AudioFormatInteropDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkAudioInputManager>.NativeClassPtr, "AudioFormatInteropDelegate");
        }

        public AudioFormatInteropDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
