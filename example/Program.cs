using System;
using Il2CppBelrerexCloth;
using Il2CppBelrerexReductionMesh;
using Il2CppInterop.Runtime;
using UnityEngine;

// Uses the wrappers as a mod would; every value printed is read back from the native side.
static string Show(Vector3 v) => $"({v.x}, {v.y}, {v.z})";

AutoMove move = new AutoMove();
Console.WriteLine($"AutoMove: direction {Show(move.direction)}, length {move.length}, interval {move.interval}, time {move.time}");
move.length = 2.5f;
Console.WriteLine($"length set to {move.length}");
move.Start();
Console.WriteLine($"Start: time {move.time}");
move.Update();
Console.WriteLine($"Update: time {move.time}");
move.Update();
Console.WriteLine($"Update: time {move.time}");
move.OnMoveButton();
Console.WriteLine($"OnMoveButton: time {move.time}");
move.Update();
Console.WriteLine($"Update: time {move.time}");

GameObject cube = ObjectUtility.MakeStrippedCube();
Console.WriteLine($"MakeStrippedCube: native GameObject at 0x{cube.Pointer:X}");

// The game fills a MeshData's collections natively; here that is one entry count, set through IL2CPP.
MeshData mesh = new MeshData();
IntPtr meshDataClass = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexReductionMesh", "MeshData");
IntPtr listClass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
unsafe
{
    IntPtr shareVertexList = *(IntPtr*)(mesh.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(meshDataClass, "shareVertexList")));
    *(int*)(shareVertexList + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(listClass, "_size"))) = 12;
}
Console.WriteLine($"MeshData: {mesh.VertexCount} vertices, {mesh.LineCount} lines, {mesh.TriangleCount} triangles, {mesh.TetraCount} tetras, {mesh.MeshCount} meshes, WeightPow {mesh.WeightPow}");
