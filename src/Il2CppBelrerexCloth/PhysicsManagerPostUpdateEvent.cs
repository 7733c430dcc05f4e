/*
 * Exposes a native IL2CPP event with no arguments as a managed UnityEvent. Type setup happens once
 * in the static constructor, which resolves the class and its constructor method. Creating an
 * instance allocates the native object first and then invokes the native constructor on it.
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
public class PhysicsManagerPostUpdateEvent : UnityEvent
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhysicsManagerPostUpdateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsManagerPostUpdateEvent>.NativeClassPtr))
    {
        // Runs the constructor resolved in the static constructor against the object allocated by
        // the chained this(...) call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes an already existing native object, so no allocation or native constructor call
    /// happens.
    /// </summary>
    public PhysicsManagerPostUpdateEvent(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PhysicsManagerPostUpdateEvent()
    {
        Il2CppClassPointerStore<PhysicsManagerPostUpdateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexCloth", "PhysicsManagerPostUpdateEvent");
        // Initializes the native class before its constructor method is looked up on the next
        // line.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsManagerPostUpdateEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsManagerPostUpdateEvent>.NativeClassPtr, 100663636);
    }
}
