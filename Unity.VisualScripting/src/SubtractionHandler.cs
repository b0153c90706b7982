/*
 * Makes a native IL2CPP class usable from managed code as SubtractionHandler, which derives from
 * BinaryOperatorHandler. The static constructor finds the native class by assembly, namespace and
 * name, runs the class's native static initialization and looks up its constructor by metadata
 * token. The parameterless constructor allocates a native instance, passes the pointer to the
 * pointer-taking constructor, then calls the native constructor and turns any native exception
 * into a managed one. The nested __c type holds only static native handles: 110 field handles and
 * 110 method handles. One method handle is a constructor, and each of the others is named after a
 * pair of numeric operand types.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed partial class SubtractionHandler : BinaryOperatorHandler
{
	/// <summary>
	/// Native handle for the parameterless constructor. The static constructor fills it once, and
	/// the instance constructor passes it to il2cpp_runtime_invoke. C# runs the static constructor
	/// before the first instance is built, so this handle is always set before it is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414181, XrefRangeEnd = 416045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubtractionHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr))
	{
		// Receives the pointer to any exception the native constructor throws. It is checked on
		// the next line rather than ignored.
		nint exc;
		// By the time this body runs, the chained constructor has already wrapped the freshly
		// allocated native object, so Il2CppObjectBaseToPtrNotNull(this) returns that object. The
		// null argument list fits a constructor that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Checked at once so that a failing native constructor surfaces as a managed exception
		// thrown from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not call any native constructor. The
	/// parameterless constructor gets native construction only by chaining here first and then
	/// calling it explicitly.
	/// </summary>
	public SubtractionHandler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before first use of the type, and sets up the class pointer and the constructor
	/// handle that every instance construction depends on.
	/// </summary>
	static SubtractionHandler()
	{
		// The class lookup must come first because both following steps take the class pointer.
		// Storing it in the shared generic store lets the allocation in the parameterless
		// constructor find the same pointer.
		Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SubtractionHandler");
		// Runs the native class's static initialization before any of its methods is called
		// through the handle below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr);
		// Finds the constructor by a fixed metadata token within the class just found. The lookup
		// happens only once, and the result is kept in a readonly field.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, 100666571);
	}

	/// <summary>
	/// Native-backed nested type derived from Il2CppSystem.Object. Its body holds only static
	/// readonly handles, with field handles first and method handles after them, and no instance
	/// state.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.SubtractionHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The one field handle without a number. The numbered field handles that follow run from
		/// _0_0 to _0_108.
		/// </summary>
		static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// First of 109 numbered field handles. Each suffix from 0 to 108 is also used by a method
		/// handle further down, so _9__0_0 matches by number the method handle whose name lists
		/// Byte and Byte.
		/// </summary>
		static readonly nint NativeFieldInfoPtr___9__0_0;

		static readonly nint NativeFieldInfoPtr___9__0_1;

		static readonly nint NativeFieldInfoPtr___9__0_2;

		static readonly nint NativeFieldInfoPtr___9__0_3;

		static readonly nint NativeFieldInfoPtr___9__0_4;

		static readonly nint NativeFieldInfoPtr___9__0_5;

		static readonly nint NativeFieldInfoPtr___9__0_6;

		static readonly nint NativeFieldInfoPtr___9__0_7;

		static readonly nint NativeFieldInfoPtr___9__0_8;

		static readonly nint NativeFieldInfoPtr___9__0_9;

		static readonly nint NativeFieldInfoPtr___9__0_10;

		static readonly nint NativeFieldInfoPtr___9__0_11;

		static readonly nint NativeFieldInfoPtr___9__0_12;

		static readonly nint NativeFieldInfoPtr___9__0_13;

		static readonly nint NativeFieldInfoPtr___9__0_14;

		static readonly nint NativeFieldInfoPtr___9__0_15;

		static readonly nint NativeFieldInfoPtr___9__0_16;

		static readonly nint NativeFieldInfoPtr___9__0_17;

		static readonly nint NativeFieldInfoPtr___9__0_18;

		static readonly nint NativeFieldInfoPtr___9__0_19;

		static readonly nint NativeFieldInfoPtr___9__0_20;

		static readonly nint NativeFieldInfoPtr___9__0_21;

		static readonly nint NativeFieldInfoPtr___9__0_22;

		static readonly nint NativeFieldInfoPtr___9__0_23;

		static readonly nint NativeFieldInfoPtr___9__0_24;

		static readonly nint NativeFieldInfoPtr___9__0_25;

		static readonly nint NativeFieldInfoPtr___9__0_26;

		static readonly nint NativeFieldInfoPtr___9__0_27;

		static readonly nint NativeFieldInfoPtr___9__0_28;

		static readonly nint NativeFieldInfoPtr___9__0_29;

		static readonly nint NativeFieldInfoPtr___9__0_30;

		static readonly nint NativeFieldInfoPtr___9__0_31;

		static readonly nint NativeFieldInfoPtr___9__0_32;

		static readonly nint NativeFieldInfoPtr___9__0_33;

		static readonly nint NativeFieldInfoPtr___9__0_34;

		static readonly nint NativeFieldInfoPtr___9__0_35;

		static readonly nint NativeFieldInfoPtr___9__0_36;

		static readonly nint NativeFieldInfoPtr___9__0_37;

		static readonly nint NativeFieldInfoPtr___9__0_38;

		static readonly nint NativeFieldInfoPtr___9__0_39;

		static readonly nint NativeFieldInfoPtr___9__0_40;

		static readonly nint NativeFieldInfoPtr___9__0_41;

		static readonly nint NativeFieldInfoPtr___9__0_42;

		static readonly nint NativeFieldInfoPtr___9__0_43;

		static readonly nint NativeFieldInfoPtr___9__0_44;

		static readonly nint NativeFieldInfoPtr___9__0_45;

		static readonly nint NativeFieldInfoPtr___9__0_46;

		static readonly nint NativeFieldInfoPtr___9__0_47;

		static readonly nint NativeFieldInfoPtr___9__0_48;

		static readonly nint NativeFieldInfoPtr___9__0_49;

		static readonly nint NativeFieldInfoPtr___9__0_50;

		static readonly nint NativeFieldInfoPtr___9__0_51;

		/// <summary>
		/// Suffix 52 matches by number the method handle that lists UInt32 and Byte, which is the
		/// first entry of the UInt32 group.
		/// </summary>
		static readonly nint NativeFieldInfoPtr___9__0_52;

		static readonly nint NativeFieldInfoPtr___9__0_53;

		static readonly nint NativeFieldInfoPtr___9__0_54;

		static readonly nint NativeFieldInfoPtr___9__0_55;

		static readonly nint NativeFieldInfoPtr___9__0_56;

		static readonly nint NativeFieldInfoPtr___9__0_57;

		static readonly nint NativeFieldInfoPtr___9__0_58;

		static readonly nint NativeFieldInfoPtr___9__0_59;

		static readonly nint NativeFieldInfoPtr___9__0_60;

		static readonly nint NativeFieldInfoPtr___9__0_61;

		static readonly nint NativeFieldInfoPtr___9__0_62;

		static readonly nint NativeFieldInfoPtr___9__0_63;

		static readonly nint NativeFieldInfoPtr___9__0_64;

		static readonly nint NativeFieldInfoPtr___9__0_65;

		static readonly nint NativeFieldInfoPtr___9__0_66;

		static readonly nint NativeFieldInfoPtr___9__0_67;

		static readonly nint NativeFieldInfoPtr___9__0_68;

		static readonly nint NativeFieldInfoPtr___9__0_69;

		static readonly nint NativeFieldInfoPtr___9__0_70;

		static readonly nint NativeFieldInfoPtr___9__0_71;

		static readonly nint NativeFieldInfoPtr___9__0_72;

		static readonly nint NativeFieldInfoPtr___9__0_73;

		static readonly nint NativeFieldInfoPtr___9__0_74;

		static readonly nint NativeFieldInfoPtr___9__0_75;

		static readonly nint NativeFieldInfoPtr___9__0_76;

		static readonly nint NativeFieldInfoPtr___9__0_77;

		static readonly nint NativeFieldInfoPtr___9__0_78;

		static readonly nint NativeFieldInfoPtr___9__0_79;

		static readonly nint NativeFieldInfoPtr___9__0_80;

		static readonly nint NativeFieldInfoPtr___9__0_81;

		static readonly nint NativeFieldInfoPtr___9__0_82;

		static readonly nint NativeFieldInfoPtr___9__0_83;

		static readonly nint NativeFieldInfoPtr___9__0_84;

		static readonly nint NativeFieldInfoPtr___9__0_85;

		static readonly nint NativeFieldInfoPtr___9__0_86;

		static readonly nint NativeFieldInfoPtr___9__0_87;

		static readonly nint NativeFieldInfoPtr___9__0_88;

		static readonly nint NativeFieldInfoPtr___9__0_89;

		static readonly nint NativeFieldInfoPtr___9__0_90;

		static readonly nint NativeFieldInfoPtr___9__0_91;

		static readonly nint NativeFieldInfoPtr___9__0_92;

		static readonly nint NativeFieldInfoPtr___9__0_93;

		static readonly nint NativeFieldInfoPtr___9__0_94;

		static readonly nint NativeFieldInfoPtr___9__0_95;

		static readonly nint NativeFieldInfoPtr___9__0_96;

		static readonly nint NativeFieldInfoPtr___9__0_97;

		static readonly nint NativeFieldInfoPtr___9__0_98;

		static readonly nint NativeFieldInfoPtr___9__0_99;

		static readonly nint NativeFieldInfoPtr___9__0_100;

		static readonly nint NativeFieldInfoPtr___9__0_101;

		static readonly nint NativeFieldInfoPtr___9__0_102;

		static readonly nint NativeFieldInfoPtr___9__0_103;

		static readonly nint NativeFieldInfoPtr___9__0_104;

		static readonly nint NativeFieldInfoPtr___9__0_105;

		static readonly nint NativeFieldInfoPtr___9__0_106;

		static readonly nint NativeFieldInfoPtr___9__0_107;

		/// <summary>
		/// Last numbered field handle. Suffixes 0 through 108 give 109 entries, one for each
		/// numbered method handle.
		/// </summary>
		static readonly nint NativeFieldInfoPtr___9__0_108;

		/// <summary>
		/// Handle for the nested type's own parameterless constructor. It is kept apart from the
		/// 109 numbered method handles.
		/// </summary>
		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each method handle name lists Object followed by two operand types. The handles are
		/// ordered by first type, then by second type, in this sequence: Byte, SByte, Int16,
		/// UInt16, Int32, UInt32, Int64, UInt64, Single, Decimal, Double.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;

		/// <summary>
		/// The Byte group ends here at suffix 10. It has 11 entries, one for every type in the
		/// sequence.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;

		/// <summary>
		/// The SByte group covers suffixes 11 to 20, which is 10 entries. It leaves out UInt64,
		/// because C# has no built-in arithmetic between a signed integer and ulong.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;

		/// <summary>
		/// The Int16 group covers suffixes 21 to 30. For the same signed-with-ulong reason it also
		/// leaves out UInt64.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;

		/// <summary>
		/// The UInt16 group covers suffixes 31 to 41 and has all 11 entries, since an unsigned
		/// operand mixes freely with ulong.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;

		/// <summary>
		/// The Int32 group covers suffixes 42 to 51. It leaves out UInt64, for the same reason as
		/// SByte and Int16.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;

		/// <summary>
		/// The UInt32 group covers suffixes 52 to 62 and, like UInt16, has all 11 entries.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0;

		/// <summary>
		/// The Int64 group covers suffixes 63 to 72. It leaves out UInt64, because long and ulong
		/// have no common type for built-in arithmetic.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;

		/// <summary>
		/// The UInt64 group covers suffixes 73 to 79 and, with 7 entries, is the smallest. It keeps
		/// Byte, UInt16, UInt32, UInt64, Single, Decimal and Double, and drops SByte, Int16, Int32
		/// and Int64. These are the same signed-with-ulong pairs the other groups leave out.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

		/// <summary>
		/// The Single group covers suffixes 80 to 89, which is 10 entries. It leaves out Decimal,
		/// because C# has no built-in arithmetic that mixes float and decimal.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;

		/// <summary>
		/// The Decimal group covers suffixes 90 to 98, which is 9 entries. It keeps the eight
		/// integer types and Decimal, and drops Single and Double for the float-with-decimal
		/// reason.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0;

		/// <summary>
		/// The Double group covers suffixes 99 to 108, which is 10 entries. It leaves out Decimal,
		/// the only type it is missing.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0;

		static readonly nint NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0;

		/// <summary>
		/// Last method handle. Adding the groups gives 11+10+10+11+10+11+10+7+10+9+10 = 109, which
		/// matches the suffix range 0 to 108 and the count of numbered field handles.
		/// </summary>
		static readonly nint NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
	}
}
