/*
 * Lets managed code reach a native IL2CPP class: it can call the static DeleteWhite method on a
 * ZXing BitMatrix and create instances. The static constructor resolves the native class pointer,
 * runs the class's initializer and looks up native method handles by metadata token. Each call
 * then packs its arguments as native pointers and runs through il2cpp_runtime_invoke. Any native
 * exception is rethrown as a managed one, and the returned pointer is turned back into a managed
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FenroVio.Login.Internal
{
    public class QRCodeUtils : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_EncodeQrImage_Public_Static_Texture2D_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteWhite_Private_Static_BitMatrix_BitMatrix_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static QRCodeUtils()
        {
            // The class pointer must be set before the class initializer runs and before the token
            // lookups below, since both take it as input.
            Il2CppClassPointerStore<QRCodeUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "QRCodeUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QRCodeUtils>.NativeClassPtr);
            NativeMethodInfoPtr_EncodeQrImage_Public_Static_Texture2D_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeUtils>.NativeClassPtr, 100663866);
            NativeMethodInfoPtr_DeleteWhite_Private_Static_BitMatrix_BitMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeUtils>.NativeClassPtr, 100663867);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QRCodeUtils>.NativeClassPtr, 100663868);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765761, XrefRangeEnd = 765769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ZXing.Common.BitMatrix DeleteWhite(ZXing.Common.BitMatrix matrix)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(matrix);
            IntPtr exception;
            // The method is static, so IntPtr.Zero is passed as the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteWhite_Private_Static_BitMatrix_BitMatrix_0, IntPtr.Zero, (void**)args, out exception);
            // This check comes before the result is read, so a native failure stops here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool supplies a managed BitMatrix wrapper
            // for the native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZXing.Common.BitMatrix>(result);
        }

        [CallerCount(2065)]
        [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QRCodeUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QRCodeUtils>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this runs the
            // native constructor on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public QRCodeUtils(IntPtr pointer) : base(pointer)
        {
        }
    }
}
