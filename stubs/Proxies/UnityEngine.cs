// Stand-in for Il2CppInterop's generated proxies of the Unity engine (UnityEngine.*), which no registry
// serves here; no engine runs behind them. Just the constructors the game's proxies and the object pool
// call, and Vector3's layout.
using System;

namespace UnityEngine
{
	public class MonoBehaviour : Il2CppSystem.Object
	{
		public MonoBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class GameObject : Il2CppSystem.Object
	{
		public GameObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Transform : Il2CppSystem.Object
	{
		public Transform(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Animator : Il2CppSystem.Object
	{
		public Animator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Rigidbody2D : Il2CppSystem.Object
	{
		public Rigidbody2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class AnimatorControllerParameter : Il2CppSystem.Object
	{
		public AnimatorControllerParameter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A blittable copy of the native Vector3.
	/// </summary>
	public struct Vector3
	{
		public float x;

		public float y;

		public float z;
	}
}

namespace UnityEngine.EventSystems
{
	public class BaseEventData : Il2CppSystem.Object
	{
		public BaseEventData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppTMPro
{
	// Stand-in for the proxies of TextMeshPro (Il2CppTMPro.*), which no registry serves here.
	public class TextMeshPro : Il2CppSystem.Object
	{
		public TextMeshPro(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class TextMeshProUGUI : Il2CppSystem.Object
	{
		public TextMeshProUGUI(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
