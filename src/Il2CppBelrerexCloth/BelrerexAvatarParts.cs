/*
 * Wraps a native BelrerexAvatarParts by pointer; the static constructor finds the class in
 * BelrerexCloth.dll, stores that pointer for the type and initializes it natively.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppBelrerexCloth;

public class BelrerexAvatarParts : MonoBehaviour
{
	public BelrerexAvatarParts(nint pointer)
		: base(pointer)
	{
	}

	static BelrerexAvatarParts()
	{
		Il2CppClassPointerStore<BelrerexAvatarParts>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexCloth", "BelrerexAvatarParts");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BelrerexAvatarParts>.NativeClassPtr);
	}
}
