// Stand-in for the LeanCloud storage SDK's user: only the object id the chat client reads.
namespace LeanCloud.Storage
{
    public partial class LCUser
    {
        public string ObjectId { get; set; }
    }
}
