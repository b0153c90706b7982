using System;

namespace Il2Cpp;

/// <summary>
/// The native field and method handles of ScreenShake, filled once by its static constructor.
/// </summary>
public partial class ScreenShake
{
	private static readonly IntPtr NativeFieldInfoPtr_originalPosition;

	private static readonly IntPtr NativeFieldInfoPtr_shakeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_shakeMagnitude;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckShake_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
