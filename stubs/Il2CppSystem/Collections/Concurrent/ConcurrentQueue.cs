// Stand-in for Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T> in proxy form, head only.
using System;

namespace Il2CppSystem.Collections.Concurrent
{
    public partial class ConcurrentQueue<T> : Object
    {
        public ConcurrentQueue(IntPtr pointer) : base(pointer)
        {
        }

        public ConcurrentQueue() : base()
        {
        }
    }
}
