// Stand-in for ZXing's BitMatrix, in proxy form.
using System;
using Il2CppInterop.Runtime;

namespace ZXing.Common
{
    public sealed partial class BitMatrix : Il2CppSystem.Object
    {
        static BitMatrix()
        {
            Il2CppClassPointerStore<BitMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("zxing.dll", "ZXing.Common", "BitMatrix");
        }

        public BitMatrix(IntPtr pointer) : base(pointer)
        {
        }
    }
}
