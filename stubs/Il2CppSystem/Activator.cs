// Stand-in for the game base library's System.Activator, as a proxy head.
using System;

namespace Il2CppSystem
{
    public partial class Activator : Object
    {
        public Activator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
