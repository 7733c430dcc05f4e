/*
 * Wraps the native nested type "<>c" of MeshData, which has two static reference fields and one
 * instance method. The static field __9 holds an instance of this same type. The field __9__69_0
 * holds a Comparison delegate over VertexLengthInfo, and its parameter and return types match
 * those of _SearchNearPointList_b__69_0. The static properties read and write those fields through
 * the runtime's static-field calls rather than at an object offset. The instance method packs its
 * two arguments into a native argument array, invokes the native body on this object and unboxes
 * the int result.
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
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BelrerexReductionMesh.MeshData+<>c")]
        public sealed unsafe partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static native field "&lt;&gt;9", which holds an instance of __c.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
    
            /// <summary>
            /// Handle for the static native field "&lt;&gt;9__69_0", which holds the Comparison
            /// delegate.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__69_0;
    
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
            /// <summary>
            /// Handle for the two-argument method that returns int, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__SearchNearPointList_b__69_0_Internal_Int32_VertexLengthInfo_VertexLengthInfo_0;
    
            static __c()
            {
                // The native lookup uses the name "<>c", not the C# wrapper name, so this string
                // is what must match.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c>.NativeClassPtr);
                Il2CppBelrerexReductionMesh.MeshData.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c>.NativeClassPtr, "<>9");
                Il2CppBelrerexReductionMesh.MeshData.__c.NativeFieldInfoPtr___9__69_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c>.NativeClassPtr, "<>9__69_0");
                Il2CppBelrerexReductionMesh.MeshData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c>.NativeClassPtr, 100663429);
                // Resolves the comparison method by token. It is the only method besides the
                // constructor.
                Il2CppBelrerexReductionMesh.MeshData.__c.NativeMethodInfoPtr__SearchNearPointList_b__69_0_Internal_Int32_VertexLengthInfo_VertexLengthInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c>.NativeClassPtr, 100663430);
            }
    
            [Il2CppInterop.Common.Attributes.CallerCount(539)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4062, RefRangeEnd = 4601, XrefRangeStart = 4062, XrefRangeEnd = 4601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.__c>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelrerexReductionMesh.MeshData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public int _SearchNearPointList_b__69_0(Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo a, Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo b)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array has one slot per parameter, in declaration order: a first,
                // then b. The native method reads the slots by position, so swapping them would
                // reverse the comparison.
                System.IntPtr* ptr = stackalloc System.IntPtr[2];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelrerexReductionMesh.MeshData.__c.NativeMethodInfoPtr__SearchNearPointList_b__69_0_Internal_Int32_VertexLengthInfo_VertexLengthInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value results boxed, so the int is read from the
                // unboxed data pointer.
                return Unsafe.Read<int>((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
    
            public static Il2CppBelrerexReductionMesh.MeshData.__c __9
            {
                get
                {
                    System.IntPtr val;
                    // A static field belongs to no instance, so its value is copied into a local
                    // through the runtime rather than read at an offset.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppBelrerexReductionMesh.MeshData.__c.NativeFieldInfoPtr___9, &val);
                    Il2CppBelrerexReductionMesh.MeshData.__c tempObj;
                    // A zero value yields null. Any other value gets a pooled __c wrapper.
                    if (val == IntPtr.Zero)
                        tempObj = null;
                    else
                        tempObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBelrerexReductionMesh.MeshData.__c>(val);
                    return tempObj;
                }
                set
                {
                    // Writes the native pointer of value into the static field through the
                    // runtime.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppBelrerexReductionMesh.MeshData.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
    
            public static Il2CppSystem.Comparison<Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo> __9__69_0
            {
                get
                {
                    System.IntPtr val;
                    // The static delegate field is copied into a local in the same way.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppBelrerexReductionMesh.MeshData.__c.NativeFieldInfoPtr___9__69_0, &val);
                    Il2CppSystem.Comparison<Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo> tempObj;
                    // A zero stored value yields null, so callers must allow for no delegate being
                    // present.
                    if (val == IntPtr.Zero)
                        tempObj = null;
                    else
                        tempObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppBelrerexReductionMesh.MeshData.VertexLengthInfo>>(val);
                    return tempObj;
                }
                set
                {
                    // Stores the delegate's native pointer into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppBelrerexReductionMesh.MeshData.__c.NativeFieldInfoPtr___9__69_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
