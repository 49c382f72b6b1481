// Stand-in for the game base library's IReadOnlyDictionary<TKey, TValue> interface, as an Il2CppInterop proxy head.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public partial class IReadOnlyDictionary<TKey, TValue> : Object
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
