/*
 * Exposes a native IL2CPP event that carries an avatar and one of its parts as a managed
 * UnityEvent. The static constructor resolves the native class and its constructor method once,
 * before any instance exists. The parameterless constructor then allocates a native object and
 * runs that constructor on it.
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
public class AvatarPartsAttachEvent : UnityEvent<BelrerexAvatar, BelrerexAvatarParts>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118911, XrefRangeEnd = 118914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AvatarPartsAttachEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarPartsAttachEvent>.NativeClassPtr))
    {
        // Native exceptions are not thrown here but returned through exception, which the next
        // line rethrows as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public AvatarPartsAttachEvent(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AvatarPartsAttachEvent()
    {
        Il2CppClassPointerStore<AvatarPartsAttachEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelrerexCloth.dll", "BelrerexCloth", "AvatarPartsAttachEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarPartsAttachEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPartsAttachEvent>.NativeClassPtr, 100663633);
    }
}
