/*
 * Wraps a native LinkInfo object nested in MeshData so managed code can create one and read or
 * write its three fields: a ShareVertex reference, a float and an int. The static constructor
 * resolves the native class, the three field handles and the native constructor once, and every
 * later member depends on those handles. Each property finds its field at the object's native base
 * pointer plus an offset it asks the runtime for on every access, then reads or writes memory
 * there. The reference field is stored through the garbage collector's write barrier, while the
 * two value fields are written directly.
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
        public unsafe partial class LinkInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handle for the native field "sv", set by the static constructor and used
            /// only to ask for that field's offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_sv;
    
            private static readonly System.IntPtr NativeFieldInfoPtr_length;
    
            private static readonly System.IntPtr NativeFieldInfoPtr_count;
    
            /// <summary>
            /// Handle for the native parameterless constructor, resolved in the static constructor
            /// and invoked by the managed parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
            static LinkInfo()
            {
                // The nested class is found through MeshData's stored class pointer, so that outer
                // pointer must already be in the store. The result is stored first because every
                // lookup below reads it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.LinkInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData>.NativeClassPtr, "LinkInfo");
                // Runs the native class initialization before any field or method lookup, so the
                // native type is ready before any member touches it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.LinkInfo>.NativeClassPtr);
                // Field lookups go by the native name string, so each string must match the native
                // field name exactly or the handle will not resolve.
                Il2CppBelrerexReductionMesh.MeshData.LinkInfo.NativeFieldInfoPtr_sv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.LinkInfo>.NativeClassPtr, "sv");
                Il2CppBelrerexReductionMesh.MeshData.LinkInfo.NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.LinkInfo>.NativeClassPtr, "length");
                Il2CppBelrerexReductionMesh.MeshData.LinkInfo.NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.LinkInfo>.NativeClassPtr, "count");
                // The constructor is resolved by a fixed token number rather than by name.
                Il2CppBelrerexReductionMesh.MeshData.LinkInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.LinkInfo>.NativeClassPtr, 100663423);
            }
    
            [Il2CppInterop.Common.Attributes.CallerCount(539)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4062, RefRangeEnd = 4601, XrefRangeStart = 4062, XrefRangeEnd = 4601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public LinkInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelrerexReductionMesh.MeshData.LinkInfo>.NativeClassPtr))
            {
                // Construction has two steps. The this(...) chain first allocates a native object
                // and binds this wrapper to it, and then this call runs the native constructor on
                // that object with no arguments.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelrerexReductionMesh.MeshData.LinkInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                // A native exception comes back through exc instead of being thrown, so this line
                // turns it into a managed exception. Without it, a failing native constructor
                // would pass unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Binds the wrapper to a native object that already exists. No native constructor
            /// runs, so the object keeps whatever state it already has.
            /// </summary>
            public LinkInfo(System.IntPtr pointer) : base(pointer)
            {
            }
    
            public Il2CppBelrerexReductionMesh.MeshData.ShareVertex sv
            {
                get
                {
                    // The field address is the native object pointer plus the offset reported for
                    // the field handle. The offset is fetched on every access and is not cached.
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.LinkInfo.NativeFieldInfoPtr_sv));
                    System.IntPtr tempPtr = Unsafe.Read<System.IntPtr>(ptr.ToPointer());
                    Il2CppBelrerexReductionMesh.MeshData.ShareVertex tempObj;
                    // A zero pointer means the native field holds null, so no wrapper is made.
                    // Otherwise the object pool supplies a ShareVertex wrapper for that pointer.
                    if (tempPtr == IntPtr.Zero)
                        tempObj = null;
                    else
                        tempObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBelrerexReductionMesh.MeshData.ShareVertex>(tempPtr);
                    return tempObj;
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.LinkInfo.NativeFieldInfoPtr_sv));
                    // The reference is stored through the write barrier so the garbage collector
                    // records the new reference. A raw memory write would bypass that tracking.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
    
            public float length
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.LinkInfo.NativeFieldInfoPtr_length));
                    // The float is read straight from the field address. A value field needs no
                    // conversion and no barrier.
                    return Unsafe.Read<float>(ptr.ToPointer());
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.LinkInfo.NativeFieldInfoPtr_length));
                    Unsafe.Write(ptr.ToPointer(), value);
                }
            }
    
            public int count
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.LinkInfo.NativeFieldInfoPtr_count));
                    // Uses the same addressing as length. The int is read and written in place, so
                    // a set changes the native object at once.
                    return Unsafe.Read<int>(ptr.ToPointer());
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelrerexReductionMesh.MeshData.LinkInfo.NativeFieldInfoPtr_count));
                    Unsafe.Write(ptr.ToPointer(), value);
                }
            }
        }
    }
}
