using System;

namespace Il2Cpp;

/// <summary>
/// The native field and method handles of Main, filled once by its static constructor.
/// </summary>
public partial class Main
{
	private static readonly IntPtr NativeFieldInfoPtr_playerPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_myPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_otherPlayer;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
