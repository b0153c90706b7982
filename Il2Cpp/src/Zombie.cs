/*
 * Exposes fields of a native Zombie object, and a nested native type __c, to managed code by
 * reading and writing unmanaged memory through IL2CPP runtime calls. Each instance property adds
 * the field's runtime offset to the object's native address and reads or writes the value in
 * place. Nothing is cached on the managed side, so every access sees the current native state.
 * Reference-typed fields are wrapped through Il2CppObjectPool on read and stored through a GC
 * write barrier on write. __c resolves its own class, field and method pointers in its static
 * constructor, and its methods and properties rely on those pointers being set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Zombie : Entity
    {
        /// <summary>
        /// Reads and writes the native float directly with no managed copy, so a value set here is
        /// seen at once by native code, and a native change is seen by the next get.
        /// </summary>
        public unsafe float lastTakeDamageDuring
        {
            get
            {
                // The field's native address is the object's base address plus the offset the
                // runtime reports for this field. For example, an object at 0x1000 with an offset
                // of 0x24 keeps the float at 0x1024.
                var fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr_lastTakeDamageDuring));
                return *(float*)fieldPtr;
            }

            set
            {
                // The setter recomputes the same address on its own. A plain store is enough here
                // because a float holds no object reference for the garbage collector to track.
                var fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr_lastTakeDamageDuring));
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same in-place float access as lastTakeDamageDuring, at this field's own offset.
        /// </summary>
        public unsafe float poisonDamageMaxTime
        {
            get
            {
                var fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr_poisonDamageMaxTime));
                return *(float*)fieldPtr;
            }

            set
            {
                var fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr_poisonDamageMaxTime));
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Bool fields are read and written as one byte at the field's offset, the size C# uses for
        /// bool through a pointer.
        /// </summary>
        public unsafe bool droppedSun
        {
            get
            {
                var fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr_droppedSun));
                return *(bool*)fieldPtr;
            }

            set
            {
                var fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr_droppedSun));
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same one-byte bool access as droppedSun, at this field's offset.
        /// </summary>
        public unsafe bool eatGarlic
        {
            get
            {
                var fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr_eatGarlic));
                return *(bool*)fieldPtr;
            }

            set
            {
                var fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr_eatGarlic));
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same one-byte bool access, at this field's offset.
        /// </summary>
        public unsafe bool revived
        {
            get
            {
                var fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr_revived));
                return *(bool*)fieldPtr;
            }

            set
            {
                var fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr_revived));
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Reference field: the native slot holds an object pointer, not the list itself.
        /// </summary>
        public unsafe List<Transform> changeSprites
        {
            get
            {
                var fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr_changeSprites));
                // A zero pointer means the native field is empty, and the getter returns null.
                var pointer = *(IntPtr*)fieldPtr;
                // A nonzero pointer is wrapped by Il2CppObjectPool, so the returned List reads and
                // writes the same native list that the object refers to.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Transform>>(pointer);
            }

            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told about the new reference. value uses
                // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
                // pointer.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSprites),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static int with no setter, so managed code can only observe it.
        /// </summary>
        public static unsafe int butterLayer
        {
            get
            {
                int result;
                // Static fields live in the class's static storage rather than in an instance, so
                // the runtime copies the value into result through its address instead of through
                // an offset from this.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_butterLayer, &result);
                return result;
            }
        }

        /// <summary>
        /// Same static read as butterLayer for a different slot.
        /// </summary>
        public static unsafe int kelpLayer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kelpLayer, &result);
                return result;
            }
        }

        /// <summary>
        /// Same static read as butterLayer for a different slot.
        /// </summary>
        public static unsafe int iceLayer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iceLayer, &result);
                return result;
            }
        }

        /// <summary>
        /// Same pointer handling as changeSprites, here for a native Action delegate: zero reads as
        /// null, and sets go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action defaultAction
        {
            get
            {
                var fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction));
                var pointer = *(IntPtr*)fieldPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        [ObfuscatedName("Zombie+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Fills every native pointer the nested class uses. Order matters because each field
            /// and method lookup uses the class pointer stored in the first step.
            /// </summary>
            static __c()
            {
                // The nested type is found by name inside Zombie's native class, so Zombie's class
                // pointer must already be registered.
                Il2CppClassPointerStore<__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "<>c");
                // Initializing the native class runs its static initializer before any of the
                // static slots below are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field pointers are looked up by native field name, and each one pairs with one
                // static property further down.
                NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__146_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__146_0");
                NativeFieldInfoPtr___9__181_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__181_0");
                NativeFieldInfoPtr___9__185_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__185_0");
                NativeFieldInfoPtr___9__197_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__197_0");
                NativeFieldInfoPtr___9__206_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__206_0");
                // Methods are looked up by metadata token rather than by name, and each token
                // pairs with one wrapper method below.
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668576);
                NativeMethodInfoPtr__Instead_b__146_0_Internal_Boolean_Zombie_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668577);
                NativeMethodInfoPtr__DropCard_b__181_0_Internal_Boolean_PlantType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668578);
                NativeMethodInfoPtr__SetMindControl_b__185_0_Internal_Boolean_AnimatorControllerParameter_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668579);
                NativeMethodInfoPtr__SetFreeze_b__197_0_Internal_Boolean_Zombie_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668580);
                NativeMethodInfoPtr__SetCold_b__206_0_Internal_Boolean_Zombie_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668581);
            }

            /// <summary>
            /// Allocates a bare native __c object, wraps it through the pointer constructor, and
            /// only then runs the native constructor on it.
            /// </summary>
            [CallerCount(976)]
            [CachedScanResults(RefRangeStart = 6968, RefRangeEnd = 7944, XrefRangeStart = 6968, XrefRangeEnd = 7944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so null is passed as the argument
                // array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    null, 
                    out var ex);
                // Turns a native exception reported in ex into a managed exception, so a failing
                // native constructor throws here.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Calls the native method with z as its single argument and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Instead_b__146_0(Zombie z)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments are passed as an array of pointers. One stack slot is enough for the
                // one reference argument, and the array is needed only for the call.
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
                // For a bool return, the runtime hands back a boxed object rather than the raw
                // value.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instead_b__146_0_Internal_Boolean_Zombie_0, ptr, (void**)array, out var ex);
                // The exception check comes before unboxing, so a failed call throws instead of
                // unboxing a result it did not produce.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing gives a pointer to the bool inside the boxed object, which is then read
                // as one byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same call pattern as _Instead_b__146_0, passing an AnimatorControllerParameter. A
            /// null param is sent as a zero pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70121, XrefRangeEnd = 70133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _SetMindControl_b__185_0(AnimatorControllerParameter param)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMindControl_b__185_0_Internal_Boolean_AnimatorControllerParameter_0, ptr, (void**)array, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same pattern, passing z to the method resolved under the SetFreeze name.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SetFreeze_b__197_0(Zombie z)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFreeze_b__197_0_Internal_Boolean_Zombie_0, ptr, (void**)array, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same pattern, passing z to the method resolved under the SetCold name.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SetCold_b__206_0(Zombie z)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCold_b__206_0_Internal_Boolean_Zombie_0, ptr, (void**)array, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without allocating it or running a native
            /// constructor. The parameterless constructor chains here after allocation.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the static slot &lt;&gt;9 of the native class. A zero pointer yields null; any
            /// other pointer yields the pooled wrapper for the stored __c object.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr pointer;
                    // The runtime writes the stored pointer into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(pointer);
                }
                // Stores the native pointer of value in the static slot <>9.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Static Func&lt;Zombie, bool&gt; slot named &lt;&gt;9__146_0, read and written the
            /// same way as __9. A null result means the slot is empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, bool> __9__146_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__146_0, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(pointer);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__146_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Same static-slot access, for a Predicate&lt;PlantType&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<PlantType> __9__181_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__181_0, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(pointer);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__181_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Same static-slot access, for a Func&lt;AnimatorControllerParameter, bool&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Func<AnimatorControllerParameter, bool> __9__185_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__185_0, &pointer);
                    return pointer == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Func<AnimatorControllerParameter, bool>>(pointer);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__185_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Same static-slot access, for the &lt;&gt;9__197_0 slot.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, bool> __9__197_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__197_0, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(pointer);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__197_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        
            /// <summary>
            /// Same static-slot access, for &lt;&gt;9__206_0, the last slot the static constructor
            /// resolves.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, bool> __9__206_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__206_0, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(pointer);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__206_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}
