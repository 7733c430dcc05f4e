/*
 * Two-value enum, None = 0 and Sphere = 1, tied by its attribute to UvWrapMode in
 * BelrerexCloth.dll; member order fixes these numbers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppBelrerexReductionMesh
{
    public partial class MeshData
    {
        [Il2CppInterop.Common.Attributes.OriginalName("BelrerexCloth.dll", "", "UvWrapMode")]
        public enum UvWrapMode
        {
            None,
            Sphere
        }
    }
}
