/*
 * Checks the BelrerexCloth wrappers against the native runtime: each test builds wrappers, reads
 * or writes through them, and confirms the result in native memory, either through a second
 * wrapper over the same pointer or through the class word in an object's header. AutoMove and
 * AutoRotate share one time-loop check, reached through dynamic so that one body serves both
 * types. A failure inside a native call is expected to surface as Il2CppException.
 */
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

        /// <summary>
        /// Finds a class of the game's own assembly by name in the BelrerexCloth namespace.
        /// </summary>
        private static IntPtr GameClass(string name) => IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexCloth", name);

        [Fact]
        public void AutoMoveReadsTheNativeConstructorsValuesAndWritesIntoTheNativeObject()
        {
            // The expected values are what the native object holds right after construction:
            // direction (1, 0, 0), length 1 and interval 1.
            AutoMove move = new AutoMove();
            Assert.Equal(new Vector3 { x = 1 }, move.direction);
            Assert.Equal(1f, move.length);
            Assert.Equal(1f, move.interval);

            move.startPosition = new Vector3 { x = 2, y = 3, z = 4 };
            move.length = 0.5f;
            // A second wrapper over the same pointer shows that the setters wrote into native
            // memory rather than into the first wrapper; interval, which was never set, still
            // reads 1.
            AutoMove sameObject = new AutoMove(move.Pointer);
            Assert.Equal(new Vector3 { x = 2, y = 3, z = 4 }, sameObject.startPosition);
            Assert.Equal(0.5f, sameObject.length);
            Assert.Equal(1f, sameObject.interval);
        }

        // Start resets time, each Update advances it by the same step, and the move button stops and restarts that.
        private static void CheckTimeLoop(dynamic behaviour)
        {
            // time starts at 5 so that Start's reset to 0 is visible.
            behaviour.time = 5f;
            behaviour.Start();
            Assert.Equal(0f, (float)behaviour.time);
            behaviour.Update();
            // step is whatever one Update adds; the test checks only that it is positive and that
            // it repeats. With a step of 0.02, for example, the checks expect 0.04, then 0.04
            // again while paused, then 0.06.
            float step = behaviour.time;
            Assert.True(step > 0);
            behaviour.Update();
            // Compared to 5 decimal places, since adding floats twice need not give exactly 2 *
            // step.
            Assert.Equal(2 * step, (float)behaviour.time, 5);
            // The first OnMoveButton pauses the loop, so the next Update leaves time at 2 * step;
            // the second call resumes it.
            behaviour.OnMoveButton();
            behaviour.Update();
            Assert.Equal(2 * step, (float)behaviour.time, 5);
            behaviour.OnMoveButton();
            behaviour.Update();
            Assert.Equal(3 * step, (float)behaviour.time, 5);
        }

        [Fact]
        public void AutoMoveStartResetsTimeUpdateAdvancesItAndTheMoveButtonPausesIt()
        {
            CheckTimeLoop(new AutoMove());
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
            CheckTimeLoop(new AutoRotate());
        }

        [Fact]
        public void ANativeFailureInAnInvokedMethodIsRaisedAsIl2CppException()
        {
            // An AutoMove wrapper over an AutoRotate object: calling Update on it must fail inside
            // the native call rather than run on the wrong object.
            AutoMove notAnAutoMove = new AutoMove(new AutoRotate().Pointer);
            Assert.Throws<Il2CppException>(() => notAnAutoMove.Update());
        }

        [Fact]
        public void EachEventIsANativeObjectOfItsOwnClass()
        {
            // Each event's object carries its own class pointer in the first header word, and that
            // pointer must match the class found by name.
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
            // GameObject is looked up in UnityEngine.CoreModule.dll, not in the game's assembly.
            IntPtr gameObjectClass = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
            Assert.Equal(gameObjectClass, ClassOf(first.Pointer));
            Assert.Equal(gameObjectClass, ClassOf(second.Pointer));
            // Different pointers show that each call made a new object instead of returning a
            // shared one.
            Assert.NotEqual(first.Pointer, second.Pointer);
        }
    }
}
