using System;

namespace Il2Cpp;

/// <summary>
/// The native field and method handles of Tower6_quest, filled once by its static constructor.
/// </summary>
public partial class Tower6_quest
{
	private static readonly IntPtr NativeMethodInfoPtr_MissionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
