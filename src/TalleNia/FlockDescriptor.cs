using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace TalleNia;
/// <summary>
/// 鱼群描述数据。供美术/策划在 Inspector 中编辑。
/// </summary>
[System.Serializable]
public struct FlockDescriptor
{
    /// <summary>
    /// 可选:跨启动持久化的鱼群 id。为 0 时会随机生成,不同种群勿复制同一 id。
    /// </summary>
    public int stableFlockId;
    /// <summary>
    /// Centered on the origin, so extents are 24 by 9 by 24, spanning -24 to 24 on x and z and -9
    /// to 9 on y.
    /// </summary>
    public Bounds bounds = new Bounds(Vector3.zero, new Vector3(48f, 18f, 48f));
    public FlockSimConfig sim = new FlockSimConfig();
    public BoidsConfig boids = BoidsConfig.Default;
    public Mesh? mesh;
    public Material? material;
    /// <summary>可选:LOD1 近距换用的更低面数 Mesh(与 mesh 顶点布局一致)。</summary>
    public Mesh? meshLod1;
    /// <summary>可选:配合 meshLod1 换用的材质(Shader 接收相同 per-instance buffer)。</summary>
    public Material? materialLod1;
    /// <summary>
    /// Together with modelScaleMax, this defines the model scale range, from 1.25 to 1.45 by
    /// default.
    /// </summary>
    public float modelScaleMin = 1.25f;
    public float modelScaleMax = 1.45f;
    public Texture3D? sdfTexture;
    public Vector3 sdfBoundsMin;
    public Vector3 sdfBoundsSize;
    public Vector3Int sdfDims;
    /// <summary>SDF 边缘推离：粒子距表面在此距离内时施加 <see cref="sdfRepelAcceleration"/>（世界空间）。</summary>
    public float sdfRepelRange;
    /// <summary>
    /// Applied only within sdfRepelRange; with no initializer, both default to zero.
    /// </summary>
    public float sdfRepelAcceleration;
    /// <summary>局部球场半径,仅作用于该鱼群自身。</summary>
    public float cloudRadius = 7f;
    /// <summary>点云分层权重随时间连续漂移的周期,更小则速度更快。</summary>
    public float cloudResampleSeconds = 1.5f;
    /// <summary>全局球场模式下的追踪强度(0~1)。</summary>
    public float globalSphereForceWeight = 0f;

    /// <summary>
    /// 是否启用 Follow Goal 的解耦冲刺力：在智能鱼随 Manager 跟随移动时，临时加速追赶，随后自动回落到基础速度。
    /// </summary>
    public bool followGoalBoostEnabled = true;
    /// <summary>
    /// 靠近智能鱼（Cursor）时的最大冲刺速度（m/s）。用于与跟随目标拉开基础速度差。
    /// </summary>
    public float followGoalBoostSpeed = 18f;
    /// <summary>
    /// 冲刺作用范围（米），越大则越早开始提速。
    /// </summary>
    public float followGoalBoostRange = 10f;
    /// <summary>
    /// 冲刺响应指数（>1 时，仅离得很近才明显加速；=1 时线性随距离变化）。
    /// </summary>
    public float followGoalBoostPower = 1.9f;
    /// <summary>
    /// 冲刺强度权重（0~1）。仅影响 Follow Goal 的“外挂冲刺”力，和原 Boids 追踪分离。
    /// </summary>
    public float followGoalBoostInfluenceWeight = 1.0f;

    /// <summary>
    /// An explicit parameterless constructor lets the field initializers run under new
    /// FlockDescriptor(); default(FlockDescriptor) and array elements still skip them and leave
    /// every field zero or null.
    /// </summary>
    public FlockDescriptor()
    {
    }

    /// <summary>
    /// Reads a descriptor the runtime boxed: fields lie packed in declaration order, object fields
    /// as native pointers.
    /// </summary>
    public FlockDescriptor(System.IntPtr boxed) : this()
    {
        object copy = this;
        Copy(copy, IL2CPP.il2cpp_object_unbox(boxed), false);
        this = (FlockDescriptor)copy;
    }

    /// <summary>Boxes the descriptor into a native object, laid out as the pointer constructor reads it.</summary>
    public static implicit operator Il2CppObjectBase(FlockDescriptor desc)
    {
        var box = new Il2CppSystem.ValueType(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockDescriptor>.NativeClassPtr));
        Copy(desc, IL2CPP.il2cpp_object_unbox(box.Pointer), true);
        return box;
    }

    private static unsafe void Copy(object desc, System.IntPtr data, bool toNative)
    {
        int offset = 0;
        foreach (var field in typeof(FlockDescriptor).GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            bool reference = !field.FieldType.IsValueType;
            System.IntPtr at = data + offset;
            offset += reference ? System.IntPtr.Size : Marshal.SizeOf(field.FieldType);
            if (reference && toNative) *(System.IntPtr*)at = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)field.GetValue(desc));
            else if (reference) field.SetValue(desc, *(System.IntPtr*)at == 0 ? null : GetObject.MakeGenericMethod(field.FieldType).Invoke(null, new object[] { *(System.IntPtr*)at }));
            else if (toNative) Marshal.StructureToPtr(field.GetValue(desc), at, false);
            else field.SetValue(desc, Marshal.PtrToStructure(at, field.FieldType));
        }
    }

    private static readonly MethodInfo GetObject = typeof(Il2CppObjectPool).GetMethod(nameof(Il2CppObjectPool.Get));
}
