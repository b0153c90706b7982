/*
 * Exposes the native Unity component CCC to managed code. The static constructor resolves the
 * native class, its animator and rb fields and four methods once, and every later member works
 * through those handles. Start, Update and OnAnimatorMove hand the call to the native method with
 * the object's pointer and no arguments, then rethrow any native exception. The animator and rb
 * properties read and write the native fields in place, so a value set here is the one the native
 * methods see.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class CCC : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native Start through the IL2CPP runtime. A native exception comes back in
    /// exc rather than being thrown, so the check after the call is what surfaces it here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100488, XrefRangeEnd = 100498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same path as Start but against the native Update handle; the argument array is null because
    /// no arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100498, XrefRangeEnd = 100500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnAnimatorMove; without the check after the call, a native failure
    /// would pass silently.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100500, XrefRangeEnd = 100501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native CCC object, wraps it through the pointer constructor, and only then
    /// runs the native parameterless constructor on it, so the wrapper holds a valid pointer before
    /// native initialization runs.
    /// </summary>
    [CallerCount(138)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 144, XrefRangeStart = 6, XrefRangeEnd = 144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CCC()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCC>.NativeClassPtr))
    {
        IntPtr exc;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer and runs no native constructor.
    /// </summary>
    public CCC(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be resolved and the class initialized before the lookups below, since
    /// each one is made against that pointer; fields are found by name, methods by metadata token.
    /// </summary>
    static CCC()
    {
        Il2CppClassPointerStore<CCC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CCC");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCC>.NativeClassPtr);
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCC>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCC>.NativeClassPtr, "rb");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCC>.NativeClassPtr, 100669802);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCC>.NativeClassPtr, 100669803);
        NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCC>.NativeClassPtr, 100669804);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCC>.NativeClassPtr, 100669805);
    }

    public unsafe Animator animator
    {
        get
        {
            // The field sits at a byte offset from the object's start, read from the field handle
            // on each access.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero field yields null; otherwise the pool returns a managed Animator wrapper for
            // the pointer.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the collector
            // notices the reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rigidbody2D rb
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // Same read as animator: zero maps to null, anything else to a pooled Rigidbody2D
            // wrapper.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
