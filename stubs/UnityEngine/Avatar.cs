// Stand-in for the engine's UnityEngine.Avatar (the humanoid/generic bone map an Animator uses).
using System;

namespace UnityEngine
{
    public partial class Avatar : Object
    {
        public Avatar(IntPtr pointer) : base(pointer)
        {
        }

        public Avatar() : base()
        {
        }
    }
}
