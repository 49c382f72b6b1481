/*
 * Byte-sized choice of encoding, where Json is 0 and MessagePack is 1.
 */
namespace Il2CppMonoGame.ScriptFramework;

[Il2CppInterop.Common.Attributes.OriginalName("Mono.dll", "Mono.MonoGame.ScriptFramework", "SerializationFormat")]
public enum SerializationFormat : byte
{
    Json,
    MessagePack
}
