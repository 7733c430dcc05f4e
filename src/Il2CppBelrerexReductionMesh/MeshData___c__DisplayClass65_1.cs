/*
 * Wraps the native nested type "<>c__DisplayClass65_1" of MeshData. It holds a Vertex reference
 * vt, a reference to a __c__DisplayClass65_0 object, and one instance method that takes a
 * ShareVertex and returns bool. The static constructor resolves the class, both field handles and
 * two methods: the constructor and that bool method. Both properties are reference fields. A read
 * turns the stored native pointer into a pooled wrapper or null, and a write passes through the GC
 * write barrier. The bool method is invoked on this object's native pointer, so the native call
 * runs against whatever vt and the linked object hold at that moment.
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
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BelrerexReductionMesh.MeshData+<>c__DisplayClass65_1")]
        public sealed unsafe partial class __c__DisplayClass65_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native reference field "vt".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_vt;
    
            /// <summary>
            /// Handle for the field that links to a __c__DisplayClass65_0 object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass65_0_0;
    
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
            private static readonly System.IntPtr NativeMethodInfoPtr__CreateOriginalMeshInfo_b__0_Internal_Boolean_ShareVertex_0;
    
            static __c__DisplayClass65_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData>.NativeClassPtr, "<>c__DisplayClass65_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1>.NativeClassPtr);
                Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1.NativeFieldInfoPtr_vt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1>.NativeClassPtr, "vt");
                // The wrapper property name differs from the native field name. The lookup uses
                // the native name "CS$<>8__locals1", so renaming the C# property is harmless, but
                // this string must stay as it is.
                Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1.NativeFieldInfoPtr_field_Public___c__DisplayClass65_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1>.NativeClassPtr, "CS$<>8__locals1");
                Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1>.NativeClassPtr, 100663426);
                // The bool method is resolved by its own token, separate from the constructor's
                // token.
                Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1.NativeMethodInfoPtr__CreateOriginalMeshInfo_b__0_Internal_Boolean_ShareVertex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1>.NativeClassPtr, 100663427);
            }
    
            [Il2CppInterop.Common.Attributes.CallerCount(539)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4062, RefRangeEnd = 4601, XrefRangeStart = 4062, XrefRangeEnd = 4601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass65_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1>.NativeClassPtr))
            {
                // Runs the native constructor after the this(...) chain has allocated the native
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                // Rethrows any native exception reported through exc.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Calls the native predicate with one argument; the call goes through
            /// runtime invoke, so it is only as fast as a reflective invoke.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115165, XrefRangeEnd = 115170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool _CreateOriginalMeshInfo_b__0(Il2CppBelrerexReductionMesh.MeshData.ShareVertex sv)
            {
                // Checks this object first; the call below converts it again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array, because the method takes a single parameter, sv.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sv);
                // Invokes the method on this object's native pointer with the argument array, and
                // any native exception arrives in exc.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1.NativeMethodInfoPtr__CreateOriginalMeshInfo_b__0_Internal_Boolean_ShareVertex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, so it is unboxed and read from the data pointer.
                return Unsafe.Read<bool>((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
            /// <summary>
            /// Binds the wrapper to an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass65_1(System.IntPtr pointer) : base(pointer)
            {
            }
    
            public Il2CppBelrerexReductionMesh.MeshData.Vertex vt
            {
                get
                {
                    // The vt field address is the object pointer plus the runtime-reported offset.
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1.NativeFieldInfoPtr_vt));
                    System.IntPtr tempPtr = Unsafe.Read<System.IntPtr>(ptr.ToPointer());
                    Il2CppBelrerexReductionMesh.MeshData.Vertex tempObj;
                    // A zero pointer yields null. Any other pointer gets a pooled Vertex wrapper.
                    if (tempPtr == IntPtr.Zero)
                        tempObj = null;
                    else
                        tempObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBelrerexReductionMesh.MeshData.Vertex>(tempPtr);
                    return tempObj;
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1.NativeFieldInfoPtr_vt));
                    // A reference store, so it goes through the write barrier to keep the garbage
                    // collector informed.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
    
            public Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0 field_Public___c__DisplayClass65_0_0
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1.NativeFieldInfoPtr_field_Public___c__DisplayClass65_0_0));
                    // Reads the native pointer to the linked __c__DisplayClass65_0 object.
                    System.IntPtr tempPtr = Unsafe.Read<System.IntPtr>(ptr.ToPointer());
                    Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0 tempObj;
                    // A zero pointer yields null. Otherwise the object pool supplies the wrapper.
                    if (tempPtr == IntPtr.Zero)
                        tempObj = null;
                    else
                        tempObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_0>(tempPtr);
                    return tempObj;
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.__c__DisplayClass65_1.NativeFieldInfoPtr_field_Public___c__DisplayClass65_0_0));
                    // Stores value's native pointer through the write barrier. The field then
                    // refers to that same native object, so changes to its weightLength are seen
                    // through both wrappers.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
