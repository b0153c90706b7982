using System;

namespace Il2Cpp;

/// <summary>
/// The native field and method handles of PVPScareyPot, filled once by its static constructor.
/// </summary>
public partial class PVPScareyPot
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
