using System;
using Il2CppBelrerexCloth;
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
