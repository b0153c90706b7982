/*
 * Holds the handles that Tower5_quest uses to reach its native fields and call its native methods,
 * one set for the whole class. All of them are static readonly, so each can be assigned only while
 * the type initializes, and every wrapper then shares it.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// The native field and method handles of Tower5_quest, filled once by its static constructor.
/// </summary>
public partial class Tower5_quest
{
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_missionZombie;

	private static readonly IntPtr NativeFieldInfoPtr_missionZombie2;

	private static readonly IntPtr NativeFieldInfoPtr_temp;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MissionUpdate_Protected_Virtual_New_Void_0;

	/// <summary>
	/// The handle names carry the signatures: SetMissionCard takes two Int32 values and a
	/// PlantType, and GetPlantCount takes a PlantType and returns an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetMissionCard_Protected_Void_Int32_Int32_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlantCount_Protected_Int32_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
