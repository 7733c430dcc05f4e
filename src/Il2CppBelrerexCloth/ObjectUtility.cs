using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBelrerexCloth;

/// <summary>
/// Managed wrapper over a native IL2CPP class; its methods forward calls into the native runtime
/// rather than running managed logic.
/// </summary>
public abstract class ObjectUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, set once by the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlaceRandomCubes_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceRandomCubes_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeStrippedCube_Public_Static_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceRandomGameObject_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_Vector3_Single_GameObject_0;

	static ObjectUtility()
	{
		// The class pointer must be resolved first, because each method lookup below searches
		// within this class.
		Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexCloth", "ObjectUtility");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr);
		// Handles are found by metadata token rather than by name, so the two PlaceRandomCubes
		// overloads get distinct handles.
		NativeMethodInfoPtr_PlaceRandomCubes_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100665246u);
		NativeMethodInfoPtr_PlaceRandomCubes_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100665247u);
		NativeMethodInfoPtr_MakeStrippedCube_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100665248u);
		NativeMethodInfoPtr_PlaceRandomGameObject_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_Vector3_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100665249u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137958, XrefRangeEnd = 137968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject MakeStrippedCube()
	{
		// Static method, so the instance pointer is zero and no argument array is passed; a native
		// exception comes back through exc instead of being thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeStrippedCube_Public_Static_GameObject_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer becomes null; otherwise the pool supplies a managed GameObject for
		// that pointer.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a new native instance.
	/// </summary>
	public ObjectUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
