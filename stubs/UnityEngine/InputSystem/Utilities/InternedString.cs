// Stand-in for the Input System's InternedString, in proxy form.
using System;

namespace UnityEngine.InputSystem.Utilities
{
    public partial class InternedString : Il2CppSystem.ValueType
    {
        public InternedString(IntPtr pointer) : base(pointer)
        {
        }
    }
}
