/*
 * Resolves the native Zombie class and the handles of the fields it reads and writes, and wraps
 * native Zombie objects that already exist. The static constructor works in a fixed order: it
 * looks up the class, runs the runtime class init, and then looks up each field by its native
 * name. The nested __c keeps field and method handles of its own, which pair by the numbers in
 * their names.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class Zombie
    {
        /// <summary>
        /// Resolves the class and its fields once, before any member runs. The nested &lt;&gt;c looks
        /// itself up under this class pointer, so it depends on this lookup too.
        /// </summary>
        static Zombie()
        {
            // The lookup goes by assembly, namespace and name, and the namespace is empty here.
            // This matches how Program.cs declares the game's classes, such as Main and
            // TowerOption.
            Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
            // Each handle is found by the exact native field name, given as a string. Renaming a
            // managed member leaves the lookup unchanged, but the string must keep matching the
            // native class.
            NativeFieldInfoPtr_lastTakeDamageDuring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "lastTakeDamageDuring");
            NativeFieldInfoPtr_poisonDamageMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "poisonDamageMaxTime");
            NativeFieldInfoPtr_droppedSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "droppedSun");
            NativeFieldInfoPtr_eatGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "eatGarlic");
            NativeFieldInfoPtr_revived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "revived");
            NativeFieldInfoPtr_changeSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "changeSprites");
            NativeFieldInfoPtr_butterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "butterLayer");
            NativeFieldInfoPtr_kelpLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "kelpLayer");
            NativeFieldInfoPtr_iceLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "iceLayer");
            NativeFieldInfoPtr_defaultAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "defaultAction");
        }

        /// <summary>
        /// Wraps a native object that already exists, so nothing native is built here, and the
        /// pointer goes to the base unchanged.
        /// </summary>
        public Zombie(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A field handle belongs to the class, not to one object. A field's address in a given
        /// object is that object's pointer plus the handle's offset, as Program.cs computes for
        /// thePlantType.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lastTakeDamageDuring;

        private static readonly IntPtr NativeFieldInfoPtr_poisonDamageMaxTime;

        private static readonly IntPtr NativeFieldInfoPtr_droppedSun;

        private static readonly IntPtr NativeFieldInfoPtr_eatGarlic;

        private static readonly IntPtr NativeFieldInfoPtr_revived;

        private static readonly IntPtr NativeFieldInfoPtr_changeSprites;

        private static readonly IntPtr NativeFieldInfoPtr_butterLayer;

        private static readonly IntPtr NativeFieldInfoPtr_kelpLayer;

        private static readonly IntPtr NativeFieldInfoPtr_iceLayer;

        private static readonly IntPtr NativeFieldInfoPtr_defaultAction;

        public sealed partial class __c
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Each ___9__N_0 field pairs by its number with the method handle below that carries
            /// the same number. For example, 181 pairs with the DropCard one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__146_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__181_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__185_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__197_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__206_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// By their names, the 146, 197 and 206 methods take a Zombie, the 181 method takes a
            /// PlantType and the 185 method takes an AnimatorControllerParameter. All of them
            /// return Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Instead_b__146_0_Internal_Boolean_Zombie_0;

            private static readonly IntPtr NativeMethodInfoPtr__DropCard_b__181_0_Internal_Boolean_PlantType_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetMindControl_b__185_0_Internal_Boolean_AnimatorControllerParameter_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetFreeze_b__197_0_Internal_Boolean_Zombie_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetCold_b__206_0_Internal_Boolean_Zombie_0;
        }
    }
}
