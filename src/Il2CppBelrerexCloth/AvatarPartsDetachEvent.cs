/*
 * Exposes a native IL2CPP event that carries a single avatar as a managed UnityEvent. The static
 * constructor finds the native class, initializes it and looks up its constructor method. Each new
 * instance is allocated natively and then constructed by invoking that method.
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
public class AvatarPartsDetachEvent : UnityEvent<BelrerexAvatar>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118914, XrefRangeEnd = 118917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AvatarPartsDetachEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarPartsDetachEvent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns any exception reported by the native constructor call into a managed throw, so a
        // failed construction never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native object already exists; only its pointer is stored and no native
    /// constructor runs.
    /// </summary>
    public AvatarPartsDetachEvent(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AvatarPartsDetachEvent()
    {
        Il2CppClassPointerStore<AvatarPartsDetachEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexCloth", "AvatarPartsDetachEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarPartsDetachEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPartsDetachEvent>.NativeClassPtr, 100663634);
    }
}
