// Stand-in for UnityEngine.ExposedReference<T> as the parts hold it: a boxed value in proxy form.
using System;

namespace UnityEngine
{
    public partial class ExposedReference<T> : Il2CppSystem.ValueType
    {
        public ExposedReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
