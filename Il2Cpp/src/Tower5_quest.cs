/*
 * Gives managed code access to a native quest component: its lifecycle methods, its virtual
 * MissionUpdate, and fields holding counters, timers, a Board and two Zombie references. The
 * static constructor resolves the class pointer first and then the field and method handles from
 * it; every later wrapper depends on those handles. Methods run by passing this object's native
 * pointer to il2cpp_runtime_invoke. Properties read and write the native object's memory directly
 * at offsets the runtime reports, so no managed copy of the data exists, and every access sees the
 * native value at that moment.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Tower5_quest : MonoBehaviour
{
	static Tower5_quest()
	{
		Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower5_quest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr);
		// Fields are looked up by name, while methods are looked up by metadata token.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "id");
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "progress");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "time");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "board");
		NativeFieldInfoPtr_missionZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "missionZombie");
		NativeFieldInfoPtr_missionZombie2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "missionZombie2");
		NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, "temp");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, 100667105);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, 100667106);
		NativeMethodInfoPtr_MissionUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, 100667107);
		NativeMethodInfoPtr_SetMissionCard_Protected_Void_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, 100667108);
		NativeMethodInfoPtr_GetPlantCount_Protected_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, 100667109);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr, 100667110);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56651, XrefRangeEnd = 56654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake on this object and rethrows any native exception it reports.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56654, XrefRangeEnd = 56660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56660, XrefRangeEnd = 56692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void MissionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot is resolved against the object's runtime class, so a native subclass override
		// such as Tower6_quest's runs instead of this class's body. The method is also virtual on
		// the managed side, so a managed override replaces this call entirely.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MissionUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 144, XrefRangeStart = 6, XrefRangeEnd = 144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(138)]
	public unsafe Tower5_quest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower5_quest>.NativeClassPtr))
	{
		// Allocation happens in the chained pointer constructor, and only then is the native
		// constructor run here. A subclass constructor chains to the pointer constructor, so it
		// never reaches this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Used by subclasses and to wrap existing native objects; no native code runs here.
	/// </summary>
	public Tower5_quest(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int id
	{
		get
		{
			// The address is the native object's start plus the field offset, fetched on every
			// access. For example, an offset of 24 reads the four bytes at pointer + 24 as an int.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int progress
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			// The offset is the same kind as the other fields', but the stored bytes are read as a
			// float.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe Board board
	{
		get
		{
			// A reference field holds a raw native object pointer, not the object itself.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			IntPtr pointer = *(IntPtr*)ptr;
			Board result;
			// A zero pointer means the native field is empty, so the getter returns null rather
			// than wrapping it.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer, so the caller
				// works with a Board object.
				result = Il2CppObjectPool.Get<Board>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native garbage collector sees the new reference. Assigning null stores a zero
			// pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Zombie missionZombie
	{
		get
		{
			// Works the same way as board: zero becomes null, and any other pointer becomes a
			// pooled Zombie wrapper.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionZombie));
			IntPtr pointer = *(IntPtr*)ptr;
			Zombie result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Zombie>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Zombie missionZombie2
	{
		get
		{
			// A separate native field from missionZombie with the same null handling, so the two
			// references can be set independently.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionZombie2));
			IntPtr pointer = *(IntPtr*)ptr;
			Zombie result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Zombie>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionZombie2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int temp
	{
		get
		{
			// A plain int, read and written at its offset like id and progress.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp)) = value;
		}
	}
}
