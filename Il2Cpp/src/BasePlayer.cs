using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native BasePlayer. Its subclasses look up only their own methods and rely on
/// this class's static setup for the inherited ones.
/// </summary>
public class BasePlayer : MonoBehaviour
{
	static BasePlayer()
	{
		Il2CppClassPointerStore<BasePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasePlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr);
		// No metadata token is known for Update, so it is looked up by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Update", "System.Void");
	}

	/// <summary>
	/// Not virtual: CtrlPlayer hides it rather than overriding it, so BasePlayer's own native Update is
	/// invoked directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BasePlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
}
