/*
 * Wraps a native VertexLengthInfo nested in MeshData and exposes a ShareVertex reference and a
 * float. Its shape is the same as LinkInfo without the count field. A static constructor resolves
 * the class, both field handles and the native constructor. The properties then read and write
 * native memory at the base pointer plus the runtime's field offset. The comparison method on __c
 * takes two objects of this type, so instances built here can be passed to it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;


namespace Il2CppBelrerexReductionMesh
{
    public partial class MeshData
    {
        public unsafe partial class VertexLengthInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field "sv". Its offset is looked up again on each property
            /// access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_sv;
    
            private static readonly System.IntPtr NativeFieldInfoPtr_length;
    
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
            static VertexLengthInfo()
            {
                // This lookup depends on MeshData's class pointer already being stored. The nested
                // class pointer is saved first because the following lines read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData>.NativeClassPtr, "VertexLengthInfo");
                // Class initialization runs before the lookups so the native type is ready.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo>.NativeClassPtr);
                // The name strings must match the native field names, since handles are found by
                // name.
                Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo.NativeFieldInfoPtr_sv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo>.NativeClassPtr, "sv");
                Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo.NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo>.NativeClassPtr, "length");
                Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo>.NativeClassPtr, 100663424);
            }
    
            [Il2CppInterop.Common.Attributes.CallerCount(539)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4062, RefRangeEnd = 4601, XrefRangeStart = 4062, XrefRangeEnd = 4601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public VertexLengthInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo>.NativeClassPtr))
            {
                // No arguments are passed, so the argument array is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                // Rethrows, as a managed exception, any native exception reported through exc.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Binds the wrapper to an existing native object without running its constructor.
            /// </summary>
            public VertexLengthInfo(System.IntPtr pointer) : base(pointer)
            {
            }
    
            public Il2CppBelrerexReductionMesh.MeshData.ShareVertex sv
            {
                get
                {
                    // Computes the field address from the object pointer and the field offset the
                    // runtime reports.
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo.NativeFieldInfoPtr_sv));
                    System.IntPtr tempPtr = Unsafe.Read<System.IntPtr>(ptr.ToPointer());
                    Il2CppBelrerexReductionMesh.MeshData.ShareVertex tempObj;
                    // A zero pointer yields null. Any other pointer gets a pooled ShareVertex
                    // wrapper.
                    if (tempPtr == IntPtr.Zero)
                        tempObj = null;
                    else
                        tempObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBelrerexReductionMesh.MeshData.ShareVertex>(tempPtr);
                    return tempObj;
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo.NativeFieldInfoPtr_sv));
                    // Goes through the GC write barrier because this field holds a reference, so
                    // the collector sees the store.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
    
            public float length
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo.NativeFieldInfoPtr_length));
                    // Reads the float directly, without a barrier or conversion.
                    return Unsafe.Read<float>(ptr.ToPointer());
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo.NativeFieldInfoPtr_length));
                    // Writes in place, so the native object changes immediately.
                    Unsafe.Write(ptr.ToPointer(), value);
                }
            }
        }
    }
}
