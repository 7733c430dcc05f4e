/*
 * Exposes a native IL2CPP event with no arguments as a managed UnityEvent. The static constructor
 * resolves the class pointer and the constructor method, and every new instance depends on both.
 * The parameterless constructor allocates a native object and runs that method on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppBelrerexCloth;

[Serializable]
public class PhysicsManagerPreUpdateEvent : UnityEvent
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118917, XrefRangeEnd = 118918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhysicsManagerPreUpdateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsManagerPreUpdateEvent>.NativeClassPtr))
    {
        // Calls the native constructor with no arguments; a failure comes back through exception
        // instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no constructor on it.
    /// </summary>
    public PhysicsManagerPreUpdateEvent(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PhysicsManagerPreUpdateEvent()
    {
        Il2CppClassPointerStore<PhysicsManagerPreUpdateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexCloth", "PhysicsManagerPreUpdateEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsManagerPreUpdateEvent>.NativeClassPtr);
        // Finds the constructor by metadata token within the class resolved above, so the class
        // pointer has to be set first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsManagerPreUpdateEvent>.NativeClassPtr, 100663635);
    }
}
