// Stand-in for UnityEngine.Jobs: the transform job interface the parts import.
namespace UnityEngine.Jobs
{
    public partial struct TransformAccess
    {
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; }
        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; }
        public Vector3 localScale { get; set; }
    }

    public interface IJobParallelForTransform
    {
        void Execute(int index, TransformAccess transform);
    }
}
