// Stand-in for the LeanCloud SDK's common settings: the address of the chat server the client connects to.
namespace LeanCloud.Common
{
    public static partial class LCRealtimeSettings
    {
        /// <summary>The chat server's address, as a server stand-in gives it (LCIMChatServer.Address).</summary>
        public static string Server { get; set; }
    }
}
