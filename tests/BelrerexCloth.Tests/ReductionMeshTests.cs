/*
 * Tests the MeshData wrapper and the classes nested in it, including the shared instance of <>c
 * and the display classes. Where the game would have filled a native object, the helpers write
 * straight into native memory: they resolve a field's offset through IL2CPP and assign through a
 * reference at that address. Each test then reads the values back through the wrappers and
 * compares them with what it wrote. Native failures, such as a null argument or an object whose
 * native constructor never ran, are expected to surface as Il2CppException.
 */
using System;
using Il2CppBelrerexReductionMesh;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace BelrerexCloth.Tests
{
    // Where the game would have made or filled a native object first, these tests do that through
    // IL2CPP's members, as the game's own code would.
    public unsafe class ReductionMeshTests
    {
        /// <summary>
        /// Resolved when the test class is first used; every nested-type lookup below goes through
        /// this pointer.
        /// </summary>
        private static readonly IntPtr MeshDataClass = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexReductionMesh", "MeshData");

        /// <summary>
        /// Returns a reference to the field's bytes, so callers can assign through it; the address
        /// is obj plus the offset of the field as klass describes it, so klass must be a class that
        /// has the field.
        /// </summary>
        private static ref T NativeField<T>(IntPtr obj, IntPtr klass, string name) where T : unmanaged
        {
            return ref *(T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));
        }

        /// <summary>
        /// il2cpp_object_new only allocates the object, so no native constructor runs and every
        /// field starts at zero.
        /// </summary>
        private static IntPtr NewNested(string name)
        {
            return IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppNestedType(MeshDataClass, name));
        }

        private static MeshData.ShareVertex NewShareVertex(Vector3 position)
        {
            IntPtr sv = NewNested("ShareVertex");
            // Only position is written; the rest of the ShareVertex stays zero.
            NativeField<Vector3>(sv, IL2CPP.GetIl2CppNestedType(MeshDataClass, "ShareVertex"), "position") = position;
            return new MeshData.ShareVertex(sv);
        }

        private static MeshData.VertexLengthInfo NewVertexLengthInfo(float length)
        {
            // Unlike ShareVertex, this is made through the wrapper's own parameterless constructor
            // and length setter.
            return new MeshData.VertexLengthInfo { length = length };
        }

        [Fact]
        public void MeshDataCountsTheEntriesOfItsNativeCollectionsAndReadsWeightPow()
        {
            MeshData mesh = new MeshData();
            IntPtr listClass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
            // Fill reads the collection's pointer out of mesh, then writes count into the _size
            // field at List`1's offset within that collection.
            void Fill(string collection, int count) => NativeField<int>(NativeField<IntPtr>(mesh.Pointer, MeshDataClass, collection), listClass, "_size") = count;
            Fill("shareVertexList", 3);
            Fill("lineDict", 4);
            Fill("triangleDict", 5);
            Fill("tetraList", 6);
            Fill("meshInfoList", 7);
            NativeField<float>(mesh.Pointer, MeshDataClass, "weightPow") = 1.5f;

            // Each count reads back what Fill wrote, e.g. 3 for shareVertexList and 7 for
            // meshInfoList.
            Assert.Equal(3, mesh.VertexCount);
            Assert.Equal(4, mesh.LineCount);
            Assert.Equal(5, mesh.TriangleCount);
            Assert.Equal(6, mesh.TetraCount);
            Assert.Equal(7, mesh.MeshCount);
            Assert.Equal(1.5f, mesh.WeightPow);
        }

        [Fact]
        public void AMeshDataWhoseNativeConstructorNeverRanFailsNatively()
        {
            // This MeshData is only allocated, so its collection pointers are zero and VertexCount
            // must fail inside the native call.
            MeshData mesh = new MeshData(IL2CPP.il2cpp_object_new(MeshDataClass));
            Assert.Throws<Il2CppException>(() => mesh.VertexCount);
        }

        [Fact]
        public void LinkInfoHoldsItsShareVertexLengthAndCount()
        {
            MeshData.LinkInfo link = new MeshData.LinkInfo();
            // A new LinkInfo has no ShareVertex, so sv reads back as null rather than as a wrapper
            // over a zero pointer.
            Assert.Null(link.sv);
            MeshData.ShareVertex sv = NewShareVertex(default);
            link.sv = sv;
            link.length = 2.5f;
            link.count = 3;
            // Compared by Pointer: the getter has to give a wrapper over the same native object
            // that was set.
            Assert.Equal(sv.Pointer, link.sv.Pointer);
            Assert.Equal(2.5f, link.length);
            Assert.Equal(3, link.count);
        }

        [Fact]
        public void VertexLengthInfoHoldsItsShareVertexAndLength()
        {
            MeshData.VertexLengthInfo info = new MeshData.VertexLengthInfo();
            Assert.Null(info.sv);
            MeshData.ShareVertex sv = NewShareVertex(default);
            info.sv = sv;
            info.length = 4.5f;
            Assert.Equal(sv.Pointer, info.sv.Pointer);
            Assert.Equal(4.5f, info.length);
        }

        [Fact]
        public void TheNativeStaticConstructorOfCMakesItsSharedInstance()
        {
            // The first header word of the shared instance must be the class pointer of <>c, found
            // by that name inside MeshData.
            Assert.Equal(IL2CPP.GetIl2CppNestedType(MeshDataClass, "<>c"), *(IntPtr*)MeshData.__c.__9.Pointer);
        }

        [Fact]
        public void TheComparisonOrdersVertexLengthInfosByLength()
        {
            MeshData.__c c = MeshData.__c.__9;
            // The result is -1, 0 or 1 as the first length is less than, equal to or greater than
            // the second: lengths 1 and 2 give -1, and 3 and 2 give 1.
            Assert.Equal(-1, c._SearchNearPointList_b__69_0(NewVertexLengthInfo(1), NewVertexLengthInfo(2)));
            Assert.Equal(0, c._SearchNearPointList_b__69_0(NewVertexLengthInfo(2), NewVertexLengthInfo(2)));
            Assert.Equal(1, c._SearchNearPointList_b__69_0(NewVertexLengthInfo(3), NewVertexLengthInfo(2)));
        }

        [Fact]
        public void TheCachedComparisonIsNullUntilSet()
        {
            // The static field starts null; only this test assigns it, and it checks for null
            // before doing so.
            Assert.Null(MeshData.__c.__9__69_0);
            // Any object of the class Comparison`1 will do here; the test checks only that the
            // setter stores this pointer in the static field.
            IntPtr comparison = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Comparison`1"));
            MeshData.__c.__9__69_0 = new Il2CppSystem.Comparison<MeshData.VertexLengthInfo>(comparison);
            Assert.Equal(comparison, MeshData.__c.__9__69_0.Pointer);
        }

        [Fact]
        public void TheComparisonWithANullArgumentFailsNatively()
        {
            // A null second argument must make the comparison fail inside the native call, not in
            // the wrapper.
            Assert.Throws<Il2CppException>(() => MeshData.__c.__9._SearchNearPointList_b__69_0(NewVertexLengthInfo(1), null));
        }

        [Fact]
        public void DisplayClass65_0HoldsWeightLength()
        {
            MeshData.__c__DisplayClass65_0 outer = new MeshData.__c__DisplayClass65_0 { weightLength = 0.75f };
            // Read back through a second wrapper over the same pointer, so 0.75 must have been
            // written into native memory.
            Assert.Equal(0.75f, new MeshData.__c__DisplayClass65_0(outer.Pointer).weightLength);
        }

        [Fact]
        public void DisplayClass65_1HoldsItsVertexAndOuterClosureAndTellsWhichShareVerticesAreNear()
        {
            IntPtr vt = NewNested("Vertex");
            // The vertex sits at (1, 0, 0), and the outer closure gives a weightLength of 2.
            NativeField<Vector3>(vt, IL2CPP.GetIl2CppNestedType(MeshDataClass, "Vertex"), "position") = new Vector3 { x = 1 };
            MeshData.__c__DisplayClass65_0 outer = new MeshData.__c__DisplayClass65_0 { weightLength = 2 };
            MeshData.__c__DisplayClass65_1 closure = new MeshData.__c__DisplayClass65_1
            {
                vt = new MeshData.Vertex(vt),
                field_Public___c__DisplayClass65_0_0 = outer,
            };
            Assert.Equal(vt, closure.vt.Pointer);
            Assert.Equal(outer.Pointer, closure.field_Public___c__DisplayClass65_0_0.Pointer);

            // Against a weightLength of 2, a ShareVertex at distance 1.5 from the vertex is
            // reported near, and one at distance 2.5 is not.
            Assert.True(closure._CreateOriginalMeshInfo_b__0(NewShareVertex(new Vector3 { x = 1, y = 1.5f })));
            Assert.False(closure._CreateOriginalMeshInfo_b__0(NewShareVertex(new Vector3 { x = 1, y = 2.5f })));
            // A null ShareVertex must fail inside the native call rather than return false.
            Assert.Throws<Il2CppException>(() => closure._CreateOriginalMeshInfo_b__0(null));
        }
    }
}
