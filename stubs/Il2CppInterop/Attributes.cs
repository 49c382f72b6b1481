// Stand-in for the Il2CppInterop attribute and namespace surface the parts import.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }

        public string ObfuscatedName { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class OriginalNameAttribute : Attribute
    {
        /// <summary>
        /// Only the name is kept; the assembly name and namespace arguments are dropped, whereas
        /// Il2CppInterop's attribute keeps all three.
        /// </summary>
        public OriginalNameAttribute(string assemblyName, string @namespace, string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace Il2CppInterop.Common
{
    public static class Il2CppInteropCommon
    {
    }
}

namespace Il2CppInterop.Common.XrefScans
{
    public static class XrefScanner
    {
    }
}

namespace Il2CppInterop.Common.Host
{
    public abstract class BaseHost
    {
    }
}

namespace Il2CppInterop.Common.Exceptions
{
    public class Il2CppInteropException : Exception
    {
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    /// <summary>
    /// Empty here: none of Il2CppInterop's ClassInjector members, such as RegisterTypeInIl2Cpp,
    /// exist.
    /// </summary>
    public static class ClassInjector
    {
    }
}

namespace Il2CppInterop.Runtime.Startup
{
    public static class Il2CppInteropRuntimeStartup
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    public interface INativeMethodInfoStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
    public interface INativeClassStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type
{
    public interface INativeTypeStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature
{
    public interface INativeTypeSignatureStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Field
{
    public interface INativeFieldStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo
{
    public interface INativeFieldInfoStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object
{
    public interface INativeObjectStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly
{
    public interface INativeAssemblyStruct
    {
    }
}
