// Stand-in for the game base library's System.Text.StringBuilder, in proxy form.
using System;

namespace Il2CppSystem.Text
{
    public partial class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
