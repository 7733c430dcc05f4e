/*
 * Wraps a native IL2CPP MeshData object so that managed code can create one and read its counts
 * and settings through the IL2CPP runtime. The static constructor finds the native class and runs
 * its class initialization. It then resolves field handles by name and method handles by metadata
 * token, and stores them in static pointers that every instance shares. An instance either
 * allocates a new native object and runs its native constructor, or wraps a native pointer that
 * already exists. Each getter passes its stored method handle and the instance pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, then unboxes the returned object to read
 * the value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBelrerexReductionMesh
{
    public partial class MeshData : ReductionMeshAccess
    {
        /// <summary>
        /// These are native field handles, one for each field name passed to GetIl2CppField in the
        /// static constructor. They stay IntPtr.Zero until that constructor runs, and C# runs it
        /// before any member of this type is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_originalVertexList;
        private static readonly IntPtr NativeFieldInfoPtr_meshInfoList;
        private static readonly IntPtr NativeFieldInfoPtr_shareVertexList;
        private static readonly IntPtr NativeFieldInfoPtr_triangleDict;
        private static readonly IntPtr NativeFieldInfoPtr_lineDict;
        private static readonly IntPtr NativeFieldInfoPtr_boneList;
        private static readonly IntPtr NativeFieldInfoPtr_tetraList;
        private static readonly IntPtr NativeFieldInfoPtr_weightPow;
        private static readonly IntPtr NativeFieldInfoPtr_maxWeightCount;
        private static readonly IntPtr NativeFieldInfoPtr_sameSurfaceAngle;
        private static readonly IntPtr NativeFieldInfoPtr_removeSameTrianglePair;
        private static readonly IntPtr NativeFieldInfoPtr_removeSameTrianglePairAngle;
        /// <summary>
        /// These are native method handles, one per native method. Each field name spells out
        /// visibility, return type and parameter types, so overloads of the same method get
        /// separate fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_VertexCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LineCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TriangleCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TetraCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MeshCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WeightPow_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WeightPow_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxWeightCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxWeightCount_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SameSurfaceAngle_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SameSurfaceAngle_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemoveSameTrianglePair_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RemoveSameTrianglePair_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemoveSameTrianglePairAngle_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RemoveSameTrianglePairAngle_Public_set_Void_Single_0;
        /// <summary>
        /// There are two AddMesh handles. This one is for the overload taking a flag, a Mesh, a
        /// Transform list, and Matrix4x4 and BoneWeight arrays. The next one is for the overload
        /// taking a Transform plus vector, UV and index lists. Both return Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddMesh_Public_Int32_Boolean_Mesh_List_1_Transform_Il2CppStructArray_1_Matrix4x4_Il2CppStructArray_1_BoneWeight_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMesh_Public_Int32_Transform_List_1_Vector3_List_1_Vector3_List_1_Vector4_List_1_Vector2_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CombineVertex_Public_Void_ShareVertex_ShareVertex_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMeshData_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcVertexIndex_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcUV_Private_Void_UvWrapMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTriangleAndLine_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcShareVertexWeight_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustTriangleNormal_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckTwoTriangleOpen_Private_Boolean_Triangle_Triangle_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcTwoTriangleAngle_Private_Single_Triangle_Triangle_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeToTriangleDict_Private_Dictionary_2_UInt32_List_1_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcVertexNormalFromTriangle_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveTriangle_Private_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSquareDict_Private_Dictionary_2_UInt64_List_1_Square_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveOverlappingSquareTriangles_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTetraMesh_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcBounding_Private_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFinalData_Public_FinalData_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateOriginalMeshInfo_Private_Void_FinalData_Transform_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddVertexToMeshIndexData_Private_Void_FinalData_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SearchNearPointList_Private_List_1_ShareVertex_Vector3_ShareVertex_Single_Int32_0;
        /// <summary>
        /// In this name, byref marks the three trailing list parameters as passed by reference
        /// rather than by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalcMeshWorldPositionNormalTangent_Public_Void_Boolean_Mesh_List_1_Transform_Il2CppStructArray_1_Matrix4x4_Il2CppStructArray_1_BoneWeight_byref_List_1_Vector3_byref_List_1_Vector3_byref_List_1_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MeshData()
        {
            // Looks up the native class by assembly file, namespace and class name. The pointer is
            // cached in Il2CppClassPointerStore, which every field lookup, method lookup and
            // constructor below reads.
            Il2CppClassPointerStore<MeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexReductionMesh", "MeshData");
            // Runs the native class initializer before any handle is resolved or any object is
            // created. This way the native type's static state is ready by the time the first
            // instance or getter call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshData>.NativeClassPtr);

            // Fields are found by name, so each lookup depends on the string matching the native
            // field name exactly, including case.
            NativeFieldInfoPtr_originalVertexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "originalVertexList");
            NativeFieldInfoPtr_meshInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "meshInfoList");
            NativeFieldInfoPtr_shareVertexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "shareVertexList");
            NativeFieldInfoPtr_triangleDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "triangleDict");
            NativeFieldInfoPtr_lineDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "lineDict");
            NativeFieldInfoPtr_boneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "boneList");
            NativeFieldInfoPtr_tetraList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "tetraList");
            NativeFieldInfoPtr_weightPow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "weightPow");
            NativeFieldInfoPtr_maxWeightCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "maxWeightCount");
            NativeFieldInfoPtr_sameSurfaceAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "sameSurfaceAngle");
            NativeFieldInfoPtr_removeSameTrianglePair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "removeSameTrianglePair");
            NativeFieldInfoPtr_removeSameTrianglePairAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "removeSameTrianglePairAngle");

            // Methods are found by metadata token rather than by name. A token identifies exactly
            // one method, which keeps the two AddMesh overloads apart without comparing parameter
            // lists.
            NativeMethodInfoPtr_get_VertexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_get_LineCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_get_TriangleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_get_TetraCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_get_MeshCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_get_WeightPow_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_set_WeightPow_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_get_MaxWeightCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_set_MaxWeightCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_get_SameSurfaceAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_set_SameSurfaceAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_get_RemoveSameTrianglePair_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_set_RemoveSameTrianglePair_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_get_RemoveSameTrianglePairAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_set_RemoveSameTrianglePairAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_AddMesh_Public_Int32_Boolean_Mesh_List_1_Transform_Il2CppStructArray_1_Matrix4x4_Il2CppStructArray_1_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_AddMesh_Public_Int32_Transform_List_1_Vector3_List_1_Vector3_List_1_Vector4_List_1_Vector2_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_CombineVertex_Public_Void_ShareVertex_ShareVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_UpdateMeshData_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_CalcVertexIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_CalcUV_Private_Void_UvWrapMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_CreateTriangleAndLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_CalcShareVertexWeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_AdjustTriangleNormal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_CheckTwoTriangleOpen_Private_Boolean_Triangle_Triangle_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_CalcTwoTriangleAngle_Private_Single_Triangle_Triangle_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_GetEdgeToTriangleDict_Private_Dictionary_2_UInt32_List_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_CalcVertexNormalFromTriangle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_RemoveTriangle_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_GetSquareDict_Private_Dictionary_2_UInt64_List_1_Square_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_RemoveOverlappingSquareTriangles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_CreateTetraMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_CalcBounding_Private_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_GetFinalData_Public_FinalData_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_CreateOriginalMeshInfo_Private_Void_FinalData_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_AddVertexToMeshIndexData_Private_Void_FinalData_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_SearchNearPointList_Private_List_1_ShareVertex_Vector3_ShareVertex_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663368);
            // This is the longest signature in the class. Because it is resolved by token like the
            // others, its length has no effect on the lookup.
            NativeMethodInfoPtr_CalcMeshWorldPositionNormalTangent_Public_Void_Boolean_Mesh_List_1_Transform_Il2CppStructArray_1_Matrix4x4_Il2CppStructArray_1_BoneWeight_byref_List_1_Vector3_byref_List_1_Vector3_byref_List_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663369);
            // This is the native instance constructor, invoked by the parameterless wrapper
            // constructor below after the native object has been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663370);
        }

        /// <summary>
        /// Allocates an uninitialized native object of this class and wraps it through the pointer
        /// constructor first. Doing it in this order means the wrapper already holds a native
        /// pointer when the native constructor is invoked on it.
        /// </summary>
        public unsafe MeshData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshData>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object. Without
            // this call, the native fields would keep whatever values allocation gave them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // If the native constructor threw, exc is non-zero and is rethrown here as a managed
            // exception. The exception then leaves this constructor, so the caller never receives
            // the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The base type
        /// keeps the pointer that every getter later converts back with
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public MeshData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the vertex count as reported by the native getter. Nothing is cached on the
        /// managed side, so each read makes a fresh runtime call and reflects the native object's
        /// current state.
        /// </summary>
        public unsafe int VertexCount
        {
            // CallerCount and CachedScanResults hold cross-reference data for the interop tooling.
            // The getter body never reads them, so they do not change what the property returns.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115170, XrefRangeEnd = 115171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native pointer,
                // which stops the getter before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed. The instance
                // pointer is fetched again here because the check above discards its result. Both
                // calls fail the same way on a dead object.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VertexCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Any exception is raised before unboxing. If the native getter threw, ret holds
                // no boxed Int32, so the exception has to surface before ret is dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a
                // pointer to the payload, which is read here as a 4-byte int. For example, if the
                // native getter returns a boxed 120, the pointer addresses those four bytes and
                // the property returns 120.
                return (*(int*)(IL2CPP.il2cpp_object_unbox(ret)));
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as VertexCount, but calls the native
        /// line-count getter.
        /// </summary>
        public unsafe int LineCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115171, XrefRangeEnd = 115175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // As in VertexCount, this first conversion only serves to fail early when the
                // native pointer is missing.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read as Int32, which matches get_Int32 in the handle name.
                // Reading it at another width would misread the boxed bytes.
                return (*(int*)(IL2CPP.il2cpp_object_unbox(ret)));
            }
        }

        /// <summary>
        /// Returns the triangle count through the same sequence as the other count getters, using
        /// the triangle-count method handle.
        /// </summary>
        public unsafe int TriangleCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115175, XrefRangeEnd = 115179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The instance pointer is the only input. The native getter receives no arguments,
                // so the argument array is null.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriangleCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (*(int*)(IL2CPP.il2cpp_object_unbox(ret)));
            }
        }

        /// <summary>
        /// Returns the tetra count. The value comes straight from the native getter, and this
        /// wrapper does not check its range or recompute it.
        /// </summary>
        public unsafe int TetraCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115179, XrefRangeEnd = 115180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle used here was resolved by token in the static constructor. If a
                // different handle were passed, the call would run that other method on the same
                // object.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TetraCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (*(int*)(IL2CPP.il2cpp_object_unbox(ret)));
            }
        }

        /// <summary>
        /// Returns the mesh count through the same invoke, check and unbox sequence used by the
        /// other count getters.
        /// </summary>
        public unsafe int MeshCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115180, XrefRangeEnd = 115181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // A native exception is converted and thrown here, so a failed read never produces
                // a default count of zero.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (*(int*)(IL2CPP.il2cpp_object_unbox(ret)));
            }
        }

        /// <summary>
        /// Returns the native WeightPow value. Unlike the count getters, the result is a Single.
        /// </summary>
        public unsafe float WeightPow
        {
            // This getter carries only CallerCount, and that attribute does not change how the
            // getter runs.
            [CallerCount(0)]
            get
            {
                // Fails early if the wrapper has no native pointer, as in the other getters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The call passes a null argument array, and any exception comes back through exc
                // rather than being thrown across the native boundary.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeightPow_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Exceptions are checked before the payload is touched, so a failed native call
                // never reaches the unboxing step below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read as a 4-byte float, which matches get_Single in the handle
                // name. For example, a boxed 2.5 is returned as 2.5f, with no conversion on the
                // managed side.
                return (*(float*)(IL2CPP.il2cpp_object_unbox(ret)));
            }
        }
    }
}
