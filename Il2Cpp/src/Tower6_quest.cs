/*
 * Subclass of Tower5_quest that keeps its fields and wrappers but uses its own native
 * MissionUpdate and constructor. The static constructor resolves this class's handles, and the
 * override still dispatches through the object's runtime class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class Tower6_quest : Tower5_quest
{
	static Tower6_quest()
	{
		Il2CppClassPointerStore<Tower6_quest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower6_quest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower6_quest>.NativeClassPtr);
		// This handle belongs to Tower6_quest's class, so it differs from the one Tower5_quest
		// resolves.
		NativeMethodInfoPtr_MissionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower6_quest>.NativeClassPtr, 100667111);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower6_quest>.NativeClassPtr, 100667112);
	}
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56717, XrefRangeEnd = 56734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void MissionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual resolution against the runtime class means a further native subclass override
		// would be chosen over this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MissionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 144, XrefRangeStart = 6, XrefRangeEnd = 144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(138)]
	public unsafe Tower6_quest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower6_quest>.NativeClassPtr))
	{
		// Only this class's native constructor runs from the managed side, because the chained
		// pointer constructors run no native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public Tower6_quest(IntPtr pointer) : base(pointer)
	{
	}
}
