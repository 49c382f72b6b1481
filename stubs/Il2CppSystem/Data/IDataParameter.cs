// Stand-in for the game base library's System.Data.IDataParameter, in proxy form.
using System;

namespace Il2CppSystem.Data
{
    public partial class IDataParameter : Object
    {
        public IDataParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
