// Stand-in for the LeanCloud realtime protocol message GenericCommand and the parts of it the stand-ins use.
using System.Collections.Generic;

namespace Com.Leancloud.Realtime
{
    public enum CommandType
    {
        Session = 0,
        Conv = 1,
        Direct = 2,
    }

    /// <summary>
    /// Has only these seven operations, far fewer than the realtime protocol's OpType.
    /// </summary>
    public enum OpType
    {
        None = 0,
        Open = 1,
        Closed = 2,
        Joined = 3,
        MembersJoined = 4,
        Left = 5,
        MembersLeft = 6,
    }

    public partial class GenericCommand
    {
        public CommandType Cmd { get; set; }
        public OpType Op { get; set; }
        public string PeerId { get; set; }
        public SessionCommand SessionMessage { get; set; }
        public ConvCommand ConvMessage { get; set; }
        public DirectCommand DirectMessage { get; set; }
    }

    public partial class SessionCommand
    {
        public int Code { get; set; }
        public string Reason { get; set; }
    }

    public partial class ConvCommand
    {
        public string Cid { get; set; }
        public string InitBy { get; set; }
        public List<string> M { get; set; } = new List<string>();
    }

    public partial class DirectCommand
    {
        public string Id { get; set; }
        public string Cid { get; set; }
        public string FromPeerId { get; set; }
        public string Msg { get; set; }
        public long Timestamp { get; set; }
    }
}
