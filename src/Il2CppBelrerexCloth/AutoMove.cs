/*
 * Exposes a native AutoMove MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor runs first and resolves the native class, its five field handles and its four method
 * handles. The property accessors use those field handles to find each field's byte offset inside
 * the native object, then read or write that memory directly. Start, Update, OnMoveButton and the
 * parameterless constructor each forward to the matching native method through
 * il2cpp_runtime_invoke. Any native exception from those calls is rethrown on the managed side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppBelrerexCloth;

public class AutoMove : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and are only used to ask the runtime
	/// for the field's offset within an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_direction;

	private static readonly nint NativeFieldInfoPtr_length;

	private static readonly nint NativeFieldInfoPtr_interval;

	private static readonly nint NativeFieldInfoPtr_startPosition;

	private static readonly nint NativeFieldInfoPtr_time;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they stay tied to the
	/// exact native overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMoveButton_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter dereferences raw memory, so it returns a copy of the Vector3; changing a
	/// component of that copy leaves the native field alone, and the whole value must be assigned
	/// back through the setter.
	/// </summary>
	public unsafe Vector3 direction
	{
		get
		{
			// The address is the object's base pointer plus the field offset; for example, a base
			// of 0x1000 and an offset of 0x18 gives 0x1018.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
			return *(Vector3*)ptr;
		}
		set
		{
			// The write goes straight into native memory, so native code sees the new value on its
			// next read without any further call.
			Vector3* ptr = (Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same offset-and-dereference pattern as direction, reading a 4-byte float.
	/// </summary>
	public unsafe float length
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
			return *(float*)ptr;
		}
		set
		{
			float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
			*ptr = value;
		}
	}

	public unsafe float interval
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval);
			return *(float*)ptr;
		}
		set
		{
			float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
			*ptr = value;
		}
	}

	/// <summary>
	/// Like direction, reads and writes hand over whole copies of the Vector3.
	/// </summary>
	public unsafe Vector3 startPosition
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition);
			return *(Vector3*)ptr;
		}
		set
		{
			Vector3* ptr = (Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
			*ptr = value;
		}
	}

	public unsafe float time
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
			return *(float*)ptr;
		}
		set
		{
			float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			*ptr = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137412, XrefRangeEnd = 137414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// Passing null as the argument array matches the native method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// The invoke reports failure only through the out pointer, so this check must follow every
		// call or a native exception would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137414, XrefRangeEnd = 137421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137421, XrefRangeEnd = 137423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnMoveButton()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoveButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137423, XrefRangeEnd = 137426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AutoMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMove>.NativeClassPtr))
	{
		// Without this call only the allocation would happen, and the native constructor's body
		// would never run on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object must already be
	/// initialized.
	/// </summary>
	public AutoMove(nint pointer)
		: base(pointer)
	{
	}

	static AutoMove()
	{
		// The class pointer has to be stored first, since every later lookup in this constructor
		// and the allocation in the parameterless constructor read it.
		Il2CppClassPointerStore<AutoMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexCloth", "AutoMove");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoMove>.NativeClassPtr);
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, "length");
		NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, "interval");
		NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, "startPosition");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, "time");
		// Each token selects one native method of this class; a wrong token would bind the wrong
		// method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, 100665182u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, 100665183u);
		NativeMethodInfoPtr_OnMoveButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, 100665184u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMove>.NativeClassPtr, 100665185u);
	}
}
