// Plain stand-in for the game's IL2CPP runtime, beside NativeRuntime.cs: the native classes that src/ binds to, with
// plain bodies for the native methods it invokes, and the Unity and mscorlib classes they stand on.
// Unity's own behaviour (transforms, events, rendering) is not modelled, and a native collection
// holds only its entry count.
using System;
using UnityEngine;
using static GameAssembly.NativeRuntime;

namespace GameAssembly
{
    internal static unsafe class GameClasses
    {
        // Seconds that one Update call advances a running AutoMove or AutoRotate: one frame at 60 a second.
        private const float FrameTime = 1f / 60f;

        private const string Game = "BelrerexCloth.dll";
        private const string Core = "UnityEngine.CoreModule.dll";
        private const string Corlib = "mscorlib.dll";

        public static void Register()
        {
            NativeClass systemObject = Define(Corlib, "System", "Object", null);
            // Exception carries only _message in this stub, unlike mscorlib's Exception, which
            // also holds the inner exception, stack trace, data and further fields, so their
            // offsets do not exist here.
            Define(Corlib, "System", "Exception", systemObject).Field("_message", IntPtr.Size);
            Define(Corlib, "System", "Int32", systemObject).Field("m_value", sizeof(int));
            Define(Corlib, "System", "Single", systemObject).Field("m_value", sizeof(float));
            Define(Corlib, "System", "Boolean", systemObject).Field("m_value", sizeof(bool));
            NativeClass list = Define(Corlib, "System.Collections.Generic", "List`1", systemObject).Field("_size", sizeof(int));
            // Comparison`1 derives straight from System.Object with no fields in this stub, unlike
            // mscorlib, where it is a delegate type derived from MulticastDelegate.
            Define(Corlib, "System", "Comparison`1", systemObject);

            // MonoBehaviour and GameObject derive straight from System.Object in this stub, while
            // in Unity they derive from UnityEngine.Object (MonoBehaviour through Behaviour and
            // Component), so none of those base classes or their fields exist here.
            NativeClass monoBehaviour = Define(Core, "UnityEngine", "MonoBehaviour", systemObject);
            NativeClass gameObject = Define(Core, "UnityEngine", "GameObject", systemObject);
            // The UnityEvent classes also derive straight from System.Object here, unlike Unity,
            // where they derive from UnityEventBase.
            NativeClass unityEvent = Define(Core, "UnityEngine.Events", "UnityEvent", systemObject);
            NativeClass unityEvent1 = Define(Core, "UnityEngine.Events", "UnityEvent`1", systemObject);
            NativeClass unityEvent2 = Define(Core, "UnityEngine.Events", "UnityEvent`2", systemObject);

            Define(Game, "BelrerexCloth", "AutoMove", monoBehaviour)
                .Field("direction", sizeof(Vector3)).Field("length", sizeof(float)).Field("interval", sizeof(float))
                .Field("startPosition", sizeof(Vector3)).Field("time", sizeof(float)).Field("running", sizeof(bool))
                .Method(100665185, (self, args) =>
                {
                    Field<Vector3>(self, "direction") = new Vector3 { x = 1 };
                    Field<float>(self, "length") = 1;
                    Field<float>(self, "interval") = 1;
                    Field<bool>(self, "running") = true;
                    return IntPtr.Zero;
                })
                .Method(100665182, Start).Method(100665183, Update).Method(100665184, OnMoveButton);
            Define(Game, "BelrerexCloth", "AutoRotate", monoBehaviour)
                .Field("rotateAngle", sizeof(Vector3)).Field("interval", sizeof(float)).Field("time", sizeof(float))
                .Field("running", sizeof(bool))
                .Method(100665189, (self, args) =>
                {
                    Field<Vector3>(self, "rotateAngle") = new Vector3 { y = 90 };
                    Field<float>(self, "interval") = 1;
                    Field<bool>(self, "running") = true;
                    return IntPtr.Zero;
                })
                .Method(100665186, Start).Method(100665187, Update).Method(100665188, OnMoveButton);

            // The events' constructors have nothing to do: Unity's event base is not modelled.
            Define(Game, "BelrerexCloth", "AvatarPartsAttachEvent", unityEvent2).Method(100663633, Nothing);
            Define(Game, "BelrerexCloth", "AvatarPartsDetachEvent", unityEvent1).Method(100663634, Nothing);
            Define(Game, "BelrerexCloth", "PhysicsManagerPreUpdateEvent", unityEvent).Method(100663635, Nothing);
            Define(Game, "BelrerexCloth", "PhysicsManagerPostUpdateEvent", unityEvent).Method(100663636, Nothing);

            Define(Game, "BelrerexCloth", "ObjectUtility", systemObject)
                .Method(100665248, (self, args) => NewObject(gameObject), isStatic: true);
            Define(Game, "BelrerexCloth", "MathUtility", systemObject);
            Define(Game, "BelrerexCloth", "BelrerexAvatar", monoBehaviour);
            Define(Game, "BelrerexCloth", "BelrerexAvatarParts", monoBehaviour);

            string[] collections = { "originalVertexList", "meshInfoList", "shareVertexList", "triangleDict", "lineDict", "boneList", "tetraList" };
            NativeClass meshData = Define(Game, "BelrerexReductionMesh", "MeshData", Define(Game, "BelrerexReductionMesh", "ReductionMeshAccess", systemObject));
            foreach (string collection in collections)
                meshData.Field(collection, IntPtr.Size);
            meshData.Field("weightPow", sizeof(float)).Field("maxWeightCount", sizeof(int)).Field("sameSurfaceAngle", sizeof(float))
                .Field("removeSameTrianglePair", sizeof(bool)).Field("removeSameTrianglePairAngle", sizeof(float))
                .Method(100663370, (self, args) =>
                {
                    foreach (string collection in collections)
                        Field<IntPtr>(self, collection) = NewObject(list);
                    return IntPtr.Zero;
                })
                .Method(100663332, EntryCount("shareVertexList")).Method(100663333, EntryCount("lineDict"))
                .Method(100663334, EntryCount("triangleDict")).Method(100663335, EntryCount("tetraList"))
                .Method(100663336, EntryCount("meshInfoList"))
                .Method(100663337, (self, args) => Box(Field<float>(self, "weightPow")));
            meshData.Nest("ShareVertex", systemObject).Field("position", sizeof(Vector3));
            meshData.Nest("Vertex", systemObject).Field("position", sizeof(Vector3));
            meshData.Nest("LinkInfo", systemObject).Field("sv", IntPtr.Size).Field("length", sizeof(float)).Field("count", sizeof(int))
                .Method(100663423, Nothing);
            meshData.Nest("VertexLengthInfo", systemObject).Field("sv", IntPtr.Size).Field("length", sizeof(float))
                .Method(100663424, Nothing);
            meshData.Nest("<>c__DisplayClass65_0", systemObject).Field("weightLength", sizeof(float)).Method(100663425, Nothing);
            meshData.Nest("<>c__DisplayClass65_1", systemObject).Field("vt", IntPtr.Size).Field("CS$<>8__locals1", IntPtr.Size)
                .Method(100663426, Nothing)
                .Method(100663427, (self, args) =>
                {
                    // Whether sv lies within the outer closure's weightLength of vt.
                    Vector3 sv = Field<Vector3>((IntPtr)args[0], "position");
                    Vector3 vt = Field<Vector3>(Field<IntPtr>(self, "vt"), "position");
                    float weightLength = Field<float>(Field<IntPtr>(self, "CS$<>8__locals1"), "weightLength");
                    float dx = sv.x - vt.x, dy = sv.y - vt.y, dz = sv.z - vt.z;
                    return Box(MathF.Sqrt(dx * dx + dy * dy + dz * dz) <= weightLength);
                });
            NativeClass cachedLambdas = meshData.Nest("<>c", systemObject).StaticField("<>9").StaticField("<>9__69_0")
                .Method(100663429, Nothing)
                .Method(100663430, (self, args) => Box(Field<float>((IntPtr)args[0], "length").CompareTo(Field<float>((IntPtr)args[1], "length"))));
            // The native static constructor (token 100663428).
            cachedLambdas.StaticConstructor = () => *(IntPtr*)cachedLambdas.FindField("<>9").StaticSlot = NewObject(cachedLambdas);
        }

        // A MeshData count getter: the number of entries in one of its native collections.
        private static NativeMethodBody EntryCount(string collection)
        {
            return (self, args) => Box(Field<int>(Field<IntPtr>(self, collection), "_size"));
        }

        private static IntPtr Nothing(IntPtr self, void** args)
        {
            return IntPtr.Zero;
        }

        private static IntPtr Start(IntPtr self, void** args)
        {
            Field<float>(self, "time") = 0;
            return IntPtr.Zero;
        }

        private static IntPtr Update(IntPtr self, void** args)
        {
            if (Field<bool>(self, "running"))
                Field<float>(self, "time") += FrameTime;
            return IntPtr.Zero;
        }

        private static IntPtr OnMoveButton(IntPtr self, void** args)
        {
            Field<bool>(self, "running") = !Field<bool>(self, "running");
            return IntPtr.Zero;
        }
    }
}
