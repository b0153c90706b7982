/*
 * Wraps the native CtrlPlayer, a BasePlayer subtype, resolving its class and two method handles in
 * the static constructor and forwarding Update and construction to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class CtrlPlayer : BasePlayer
{
    /// <summary>
    /// Declared with new, so it hides rather than overrides BasePlayer's Update: a call through a
    /// BasePlayer-typed reference runs the base wrapper, not this one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100501, XrefRangeEnd = 100506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor on it;
    /// a native exception is rethrown afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CtrlPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CtrlPlayer>.NativeClassPtr))
    {
        IntPtr exc;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CtrlPlayer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class must be initialized before the token lookups, because both lookups use the
    /// resolved class pointer.
    /// </summary>
    static CtrlPlayer()
    {
        Il2CppClassPointerStore<CtrlPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CtrlPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlPlayer>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CtrlPlayer>.NativeClassPtr, 100669806);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CtrlPlayer>.NativeClassPtr, 100669807);
    }
}
