// Stand-in for the game base library's IPAddress, as seen through proxies (head over a native object).
using System;

namespace Il2CppSystem.Net
{
    public partial class IPAddress : Object
    {
        public IPAddress(IntPtr pointer) : base(pointer)
        {
        }
    }
}
