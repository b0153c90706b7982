/*
 * Wraps a native IL2CPP TowerManager component and its nested PlantDamage class so managed C# code
 * can call their methods and read or write their fields. Each static constructor first looks up
 * its native class, then resolves field handles by name and method handles by metadata token, and
 * stores them in static fields. Every wrapper method passes one of those handles and the object's
 * native pointer to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 * Properties read or write the native object's memory at the offset of the field's handle.
 * Reference fields are stored through the GC write barrier and read back through Il2CppObjectPool,
 * where a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
	public partial class TowerManager : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before any member of this wrapper is used. The class pointer must be stored
		/// first because every lookup below takes it. il2cpp_runtime_class_init runs the native
		/// type's static setup, so the static fields Instance and OptionData hold their initial
		/// values before anything reads them.
		/// </summary>
		static TowerManager()
		{
			Il2CppClassPointerStore<TowerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerManager>.NativeClassPtr);
			TowerManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, "Instance");
			TowerManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, "board");
			TowerManager.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, "status");
			TowerManager.NativeFieldInfoPtr_OptionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, "OptionData");
			TowerManager.NativeFieldInfoPtr_plantDamages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, "plantDamages");
			// Methods are found by metadata token rather than by name. Each token must match the
			// loaded native assembly exactly, or the stored handle will not refer to the intended
			// method.
			TowerManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664104);
			TowerManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664105);
			TowerManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664106);
			TowerManager.NativeMethodInfoPtr_FightOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664107);
			TowerManager.NativeMethodInfoPtr_StartBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664108);
			TowerManager.NativeMethodInfoPtr_SummonZombies_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664109);
			TowerManager.NativeMethodInfoPtr_GetText_Public_String_TowerOptionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664110);
			TowerManager.NativeMethodInfoPtr_UpdateText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664111);
			TowerManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664112);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22828, XrefRangeEnd = 22834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			// The returned pointer is discarded, so this call acts only as a not-null check on the
			// wrapper's native pointer. The same lookup is repeated for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The arguments are null because the native Awake takes no parameters. The runtime
			// calls the method even though its handle names it private. exc receives a native
			// exception pointer, or zero if none was thrown.
			IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If exc is nonzero, this converts it into a thrown managed exception, so a native
			// failure surfaces to the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Start()
		{
			// Follows the same check, invoke and rethrow pattern as Awake, using the Start handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22834, XrefRangeEnd = 22842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			// Calling this runs the native per-frame Update once, in addition to any calls the
			// engine makes on its own.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22842, XrefRangeEnd = 22851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void FightOver()
		{
			// Same pattern, using the FightOver handle. Whatever state the native method changes,
			// such as status or plantDamages, can be read afterwards through the properties below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr_FightOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22851, XrefRangeEnd = 22852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void StartBattle()
		{
			// StartBattle is public on the native side too, and it is invoked the same way as the
			// private methods.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr_StartBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22936, RefRangeEnd = 22937, XrefRangeStart = 22893, XrefRangeEnd = 22936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateText()
		{
			// UpdateText takes no arguments, so the native method gets its data from the object's
			// own fields rather than from the caller.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr_UpdateText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22937, XrefRangeEnd = 22945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe TowerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerManager>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists, without running any native
		/// constructor. The parameterless constructor above chains into this one.
		/// </summary>
		public TowerManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static TowerManager Instance
		{
			get
			{
				// Static fields live in no instance, so their value is copied out through
				// il2cpp_field_static_get_value instead of being read at an offset.
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(TowerManager.NativeFieldInfoPtr_Instance, &pointer);
				// A zero pointer means no instance is stored. Otherwise the pool returns a wrapper
				// for that pointer.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TowerManager>(pointer);
			}
			set
			{
				// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
				// clears the native static.
				IL2CPP.il2cpp_field_static_set_value(TowerManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Board board
		{
			get
			{
				// The field's offset, taken from its handle, is added to the object's base
				// address, and the pointer-sized slot at that address holds the Board reference.
				IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_board));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A raw pointer write would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TowerManager.TowerStatus status
		{
			get
			{
				// TowerStatus is a value type stored inline in the object, so it is read and
				// written directly at its offset, with no pool lookup and no write barrier.
				return *(TowerManager.TowerStatus*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_status));
			}
			set
			{
				*(TowerManager.TowerStatus*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_status)) = value;
			}
		}

		/// <summary>
		/// A static dictionary that maps each TowerOptionType key to a string and int pair. It is
		/// shared by every TowerManager, and per the signature, GetText takes a TowerOptionType.
		/// </summary>
		public unsafe static Dictionary<TowerOptionType, Il2CppSystem.ValueTuple<string, int>> OptionData
		{
			get
			{
				IntPtr pointer;
				// Like Instance, the stored reference is copied into a local first, and a zero
				// pointer becomes null.
				IL2CPP.il2cpp_field_static_get_value(TowerManager.NativeFieldInfoPtr_OptionData, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TowerManager.NativeFieldInfoPtr_OptionData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the managed view of the native List of PlantDamage records. Items added through
		/// the returned wrapper change the native list itself.
		/// </summary>
		public unsafe List<TowerManager.PlantDamage> plantDamages
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_plantDamages));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TowerManager.PlantDamage>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the whole list also goes through the write barrier. A null value
				// stores zero, and the getter then returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_plantDamages)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field and method handles below are set only in the static constructor. Every
		/// accessor and invoke depends on them being resolved first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeFieldInfoPtr_OptionData;

		private static readonly IntPtr NativeFieldInfoPtr_plantDamages;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FightOver_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SummonZombies_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_String_TowerOptionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the nested native class that pairs a Plant with a TextMeshPro text object.
		/// </summary>
		public class PlantDamage : Il2CppSystem.Object
		{
			static PlantDamage()
			{
				// The nested class is resolved through TowerManager's class pointer, so that
				// pointer must already be set for this lookup to find PlantDamage.
				Il2CppClassPointerStore<PlantDamage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, "PlantDamage");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDamage>.NativeClassPtr);
				TowerManager.PlantDamage.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDamage>.NativeClassPtr, "plant");
				TowerManager.PlantDamage.NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDamage>.NativeClassPtr, "textMesh");
				// Constructor, Update and Die are resolved by token, in the same way as the outer
				// class's methods.
				TowerManager.PlantDamage.NativeMethodInfoPtr__ctor_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDamage>.NativeClassPtr, 100664114);
				TowerManager.PlantDamage.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDamage>.NativeClassPtr, 100664115);
				TowerManager.PlantDamage.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDamage>.NativeClassPtr, 100664116);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 22808, RefRangeEnd = 22809, XrefRangeStart = 22773, XrefRangeEnd = 22808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PlantDamage(Plant plant) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDamage>.NativeClassPtr))
			{
				IntPtr exc;
				// Holds one pointer-sized argument on the stack for the invoke.
				// Il2CppObjectBaseToPtr turns a null plant into a zero pointer instead of
				// throwing.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
				// The native constructor receives the plant pointer through args, after this
				// wrapper has been bound to a freshly allocated native object.
				IL2CPP.il2cpp_runtime_invoke(TowerManager.PlantDamage.NativeMethodInfoPtr__ctor_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22809, XrefRangeEnd = 22815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void Update()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Follows the check, invoke and rethrow pattern with no arguments.
				IL2CPP.il2cpp_runtime_invoke(TowerManager.PlantDamage.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 22825, RefRangeEnd = 22828, XrefRangeStart = 22815, XrefRangeEnd = 22825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			public unsafe void Die()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Runs the native Die on this record. Afterwards, reading plant or textMesh shows
				// whatever state the native method left behind.
				IL2CPP.il2cpp_runtime_invoke(TowerManager.PlantDamage.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public PlantDamage(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Plant plant
			{
				get
				{
					// Reads the Plant reference at its field offset, and a zero pointer yields
					// null.
					IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TowerManager.PlantDamage.NativeFieldInfoPtr_plant));
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(pointer);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new Plant reference is written under the write barrier, as with the
					// outer class's reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(TowerManager.PlantDamage.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TextMeshPro textMesh
			{
				get
				{
					// Reads the TextMeshPro reference the same way, and a zero pointer yields
					// null.
					IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TowerManager.PlantDamage.NativeFieldInfoPtr_textMesh));
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(pointer);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the write barrier, and a null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(TowerManager.PlantDamage.NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_plant;

			private static readonly IntPtr NativeFieldInfoPtr_textMesh;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
		}
	}
}
