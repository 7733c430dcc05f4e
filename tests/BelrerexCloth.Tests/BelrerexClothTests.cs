using System;
using Il2CppBelrerexCloth;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

// The stand-in native runtime is one process-wide state with no locking, as IL2CPP's would be on one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BelrerexCloth.Tests
{
    public unsafe class BelrerexClothTests
    {
        // The class pointer is the first word of a native object's header.
        private static IntPtr ClassOf(IntPtr obj) => *(IntPtr*)obj;

        private static IntPtr GameClass(string name) => IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexCloth", name);

        [Fact]
        public void AutoMoveReadsTheNativeConstructorsValuesAndWritesIntoTheNativeObject()
        {
            AutoMove move = new AutoMove();
            Assert.Equal(new Vector3 { x = 1 }, move.direction);
            Assert.Equal(1f, move.length);
            Assert.Equal(1f, move.interval);

            move.startPosition = new Vector3 { x = 2, y = 3, z = 4 };
            move.length = 0.5f;
            AutoMove sameObject = new AutoMove(move.Pointer);
            Assert.Equal(new Vector3 { x = 2, y = 3, z = 4 }, sameObject.startPosition);
            Assert.Equal(0.5f, sameObject.length);
            Assert.Equal(1f, sameObject.interval);
        }

        [Fact]
        public void AutoMoveStartResetsTimeUpdateAdvancesItAndTheMoveButtonPausesIt()
        {
            AutoMove move = new AutoMove();
            move.time = 5;
            move.Start();
            Assert.Equal(0f, move.time);
            move.Update();
            float step = move.time;
            Assert.True(step > 0);
            move.Update();
            Assert.Equal(2 * step, move.time, 5);
            move.OnMoveButton();
            move.Update();
            Assert.Equal(2 * step, move.time, 5);
            move.OnMoveButton();
            move.Update();
            Assert.Equal(3 * step, move.time, 5);
        }

        [Fact]
        public void AutoRotateReadsTheNativeConstructorsValuesAndWritesIntoTheNativeObject()
        {
            AutoRotate rotate = new AutoRotate();
            Assert.Equal(new Vector3 { y = 90 }, rotate.rotateAngle);
            Assert.Equal(1f, rotate.interval);

            rotate.rotateAngle = new Vector3 { z = 45 };
            AutoRotate sameObject = new AutoRotate(rotate.Pointer);
            Assert.Equal(new Vector3 { z = 45 }, sameObject.rotateAngle);
            Assert.Equal(1f, sameObject.interval);
        }

        [Fact]
        public void AutoRotateStartResetsTimeUpdateAdvancesItAndTheMoveButtonPausesIt()
        {
            AutoRotate rotate = new AutoRotate();
            rotate.time = 5;
            rotate.Start();
            Assert.Equal(0f, rotate.time);
            rotate.Update();
            float step = rotate.time;
            Assert.True(step > 0);
            rotate.Update();
            Assert.Equal(2 * step, rotate.time, 5);
            rotate.OnMoveButton();
            rotate.Update();
            Assert.Equal(2 * step, rotate.time, 5);
            rotate.OnMoveButton();
            rotate.Update();
            Assert.Equal(3 * step, rotate.time, 5);
        }

        [Fact]
        public void ANativeFailureInAnInvokedMethodIsRaisedAsIl2CppException()
        {
            AutoMove notAnAutoMove = new AutoMove(new AutoRotate().Pointer);
            Assert.Throws<Il2CppException>(() => notAnAutoMove.Update());
        }

        [Fact]
        public void EachEventIsANativeObjectOfItsOwnClass()
        {
            Assert.Equal(GameClass("AvatarPartsAttachEvent"), ClassOf(new AvatarPartsAttachEvent().Pointer));
            Assert.Equal(GameClass("AvatarPartsDetachEvent"), ClassOf(new AvatarPartsDetachEvent().Pointer));
            Assert.Equal(GameClass("PhysicsManagerPreUpdateEvent"), ClassOf(new PhysicsManagerPreUpdateEvent().Pointer));
            Assert.Equal(GameClass("PhysicsManagerPostUpdateEvent"), ClassOf(new PhysicsManagerPostUpdateEvent().Pointer));
        }

        [Fact]
        public void MakeStrippedCubeMakesANewNativeGameObjectOnEveryCall()
        {
            GameObject first = ObjectUtility.MakeStrippedCube();
            GameObject second = ObjectUtility.MakeStrippedCube();
            IntPtr gameObjectClass = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
            Assert.Equal(gameObjectClass, ClassOf(first.Pointer));
            Assert.Equal(gameObjectClass, ClassOf(second.Pointer));
            Assert.NotEqual(first.Pointer, second.Pointer);
        }
    }
}
