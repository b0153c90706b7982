/*
 * Lets managed code create a native PVPScareyPot component and run its Update through the IL2CPP
 * runtime. The static constructor resolves the native class and method handles once, and the
 * Update and constructor wrappers invoke them on this object's native pointer, turning any
 * reported native exception into a managed throw.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PVPScareyPot : MonoBehaviour
{
	static PVPScareyPot()
	{
		// The class pointer must be set before the init call and the method lookups below, because
		// each of them takes it as input.
		Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PVPScareyPot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, 100667103);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, 100667104);
	}
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56645, XrefRangeEnd = 56651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array is null; exc receives any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 144, XrefRangeStart = 6, XrefRangeEnd = 144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(138)]
	public unsafe PVPScareyPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public PVPScareyPot(IntPtr pointer) : base(pointer)
	{
	}
}
