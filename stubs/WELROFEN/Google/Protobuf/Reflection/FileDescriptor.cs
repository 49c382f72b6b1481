// Stand-in for the renamed protobuf runtime's FileDescriptor, in proxy form.
using System;
using Il2CppInterop.Runtime;

namespace WELROFEN.Google.Protobuf.Reflection
{
    public sealed partial class FileDescriptor : Il2CppSystem.Object
    {
        static FileDescriptor()
        {
            Il2CppClassPointerStore<FileDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Reflection", "FileDescriptor");
        }

        public FileDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
