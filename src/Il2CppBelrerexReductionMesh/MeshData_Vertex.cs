/*
 * Wraps MeshData's nested native Vertex objects by pointer, binding the nested class once in the
 * static constructor.
 */
using System;


namespace Il2CppBelrerexReductionMesh
{
    public partial class MeshData
    {
        public unsafe partial class Vertex : Il2CppSystem.Object
        {
            static Vertex()
            {
                // Found by name within MeshData's native class, so MeshData's class pointer must
                // be in its store before this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.Vertex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData>.NativeClassPtr, "Vertex");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.Vertex>.NativeClassPtr);
            }
    
            public Vertex(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
