/*
 * Managed bindings reach native types from RalroVel.dll: a tick-count time value, a timer object
 * and a set of visual-effect helpers. DiscreteTime, Timer and VFXUtility each resolve their native
 * class in a static constructor. That constructor also caches handles for fields and methods, and
 * the accessors and methods below then use those cached handles. Data moves in two ways. A static
 * value is copied by the runtime into a local. An instance field is read or written in place, at
 * an offset from the object's native pointer. Method calls go through il2cpp_runtime_invoke with
 * an argument array, then check the returned exception pointer before any boxed result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;
using UnityEngine;
using DraveNia;
using Unity.Collections;
using Unity.Mathematics;


namespace DraveNia.AnimXFX
{
    /// <summary>
    /// Mirrors a native value type, so the managed layout must match it byte for byte: a single
    /// 64-bit count at offset 0.
    /// </summary>
    [System.Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct DiscreteTime
    {
        /// <summary>
        /// Field handles are filled in by the static constructor. The language runs that
        /// constructor before any static member is read, so the getters below always see resolved
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_Tick;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_DiscreteTime;
        /// <summary>
        /// Method handles for the constructors, comparisons, conversions and operators. Each is
        /// looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_DiscreteTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoubleToDiscreteTime_Private_Static_Int64_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntToDiscreteTime_Private_Static_Int64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Private_Static_Double_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Double_DiscreteTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_DiscreteTime_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_DiscreteTime_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DiscreteTime_DiscreteTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_DiscreteTime_DiscreteTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_DiscreteTime_DiscreteTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_DiscreteTime_DiscreteTime_DiscreteTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// The only instance field. The kMaxTime getter copies native bytes straight into this
        /// struct, so adding fields or moving this one would corrupt that copy.
        /// </summary>
        [FieldOffset(0)] public readonly long m_DiscreteTime;

        /// <summary>
        /// Resolves the native class and runs its static initializer before any field or method
        /// lookup, so k_Tick and kMaxTime hold their native values when first read.
        /// </summary>
        static DiscreteTime()
        {
            // The class pointer is stored in Il2CppClassPointerStore first, because every lookup
            // below reads it back through classPtr, and the initializer call on the next line
            // needs it.
            Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.AnimXFX", "DiscreteTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr;
            // Fields are resolved by their name strings, while the methods below are resolved by
            // numeric token. A name change on the native side therefore affects only these three
            // lookups.
            NativeFieldInfoPtr_k_Tick = IL2CPP.GetIl2CppField(classPtr, "k_Tick");
            NativeFieldInfoPtr_kMaxTime = IL2CPP.GetIl2CppField(classPtr, "kMaxTime");
            NativeFieldInfoPtr_m_DiscreteTime = IL2CPP.GetIl2CppField(classPtr, "m_DiscreteTime");
            // These tokens must match the loaded assembly's metadata; a different build gives
            // wrong or unresolved method pointers.
            NativeMethodInfoPtr__ctor_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665661);
            NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665662);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665663);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665664);
            NativeMethodInfoPtr_Equals_Public_Boolean_DiscreteTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665665);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665666);
            NativeMethodInfoPtr_DoubleToDiscreteTime_Private_Static_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665667);
            NativeMethodInfoPtr_IntToDiscreteTime_Private_Static_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665668);
            NativeMethodInfoPtr_ToDouble_Private_Static_Double_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665669);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Double_DiscreteTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665670);
            NativeMethodInfoPtr_op_Explicit_Public_Static_DiscreteTime_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665671);
            NativeMethodInfoPtr_op_Implicit_Public_Static_DiscreteTime_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665672);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DiscreteTime_DiscreteTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665673);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_DiscreteTime_DiscreteTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665674);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_DiscreteTime_DiscreteTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665675);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_DiscreteTime_DiscreteTime_DiscreteTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665676);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665677);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665678);
        }

        // 静的フィールド
        public static unsafe double k_Tick
        {
            get
            {
                double tick;
                // The native runtime writes the static value into this local. Its size must equal
                // a double, or the copy overruns the stack slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Tick, (void*)(&tick));
                return tick;
            }
        }
        /// <summary>
        /// Each read makes a fresh copy of the native static. Changing the returned struct never
        /// changes the stored native value.
        /// </summary>
        public static unsafe DiscreteTime kMaxTime
        {
            get
            {
                DiscreteTime maxTime;
                // The copy relies on DiscreteTime having the same size as the native struct, which
                // the explicit layout above keeps.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxTime, (void*)(&maxTime));
                return maxTime;
            }
        }
    }
    /// <summary>
    /// Holds handles for the CombineHash overloads. Following the naming used for the other handles
    /// in this document, the suffix gives the return type and then the parameter types, so these
    /// take two, three and four ints and return an int.
    /// </summary>
    public static class HashUtility
    {
        private static readonly IntPtr NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
    }
    /// <summary>
    /// Managed handle over a native Timer object. The three m_ fields are read and written directly
    /// in native memory, while the time properties call the native getters.
    /// </summary>
    public class Timer : Il2CppSystem.Object
    {
        /// <summary>
        /// Only the offset obtained from these handles, through il2cpp_field_get_offset, is used.
        /// The instance accessors below add that offset to the object's native pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PrevTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_TotalTime;
        /// <summary>
        /// Method handles for the time getters, the time-changing methods, the two update methods
        /// and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_currentTime_Public_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_totalTime_Public_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_prevTime_Public_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeTotalTime_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentTime_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentNormalizedTime_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTo_Public_Boolean_Double_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateNormalizedTo_Public_Boolean_Double_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Follows the same order as DiscreteTime. It registers the class pointer, runs the class
        /// initializer, resolves the field handles by name and then resolves the method handles by
        /// token. The constructors below read the stored class pointer, so this must finish before
        /// any Timer is allocated.
        /// </summary>
        static Timer()
        {
            Il2CppClassPointerStore<Timer>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.AnimXFX", "Timer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timer>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Timer>.NativeClassPtr;
            NativeFieldInfoPtr_m_PrevTime = IL2CPP.GetIl2CppField(classPtr, "m_PrevTime");
            NativeFieldInfoPtr_m_CurrentTime = IL2CPP.GetIl2CppField(classPtr, "m_CurrentTime");
            NativeFieldInfoPtr_m_TotalTime = IL2CPP.GetIl2CppField(classPtr, "m_TotalTime");
            NativeMethodInfoPtr_get_currentTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665683);
            NativeMethodInfoPtr_get_totalTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665684);
            NativeMethodInfoPtr_get_prevTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665685);
            NativeMethodInfoPtr_ChangeTotalTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665686);
            NativeMethodInfoPtr_SetCurrentTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665687);
            NativeMethodInfoPtr_SetCurrentNormalizedTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665688);
            NativeMethodInfoPtr_UpdateTo_Public_Boolean_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665689);
            NativeMethodInfoPtr_UpdateNormalizedTo_Public_Boolean_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665690);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665691);
        }

        // フィールド
        public unsafe DiscreteTime m_PrevTime
        {
            get
            {
                // The field offset is fetched from the runtime on every access. The NotNull
                // conversion throws if this wrapper has no native object behind it.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTime));
                // Reads the 8-byte value in place and returns a copy. Changing the copy does not
                // change the native timer until it is assigned back through the setter.
                return *(DiscreteTime*)fieldPtr;
            }
            // Writes the raw value with no native method involved, so any logic in SetCurrentTime
            // or ChangeTotalTime is skipped.
            set
            {
                *(DiscreteTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTime)) = value;
            }
        }
        /// <summary>
        /// Uses the same direct-memory pattern as m_PrevTime, reading and writing the raw
        /// DiscreteTime stored at this field's offset. It bypasses the native methods, just as that
        /// setter does.
        /// </summary>
        public unsafe DiscreteTime m_CurrentTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentTime));
                return *(DiscreteTime*)fieldPtr;
            }
            set
            {
                *(DiscreteTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentTime)) = value;
            }
        }
        /// <summary>
        /// Reads and writes the stored total with the same in-place pattern. Writing it here does
        /// not pass through ChangeTotalTime.
        /// </summary>
        public unsafe DiscreteTime m_TotalTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalTime));
                return *(DiscreteTime*)fieldPtr;
            }
            set
            {
                *(DiscreteTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalTime)) = value;
            }
        }
        // プロパティ
        public unsafe double currentTime
        {
            // CallerCount and CachedScanResults are attributes for the interop tooling. Attributes
            // do not change what the getter computes.
            [CallerCount(1), CachedScanResults(RefRangeStart = 650500, RefRangeEnd = 650501, XrefRangeStart = 650496, XrefRangeEnd = 650500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only a null check: the result is discarded, and the pointer is fetched again for
                // the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object pointer. It stays zero when the call
                // completes normally.
                IntPtr ptr2;
                // A null argument array, because the getter takes no parameters.
                IntPtr* intPtr = default(IntPtr*);
                // This object's native pointer is passed as the call target, so the getter runs
                // against this timer's native instance.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
                // Must run before the unbox. When the native getter throws, no boxed result is
                // returned to read.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The native call returns a boxed double, so the value is read through the unboxed
                // data pointer.
                return *(double*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        public unsafe double totalTime
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 650505, RefRangeEnd = 650507, XrefRangeStart = 650501, XrefRangeEnd = 650505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null check only; the same pattern as currentTime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                IntPtr* intPtr = default(IntPtr*);
                // Like currentTime, it passes this instance as the target and no argument array.
                // The result is unboxed as a double only after the exception check.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(double*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        public unsafe double prevTime
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 650511, RefRangeEnd = 650512, XrefRangeStart = 650507, XrefRangeEnd = 650511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null check only; the same pattern as currentTime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                IntPtr* intPtr = default(IntPtr*);
                // Returns a double from the native getter, while m_PrevTime exposes the stored
                // DiscreteTime directly. Any conversion between the two is done by that getter and
                // not by this wrapper.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prevTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(double*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        // メソッド
        [CallerCount(2065), CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Timer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timer>.NativeClassPtr))
        {
            // Exception slot for the native constructor call. The constructor returns void, so the
            // call's return value carries nothing to read.
            IntPtr ptr2;
            IntPtr* intPtr = default(IntPtr*);
            // Allocation above only reserves a zeroed native object. This call runs the native
            // constructor so its initial field values are set.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
            // Checked right away, so a failing native constructor surfaces as a managed exception
            // from the Timer() call.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        /// <summary>
        /// Wraps an existing native object without running any constructor; the caller owns that
        /// object's validity.
        /// </summary>
        public Timer(IntPtr pointer) : base(pointer) { }
    }
    /// <summary>
    /// Extension methods that forward to static native helpers. Unlike the other classes here, this
    /// one looks up its handles by name and signature strings instead of tokens. It keeps the class
    /// pointer only in a local.
    /// </summary>
    public static class VFXUtility
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetVfxDuration_Public_Static_Double_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_AnimationCurve_0;

        static VFXUtility()
        {
            // The pointer is not stored in Il2CppClassPointerStore. Nothing here allocates or
            // wraps a VFXUtility object, and only the method lookups below need the class.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.AnimXFX", "VFXUtility");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GetVfxDuration_Public_Static_Double_GameObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetVfxDuration", "System.Double", "UnityEngine.GameObject");
            // Both GetMaxValue lookups share a name and a return type. They are told apart only by
            // the parameter type string, so that string must match the native signature exactly.
            NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMaxValue", "System.Single", "UnityEngine.ParticleSystem/MinMaxCurve");
            NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMaxValue", "System.Single", "UnityEngine.AnimationCurve");
        }

        // 静的メソッド
        [CallerCount(1), CachedScanResults(RefRangeStart = 650587, RefRangeEnd = 650588, XrefRangeStart = 650580, XrefRangeEnd = 650587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe double GetVfxDuration(this GameObject fx)
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull form used in Timer, does not throw for a
            // null fx. A null GameObject is passed on as a zero pointer, and the native method
            // decides what happens next.
            IntPtr ptr2;
            // One argument slot, for the single GameObject parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fx);
            // A zero instance pointer, because the target is a static method.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVfxDuration_Public_Static_Double_GameObject_0, IntPtr.Zero, (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The boxed double result is unboxed only after the exception check.
            return *(double*)IL2CPP.il2cpp_object_unbox(obj);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650588, XrefRangeEnd = 650590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float GetMaxValue(this ParticleSystem.MinMaxCurve minMaxCurve)
        {
            IntPtr ptr2;
            // MinMaxCurve is a value type, so the argument slot holds a pointer to its unboxed
            // data rather than to the boxed object. The NotNull conversion throws if the wrapper
            // has no native object behind it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(minMaxCurve));
            // The target is a static method, so the instance pointer is zero, as in
            // GetVfxDuration.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_MinMaxCurve_0, IntPtr.Zero, (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The native call returns a boxed float, so only 4 bytes are read through the unboxed
            // data pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650590, XrefRangeEnd = 650598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float GetMaxValue(this AnimationCurve curve)
        {
            IntPtr ptr2;
            // AnimationCurve is a reference type, so its object pointer goes into the slot
            // directly. A null curve is sent as zero instead of throwing, which differs from the
            // MinMaxCurve overload.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(curve);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_AnimationCurve_0, IntPtr.Zero, (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The unbox happens only after the exception check above, because a native call that
            // throws returns no result object to read.
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
