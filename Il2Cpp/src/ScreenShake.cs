/*
 * ScreenShake is a managed proxy for a native IL2CPP class: its instance methods and static field
 * getters forward to the native runtime and hold no logic of their own. The static constructor
 * resolves the native class, field and method handles once. Each method then calls
 * il2cpp_runtime_invoke with one of those handles and the native object pointer. The static
 * properties copy the native static field values out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ScreenShake : MonoBehaviour
{
    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup uses
    /// it. il2cpp_runtime_class_init runs the native static initializer before any field lookup or
    /// static read, so the static getters below never read uninitialized storage.
    /// </summary>
    static ScreenShake()
    {
        Il2CppClassPointerStore<ScreenShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenShake");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr);
        NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "originalPosition");
        NativeFieldInfoPtr_shakeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "shakeDuration");
        NativeFieldInfoPtr_shakeMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "shakeMagnitude");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100667117);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100667118);
        NativeMethodInfoPtr_CheckShake_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100667119);
        NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100667120);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100667121);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56755, XrefRangeEnd = 56759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // No arguments are passed, hence the null argument array. A native exception is returned
        // through the out parameter rather than thrown, and RaiseExceptionIfNecessary rethrows it
        // as a managed exception when that pointer is non-zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56759, XrefRangeEnd = 56792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56792, XrefRangeEnd = 56805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool CheckShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckShake_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed as a native object, so il2cpp_object_unbox yields a
        // pointer to its raw value, which is then read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// This constructor first allocates a fresh native ScreenShake via il2cpp_object_new. It then
    /// runs the native constructor on that object, so the managed wrapper and the native instance
    /// come into being together.
    /// </summary>
    [CallerCount(138)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 144, XrefRangeStart = 6, XrefRangeEnd = 144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenShake()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor, for objects
    /// the runtime has already created.
    /// </summary>
    public ScreenShake(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static Vector3 originalPosition
    {
        get
        {
            Vector3 value;
            // The native value is copied byte for byte into the local. This relies on Vector3
            // having the same layout on both sides. No setter exists, so these fields are
            // read-only from managed code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_originalPosition, &value);
            return value;
        }
    }

    public unsafe static float shakeDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shakeDuration, &value);
            return value;
        }
    }

    public unsafe static float shakeMagnitude
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shakeMagnitude, &value);
            return value;
        }
    }
}
