/*
 * Exposes the native game class TowerOptionMenu, a BaseMenu subclass, to managed code through
 * Il2CppInterop, along with its nested helper class `<>c`. Each static constructor resolves its
 * native class, field and method handles once and stores them in static readonly fields, and every
 * member depends on those handles. Property accessors read or write native memory at the field's
 * runtime offset. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. The nested class holds static delegate slots,
 * typed as Predicate and Func over KeyValuePair<TowerOptionType, ValueTuple<string, int>>, plus
 * wrappers for the method bodies behind them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over a native TowerOptionMenu object. It keeps no managed state of its own
    /// beyond the native pointer passed to the base constructor, so every read and call goes to the
    /// native instance.
    /// </summary>
    public class TowerOptionMenu : BaseMenu
    {
        /// <summary>
        /// Wraps the native towerOptions field. Reads and writes go straight to native memory, so a
        /// change made on either side shows up on the other at once.
        /// </summary>
        public unsafe List<TowerOption> towerOptions
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the resolved field handle. The NotNull conversion fails when this
                // wrapper has no native object, so nothing is read at address zero plus an offset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerOptionMenu.NativeFieldInfoPtr_towerOptions));
                // The field stores a reference, so the slot holds the native pointer to the list
                // object, or zero when the field is unset.
                IntPtr pointer = *(IntPtr*)fieldAddress;
                List<TowerOption> list;
                // A zero pointer maps to null rather than a wrapper. Without this check a wrapper
                // would be built around address zero.
                if (pointer == IntPtr.Zero)
                    list = null;
                else
                    list = Il2CppObjectPool.Get<List<TowerOption>>(pointer);
                // Non-null pointers go through Il2CppObjectPool, which supplies the managed List
                // wrapper for that native object.
                return list;
            }
            // The write goes through the runtime's write barrier rather than a raw pointer store,
            // so the garbage collector learns of the new reference held by this object.
            set
            {
                // The base pointer is fetched once and used both as the owning object and to
                // compute the field address.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and yields
                // zero, so assigning null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(TowerOptionMenu.NativeFieldInfoPtr_towerOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this form when it hands back wrappers for pointers read from native memory.
        /// </summary>
        public TowerOptionMenu(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Awake is dispatched virtually, so an override defined further down the native class
        /// hierarchy is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57316, XrefRangeEnd = 57318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // The result is discarded. The call only guards against invoking on a wrapper with no
            // native object before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke, or zero when the call
            // completes normally.
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the stored MethodInfo against the object's
            // actual runtime class before the call. The argument array is null because Awake takes
            // no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerOptionMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // Converts a non-zero native exception into a thrown managed exception, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// InitOptions is private in native code and not virtual, so the stored method handle is
        /// invoked directly with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 57464, RefRangeEnd = 57465, XrefRangeStart = 57318, XrefRangeEnd = 57464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitOptions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Takes no arguments, so a null argument array is passed. Any effect on towerOptions
            // happens in native code and is then visible through the property.
            IL2CPP.il2cpp_runtime_invoke(TowerOptionMenu.NativeMethodInfoPtr_InitOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one reference argument to the native SelectOption.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57465, XrefRangeEnd = 57473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SelectOption(TowerOption towerOption)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot is allocated on the stack for the single argument. The slot
            // is only valid until this method returns, which is enough because the invoke is
            // synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(towerOption);
            IntPtr exc;
            // Invoked with the resolved handle, non-virtually, using the one-slot argument array
            // built above.
            IL2CPP.il2cpp_runtime_invoke(TowerOptionMenu.NativeMethodInfoPtr_SelectOption_Public_Void_TowerOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating a menu from managed code takes two steps. The chained this(pointer) call
        /// allocates an uninitialised native object and wraps it, and then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57473, XrefRangeEnd = 57481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TowerOptionMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerOptionMenu>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor must run after allocation, because il2cpp_object_new only
            // reserves and zeroes the object. Skipping this leaves native field initialisers
            // unexecuted.
            IL2CPP.il2cpp_runtime_invoke(TowerOptionMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors the native nested class `&lt;&gt;c`. It exposes a static instance `&lt;&gt;9`,
        /// seven static delegate slots, and wrappers for the seven methods those delegates can
        /// point to.
        /// </summary>
        [Serializable]
        [ObfuscatedName("TowerOptionMenu+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Same allocate-then-construct sequence as the outer parameterless constructor,
            /// applied to the nested native class.
            /// </summary>
            [CallerCount(976)]
            [CachedScanResults(RefRangeStart = 6968, RefRangeEnd = 7944, XrefRangeStart = 6968, XrefRangeEnd = 7944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(TowerOptionMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native `&lt;InitOptions&gt;b__2_0` on this instance with one key/value pair
            /// and returns its boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57309, XrefRangeEnd = 57310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitOptions_b__2_0(KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>> p)
            {
                // Guard only: fails early if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the argument for the native call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                IntPtr exc;
                // The invoke returns a boxed object for a value-type return, so the result pointer
                // refers to a boxed bool, not to the bool itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_0_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the bool payload, which is dereferenced and copied
                // out.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same shape as `_InitOptions_b__2_0`, but invokes the native
            /// `&lt;InitOptions&gt;b__2_1` through its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57310, XrefRangeEnd = 57311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitOptions_b__2_1(KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_1_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same unbox-pass-unbox sequence, invoking the native `&lt;InitOptions&gt;b__2_2`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57311, XrefRangeEnd = 57312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitOptions_b__2_2(KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_2_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same pattern, invoking the native `&lt;InitOptions&gt;b__2_3`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57312, XrefRangeEnd = 57313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitOptions_b__2_3(KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_3_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same pattern, invoking the native `&lt;InitOptions&gt;b__2_4`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57313, XrefRangeEnd = 57314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitOptions_b__2_4(KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_4_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same pattern, invoking the native `&lt;InitOptions&gt;b__2_5`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57314, XrefRangeEnd = 57315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitOptions_b__2_5(KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_5_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Unlike the six boolean methods, this one returns an int taken from the pair. Its
            /// signature matches the Func slot `__9__2_6`, not a Predicate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57315, XrefRangeEnd = 57316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _InitOptions_b__2_6(KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>> opt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(opt));
                IntPtr exc;
                // The int result comes back boxed, just as the bool results do.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_6_Internal_Int32_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is read as a 32-bit int from its unboxed payload.
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves the nested class, then its fields, then its methods. Each step depends on
            /// the class pointer found first.
            /// </summary>
            static __c()
            {
                // The nested type is looked up under the outer class pointer, so TowerOptionMenu's
                // class pointer must already be set. Otherwise the lookup has no parent class to
                // search.
                Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TowerOptionMenu>.NativeClassPtr, "<>c");
                // Running the native class initialiser before any field access ensures the native
                // static constructor has already filled the static fields that the `__9`
                // properties read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr);
                // Static fields are resolved by their native names, exactly as written, including
                // the angle brackets.
                TowerOptionMenu.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, "<>9");
                TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, "<>9__2_0");
                TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, "<>9__2_1");
                TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, "<>9__2_2");
                TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, "<>9__2_3");
                TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, "<>9__2_4");
                TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, "<>9__2_5");
                TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, "<>9__2_6");
                // Methods are resolved by metadata token rather than by name. This keeps lookups
                // unambiguous among methods whose signatures differ only in the generic arguments.
                TowerOptionMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, 100667165);
                TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_0_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, 100667166);
                TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_1_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, 100667167);
                TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_2_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, 100667168);
                TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_3_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, 100667169);
                TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_4_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, 100667170);
                TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_5_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, 100667171);
                TowerOptionMenu.__c.NativeMethodInfoPtr__InitOptions_b__2_6_Internal_Int32_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOptionMenu.__c>.NativeClassPtr, 100667172);
            }

            /// <summary>
            /// Wraps an existing native `&lt;&gt;c` object, such as the one read back through
            /// `__9`.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native static `&lt;&gt;9` field, which holds a `&lt;&gt;c`
            /// instance.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr pointer;
                    // Static fields live outside any object, so the value is copied into a local
                    // pointer instead of being read at an offset from an instance.
                    IL2CPP.il2cpp_field_static_get_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9, &pointer);
                    // A zero pointer maps to null. Anything else is wrapped through the object
                    // pool.
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(pointer);
                }
                // Writes the new pointer into the static field, storing zero when value is null.
                set => IL2CPP.il2cpp_field_static_set_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static Predicate slot backed by the native `&lt;&gt;9__2_0`. It returns null while
            /// the native slot is still zero.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>> __9__2_0
            {
                get
                {
                    IntPtr pointer;
                    // Copies the current delegate pointer out of the static field.
                    IL2CPP.il2cpp_field_static_get_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_0, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>>>(pointer);
                }
                // Replacing this delegate from managed code changes what native code finds in the
                // slot on its next read.
                set => IL2CPP.il2cpp_field_static_set_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same static read/write pattern, backed by `&lt;&gt;9__2_1`.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>> __9__2_1
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_1, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>>>(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same static read/write pattern, backed by `&lt;&gt;9__2_2`.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>> __9__2_2
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_2, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>>>(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same static read/write pattern, backed by `&lt;&gt;9__2_3`.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>> __9__2_3
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_3, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>>>(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same static read/write pattern, backed by `&lt;&gt;9__2_4`.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>> __9__2_4
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_4, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>>>(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same static read/write pattern, backed by `&lt;&gt;9__2_5`.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>> __9__2_5
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_5, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>>>(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_5, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// The one Func slot. It maps a key/value pair to an int and matches the signature of
            /// `_InitOptions_b__2_6`.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>, int> __9__2_6
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_6, &pointer);
                    // A non-zero pointer is wrapped as a Func rather than a Predicate, matching
                    // the declared field type.
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>, int>>(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(TowerOptionMenu.__c.NativeFieldInfoPtr___9__2_6, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// FieldInfo handle for `&lt;&gt;9`. It is set once in the static constructor and read
            /// by the `__9` accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// FieldInfo handles for the seven delegate slots follow. Each accessor pair reads only
            /// its own handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_5;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_6;

            /// <summary>
            /// MethodInfo handle for the native `&lt;&gt;c` constructor, used by the parameterless
            /// managed constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// MethodInfo handles for the seven method wrappers, resolved by consecutive tokens in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__InitOptions_b__2_0_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitOptions_b__2_1_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitOptions_b__2_2_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitOptions_b__2_3_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitOptions_b__2_4_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitOptions_b__2_5_Internal_Boolean_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0;

            /// <summary>
            /// Handle for the int-returning method. It is the only one whose name carries Int32 as
            /// its return type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__InitOptions_b__2_6_Internal_Int32_KeyValuePair_2_TowerOptionType_ValueTuple_2_String_Int32_0;
        }

        /// <summary>
        /// FieldInfo handle for towerOptions. Both property accessors use it to find the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_towerOptions;

        /// <summary>
        /// MethodInfo handle for Awake. It is resolved virtually on each call against the object's
        /// actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        /// <summary>
        /// MethodInfo handle for the private InitOptions. It is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitOptions_Private_Void_0;

        /// <summary>
        /// MethodInfo handle for SelectOption, which takes one reference argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelectOption_Public_Void_TowerOption_0;

        /// <summary>
        /// MethodInfo handle for the native parameterless constructor. The managed parameterless
        /// constructor uses it after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every member of this class reads handles set here. This constructor therefore has to
        /// complete before any property, method or managed constructor touches native code.
        /// </summary>
        static TowerOptionMenu()
        {
            // The class is found by assembly file name, an empty namespace and the class name. The
            // native class must match all three exactly.
            Il2CppClassPointerStore<TowerOptionMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerOptionMenu");
            // Runs native static initialisation for the class before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerOptionMenu>.NativeClassPtr);
            // The field is looked up by name. Only its offset is used later, read through
            // il2cpp_field_get_offset on each access.
            TowerOptionMenu.NativeFieldInfoPtr_towerOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOptionMenu>.NativeClassPtr, "towerOptions");
            // Method handles are resolved by metadata token on the class found above, one token
            // per wrapped method.
            TowerOptionMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOptionMenu>.NativeClassPtr, 100667160);
            TowerOptionMenu.NativeMethodInfoPtr_InitOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOptionMenu>.NativeClassPtr, 100667161);
            TowerOptionMenu.NativeMethodInfoPtr_SelectOption_Public_Void_TowerOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOptionMenu>.NativeClassPtr, 100667162);
            TowerOptionMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOptionMenu>.NativeClassPtr, 100667163);
        }
    }
}
