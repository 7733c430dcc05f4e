/*
 * Exposes a native AutoRotate MonoBehaviour to managed code with the same interop pattern used for
 * AutoMove. The static constructor resolves the class, three field handles and four method handles
 * before any member can be reached. Properties find each field by its runtime offset and read or
 * write native memory directly, and each method forwards to its native counterpart, rethrowing any
 * native exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppBelrerexCloth;

public class AutoRotate : MonoBehaviour
{
	/// <summary>
	/// Resolved once in the static constructor; only used to look up the field's offset inside an
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rotateAngle;

	private static readonly nint NativeFieldInfoPtr_interval;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMoveButton_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reading returns a copy of the native Vector3, so setting one axis on the result changes
	/// nothing until the full value is assigned back.
	/// </summary>
	public unsafe Vector3 rotateAngle
	{
		get
		{
			// Address equals base pointer plus offset, e.g. base 0x2000 with offset 0x20 reads
			// from 0x2020.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAngle);
			return *(Vector3*)ptr;
		}
		set
		{
			Vector3* ptr = (Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAngle));
			*ptr = value;
		}
	}

	/// <summary>
	/// A float read or written in place at the runtime-reported offset, following the same pattern
	/// as rotateAngle.
	/// </summary>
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

	[CachedScanResults(RefRangeStart = 590, RefRangeEnd = 3982, XrefRangeStart = 590, XrefRangeEnd = 3982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3392)]
	public unsafe void Start()
	{
		// Invokes the native Start on this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Converts a non-null native exception pointer into a managed exception; skipping it would
		// hide failures.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137426, XrefRangeEnd = 137431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// Forwards to the native Update; the managed side adds nothing beyond exception
		// propagation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnMoveButton()
	{
		// Calls the native OnMoveButton the same way, with an empty argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoveButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137431, XrefRangeEnd = 137434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AutoRotate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoRotate>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained call; skipping it
		// would leave the constructor's own work undone.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything.
	/// </summary>
	public AutoRotate(nint pointer)
		: base(pointer)
	{
	}

	static AutoRotate()
	{
		// Must run before the field and method lookups below, which all read this class pointer.
		Il2CppClassPointerStore<AutoRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexCloth", "AutoRotate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoRotate>.NativeClassPtr);
		NativeFieldInfoPtr_rotateAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRotate>.NativeClassPtr, "rotateAngle");
		NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRotate>.NativeClassPtr, "interval");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRotate>.NativeClassPtr, "time");
		// Handles are bound by token, so each one names exactly one native method of this class.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRotate>.NativeClassPtr, 100665186u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRotate>.NativeClassPtr, 100665187u);
		NativeMethodInfoPtr_OnMoveButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRotate>.NativeClassPtr, 100665188u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRotate>.NativeClassPtr, 100665189u);
	}
}
