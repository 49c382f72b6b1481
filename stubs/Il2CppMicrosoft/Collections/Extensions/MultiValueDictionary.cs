// Stand-in for the game's build of Microsoft.Experimental.Collections (MultiValueDictionary) in proxy form, head only.
using System;

namespace Il2CppMicrosoft.Collections.Extensions
{
    public partial class MultiValueDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public MultiValueDictionary(IntPtr pointer) : base(pointer)
        {
        }

        public MultiValueDictionary() : base()
        {
        }
    }
}
