// Stand-in for the game base library's System.IO.BinaryReader, as an Il2CppInterop proxy head.
using System;

namespace Il2CppSystem.IO
{
    public partial class BinaryReader : Object
    {
        public BinaryReader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
