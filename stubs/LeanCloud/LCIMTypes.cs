// Stand-in for the LeanCloud realtime SDK's conversation and message types: the members the chat client
// and its controllers use.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace LeanCloud.Realtime
{
    public partial class LCIMConversation
    {
        /// <summary>
        /// Takes the client as a plain object, so Client here has the type object. The SDK's
        /// conversations, by contrast, are built for and hold an LCIMClient.
        /// </summary>
        internal LCIMConversation(object client)
        {
            Client = client;
        }

        /// <summary>The LCIMClient this conversation belongs to.</summary>
        public object Client { get; }

        public string Id { get; internal set; }

        public string Name { get; internal set; }

        public string CreatorId { get; internal set; }

        public bool Unique { get; internal set; }

        public ReadOnlyCollection<string> MemberIds { get; internal set; } = new List<string>().AsReadOnly();

        public IReadOnlyDictionary<string, object> Attributes { get; internal set; } = new Dictionary<string, object>();
    }

    public partial class LCIMChatRoom : LCIMConversation
    {
        internal LCIMChatRoom(object client) : base(client)
        {
        }
    }

    public partial class LCIMTemporaryConversation : LCIMConversation
    {
        internal LCIMTemporaryConversation(object client) : base(client)
        {
        }

        public DateTime ExpiredAt { get; internal set; }
    }

    public partial class LCIMConversationMemberInfo
    {
    }

    public partial class LCIMMessage
    {
        public string Id { get; internal set; }

        public string ConversationId { get; internal set; }

        public string FromClientId { get; internal set; }

        public long SentTimestamp { get; internal set; }
    }

    public partial class LCIMTextMessage : LCIMMessage
    {
        public string Text { get; internal set; }
    }

    public partial class LCIMRecalledMessage : LCIMMessage
    {
    }

    public partial interface ILCIMSignatureFactory
    {
    }
}
