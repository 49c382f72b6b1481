// Stand-in for Unity.Burst.Intrinsics: the 128-bit vector head; no intrinsic is computed.
namespace Unity.Burst.Intrinsics
{
    public partial struct v128
    {
        public ulong ULong0;
        public ulong ULong1;
    }
}
