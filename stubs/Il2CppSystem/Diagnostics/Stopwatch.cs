// Stand-in for the game base library's System.Diagnostics.Stopwatch, in proxy form.
using System;

namespace Il2CppSystem.Diagnostics
{
    public partial class Stopwatch : Object
    {
        public Stopwatch(IntPtr pointer) : base(pointer)
        {
        }
    }
}
