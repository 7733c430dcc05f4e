/*
 * Wraps a native BelrerexAvatar by pointer; the static constructor finds its class in
 * BelrerexCloth.dll, stores that pointer and initializes the class natively.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppBelrerexCloth;

public class BelrerexAvatar : MonoBehaviour
{
	public BelrerexAvatar(nint pointer)
		: base(pointer)
	{
	}

	static BelrerexAvatar()
	{
		Il2CppClassPointerStore<BelrerexAvatar>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexCloth", "BelrerexAvatar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BelrerexAvatar>.NativeClassPtr);
	}
}
