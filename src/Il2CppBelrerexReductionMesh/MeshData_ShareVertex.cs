/*
 * Wraps MeshData's nested native ShareVertex objects by pointer, binding the nested class once in
 * the static constructor.
 */
using System;


namespace Il2CppBelrerexReductionMesh
{
    public partial class MeshData
    {
        public unsafe partial class ShareVertex : Il2CppSystem.Object
        {
            static ShareVertex()
            {
                // The class is looked up inside MeshData's class rather than by namespace and
                // name, so MeshData's pointer must be bound first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.ShareVertex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData>.NativeClassPtr, "ShareVertex");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.ShareVertex>.NativeClassPtr);
            }
    
            public ShareVertex(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
