/*
 * Exposes the native Main component. The static constructor resolves its class, three fields and
 * four methods, and the members then forward to native code through those handles. Start, Update
 * and OnEnter run the native methods on this object and rethrow any exception the runtime reports;
 * only OnEnter passes an argument. The playerPrefab, myPlayer and otherPlayer properties read and
 * write the native fields in place, so values set here are the ones the native methods work with.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class Main : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100506, XrefRangeEnd = 100588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100588, XrefRangeEnd = 100592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Forwards with a null argument array because the native Update takes no parameters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100592, XrefRangeEnd = 100620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnter(string msgValue)
    {
        // Converts msgValue to a native string and passes its pointer as the only entry of a
        // one-slot stack-allocated argument array; the array is read only during the invoke, which
        // is why stack allocation fits.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(msgValue);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native allocation comes first so the wrapper has a pointer before the native constructor
    /// runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100620, XrefRangeEnd = 100628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Main()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Main>.NativeClassPtr))
    {
        IntPtr exc;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Main(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Fields are resolved by name and methods by metadata token, all against the class pointer, so
    /// the class lookup and initialization must come first.
    /// </summary>
    static Main()
    {
        Il2CppClassPointerStore<Main>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Main");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Main>.NativeClassPtr);
        NativeFieldInfoPtr_playerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Main>.NativeClassPtr, "playerPrefab");
        NativeFieldInfoPtr_myPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Main>.NativeClassPtr, "myPlayer");
        NativeFieldInfoPtr_otherPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Main>.NativeClassPtr, "otherPlayer");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Main>.NativeClassPtr, 100669808);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Main>.NativeClassPtr, 100669809);
        NativeMethodInfoPtr_OnEnter_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Main>.NativeClassPtr, 100669810);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Main>.NativeClassPtr, 100669811);
    }

    public unsafe GameObject playerPrefab
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset of
            // playerPrefab.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPrefab);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // Zero becomes null; a non-zero pointer is mapped to a managed GameObject wrapper
            // through the object pool.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the reference
            // now stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BasePlayer myPlayer
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myPlayer);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // Same null mapping as playerPrefab, giving a BasePlayer wrapper.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePlayer>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<string, BasePlayer> otherPlayer
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayer);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // The field holds a native Il2CppSystem dictionary, not a System.Collections.Generic
            // one; the pool returns a wrapper over it, so changes made through it act on the same
            // native dictionary the native code uses.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, BasePlayer>>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the native dictionary reference itself, again through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
