// Stand-in for the LeanCloud realtime SDK's controllers (session, message, conversation) and conversation
// query: they work over the chat server stand-in that LCRealtimeSettings.Server names. The client they serve
// lives in the game's code, so they reach its members by name, as the SDK's connection layer reaches them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Com.Leancloud.Realtime;
using LeanCloud.Common;
using LeanCloud.Realtime.Internal.Codec;
using LeanCloud.Realtime.Server;

namespace LeanCloud.Realtime
{
    internal static class LCIMClientAccess
    {
        private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static string Get(object client, string property) => (string)client.GetType().GetProperty(property, All).GetValue(client);

        public static object Call(object client, string method, params object[] args)
        {
            try
            {
                return client.GetType().GetMethod(method, All).Invoke(client, args);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Calls the client's callback of that name, when one is set.</summary>
        public static void Raise(object client, string callback, params object[] args)
        {
            var type = client.GetType();
            var handler = (type.GetProperty(callback, All)?.GetValue(client) ?? type.GetField(callback, All)?.GetValue(client)) as Delegate;
            handler?.DynamicInvoke(args);
        }

        public static LCIMChatServer Server() => LCIMChatServer.Find(LCRealtimeSettings.Server);

        /// <summary>
        /// Runs the work at once on the calling thread and returns a task that is already finished,
        /// holding the result or the exception. The SDK's calls, by contrast, finish only after a
        /// round trip over its connection to the server.
        /// </summary>
        public static Task<T> Run<T>(Func<T> work)
        {
            try
            {
                return Task.FromResult(work());
            }
            catch (Exception e)
            {
                return Task.FromException<T>(e);
            }
        }

        public static LCIMConversation Materialize(object client, LCIMChatServer.Conversation c)
        {
            LCIMConversation conv = c.Kind switch
            {
                LCIMChatServer.Kind.ChatRoom => new LCIMChatRoom(client),
                LCIMChatServer.Kind.Temporary => new LCIMTemporaryConversation(client) { ExpiredAt = c.ExpiredAt },
                _ => new LCIMConversation(client),
            };
            conv.Id = c.Id;
            conv.Name = c.Name;
            conv.CreatorId = c.CreatorId;
            conv.Unique = c.Unique;
            conv.MemberIds = c.Members.AsReadOnly();
            conv.Attributes = c.Attributes;
            return conv;
        }
    }

    public partial class LCIMSessionController : LCIMChatServer.IConnection
    {
        private readonly object client;
        private LCIMChatServer server;

        public LCIMSessionController(object client)
        {
            this.client = client;
        }

        /// <summary>Opens the session on the server; true when it resumed one this device had open.</summary>
        public Task<bool> Open() => LCIMClientAccess.Run(() =>
        {
            var target = LCIMClientAccess.Server();
            bool resumed = target.Open(LCIMClientAccess.Get(client, "Id"), LCIMClientAccess.Get(client, "Tag"), LCIMClientAccess.Get(client, "DeviceId"), this);
            server = target;
            return resumed;
        });

        public Task Close() => LCIMClientAccess.Run(() =>
        {
            server?.Close(LCIMClientAccess.Get(client, "Id"), this);
            server = null;
            return true;
        });

        public void HandleNotification(GenericCommand notification)
        {
            switch (notification.Cmd)
            {
                case CommandType.Session when notification.Op == OpType.Closed:
                    server = null;
                    LCIMClientAccess.Raise(client, "OnClose", notification.SessionMessage.Code, notification.SessionMessage.Reason);
                    break;
                case CommandType.Conv:
                    HandleConversation(notification.Op, notification.ConvMessage);
                    break;
                case CommandType.Direct:
                    var direct = notification.DirectMessage;
                    var conv = Conversation(direct.Cid);
                    if (conv == null) return;
                    // Each direct message becomes an LCIMTextMessage whose Text is the raw body.
                    // The SDK, by contrast, decodes typed messages such as images or files from
                    // it.
                    var message = new LCIMTextMessage { Id = direct.Id, ConversationId = direct.Cid, FromClientId = direct.FromPeerId, SentTimestamp = direct.Timestamp, Text = direct.Msg };
                    LCIMClientAccess.Raise(client, "OnMessage", conv, message);
                    break;
            }
        }

        private void HandleConversation(OpType op, ConvCommand command)
        {
            var conv = Conversation(command.Cid);
            if (conv == null) return;
            var members = command.M.AsReadOnly();
            // Only these four ops reach the client, and any other conversation op is dropped. The
            // SDK, by contrast, also passes on ones such as updated attributes or blocked members.
            switch (op)
            {
                case OpType.Joined:
                    LCIMClientAccess.Raise(client, "OnInvited", conv, command.InitBy);
                    break;
                case OpType.MembersJoined:
                    conv.MemberIds = conv.MemberIds.Union(members).ToList().AsReadOnly();
                    LCIMClientAccess.Raise(client, "OnMembersJoined", conv, members, command.InitBy);
                    break;
                case OpType.Left:
                    conv.MemberIds = conv.MemberIds.Where(m => m != LCIMClientAccess.Get(client, "Id")).ToList().AsReadOnly();
                    LCIMClientAccess.Raise(client, "OnKicked", conv, command.InitBy);
                    break;
                case OpType.MembersLeft:
                    conv.MemberIds = conv.MemberIds.Except(members).ToList().AsReadOnly();
                    LCIMClientAccess.Raise(client, "OnMembersLeft", conv, members, command.InitBy);
                    break;
            }
        }

        /// <summary>The conversation as the client knows it: from its cache, or queried.</summary>
        private LCIMConversation Conversation(string convId)
        {
            var task = (Task<LCIMConversation>)LCIMClientAccess.Call(client, "GetOrQueryConversation", convId);
            try
            {
                return task.GetAwaiter().GetResult();
            }
            catch (Exception e) when (e is InvalidOperationException || e is AggregateException)
            {
                return null;
            }
        }

        public void HandleDisconnected() => LCIMClientAccess.Raise(client, "OnPaused");

        public void HandleReconnected() => LCIMClientAccess.Raise(client, "OnResume");

        public void HandleClosed(int code, string reason)
        {
            server = null;
            LCIMClientAccess.Raise(client, "OnClose", code, reason);
        }

        void LCIMChatServer.IConnection.Receive(byte[] command) => LCIMClientAccess.Call(client, "HandleNotification", LCIMCommandCodec.Decode(command));

        void LCIMChatServer.IConnection.Dropped() => LCIMClientAccess.Call(client, "HandleDisconnected");

        void LCIMChatServer.IConnection.Restored() => LCIMClientAccess.Call(client, "HandleReconnected");
    }

    public partial class LCIMMessageController
    {
        private readonly object client;

        public LCIMMessageController(object client)
        {
            this.client = client;
        }
    }

    public partial class LCIMConversationController
    {
        private readonly object client;

        public LCIMConversationController(object client)
        {
            this.client = client;
        }

        public Task<T> Create<T>(IEnumerable<string> members = null, string name = null, bool unique = false, Dictionary<string, object> attributes = null)
            where T : LCIMConversation
        {
            var kind = typeof(LCIMChatRoom).IsAssignableFrom(typeof(T)) ? LCIMChatServer.Kind.ChatRoom : LCIMChatServer.Kind.Normal;
            return LCIMClientAccess.Run(() => (T)LCIMClientAccess.Materialize(client,
                LCIMClientAccess.Server().Create(LCIMClientAccess.Get(client, "Id"), kind, members, name, unique, attributes, 0)));
        }

        public Task<LCIMTemporaryConversation> CreateTemporaryConversation(IEnumerable<string> members, int ttl, Dictionary<string, object> attributes)
        {
            return LCIMClientAccess.Run(() =>
            {
                if (ttl <= 0) throw new ArgumentOutOfRangeException(nameof(ttl), "A temporary conversation needs a positive time to live");
                return (LCIMTemporaryConversation)LCIMClientAccess.Materialize(client,
                    LCIMClientAccess.Server().Create(LCIMClientAccess.Get(client, "Id"), LCIMChatServer.Kind.Temporary, members, null, false, attributes, ttl));
            });
        }

        /// <summary>A query of the conversations the client belongs to.</summary>
        public LCIMConversationQuery Query<T>() where T : LCIMConversation => new LCIMConversationQuery(client, null);

        /// <summary>A query of the conversations with these ids.</summary>
        public LCIMConversationQuery Query<T>(IEnumerable<string> ids) where T : LCIMConversation => new LCIMConversationQuery(client, ids.ToList());
    }

    public partial class LCIMConversationQuery
    {
        private readonly object client;
        private readonly List<string> ids;
        private int limit;

        internal LCIMConversationQuery(object client, List<string> ids)
        {
            this.client = client;
            this.ids = ids;
        }

        /// <summary>At most pageSize conversations come back; zero or less sets no limit.</summary>
        public LCIMConversationQuery SetPage(int pageSize)
        {
            limit = pageSize;
            return this;
        }

        public Task<ReadOnlyCollection<LCIMConversation>> FindAsync() => LCIMClientAccess.Run(() =>
            LCIMClientAccess.Server().Query(LCIMClientAccess.Get(client, "Id"), ids, limit)
                .Select(c => LCIMClientAccess.Materialize(client, c)).ToList().AsReadOnly());
    }
}
