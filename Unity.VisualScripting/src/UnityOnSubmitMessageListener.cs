/*
 * Wraps a native IL2CPP class so managed code can create instances and forward UI submit events to
 * the native implementation. The static constructor resolves the native class and looks up two
 * method handles by metadata token. Both public members then call through those handles with
 * il2cpp_runtime_invoke and turn any native exception into a managed one, so the static setup has
 * to finish before either member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting
{
    public sealed class UnityOnSubmitMessageListener : MessageListener
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377529, XrefRangeEnd = 377538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSubmit(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot native argument array holds eventData's native pointer; a null eventData
            // is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(UnityOnSubmitMessageListener.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Throws a managed exception only when the native call reported one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object first, through the pointer constructor, and then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(138)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 144, XrefRangeStart = 6, XrefRangeEnd = 144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityOnSubmitMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UnityOnSubmitMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor on it.
        /// </summary>
        public UnityOnSubmitMessageListener(IntPtr pointer) : base(pointer)
        {
        }

        static UnityOnSubmitMessageListener()
        {
            Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnSubmitMessageListener");
            // The class is initialised before method handles are looked up from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr);
            UnityOnSubmitMessageListener.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr, 100664471);
            UnityOnSubmitMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr, 100664472);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
