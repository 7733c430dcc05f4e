/*
 * Binds the managed type MathUtility to the native class of the same name in the BelrerexCloth
 * namespace of BelrerexCloth.dll, and looks up each of its static methods once. The static
 * constructor first stores the native class pointer in Il2CppClassPointerStore<MathUtility>. It
 * then runs the native class initializer. Last, it resolves one method-info pointer per metadata
 * token into the readonly static fields. Every lookup reads that shared class pointer, so it must
 * be stored before anything else runs. The only instance constructor wraps a native object pointer
 * that already exists rather than creating a new object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;

namespace Il2CppBelrerexCloth
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object makes each instance a handle onto a native object. Because
    /// the class is abstract, managed code cannot create one with new, and only the pointer
    /// constructor at the end can wrap an instance.
    /// </summary>
    public abstract class MathUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method-info pointer that the static constructor assigns once.
        /// The name spells out the method name, access, return type and parameter types in order,
        /// and a trailing index. In it, byref marks a parameter passed by reference, so a native
        /// call through a pointer must pass its arguments exactly in that shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clamp1_Public_Static_Single_Single_0;
        /// <summary>
        /// Clamp1 and Clamp01 share the same shape, one Single in and one Single out. Nothing
        /// distinguishes their pointers at call time, so using one field in place of the other runs
        /// a different native method with no error.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0;
        /// <summary>
        /// Project takes two float3 values and returns a float3, with no by-reference outputs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Project_Public_Static_float3_float3_float3_0;
        /// <summary>
        /// This is the float3 overload of Angle. The quaternion overload has its own field further
        /// down, and both return a Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Angle_Public_Static_Single_float3_float3_0;
        /// <summary>
        /// The two ClampVector overloads differ only in taking two or one trailing Single after the
        /// float3. A call must use the field whose parameter count matches the arguments it passes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClampVector_Public_Static_float3_float3_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ClampVector_Public_Static_float3_float3_Single_0;
        /// <summary>
        /// ClampDistance takes two float3 values and a Single and returns a float3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClampDistance_Public_Static_float3_float3_float3_Single_0;
        /// <summary>
        /// This ClampAngle variant returns its boolean as the result and writes a float3 through
        /// its byref parameter. A caller needs storage for that output.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClampAngle_Public_Static_Boolean_float3_float3_Single_byref_float3_0;
        /// <summary>
        /// The two FromToRotation overloads both return a quaternion. One takes two float3 values
        /// and a Single, the other takes two quaternions.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromToRotation_Public_Static_quaternion_float3_float3_Single_0;
        private static readonly nint NativeMethodInfoPtr_FromToRotation_Public_Static_quaternion_quaternion_quaternion_0;
        private static readonly nint NativeMethodInfoPtr_Angle_Public_Static_Single_quaternion_quaternion_0;
        private static readonly nint NativeMethodInfoPtr_ClampAngle_Public_Static_quaternion_quaternion_quaternion_Single_0;
        /// <summary>
        /// AxisToEuler maps a float3 to a float3, while AxisQuaternion maps a float3 to a
        /// quaternion.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AxisToEuler_Public_Static_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_AxisQuaternion_Public_Static_quaternion_float3_0;
        /// <summary>
        /// The Ratio pair returns a Single and the plain pair returns a float3. All four take three
        /// float3 inputs, and the NoClamp variants add a fourth float3 only where the name shows
        /// one, so each pointer must be matched to its own signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClosestPtPointSegmentRatio_Public_Static_Single_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_ClosestPtPointSegmentRatioNoClamp_Public_Static_Single_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_ClosestPtPointSegment_Public_Static_float3_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_ClosestPtPointSegmentNoClamp_Public_Static_float3_float3_float3_float3_0;
        /// <summary>
        /// IntersectPointPlane returns a boolean, while IntersectPointPlaneDist returns a Single.
        /// Both write a float3 through a byref parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntersectPointPlane_Public_Static_Boolean_float3_float3_float3_byref_float3_0;
        private static readonly nint NativeMethodInfoPtr_IntersectPointPlaneDist_Public_Static_Single_float3_float3_float3_byref_float3_0;
        /// <summary>
        /// IntersectSegmentPlane takes four float3 inputs and writes one float3 output.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntersectSegmentPlane_Public_Static_Boolean_float3_float3_float3_float3_byref_float3_0;
        /// <summary>
        /// The two IntersectPointSphere overloads order their parameters differently. One takes
        /// float3, Single, float3 and a byref float3, the other takes float3, float3, Single with
        /// no output. Arguments passed in the wrong order would be read as the wrong types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntersectPointSphere_Public_Static_Boolean_float3_Single_float3_byref_float3_0;
        private static readonly nint NativeMethodInfoPtr_IntersectPointSphere_Public_Static_Boolean_float3_float3_Single_0;
        /// <summary>
        /// IntersectRaySphere has two by-reference outputs, a float3 followed by a Single, in that
        /// order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntersectRaySphere_Public_Static_Boolean_float3_float3_float3_Single_byref_float3_byref_Single_0;
        /// <summary>
        /// The name is kept exactly as it stands. Resolution in the static constructor is by token,
        /// not by name, so the spelling has no effect on which native method is found.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntersectLineSphare_Public_Static_Boolean_float3_float3_float3_Single_byref_float3_0;
        /// <summary>
        /// IntersectRayCone writes its Single output before its float3 output, the reverse of the
        /// order IntersectRaySphere uses.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntersectRayCone_Public_Static_Boolean_float3_float3_float3_float3_Single_byref_Single_byref_float3_0;
        /// <summary>
        /// This field has the longest input list among the line and cone lookups: three float3, a
        /// Single, two float3, a Single and two float3, followed by one byref float3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntersectLineConeSurface_Public_Static_Boolean_float3_float3_float3_Single_float3_float3_Single_float3_float3_byref_float3_0;
        /// <summary>
        /// Both IntersectLineCylinderSurface overloads return a boolean. The first takes one Single
        /// and writes a byref Single. The second takes two Singles and writes a byref float3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntersectLineCylinderSurface_Public_Static_Boolean_float3_float3_float3_float3_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_IntersectLineCylinderSurface_Public_Static_Boolean_float3_float3_float3_float3_Single_Single_byref_float3_0;
        /// <summary>
        /// IntersectLineCapsule has the same parameter shape as the second cylinder overload, so
        /// the two fields could be confused without any type error.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntersectLineCapsule_Public_Static_Boolean_float3_float3_float3_float3_Single_Single_byref_float3_0;
        /// <summary>
        /// These three triangle-point lookups take three, four and five Single parameters
        /// respectively. All three then take four byref float3 outputs, so a caller must supply
        /// four output slots in every case.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntersectTrianglePointDistance_Public_Static_Boolean_float3_float3_float3_float3_Single_Single_Single_byref_float3_byref_float3_byref_float3_byref_float3_0;
        private static readonly nint NativeMethodInfoPtr_IntersectTrianglePointDistanceSide_Public_Static_Boolean_float3_float3_float3_float3_Single_Single_Single_Single_byref_float3_byref_float3_byref_float3_byref_float3_0;
        private static readonly nint NativeMethodInfoPtr_IntersectTrianglePointDistanceSide2_Public_Static_Boolean_float3_float3_float3_float3_Single_Single_Single_Single_Single_byref_float3_byref_float3_byref_float3_byref_float3_0;
        /// <summary>
        /// This group of triangle helpers takes three or four float3 inputs, and none has
        /// by-reference outputs. Return types are Single, float3 or quaternion as each name states.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DistanceTrianglePoint_Public_Static_Single_float3_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_TriangleCenter_Public_Static_float3_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_TriangleNormal_Public_Static_float3_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_TriangleRotation_Public_Static_quaternion_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_TriangleCenterRotation_Public_Static_quaternion_float3_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_DistanceTriangleCenter_Public_Static_Single_float3_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_DirectionPointTriangle_Public_Static_Single_float3_float3_float3_float3_0;
        /// <summary>
        /// IntersectLineTriangle writes three outputs in order: a float3, a Single, then a float3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntersectLineTriangle_Public_Static_Boolean_float3_float3_float3_float3_float3_byref_float3_byref_Single_byref_float3_0;
        /// <summary>
        /// ClosestPtSegmentSegment returns a Single and also writes four outputs: two Singles
        /// followed by two float3 values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClosestPtSegmentSegment_Public_Static_Single_float3_float3_float3_float3_byref_Single_byref_Single_byref_float3_byref_float3_0;
        /// <summary>
        /// This overload takes a BezierParam value type from the native side. The other
        /// GetBezierValue overload takes four singles instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetBezierValue_Public_Static_Single_BezierParam_Single_0;
        /// <summary>
        /// This overload of GetBezierValue takes plain Single values and needs no BezierParam value
        /// type to be marshalled.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetBezierValue_Public_Static_Single_Single_Single_Single_Single_0;

        /// <summary>
        /// The runtime runs this once, before the type is first used, so the readonly fields are
        /// filled before any member reads them.
        /// </summary>
        static MathUtility()
        {
			// The lookup is by assembly file name, namespace and class name. Every later line
			// reads this stored pointer, so this assignment must come first.
			Il2CppClassPointerStore<MathUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexCloth", "MathUtility");
			// This runs the native class initializer before any native method is resolved or later
			// invoked, so native static state is ready by the time a method pointer is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathUtility>.NativeClassPtr);
            // Each line pairs one field with one method token on the same class. The tokens rise
            // by one in the order the fields are declared, so a pair that breaks the sequence
            // stands out. Pairing a field with the wrong token would bind it to a different native
            // method with no error here.
            NativeMethodInfoPtr_Clamp1_Public_Static_Single_Single_0                         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008AD);
            NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0                        = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008AE);
            NativeMethodInfoPtr_Project_Public_Static_float3_float3_float3_0                 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008AF);
            NativeMethodInfoPtr_Angle_Public_Static_Single_float3_float3_0                   = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008B0);
            NativeMethodInfoPtr_ClampVector_Public_Static_float3_float3_Single_Single_0      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008B1);
            NativeMethodInfoPtr_ClampVector_Public_Static_float3_float3_Single_0             = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008B2);
            NativeMethodInfoPtr_ClampDistance_Public_Static_float3_float3_float3_Single_0    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008B3);
            // The two ClampAngle overloads differ in return type and parameters: one takes vectors
            // and returns a boolean plus a byref result, the other takes quaternions and returns a
            // quaternion. Their tokens are not interchangeable.
            NativeMethodInfoPtr_ClampAngle_Public_Static_Boolean_float3_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008B4);
            // The two FromToRotation tokens sit next to each other. Which one belongs to which
            // overload follows the signature in the field name.
            NativeMethodInfoPtr_FromToRotation_Public_Static_quaternion_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008B5);
            NativeMethodInfoPtr_FromToRotation_Public_Static_quaternion_quaternion_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008B6);
            NativeMethodInfoPtr_Angle_Public_Static_Single_quaternion_quaternion_0           = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008B7);
            NativeMethodInfoPtr_ClampAngle_Public_Static_quaternion_quaternion_quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008B8);
            NativeMethodInfoPtr_AxisToEuler_Public_Static_float3_float3_0                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008B9);
            NativeMethodInfoPtr_AxisQuaternion_Public_Static_quaternion_float3_0             = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008BA);
            NativeMethodInfoPtr_ClosestPtPointSegmentRatio_Public_Static_Single_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008BB);
            NativeMethodInfoPtr_ClosestPtPointSegmentRatioNoClamp_Public_Static_Single_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008BC);
            NativeMethodInfoPtr_ClosestPtPointSegment_Public_Static_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008BD);
            NativeMethodInfoPtr_ClosestPtPointSegmentNoClamp_Public_Static_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008BE);
            NativeMethodInfoPtr_IntersectPointPlane_Public_Static_Boolean_float3_float3_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008BF);
            NativeMethodInfoPtr_IntersectPointPlaneDist_Public_Static_Single_float3_float3_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008C0);
            NativeMethodInfoPtr_IntersectSegmentPlane_Public_Static_Boolean_float3_float3_float3_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008C1);
            // The IntersectPointSphere overloads likewise get adjacent tokens, and each is tied to
            // the field spelling its own parameter order.
            NativeMethodInfoPtr_IntersectPointSphere_Public_Static_Boolean_float3_Single_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008C2);
            NativeMethodInfoPtr_IntersectPointSphere_Public_Static_Boolean_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008C3);
            NativeMethodInfoPtr_IntersectRaySphere_Public_Static_Boolean_float3_float3_float3_Single_byref_float3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008C4);
            NativeMethodInfoPtr_IntersectLineSphare_Public_Static_Boolean_float3_float3_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008C5);
            NativeMethodInfoPtr_IntersectRayCone_Public_Static_Boolean_float3_float3_float3_float3_Single_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008C6);
            NativeMethodInfoPtr_IntersectLineConeSurface_Public_Static_Boolean_float3_float3_float3_Single_float3_float3_Single_float3_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008C7);
            // The two IntersectLineCylinderSurface overloads take consecutive tokens, the
            // Single-output form first.
            NativeMethodInfoPtr_IntersectLineCylinderSurface_Public_Static_Boolean_float3_float3_float3_float3_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008C8);
            NativeMethodInfoPtr_IntersectLineCylinderSurface_Public_Static_Boolean_float3_float3_float3_float3_Single_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008C9);
            NativeMethodInfoPtr_IntersectLineCapsule_Public_Static_Boolean_float3_float3_float3_float3_Single_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008CA);
            // The three triangle-point lookups take three consecutive tokens in the same order as
            // their field declarations.
            NativeMethodInfoPtr_IntersectTrianglePointDistance_Public_Static_Boolean_float3_float3_float3_float3_Single_Single_Single_byref_float3_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008CB);
            NativeMethodInfoPtr_IntersectTrianglePointDistanceSide_Public_Static_Boolean_float3_float3_float3_float3_Single_Single_Single_Single_byref_float3_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008CC);
            NativeMethodInfoPtr_IntersectTrianglePointDistanceSide2_Public_Static_Boolean_float3_float3_float3_float3_Single_Single_Single_Single_Single_byref_float3_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008CD);
            NativeMethodInfoPtr_DistanceTrianglePoint_Public_Static_Single_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008CE);
            NativeMethodInfoPtr_TriangleCenter_Public_Static_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008CF);
            NativeMethodInfoPtr_TriangleNormal_Public_Static_float3_float3_float3_float3_0   = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008D0);
            NativeMethodInfoPtr_TriangleRotation_Public_Static_quaternion_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008D1);
            NativeMethodInfoPtr_TriangleCenterRotation_Public_Static_quaternion_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008D2);
            NativeMethodInfoPtr_DistanceTriangleCenter_Public_Static_Single_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008D3);
            NativeMethodInfoPtr_DirectionPointTriangle_Public_Static_Single_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008D4);
            NativeMethodInfoPtr_IntersectLineTriangle_Public_Static_Boolean_float3_float3_float3_float3_float3_byref_float3_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008D5);
            NativeMethodInfoPtr_ClosestPtSegmentSegment_Public_Static_Single_float3_float3_float3_float3_byref_Single_byref_Single_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008D6);
            // The two GetBezierValue overloads close the sequence. The BezierParam form takes the
            // lower token.
            NativeMethodInfoPtr_GetBezierValue_Public_Static_Single_BezierParam_Single_0     = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008D7);
            NativeMethodInfoPtr_GetBezierValue_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 0x60008D8);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and hands the pointer to
        /// Il2CppSystem.Object. No native object is created here, and the pointer must refer to an
        /// instance of this native class or a subclass of it.
        /// </summary>
        public MathUtility(nint pointer) : base(pointer) { }
    }
}
