/*
 * Wraps a native runtime class in a managed proxy. The static constructor resolves the class and
 * its constructor method once. The parameterless constructor allocates a native object and runs
 * that native constructor on it, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GlowMgr : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because the init call and the method lookup both read it.
    /// </summary>
    static GlowMgr()
    {
        Il2CppClassPointerStore<GlowMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlowMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlowMgr>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowMgr>.NativeClassPtr, 100663346);
    }

    [CallerCount(138),
     CachedScanResults(RefRangeStart = 6, RefRangeEnd = 144, XrefRangeStart = 6, XrefRangeEnd = 144,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GlowMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlowMgr>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor has already allocated the object, and a zero pointer throws here
        // before invoking.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Native errors arrive in exc instead of throwing, so they are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Skips the native constructor.
    /// </summary>
    public GlowMgr(IntPtr pointer) : base(pointer)
    {
    }
}
