// Stand-in for UnityEngine.Scripting: the code-stripping attributes, which mean nothing here.
using System;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public partial class PreserveAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface, Inherited = false)]
    public partial class RequireDerivedAttribute : Attribute
    {
    }
}
