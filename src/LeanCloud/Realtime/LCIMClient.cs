/*
 * Implements the realtime messaging client. It checks and normalizes its id, tag and device id,
 * then builds session, message and conversation controllers, each given this client. It exposes
 * callback properties for conversation, member and message events. Public operations such as
 * opening, closing, creating and querying conversations delegate to those controllers, and the
 * internal Handle methods pass connection and notification events to the session controller.
 * Conversation lookups go first to a lock-guarded dictionary cache. Misses are fetched with a
 * conversation query, and the results are added to the cache as they are enumerated.
 */
using LeanCloud.Realtime.Internal.Codec;
using LeanCloud.Common;
using LeanCloud.Storage;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace LeanCloud.Realtime {
  /// <summary>
  /// 实时通讯客户端。
  /// </summary>
  public partial class LCIMClient {
    /// <summary>
    /// Cache of conversations keyed by conversation id, shared by the lookup helpers at the end of
    /// the class. Every read and write here goes through a lock on the dictionary itself, so code
    /// that touches it must take the same lock.
    /// </summary>
    private readonly Dictionary<string, LCIMConversation> ConversationDict
      = new Dictionary<string, LCIMConversation> { };

    /// <summary>
    /// 客户端 ID。
    /// </summary>
    public string Id { get; private set; }

    /// <summary>
    /// 客户端标签，可以为空。
    /// </summary>
    public string Tag { get; private set; }

    /// <summary>
    /// 设备 ID，可以为空。
    /// </summary>
    public string DeviceId { get; private set; }

    /// <summary>
    /// Internal, and its setter is private to this class, so it can only be assigned from within
    /// LCIMClient.
    /// </summary>
    internal string SessionToken { get; private set; }

    /// <summary>
    /// 客户端被暂停时的回调。
    /// </summary>
    public Action OnPaused { get; set; }

    /// <summary>
    /// 客户端从暂停中恢复时的回调。
    /// </summary>
    public Action OnResume { get; set; }

    /// <summary>
    /// 客户端连接被关闭时的回调。
    /// </summary>
    public Action<int, string> OnClose { get; set; }

    /// <summary>
    /// 客户端被当前用户屏蔽时的回调。
    /// </summary>
    public Action<LCIMConversation, string> OnBlocked { get; set; }

    /// <summary>
    /// 客户端被当前用户解除屏蔽时的回调。
    /// </summary>
    public Action<LCIMConversation, string> OnUnblocked { get; set; }

    /// <summary>
    /// 当前用户被禁言时的回调。
    /// </summary>
    public Action<LCIMConversation, string> OnMuted;

    /// <summary>
    /// 当前用户被解除禁言时的回调。
    /// </summary>
    public Action<LCIMConversation, string> OnUnmuted;

    /// <summary>
    /// 被邀请加入对话时的回调。
    /// </summary>
    public Action<LCIMConversation, string> OnInvited { get; set; }

    /// <summary>
    /// 客户端被踢出对话时的回调。
    /// </summary>
    public Action<LCIMConversation, string> OnKicked { get; set; }

    /// <summary>
    /// 有成员加入对话时的回调。
    /// </summary>
    /// <remarks>
    /// 无论被邀请加入或自己加入，都会触发该回调。
    /// </remarks>
    public Action<LCIMConversation, ReadOnlyCollection<string>, string> OnMembersJoined { get; set; }

    /// <summary>
    /// 有成员离开对话时的回调。
    /// </summary>
    /// <remarks>
    /// 无论被踢出或自己离开，都会触发。
    /// </remarks>
    public Action<LCIMConversation, ReadOnlyCollection<string>, string> OnMembersLeft { get; set; }

    /// <summary>
    /// 有成员被屏蔽时的回调。
    /// </summary>
    public Action<LCIMConversation, ReadOnlyCollection<string>, string> OnMembersBlocked { get; set; }

    /// <summary>
    /// 有成员被解除屏蔽的回调。
    /// </summary>
    public Action<LCIMConversation, ReadOnlyCollection<string>, string> OnMembersUnblocked { get; set; }

    /// <summary>
    /// 有成员被禁言时的回调。
    /// </summary>
    /// <remarks>
    /// 成员被禁言后，将无法发送消息直到被解除禁言。
    /// </remarks>
    public Action<LCIMConversation, ReadOnlyCollection<string>, string> OnMembersMuted { get; set; }

    /// <summary>
    /// 有成员被解除禁言时的回调。
    /// </summary>
    public Action<LCIMConversation, ReadOnlyCollection<string>, string> OnMembersUnmuted { get; set; }

    /// <summary>
    /// 对话信息有更新的回调。
    /// </summary>
    public Action<LCIMConversation, ReadOnlyCollection<string>> OnConversationInfoUpdated;

    /// <summary>
    /// 有成员被设置为对话管理员或取消其管理员身份时的回调。
    /// </summary>
    public Action<LCIMConversation, ReadOnlyCollection<LCIMConversationMemberInfo>, string> OnMemberInfoUpdated;

    /// <summary>
    /// 收到其他用户发来的消息。
    /// </summary>
    public Action<LCIMConversation, LCIMMessage> OnMessage { get; set; }

    /// <summary>
    /// 发送的消息被撤回的回调。
    /// </summary>
    public Action<LCIMConversation, LCIMRecalledMessage> OnMessageRecalled { get; set; }

    /// <summary>
    /// 发送的消息替代为其他内容时的回调。
    /// </summary>
    public Action<LCIMConversation, LCIMMessage> OnMessageUpdated { get; set; }

    /// <summary>
    /// 单聊时对方已送达消息回调。送达时表示对方客户端能收到该消息，但尚不一定已经阅读。
    /// </summary>
    public Action<LCIMConversation, string> OnMessageDelivered { get; set; }

    /// <summary>
    /// 单聊时对方已阅读消息回调。必须对方已送达后才能，才可能已阅读消息。
    /// </summary>
    public Action<LCIMConversation, string> OnMessageRead { get; set; }

    /// <summary>
    /// 未读消息数量有更新的回调。
    /// </summary>
    public Action<ReadOnlyCollection<LCIMConversation>>
      OnUnreadMessagesCountUpdated { get; set; } = convs => { };

    /// <summary>
    /// 对方 LastDeliveredAt 属性有更新的回调。
    /// </summary>
    public Action<LCIMConversation> OnLastDeliveredAtUpdated { get; set; }

    /// <summary>
    /// 对方 LastReadAt 属性有更新的回调。
    /// </summary>
    public Action<LCIMConversation> OnLastReadAtUpdated { get; set; }

    /// <summary>
    /// Null when the constructor's optional signatureFactory argument is omitted.
    /// </summary>
    internal ILCIMSignatureFactory SignatureFactory { get; private set; }

    internal LCIMSessionController SessionController { get; private set; }

    internal LCIMMessageController MessageController { get; private set; }

    internal LCIMConversationController ConversationController { get; private set; }

    /// <summary>
    /// 初始化实时通讯客户端。
    /// </summary>
    /// <param name="id">客户端 ID</param>
    /// <param name="tag">设备标签，定义为“Default”将会被视为未设置</param>
    /// <param name="deviceId">设备 ID，定义为“Default”将会被视为未设置</param>
    /// <param name="signatureFactory">用于身份验证的方法</param>
    public LCIMClient(
      string id, string tag, string deviceId, ILCIMSignatureFactory signatureFactory = null
    ) => SetUpClient(id?.Trim(), tag?.Trim(), deviceId?.Trim(), signatureFactory);

    /// <summary>
    /// 初始化实时通讯客户端。
    /// </summary>
    /// <param name="user">所属用户</param>
    /// <param name="tag">设备标签，定义为“Default”将会被视为未设置</param>
    /// <param name="deviceId">设备 ID，定义为“Default”将会被视为未设置</param>
    /// <param name="signatureFactory">用于身份验证的方法</param>
    public LCIMClient(
      LCUser user, string tag, string deviceId, ILCIMSignatureFactory signatureFactory = null
    ) => SetUpClient(user.ObjectId, tag?.Trim(), deviceId?.Trim(), signatureFactory);

    /// <summary>
    /// Shared by both constructors. The string constructor trims all three values, but the user
    /// constructor passes user.ObjectId untrimmed, and a null user throws NullReferenceException
    /// before this runs.
    /// </summary>
    void SetUpClient(string id, string tag, string deviceId, ILCIMSignatureFactory signatureFactory) {
      // Callers trim id before this check, so a whitespace-only id is rejected, and so is a null id.
      if (string.IsNullOrEmpty(id))
        throw new ArgumentException("客户端 ID 不能为空！", "id");

      // A null tag passes, but an empty one is rejected. Since callers trim first, a tag of "   "
      // becomes "" and throws here.
      if (tag is string && tag.Length is 0)
        throw new ArgumentException("设备标签不允许为空字符串！", "tag");

      // Same rule as the tag: null is allowed, but empty or whitespace-only input, once trimmed,
      // is rejected.
      if (deviceId is string && deviceId.Length is 0)
        throw new ArgumentException("设备 ID 不允许为空字符串！", "deviceId");

      Id = id;
      // "Default" is a sentinel for "no tag". For example, " Default " is trimmed to "Default" and
      // stored as null.
      Tag = tag == "Default" ? null : tag;
      // Two different mappings apply. A null deviceId becomes "web", while an explicit "Default"
      // becomes null. So omitting the device id and passing "Default" give different results.
      DeviceId = deviceId == "Default" ? null : (deviceId ?? "web");
      SignatureFactory = signatureFactory;

      // The controllers are created only after Id, Tag, DeviceId and SignatureFactory are
      // assigned, so each receives a client whose identity fields are already set.
      SessionController = new LCIMSessionController(this);
      MessageController = new LCIMMessageController(this);
      ConversationController = new LCIMConversationController(this);
    }

    /// <summary>
    /// 开启会话。
    /// </summary>
    /// <returns>异步初始化任务，能够感知会话是否重连</returns>
    public Task<bool> Open() => SessionController.Open();

    /// <summary>
    /// 关闭会话。
    /// </summary>
    /// <returns>异步关闭任务</returns>
    public Task Close() => SessionController.Close();

    /// <summary>
    /// 创建新对话。
    /// </summary>
    /// <param name="members">对话的初始成员</param>
    /// <param name="name">对话名称</param>
    /// <param name="unique">是否需要创建唯一对话</param>
    /// <param name="attributes">自定义属性</param>
    /// <returns>异步创建任务</returns>
    public Task<LCIMConversation> CreateConversation(
      IEnumerable<string> members,
      string name = null,
      bool unique = false,
      Dictionary<string, object> attributes = null
    ) => ConversationController.Create<LCIMConversation>(
        members: members, name: name, unique: unique, attributes: attributes);

    /// <summary>
    /// 创建聊天室。
    /// </summary>
    /// <param name="name">聊天室名称</param>
    /// <param name="attributes">自定义属性</param>
    /// <returns>异步创建任务</returns>
    public Task<LCIMChatRoom> CreateChatRoom(
      string name = null,
      Dictionary<string, object> attributes = null
    ) => ConversationController.Create<LCIMChatRoom>(name: name, attributes: attributes);

    /// <summary>
    /// 创建临时对话。
    /// </summary>
    /// <param name="members">对话的初始成员</param>
    /// <param name="timeToLive">临时对话的有效期</param>
    /// <param name="attributes">自定义属性</param>
    /// <returns>异步创建任务</returns>
    public Task<LCIMTemporaryConversation> CreateTemporaryConversation(
      IEnumerable<string> members, int timeToLive,
      Dictionary<string, object> attributes = null
    ) => ConversationController.CreateTemporaryConversation(members, timeToLive, attributes);

    /// <summary>
    /// 获取对话。
    /// </summary>
    /// <param name="id">唯一对话 ID</param>
    /// <returns>异步初始化任务</returns>
    public Task<LCIMConversation> GetConversation(string id) => GetOrQueryConversation(id);

    /// <summary>
    /// 获取对话列表。
    /// </summary>
    /// <param name="ids">对话列表</param>
    /// <returns>异步初始化任务</returns>
    public Task<ReadOnlyCollection<LCIMConversation>> GetConversationList(
      IEnumerable<string> ids
    ) => GetOrQueryConversations(ids)
        .ContinueWith(task => task.Result.ToList().AsReadOnly());

    /// <summary>
    /// 获取当前客户端加入了的对话列表的查询。
    /// </summary>
    /// <returns>用来查找正在加入的对话列表</returns>
    public LCIMConversationQuery GetQuery() => ConversationController.Query<LCIMConversation>();

    /// <summary>
    /// Internal entry points that forward a server notification and the disconnect, reconnect and
    /// close events straight to the session controller. The code and reason given to HandleClosed
    /// pass through unchanged.
    /// </summary>
    internal void HandleNotification(Com.Leancloud.Realtime.GenericCommand notification) =>
      SessionController.HandleNotification(notification);

    internal void HandleDisconnected() => SessionController.HandleDisconnected();

    internal void HandleReconnected() => SessionController.HandleReconnected();

    internal void HandleClosed(int code, string reason) =>
      SessionController.HandleClosed(code, reason);

    /// <summary>
    /// Returns a completed task on a cache hit. Otherwise it queries the single id and takes the
    /// first result. Calling First also enumerates the lazy sequence, which is what adds the
    /// conversation to the cache. If the query returns nothing, First throws and the returned task
    /// faults.
    /// </summary>
    internal Task<LCIMConversation> GetOrQueryConversation(
      string convId
    ) => TryGetCachedConversation(convId, out LCIMConversation conv)
      ? Task.FromResult(conv) : QueryConversations(new [] { convId })
          .ContinueWith(task => task.Result.First());

    /// <summary>
    /// Splits the ids into cache hits and misses, queries only the misses, and returns the queried
    /// conversations followed by the cached ones. The result is therefore not in the order of
    /// convIds.
    /// </summary>
    internal Task<IEnumerable<LCIMConversation>> GetOrQueryConversations(
      IEnumerable<string> convIds
    ) {
      List<LCIMConversation> conversations = new List<LCIMConversation> { };
      // The Where predicate has a side effect: it collects cache hits into conversations and keeps
      // only misses. ToList forces it to run now, so conversations is complete before the query
      // starts. For ids ["a","b"] with only "b" cached, conversations holds b and notFoundConvIds
      // is ["a"].
      List<string> notFoundConvIds = convIds.Where(
        ConvId => {
          if (TryGetCachedConversation(ConvId, out LCIMConversation conv)) {
            conversations.Add(conv);
            return false;
          }
          return true;
        }
      ).ToList();
      // Concat is lazy. Enumerating the result, as GetConversationList does with ToList, runs the
      // caching Where in QueryConversations and then yields the cached list.
      return QueryConversations(notFoundConvIds)
          .ContinueWith(task => task.Result.Concat(conversations));
    }

    /// <summary>
    /// The page size is set to the number of requested ids so that every requested conversation can
    /// come back in one page. Duplicate ids are counted in that size.
    /// </summary>
    internal Task<IEnumerable<LCIMConversation>> QueryConversations(
      IEnumerable<string> convIds
    ) => ConversationController
        .Query<LCIMConversation>(convIds)
        .SetPage(pageSize: convIds.Count())
        .FindAsync()
        .ContinueWith(
          t => t.Result.Where(
            conv => {
              // The Where always returns true; it is used only to cache each conversation as the
              // sequence is enumerated. Nothing is cached until a caller enumerates the result.
              // TryAdd keeps an entry that is already present, so an older cached instance is not
              // replaced by the queried one. Enumerating the result again only repeats these
              // harmless adds.
              lock (ConversationDict) {
                ConversationDict.TryAdd(conv.Id, conv);
              }
              return true;
            }
          )
        );

    /// <summary>
    /// Takes the same lock as the adds in QueryConversations, so a lookup never runs while a task
    /// continuation is inserting into the dictionary. When no entry exists, conv is null.
    /// </summary>
    private bool TryGetCachedConversation(string convId, out LCIMConversation conv) {
      lock (ConversationDict) {
        return ConversationDict.TryGetValue(convId, out conv);
      }
    }
  }
}
