// Stand-in for the engine's AndroidJavaProxy: the Java side calls the proxy's C# methods by name through Invoke.
using System;
using System.Reflection;

namespace UnityEngine
{
    public partial class AndroidJavaProxy : Il2CppSystem.Object
    {
        public AndroidJavaProxy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Runs the C# method the Java interface call names, as the engine does for a Java caller.</summary>
        public virtual object Invoke(string methodName, object[] args)
        {
            args ??= System.Array.Empty<object>();
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            for (var t = GetType(); t != null; t = t.BaseType)
                foreach (var m in t.GetMethods(flags | BindingFlags.DeclaredOnly))
                    if (m.Name == methodName && m.GetParameters().Length == args.Length)
                        return m.Invoke(this, args);
            throw new MissingMethodException(GetType().FullName, methodName);
        }
    }
}
