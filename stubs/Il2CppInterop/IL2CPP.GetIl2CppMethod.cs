// Stand-in for Il2CppInterop's lookup of a method by name and signature (IL2CPP.GetIl2CppMethod), used where a
// proxy binds a method without its metadata token. The handle is stable per class, name and signature.
using System;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime
{
    public static partial class IL2CPP
    {
        private static readonly Dictionary<(IntPtr, string), IntPtr> MethodsByName = new Dictionary<(IntPtr, string), IntPtr>();

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            string key = (isGeneric ? "<>" : "") + methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName;
            lock (MethodsByName)
            {
                if (!MethodsByName.TryGetValue((clazz, key), out var method))
                {
                    method = NativeRuntime.Alloc(16);
                    MethodsByName[(clazz, key)] = method;
                }
                return method;
            }
        }
    }
}
