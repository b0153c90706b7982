using System;

namespace Il2Cpp;

/// <summary>
/// The native field and method handles of CtrlPlayer, filled once by its static constructor.
/// </summary>
public partial class CtrlPlayer
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
