using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed view of the native BaseMenu, the base of the game's menus. Its virtual methods are
	/// dispatched on the native object, so the override of the object's own class runs.
	/// </summary>
	public class BaseMenu : MonoBehaviour
	{
		static BaseMenu()
		{
			Il2CppClassPointerStore<BaseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr);
			// No metadata token is known for this class's methods, so they are looked up by name.
			BaseMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "Awake", "System.Void");
		}

		[CallerCount(0)]
		public unsafe virtual void Awake()
		{
			// Throws before the invoke if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolved through the native object's class, so a native subclass's override runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public BaseMenu(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	}
}
