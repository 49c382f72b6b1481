/*
 * Proxies for native value types of the DotsAnimation runtime, each a boxed value reached through
 * an Il2CppSystem.ValueType handle. Every proxy follows one pattern. Its static constructor
 * resolves the native class, by name or, for TypeInfo, through its parent, and runs the class
 * initializer. A pointer constructor wraps an existing boxed value, and a parameterless
 * constructor allocates a fresh boxed instance of the native type. None of the proxies exposes
 * fields.
 */
using System;
using Il2CppInterop.Runtime;

namespace AnimationDots
{
    public sealed class AnimationClip : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once, before AnimationClip is first used; the class pointer must be stored before
        /// the initializer call, which takes it as its argument.
        /// </summary>
        static AnimationClip()
        {
            Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a pointer to an existing boxed native AnimationClip, with no allocation.
        /// </summary>
        public AnimationClip(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native object of the class resolved above. This reads the class
        /// pointer, so it depends on the static constructor having run, which C# guarantees happens
        /// before any constructor of the type.
        /// </summary>
        public AnimationClip() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr))
        {
        }
    }

    public sealed class Layer : Il2CppSystem.ValueType
    {
        static Layer()
        {
            // The name Layer is looked up in the AnimationDots namespace of
            // DotsAnimation.Runtime.dll; the assembly, namespace and name must all match the
            // native type.
            Il2CppClassPointerStore<Layer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "Layer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layer>.NativeClassPtr);
        }

        public Layer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A Layer proxy made this way refers to a freshly allocated native box; no field of it is
        /// set here.
        /// </summary>
        public Layer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Layer>.NativeClassPtr))
        {
        }
    }

    public sealed class Transition : Il2CppSystem.ValueType
    {
        static Transition()
        {
            // Each proxy type has its own Il2CppClassPointerStore slot, so storing Transition's
            // pointer never overwrites another type's.
            Il2CppClassPointerStore<Transition>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "Transition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transition>.NativeClassPtr);
        }

        public Transition(IntPtr pointer) : base(pointer)
        {
        }

        public Transition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transition>.NativeClassPtr))
        {
        }
    }

    public sealed class Parameter : Il2CppSystem.ValueType
    {
        static Parameter()
        {
            // Parameter's class pointer is also the parent that TypeInfo's lookup below searches,
            // so it must be set before TypeInfo is first used.
            Il2CppClassPointerStore<Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "Parameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parameter>.NativeClassPtr);
        }

        public Parameter(IntPtr pointer) : base(pointer)
        {
        }

        public Parameter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parameter>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Declared inside Parameter to match the native nesting; the runtime treats it as its own
        /// value type with its own class pointer.
        /// </summary>
        public sealed class TypeInfo : Il2CppSystem.ValueType
        {
            static TypeInfo()
            {
                // Finds TypeInfo as a nested type of Parameter's class rather than by assembly and
                // namespace. It reads Parameter's stored pointer, so it relies on that pointer
                // having been set.
                Il2CppClassPointerStore<TypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "TypeInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr);
            }

            public TypeInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed TypeInfo on its own, not inside any Parameter value.
            /// </summary>
            public TypeInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr))
            {
            }
        }
    }

    public sealed class AnimatorControllerLayerComponent : Il2CppSystem.ValueType
    {
        static AnimatorControllerLayerComponent()
        {
            Il2CppClassPointerStore<AnimatorControllerLayerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimatorControllerLayerComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorControllerLayerComponent>.NativeClassPtr);
        }

        public AnimatorControllerLayerComponent(IntPtr pointer) : base(pointer)
        {
        }

        public AnimatorControllerLayerComponent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorControllerLayerComponent>.NativeClassPtr))
        {
        }
    }

    public sealed class AnimatorStateInfo : Il2CppSystem.ValueType
    {
        static AnimatorStateInfo()
        {
            // This is the AnimationDots type of that name; the namespace argument of the lookup is
            // what keeps it apart from any same-named type in another namespace.
            Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimatorStateInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr);
        }

        public AnimatorStateInfo(IntPtr pointer) : base(pointer)
        {
        }

        public AnimatorStateInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr))
        {
        }
    }

    public sealed class LookAtIK : Il2CppSystem.ValueType
    {
        static LookAtIK()
        {
            // LookAtIK and FABRIK below bind as separate native classes; nothing in these proxies
            // links them.
            Il2CppClassPointerStore<LookAtIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "LookAtIK");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr);
        }

        public LookAtIK(IntPtr pointer) : base(pointer)
        {
        }

        public LookAtIK() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr))
        {
        }
    }

    public sealed class FABRIK : Il2CppSystem.ValueType
    {
        static FABRIK()
        {
            Il2CppClassPointerStore<FABRIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "FABRIK");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FABRIK>.NativeClassPtr);
        }

        public FABRIK(IntPtr pointer) : base(pointer)
        {
        }

        public FABRIK() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FABRIK>.NativeClassPtr))
        {
        }
    }

    public sealed class MeshMats : Il2CppSystem.ValueType
    {
        static MeshMats()
        {
            Il2CppClassPointerStore<MeshMats>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MeshMats");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshMats>.NativeClassPtr);
        }

        public MeshMats(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each call to this constructor allocates a separate native box, so two new MeshMats
        /// proxies never refer to the same object.
        /// </summary>
        public MeshMats() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshMats>.NativeClassPtr))
        {
        }
    }

    public sealed class AnimatorStateTime : Il2CppSystem.ValueType
    {
        static AnimatorStateTime()
        {
            Il2CppClassPointerStore<AnimatorStateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimatorStateTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorStateTime>.NativeClassPtr);
        }

        public AnimatorStateTime(IntPtr pointer) : base(pointer)
        {
        }

        public AnimatorStateTime() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorStateTime>.NativeClassPtr))
        {
        }
    }

    public sealed class LookAtTransformJobs : Il2CppSystem.ValueType
    {
        static LookAtTransformJobs()
        {
            // The job structs from here on bind to native job types by name only; these proxies do
            // not schedule or run them.
            Il2CppClassPointerStore<LookAtTransformJobs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "LookAtTransformJobs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtTransformJobs>.NativeClassPtr);
        }

        public LookAtTransformJobs(IntPtr pointer) : base(pointer)
        {
        }

        public LookAtTransformJobs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtTransformJobs>.NativeClassPtr))
        {
        }
    }

    public sealed class CalculatesBoneTransformJob : Il2CppSystem.ValueType
    {
        static CalculatesBoneTransformJob()
        {
            Il2CppClassPointerStore<CalculatesBoneTransformJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CalculatesBoneTransformJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculatesBoneTransformJob>.NativeClassPtr);
        }

        public CalculatesBoneTransformJob(IntPtr pointer) : base(pointer)
        {
        }

        public CalculatesBoneTransformJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculatesBoneTransformJob>.NativeClassPtr))
        {
        }
    }

    public sealed class CalculateAnimatorStateJobPool : Il2CppSystem.ValueType
    {
        static CalculateAnimatorStateJobPool()
        {
            // Runs the initializer of the native pool type right after binding, so its static
            // state is ready before any instance is wrapped or allocated.
            Il2CppClassPointerStore<CalculateAnimatorStateJobPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CalculateAnimatorStateJobPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateAnimatorStateJobPool>.NativeClassPtr);
        }

        public CalculateAnimatorStateJobPool(IntPtr pointer) : base(pointer)
        {
        }

        public CalculateAnimatorStateJobPool() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateAnimatorStateJobPool>.NativeClassPtr))
        {
        }
    }

    public sealed class RigDefinitionBakerComponent : Il2CppSystem.ValueType
    {
        static RigDefinitionBakerComponent()
        {
            Il2CppClassPointerStore<RigDefinitionBakerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "RigDefinitionBakerComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigDefinitionBakerComponent>.NativeClassPtr);
        }

        public RigDefinitionBakerComponent(IntPtr pointer) : base(pointer)
        {
        }

        public RigDefinitionBakerComponent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigDefinitionBakerComponent>.NativeClassPtr))
        {
        }
    }

    public sealed class AvatarData : Il2CppSystem.ValueType
    {
        static AvatarData()
        {
            // As with the other types, reading or writing AvatarData's data needs field offsets,
            // and this proxy does not resolve any.
            Il2CppClassPointerStore<AvatarData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AvatarData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarData>.NativeClassPtr);
        }

        public AvatarData(IntPtr pointer) : base(pointer)
        {
        }

        public AvatarData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarData>.NativeClassPtr))
        {
        }
    }
}
