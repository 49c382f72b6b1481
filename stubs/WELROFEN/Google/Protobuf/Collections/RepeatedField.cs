// Stand-in for the renamed protobuf runtime's collections namespace (RepeatedField), in proxy form.
using System;

namespace WELROFEN.Google.Protobuf.Collections
{
    public sealed partial class RepeatedField<T> : Il2CppSystem.Object
    {
        public RepeatedField(IntPtr pointer) : base(pointer)
        {
        }
    }
}
