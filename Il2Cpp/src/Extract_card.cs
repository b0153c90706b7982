/*
 * A managed proxy for a native IL2CPP class `Extract_card` that derives from `CardUI`. The static
 * constructor resolves the native class, field and method handles once, and the other members
 * depend on them. Each method wrapper turns `this` into its native pointer, runs the native method
 * through `il2cpp_runtime_invoke` and rethrows any native exception as a managed one. The
 * `theCardType` and `CardPath` properties keep no managed state; they read and write native memory
 * at offsets the runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public class Extract_card : CardUI
    {
        /// <summary>
        /// The order matters here: the class pointer must be looked up and the class initialized
        /// before any field or method lookup uses it.
        /// </summary>
        static Extract_card()
        {
            Il2CppClassPointerStore<Extract_card>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Extract_card");
            // Runs the native class's static initialization, so that static data such as
            // `CardPath` is set up before the first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extract_card>.NativeClassPtr);
            Extract_card.NativeFieldInfoPtr_theCardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extract_card>.NativeClassPtr, "theCardType");
            Extract_card.NativeFieldInfoPtr_CardPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extract_card>.NativeClassPtr, "CardPath");
            // Method handles are looked up by numeric metadata token rather than by name.
            Extract_card.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extract_card>.NativeClassPtr, 100664647);
            Extract_card.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extract_card>.NativeClassPtr, 100664648);
            Extract_card.NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extract_card>.NativeClassPtr, 100664649);
            Extract_card.NativeMethodInfoPtr_ClickedEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extract_card>.NativeClassPtr, 100664650);
            Extract_card.NativeMethodInfoPtr_GetExtract_card_Public_Static_Extract_card_FunctionCardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extract_card>.NativeClassPtr, 100664651);
            Extract_card.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extract_card>.NativeClassPtr, 100664652);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27881, XrefRangeEnd = 27884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // The return value is discarded, so the call is kept only for its check on the native
            // pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle is resolved against the object's actual native class, so a native
            // override of `Awake` in a subclass is the one that runs. The argument list is null
            // because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Extract_card.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any exception the native call reported in `exc` is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27884, XrefRangeEnd = 27922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same virtual dispatch as in `Awake`, using the `Start` handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Extract_card.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27922, XrefRangeEnd = 27923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void CDUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same virtual dispatch as in `Awake`, using the `CDUpdate` handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Extract_card.NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27940, RefRangeEnd = 27941, XrefRangeStart = 27923, XrefRangeEnd = 27940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClickedEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Unlike the three overrides above, this invokes the stored handle directly, with no
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(Extract_card.NativeMethodInfoPtr_ClickedEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object, passes its pointer to the wrapping constructor, then runs
        /// the native constructor on it. Without that invoke, the native constructor's own
        /// initialization would not take place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Extract_card() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extract_card>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Extract_card.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no constructor runs.
        /// </summary>
        public Extract_card(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_theCardType;

        public unsafe FunctionCardType theCardType
        {
            get
            {
                // The offset is queried from the field handle on each access, and the value is
                // read straight from native memory, so changes made by native code show up at
                // once.
                return *(FunctionCardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Extract_card.NativeFieldInfoPtr_theCardType));
            }
            set
            {
                *(FunctionCardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Extract_card.NativeFieldInfoPtr_theCardType)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CardPath;

        public unsafe static Dictionary<FunctionCardType, string> CardPath
        {
            get
            {
                IntPtr pointer;
                // Copies the static field's object pointer into the local `pointer`.
                IL2CPP.il2cpp_field_static_get_value(Extract_card.NativeFieldInfoPtr_CardPath, &pointer);
                Dictionary<FunctionCardType, string> result;
                // A zero pointer means the native field holds no dictionary, so null is returned
                // instead of a wrapper.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native dictionary at this
                    // pointer.
                    result = Il2CppObjectPool.Get<Dictionary<FunctionCardType, string>>(pointer);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of `value` into the static field.
                IL2CPP.il2cpp_field_static_set_value(Extract_card.NativeFieldInfoPtr_CardPath, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle used by the `Awake` wrapper for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CDUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle used directly by `ClickedEvent`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExtract_card_Public_Static_Extract_card_FunctionCardType_0;

        /// <summary>
        /// Handle invoked by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
