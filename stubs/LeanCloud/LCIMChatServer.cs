// Stand-in for the LeanCloud chat server, in process: it keeps sessions, conversations and their members,
// and sends its notifications to each member's open session. Clients reach it through LCRealtimeSettings.Server.
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Leancloud.Realtime;
using LeanCloud.Realtime.Internal.Codec;

namespace LeanCloud.Realtime.Server
{
    public sealed partial class LCIMChatServer
    {
        /// <summary>The code a session gets when another device opens the same client id with the same tag.</summary>
        public const int SessionConflict = 4111;

        internal enum Kind
        {
            Normal,
            ChatRoom,
            Temporary,
        }

        internal sealed class Conversation
        {
            public string Id;
            public Kind Kind;
            public string Name;
            public string CreatorId;
            public bool Unique;
            public List<string> Members = new List<string>();
            public Dictionary<string, object> Attributes = new Dictionary<string, object>();
            public DateTime ExpiredAt = DateTime.MaxValue;
        }

        internal interface IConnection
        {
            void Receive(byte[] command);

            void Dropped();

            void Restored();
        }

        private sealed class Session
        {
            public string ClientId;
            public string Tag;
            public string DeviceId;
            public IConnection Connection;
        }

        private static readonly Dictionary<string, LCIMChatServer> Running = new Dictionary<string, LCIMChatServer>();

        private readonly object gate = new object();
        private readonly List<Session> sessions = new List<Session>();
        private readonly Dictionary<string, Conversation> conversations = new Dictionary<string, Conversation>();
        private int lastId;

        private LCIMChatServer(string address)
        {
            Address = address;
        }

        public string Address { get; }

        /// <summary>Starts a server under a name; its Address is what LCRealtimeSettings.Server takes.</summary>
        public static LCIMChatServer Start(string name = "chat")
        {
            var server = new LCIMChatServer("inproc://" + name);
            lock (Running)
            {
                if (Running.ContainsKey(server.Address)) throw new InvalidOperationException("A chat server already runs at " + server.Address);
                Running[server.Address] = server;
            }
            return server;
        }

        public void Stop()
        {
            lock (Running) Running.Remove(Address);
            List<Session> open;
            lock (gate)
            {
                open = sessions.ToList();
                sessions.Clear();
            }
            foreach (var s in open) s.Connection.Receive(LCIMCommandCodec.Encode(Closed(1000, "server stopped")));
        }

        internal static LCIMChatServer Find(string address)
        {
            lock (Running)
                if (address != null && Running.TryGetValue(address, out var server)) return server;
            throw new InvalidOperationException("No chat server at " + (address ?? "(no address set)"));
        }

        public bool IsOpen(string clientId)
        {
            lock (gate) return sessions.Any(s => s.ClientId == clientId);
        }

        /// <summary>Opens a session; true when the same client and device had one open already (a reconnect).</summary>
        internal bool Open(string clientId, string tag, string deviceId, IConnection connection)
        {
            List<Session> conflicts;
            bool reconnect;
            lock (gate)
            {
                var mine = sessions.Where(s => s.ClientId == clientId).ToList();
                reconnect = mine.Any(s => s.Connection == connection || s.DeviceId == deviceId);
                conflicts = mine.Where(s => s.Connection != connection && s.DeviceId != deviceId && tag != null && s.Tag == tag).ToList();
                sessions.RemoveAll(s => s.ClientId == clientId && (s.Connection == connection || s.DeviceId == deviceId || conflicts.Contains(s)));
                sessions.Add(new Session { ClientId = clientId, Tag = tag, DeviceId = deviceId, Connection = connection });
            }
            foreach (var old in conflicts)
                old.Connection.Receive(LCIMCommandCodec.Encode(Closed(SessionConflict, "the client id was opened on another device")));
            return reconnect;
        }

        internal void Close(string clientId, IConnection connection)
        {
            lock (gate) sessions.RemoveAll(s => s.ClientId == clientId && s.Connection == connection);
        }

        /// <summary>Closes a client's session from the server side, as a kick does.</summary>
        public void CloseSession(string clientId, int code, string reason)
        {
            List<Session> closed;
            lock (gate)
            {
                closed = sessions.Where(s => s.ClientId == clientId).ToList();
                sessions.RemoveAll(closed.Contains);
            }
            foreach (var s in closed) s.Connection.Receive(LCIMCommandCodec.Encode(Closed(code, reason)));
        }

        /// <summary>Drops the connection of a client's session without closing the session.</summary>
        public void Disconnect(string clientId) => ConnectionsOf(clientId).ForEach(c => c.Dropped());

        public void Reconnect(string clientId) => ConnectionsOf(clientId).ForEach(c => c.Restored());

        internal Conversation Create(string clientId, Kind kind, IEnumerable<string> members, string name, bool unique, Dictionary<string, object> attributes, int timeToLive)
        {
            var ids = new List<string> { clientId };
            foreach (var m in members ?? Enumerable.Empty<string>())
                if (!string.IsNullOrEmpty(m) && !ids.Contains(m)) ids.Add(m);
            Conversation conv;
            lock (gate)
            {
                RequireSession(clientId);
                if (unique && kind == Kind.Normal)
                {
                    conv = conversations.Values.FirstOrDefault(c => c.Unique && c.Members.Count == ids.Count && !c.Members.Except(ids).Any());
                    if (conv != null) return Copy(conv);
                }
                string prefix = kind == Kind.Temporary ? "_tmp:" : "";
                conv = new Conversation
                {
                    Id = prefix + (++lastId).ToString("x24"),
                    Kind = kind,
                    Name = name,
                    CreatorId = clientId,
                    Unique = unique && kind == Kind.Normal,
                    Members = kind == Kind.ChatRoom ? new List<string> { clientId } : ids,
                    Attributes = attributes != null ? new Dictionary<string, object>(attributes) : new Dictionary<string, object>(),
                };
                if (kind == Kind.Temporary) conv.ExpiredAt = DateTime.UtcNow.AddSeconds(timeToLive);
                conversations[conv.Id] = conv;
            }
            Notify(conv.Members.Where(m => m != clientId), ConvCommand(OpType.Joined, conv.Id, clientId, null));
            return Copy(conv);
        }

        /// <summary>The conversations with the given ids, or the ones the client belongs to; expired ones are gone.</summary>
        internal List<Conversation> Query(string clientId, IEnumerable<string> ids, int limit)
        {
            lock (gate)
            {
                RequireSession(clientId);
                var now = DateTime.UtcNow;
                var found = ids != null
                    ? ids.Select(id => conversations.TryGetValue(id, out var c) ? c : null).Where(c => c != null)
                    : conversations.Values.Where(c => c.Members.Contains(clientId));
                found = found.Where(c => c.ExpiredAt > now).Distinct();
                if (limit > 0) found = found.Take(limit);
                return found.Select(Copy).ToList();
            }
        }

        /// <summary>Adds members: each one added is told it was invited, the others that members joined.</summary>
        public void AddMembers(string convId, string initBy, params string[] clientIds)
        {
            List<string> added, others;
            lock (gate)
            {
                var conv = Get(convId);
                added = clientIds.Where(id => !conv.Members.Contains(id)).Distinct().ToList();
                others = conv.Members.ToList();
                conv.Members.AddRange(added);
            }
            if (added.Count == 0) return;
            Notify(added, ConvCommand(OpType.Joined, convId, initBy, null));
            Notify(others, ConvCommand(OpType.MembersJoined, convId, initBy, added));
        }

        /// <summary>Removes members: each one removed is told it was kicked, the rest that members left.</summary>
        public void RemoveMembers(string convId, string initBy, params string[] clientIds)
        {
            List<string> removed, rest;
            lock (gate)
            {
                var conv = Get(convId);
                removed = clientIds.Where(conv.Members.Contains).Distinct().ToList();
                conv.Members.RemoveAll(removed.Contains);
                rest = conv.Members.ToList();
            }
            if (removed.Count == 0) return;
            Notify(removed, ConvCommand(OpType.Left, convId, initBy, null));
            Notify(rest, ConvCommand(OpType.MembersLeft, convId, initBy, removed));
        }

        /// <summary>Sends a text message from a member to the conversation's other members; returns its id.</summary>
        public string SendText(string convId, string fromClientId, string text)
        {
            List<string> to;
            string id;
            lock (gate)
            {
                var conv = Get(convId);
                if (!conv.Members.Contains(fromClientId)) throw new InvalidOperationException(fromClientId + " is not a member of " + convId);
                to = conv.Members.Where(m => m != fromClientId).ToList();
                id = "msg" + (++lastId);
            }
            Notify(to, new GenericCommand
            {
                Cmd = CommandType.Direct,
                DirectMessage = new DirectCommand { Id = id, Cid = convId, FromPeerId = fromClientId, Msg = text, Timestamp = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() },
            });
            return id;
        }

        private void RequireSession(string clientId)
        {
            if (!sessions.Any(s => s.ClientId == clientId)) throw new InvalidOperationException("The session of " + clientId + " is not open");
        }

        private Conversation Get(string convId)
        {
            if (!conversations.TryGetValue(convId, out var conv)) throw new KeyNotFoundException("No conversation " + convId);
            return conv;
        }

        private List<IConnection> ConnectionsOf(string clientId)
        {
            lock (gate) return sessions.Where(s => s.ClientId == clientId).Select(s => s.Connection).ToList();
        }

        /// <summary>
        /// Only clients with an open session receive the command; nothing is kept for members who
        /// are offline. The LeanCloud service stores messages for offline members and delivers them
        /// later.
        /// </summary>
        private void Notify(IEnumerable<string> clientIds, GenericCommand command)
        {
            foreach (var id in clientIds.ToList())
            {
                command.PeerId = id;
                var encoded = LCIMCommandCodec.Encode(command);
                ConnectionsOf(id).ForEach(c => c.Receive(encoded));
            }
        }

        private static Conversation Copy(Conversation c) => new Conversation
        {
            Id = c.Id, Kind = c.Kind, Name = c.Name, CreatorId = c.CreatorId, Unique = c.Unique,
            Members = c.Members.ToList(), Attributes = new Dictionary<string, object>(c.Attributes), ExpiredAt = c.ExpiredAt,
        };

        private static GenericCommand Closed(int code, string reason) => new GenericCommand
        {
            Cmd = CommandType.Session,
            Op = OpType.Closed,
            SessionMessage = new SessionCommand { Code = code, Reason = reason },
        };

        private static GenericCommand ConvCommand(OpType op, string convId, string initBy, List<string> members) => new GenericCommand
        {
            Cmd = CommandType.Conv,
            Op = op,
            ConvMessage = new ConvCommand { Cid = convId, InitBy = initBy, M = members ?? new List<string>() },
        };
    }
}
