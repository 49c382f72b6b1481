/*
 * Exercises LCIMClient against an in-process LCIMChatServer. Each test starts a server under its
 * own name, points the static LCRealtimeSettings.Server at it, and opens clients. It then drives
 * conversations from a client or through the server's own methods, and asserts on results and
 * callbacks. Serve has to run before that test's clients open, and each test stops its server at
 * the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LeanCloud.Common;
using LeanCloud.Realtime;
using LeanCloud.Realtime.Server;
using Xunit;

namespace Game.Tests
{
    // The chat client over the in-process chat server stand-in that LCRealtimeSettings.Server points at.
    public class LeanCloudRealtimeTests
    {
        /// <summary>
        /// Writes the server's address into a single static setting, so the clients of a test must
        /// be created after this call.
        /// </summary>
        private static LCIMChatServer Serve(string name)
        {
            var server = LCIMChatServer.Start(name);
            LCRealtimeSettings.Server = server.Address;
            return server;
        }

        /// <summary>
        /// Open is awaited before the client is returned, so handlers that must see the first
        /// events have to be attached before Open, as bob's are in the notification test.
        /// </summary>
        private static async Task<LCIMClient> Online(string id, string tag = null, string deviceId = null)
        {
            var client = new LCIMClient(id, tag, deviceId);
            await client.Open();
            return client;
        }

        [Fact]
        public async Task SessionOpensAndClosesOnTheServer()
        {
            var server = Serve("session");
            // The id has spaces around it, yet the server reports the session as "alice", so the
            // client trims its id.
            var alice = new LCIMClient(" alice ", null, null);

            // The test expects false from the call that opens the session and true once it is
            // already open.
            Assert.False(await alice.Open());
            Assert.True(server.IsOpen("alice"));
            Assert.True(await alice.Open());
            await alice.Close();

            Assert.False(server.IsOpen("alice"));
            server.Stop();
        }

        [Fact]
        public void EmptyOrMissingIdsAndTagsAreRefused()
        {
            // A null or blank id and a blank tag throw ArgumentException naming the parameter. A
            // "Default" tag is cleared to null and DeviceId becomes "web", while a "Default"
            // DeviceId with another tag becomes null.
            Assert.Equal("id", Assert.Throws<ArgumentException>(() => new LCIMClient((string)null, null, null)).ParamName);
            Assert.Equal("id", Assert.Throws<ArgumentException>(() => new LCIMClient("  ", null, null)).ParamName);
            Assert.Equal("tag", Assert.Throws<ArgumentException>(() => new LCIMClient("a", " ", null)).ParamName);
            var client = new LCIMClient("a", "Default", null);
            Assert.Equal((null, "web"), (client.Tag, client.DeviceId));
            Assert.Null(new LCIMClient("a", "t", "Default").DeviceId);
        }

        [Fact]
        public async Task ConversationsChatRoomsAndTemporaryConversationsAreCreated()
        {
            var server = Serve("create");
            var alice = await Online("alice");

            var pair = await alice.CreateConversation(new[] { "bob" }, name: "pair", unique: true);
            // Naming bob and alice in another order with unique set returns the first
            // conversation's id, so a unique match is made on the member set, creator included.
            var again = await alice.CreateConversation(new[] { "bob", "alice" }, unique: true);
            var room = await alice.CreateChatRoom("lobby");
            var temp = await alice.CreateTemporaryConversation(new[] { "bob" }, 60);

            Assert.Equal("alice,bob pair", string.Join(",", pair.MemberIds) + " " + pair.Name);
            Assert.Equal(pair.Id, again.Id);
            Assert.IsType<LCIMChatRoom>(room);
            Assert.IsType<LCIMTemporaryConversation>(temp);
            // The creator counts as a member, giving two, and a time-to-live of 0 is rejected.
            Assert.Equal(2, temp.MemberIds.Count);
            await Assert.ThrowsAsync<ArgumentOutOfRangeException>(() => alice.CreateTemporaryConversation(new[] { "bob" }, 0));
            server.Stop();
        }

        [Fact]
        public async Task ConversationsByIdAreQueriedOnceThenCached()
        {
            var server = Serve("get");
            var alice = await Online("alice");
            var one = await alice.CreateConversation(new[] { "bob" });
            var two = await alice.CreateConversation(new[] { "carol" });
            var bob = await Online("bob");

            // The second lookup returns the very object the first one queried, and
            // GetConversationList reuses it too, as list[1] shows.
            var queried = await bob.GetConversation(one.Id);
            var cached = await bob.GetConversation(one.Id);
            var list = await bob.GetConversationList(new[] { one.Id, two.Id });
            var joined = await bob.GetQuery().FindAsync();

            Assert.Same(queried, cached);
            // The list comes back as two then one, not in the order asked. Bob's own query finds
            // only one, because bob is not a member of two.
            Assert.Equal(new[] { two.Id, one.Id }, list.Select(c => c.Id));
            Assert.Same(queried, list[1]);
            Assert.Equal(new[] { one.Id }, joined.Select(c => c.Id));
            await Assert.ThrowsAsync<InvalidOperationException>(() => bob.GetConversation("missing"));
            server.Stop();
        }

        [Fact]
        public async Task ServerNotificationsRaiseTheClientCallbacks()
        {
            var server = Serve("notify");
            var log = new List<string>();
            var alice = await Online("alice");
            var bob = new LCIMClient("bob", "mobile", "phone-1");
            bob.OnInvited = (c, by) => log.Add("invited by " + by);
            bob.OnMembersJoined = (c, ids, by) => log.Add(string.Join(",", ids) + " joined; members " + string.Join(",", c.MemberIds));
            // The trailing True checks that the conversation handed to OnMessage carries the
            // message's ConversationId.
            bob.OnMessage = (c, m) => log.Add(m.FromClientId + " says " + ((LCIMTextMessage)m).Text + " in " + (c.Id == m.ConversationId));
            bob.OnKicked = (c, by) => log.Add("kicked by " + by);
            bob.OnPaused = () => log.Add("paused");
            bob.OnResume = () => log.Add("resumed");
            bob.OnClose = (code, reason) => log.Add("closed " + code);
            alice.OnMembersLeft = (c, ids, by) => log.Add("alice sees " + string.Join(",", ids) + " leave");
            await bob.Open();

            var conv = await alice.CreateConversation(new[] { "bob" });
            // Server calls take the conversation id, then the acting client, then the affected
            // members: alice adds carol here and later removes bob.
            server.AddMembers(conv.Id, "alice", "carol");
            server.SendText(conv.Id, "alice", "hi");
            server.RemoveMembers(conv.Id, "alice", "bob");
            server.Disconnect("bob");
            server.Reconnect("bob");
            // A second bob session with the same tag on another device closes the first one with
            // SessionConflict, the last log entry.
            await new LCIMClient("bob", "mobile", "phone-2").Open();

            Assert.Equal(new[]
            {
                "invited by alice", "carol joined; members alice,bob,carol", "alice says hi in True",
                "kicked by alice", "alice sees bob leave", "paused", "resumed", "closed " + LCIMChatServer.SessionConflict,
            }, log);
            server.Stop();
        }
    }
}
