/*
 * Exposes a native TowerOption object, a UIButton subclass that lives in the IL2CPP runtime, to
 * managed code through a thin wrapper. The static constructor resolves the native class, runs its
 * class initialiser and caches field and method handles, and the methods and properties below
 * depend on those handles. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one. Properties read
 * and write the native object's memory at offsets the runtime reports. A nested wrapper, __c,
 * reaches the static fields of the native nested type "<>c": a static instance of itself and four
 * PlantType predicates.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0108
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance property and method works through the native object pointer handed to the
    /// constructor, so two wrappers over the same pointer see the same field values.
    /// </summary>
    public class TowerOption : Il2Cpp.UIButton
    {
        #region Class Fields
        #pragma warning disable CS0169
        /// <summary>
        /// Field handles stay zero until the static constructor fills them; on every property
        /// access il2cpp_field_get_offset turns a handle into a byte offset into the native
        /// instance.
        /// </summary>
        internal static readonly System.IntPtr NativeFieldInfoPtr_axis;

        internal static readonly System.IntPtr NativeFieldInfoPtr_introduce;

        internal static readonly System.IntPtr NativeFieldInfoPtr_theOptionType;

        internal static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;

        internal static readonly System.IntPtr NativeFieldInfoPtr_description;
        #pragma warning restore CS0169
        #endregion

        #region Class Methods
        #pragma warning disable CS0169
        /// <summary>
        /// Method handles are found by metadata token. The wrappers below pass them to
        /// il2cpp_runtime_invoke, except Start, which uses its handle to look up the override for
        /// the object's actual native class.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        internal static readonly System.IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Void_0;

        internal static readonly System.IntPtr NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0;

        internal static readonly System.IntPtr NativeMethodInfoPtr_OnSelected_Public_Void_0;

        internal static readonly System.IntPtr NativeMethodInfoPtr_GetBasicPlant_Private_PlantType_0;

        internal static readonly System.IntPtr NativeMethodInfoPtr_GetMixedPlant_Private_PlantType_0;

        internal static readonly System.IntPtr NativeMethodInfoPtr_GetSuperPlant_Private_PlantType_0;

        internal static readonly System.IntPtr NativeMethodInfoPtr_GetUltiPlant_Private_PlantType_0;

        internal static readonly System.IntPtr NativeMethodInfoPtr_AddCard_Private_Void_PlantType_0;

        internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #pragma warning restore CS0169
        #endregion

        #region Non-MonoBehaviour Constructors
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any field or method lookup, since every lookup takes that pointer.
        /// </summary>
        static TowerOption()
        {
            // Looks up the native class by assembly, an empty namespace and its name; storing the
            // result in Il2CppClassPointerStore makes it available to the allocating constructor
            // and to the nested __c lookup.
            Il2CppClassPointerStore<TowerOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerOption");
            // Runs the native static initialiser so static data is ready before any instance
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerOption>.NativeClassPtr);
            // Fields are matched by name, so only these strings decide which native field a
            // property reaches; renaming a property changes nothing on the native side.
            NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, "axis");
            NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, "introduce");
            NativeFieldInfoPtr_theOptionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, "theOptionType");
            NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, "thePlantType");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, "description");
            // Methods are matched by metadata token rather than by name, so these handles only fit
            // the assembly whose tokens these are.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, 100667144);
            NativeMethodInfoPtr_OnAnimOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, 100667145);
            NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, 100667146);
            NativeMethodInfoPtr_OnSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, 100667147);
            NativeMethodInfoPtr_GetBasicPlant_Private_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, 100667148);
            NativeMethodInfoPtr_GetMixedPlant_Private_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, 100667149);
            NativeMethodInfoPtr_GetSuperPlant_Private_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, 100667150);
            NativeMethodInfoPtr_GetUltiPlant_Private_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, 100667151);
            NativeMethodInfoPtr_AddCard_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, 100667152);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, 100667153);
        }

        /// <summary>
        /// Overrides the base wrapper's Start and dispatches virtually on the native side, so a
        /// native subclass that overrides Start runs its own version rather than TowerOption's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57103, XrefRangeEnd = 57113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            // Called only for its check: the result is discarded, but it throws if the wrapper has
            // no native object, before the virtual lookup below uses the non-checking conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // The native method takes no arguments; the one-slot buffer is never filled and only
            // gives the invoke call a valid argument-array pointer.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // The virtual lookup picks the implementation for the object's runtime class, and the
            // object pointer then becomes the receiver of that call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            // Native exceptions come back through ex rather than being thrown. Skipping this check
            // would let a failed call pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native OnAnimOver on this object with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57113, XrefRangeEnd = 57116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAnimOver()
        {
            System.IntPtr ex;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // This is a non-virtual call: the handle names TowerOption's own method, so an
            // override in a native subclass is not reached through this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native OnSelected on this object with no arguments and no result; like the
        /// other wrappers, it throws a managed exception when the native call reports one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57157, RefRangeEnd = 57158, XrefRangeStart = 57141, XrefRangeEnd = 57157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSelected()
        {
            System.IntPtr ex;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the PlantType that the native GetBasicPlant produces for this object; the
        /// wrapper adds no logic of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57192, RefRangeEnd = 57195, XrefRangeStart = 57158, XrefRangeEnd = 57192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cpp.PlantType GetBasicPlant()
        {
            System.IntPtr ex;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // For a value-type result the runtime hands back a boxed object, so ret points at a
            // box rather than at the enum itself.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBasicPlant_Private_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The exception check runs first, so a failed call never reaches this unbox. Unboxing
            // yields a pointer to the enum inside the box, and the dereference copies it out; the
            // managed PlantType must have the native enum's underlying size, or the copy reads the
            // wrong bytes.
            return *(Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same shape as GetBasicPlant, for the native GetMixedPlant: invoke with no arguments,
        /// raise any native exception, then unbox the returned PlantType.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57229, RefRangeEnd = 57230, XrefRangeStart = 57195, XrefRangeEnd = 57229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cpp.PlantType GetMixedPlant()
        {
            System.IntPtr ex;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMixedPlant_Private_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same invoke-then-unbox sequence, for the native GetSuperPlant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57264, RefRangeEnd = 57265, XrefRangeStart = 57230, XrefRangeEnd = 57264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cpp.PlantType GetSuperPlant()
        {
            System.IntPtr ex;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSuperPlant_Private_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same invoke-then-unbox sequence, for the native GetUltiPlant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57299, RefRangeEnd = 57300, XrefRangeStart = 57265, XrefRangeEnd = 57299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cpp.PlantType GetUltiPlant()
        {
            System.IntPtr ex;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUltiPlant_Private_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Creates a new native TowerOption in two steps: the chained constructor allocates the
        /// native object and wraps its pointer, then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11203, RefRangeEnd = 11211, XrefRangeStart = 11203, XrefRangeEnd = 11211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TowerOption() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerOption>.NativeClassPtr))
        {
            System.IntPtr ex;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // Until this invoke returns, the object has only been allocated, not constructed;
            // skipping it would leave the native constructor's work undone.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything;
        /// the pointer goes unchanged to the base wrapper.
        /// </summary>
        public TowerOption(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion

        #region Instance Properties
        /// <summary>
        /// Reference field: a read gives a wrapper for the native Transform, or null when the field
        /// holds a zero pointer.
        /// </summary>
        public unsafe UnityEngine.Transform axis
        {
            get
            {
                // The field address is the object's base address plus the byte offset the runtime
                // reports for the cached handle. The pointer-sized value stored there is the
                // referenced object's address.
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
                System.IntPtr returnValue = *(System.IntPtr*) fieldAddress;
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native address.
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(returnValue);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector learns of
                // the new reference, which a plain memory write would skip. Assigning null stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as axis, for a TextMeshProUGUI reference: a zero field reads as
        /// null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI introduce
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce));
                System.IntPtr returnValue = *(System.IntPtr*) fieldAddress;
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(returnValue);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the enum lives inline in the native object, so it is read and written by
        /// direct pointer access and needs no write barrier.
        /// </summary>
        public unsafe Il2Cpp.TowerOptionType theOptionType
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theOptionType));
                // Reads sizeof(TowerOptionType) bytes at the field offset, so that size has to
                // match the native enum's underlying type.
                return *(Il2Cpp.TowerOptionType*) fieldAddress;
            }
            set
            {
                *(Il2Cpp.TowerOptionType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theOptionType)) = value;
            }
        }

        /// <summary>
        /// Uses the same inline-value access as theOptionType, for the PlantType stored in the
        /// native object.
        /// </summary>
        public unsafe Il2Cpp.PlantType thePlantType
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
                return *(Il2Cpp.PlantType*) fieldAddress;
            }
            set
            {
                *(Il2Cpp.PlantType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
            }
        }

        /// <summary>
        /// The native field holds a runtime string object, so each access converts between native
        /// and managed strings.
        /// </summary>
        public unsafe string description
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                // Each read builds a fresh managed string from the native one; to change the text,
                // assign the property rather than keeping the returned value.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Every set creates a new native string from the managed value and stores it
                // through the write barrier, like the reference fields above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        #endregion

        #region Nested Types
        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c" of TowerOption. Its static fields are read and
        /// written through the runtime, and it has no instance members besides its constructors.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TowerOption+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            #region Class Fields
            #pragma warning disable CS0169
            /// <summary>
            /// Handles for five static fields of "&lt;&gt;c", resolved by name in the nested static
            /// constructor.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr___9;

            internal static readonly System.IntPtr NativeFieldInfoPtr___9__9_0;

            internal static readonly System.IntPtr NativeFieldInfoPtr___9__10_0;

            internal static readonly System.IntPtr NativeFieldInfoPtr___9__11_0;

            internal static readonly System.IntPtr NativeFieldInfoPtr___9__12_0;
            #pragma warning restore CS0169
            #endregion

            #region Class Methods
            #pragma warning disable CS0169
            /// <summary>
            /// Handles for the nested type's constructor and four methods, found by metadata token
            /// against the nested class pointer.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            internal static readonly System.IntPtr NativeMethodInfoPtr__GetBasicPlant_b__9_0_Internal_Boolean_PlantType_0;

            internal static readonly System.IntPtr NativeMethodInfoPtr__GetMixedPlant_b__10_0_Internal_Boolean_PlantType_0;

            internal static readonly System.IntPtr NativeMethodInfoPtr__GetSuperPlant_b__11_0_Internal_Boolean_PlantType_0;

            internal static readonly System.IntPtr NativeMethodInfoPtr__GetUltiPlant_b__12_0_Internal_Boolean_PlantType_0;
            #pragma warning restore CS0169
            #endregion

            #region Non-MonoBehaviour Constructors
            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object and runs its native constructor, in the
            /// same two steps as the TowerOption constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(976)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6968, RefRangeEnd = 7944, XrefRangeStart = 6968, XrefRangeEnd = 7944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                System.IntPtr ex;
                System.IntPtr* param = stackalloc System.IntPtr[1];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// The nested class is looked up by name inside TowerOption's native class rather than
            /// by assembly and namespace, so that outer pointer must already be set when this runs.
            /// The class is then initialised before its fields and methods are resolved.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TowerOption>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static field handles are resolved by their exact native names, which differ from
                // the managed property names below; keep each string paired with its property when
                // editing.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
                // Uses the same token-based lookup as the outer class, against the nested class
                // pointer.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667155);
                NativeMethodInfoPtr__GetBasicPlant_b__9_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667156);
                NativeMethodInfoPtr__GetMixedPlant_b__10_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667157);
                NativeMethodInfoPtr__GetSuperPlant_b__11_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667158);
                NativeMethodInfoPtr__GetUltiPlant_b__12_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667159);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without constructing anything.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            #endregion

            #region Static Properties
            /// <summary>
            /// Static field of type "&lt;&gt;c": a read copies the native static value into a local
            /// and maps zero to null; otherwise the object pool supplies the wrapper.
            /// </summary>
            public static unsafe Il2Cpp.TowerOption.__c __9
            {
                get
                {
                    System.IntPtr __value;
                    // il2cpp_field_static_get_value writes the field's value to the given address,
                    // here the pointer-sized local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.TowerOption.__c>(__value);
                }
                set
                {
                    // Writes the given object's address into the native static field; null becomes
                    // a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Predicate&lt;PlantType&gt; field: a read returns null while the native static
            /// field is still zero, and otherwise wraps the native delegate object.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Il2Cpp.PlantType> __9__9_0
            {
                get
                {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Il2Cpp.PlantType>>(__value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same static read and write pattern as __9__9_0, for the next predicate
            /// field.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Il2Cpp.PlantType> __9__10_0
            {
                get
                {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Il2Cpp.PlantType>>(__value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same static read and write pattern as __9__9_0, for the third predicate
            /// field.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Il2Cpp.PlantType> __9__11_0
            {
                get
                {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Il2Cpp.PlantType>>(__value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same static read and write pattern as __9__9_0, for the last predicate
            /// field.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Il2Cpp.PlantType> __9__12_0
            {
                get
                {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Il2Cpp.PlantType>>(__value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #endregion
        }
        #endregion
    }
}
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 0108
