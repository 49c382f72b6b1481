// Stand-in for the LeanCloud realtime SDK's command codec: commands cross between client and server encoded.
using System.Text.Json;
using Com.Leancloud.Realtime;

namespace LeanCloud.Realtime.Internal.Codec
{
    public static partial class LCIMCommandCodec
    {
        public static byte[] Encode(GenericCommand command) => JsonSerializer.SerializeToUtf8Bytes(command);

        public static GenericCommand Decode(byte[] data) => JsonSerializer.Deserialize<GenericCommand>(data);
    }
}
