/*
 * Wraps native ReductionMeshAccess objects by pointer; the static constructor finds the class in
 * BelrerexCloth.dll under BelrerexReductionMesh, stores that pointer and initializes the class
 * natively.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2CppBelrerexReductionMesh
{
    public class ReductionMeshAccess : Il2CppSystem.Object
    {
        static ReductionMeshAccess()
        {
            Il2CppClassPointerStore<ReductionMeshAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexReductionMesh", "ReductionMeshAccess");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReductionMeshAccess>.NativeClassPtr);
        }

        public ReductionMeshAccess(IntPtr pointer) : base(pointer)
        {
        }
    }
}
