// Stand-in for Il2CppSystem.Threading as seen through proxies: CancellationToken (a boxed value-type
// proxy) and CancellationTokenSource, heads only.
using System;

namespace Il2CppSystem.Threading
{
    public partial class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class CancellationTokenSource : Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer)
        {
        }

        public CancellationTokenSource() : base()
        {
        }
    }
}
