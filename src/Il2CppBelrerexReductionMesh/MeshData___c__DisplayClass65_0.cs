/*
 * Wraps the native nested type "<>c__DisplayClass65_0" of MeshData, which holds one float,
 * weightLength. The static constructor resolves the class, the field handle and the native
 * constructor. The property then reads and writes the float directly at the object's base pointer
 * plus the runtime's field offset. A __c__DisplayClass65_1 object refers to an instance of this
 * type through its field_Public___c__DisplayClass65_0_0 property.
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
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BelrerexReductionMesh.MeshData+<>c__DisplayClass65_0")]
        public sealed unsafe partial class __c__DisplayClass65_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native float field, used only to ask for its offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_weightLength;
    
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
            static __c__DisplayClass65_0()
            {
                // The lookup uses the native name string, so the string must match the native type
                // name exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData>.NativeClassPtr, "<>c__DisplayClass65_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0>.NativeClassPtr);
                Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0.NativeFieldInfoPtr_weightLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0>.NativeClassPtr, "weightLength");
                // The constructor is resolved by a fixed token number.
                Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0>.NativeClassPtr, 100663425);
            }
    
            [Il2CppInterop.Common.Attributes.CallerCount(539)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4062, RefRangeEnd = 4601, XrefRangeStart = 4062, XrefRangeEnd = 4601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass65_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0>.NativeClassPtr))
            {
                // Runs the native constructor on the freshly allocated object that the this(...)
                // chain bound.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                // Rethrows any native exception reported through exc.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Binds the wrapper to an existing native object and runs no constructor.
            /// </summary>
            public __c__DisplayClass65_0(System.IntPtr pointer) : base(pointer)
            {
            }
    
            public float weightLength
            {
                get
                {
                    // Computes the field address from the object pointer and the runtime's offset,
                    // fetched anew on each access.
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0.NativeFieldInfoPtr_weightLength));
                    return Unsafe.Read<float>(ptr.ToPointer());
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0.NativeFieldInfoPtr_weightLength));
                    // Writes the float in place with no barrier, since it is not a reference.
                    Unsafe.Write(ptr.ToPointer(), value);
                }
            }
        }
    }
}
