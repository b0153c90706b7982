// Stand-in for Il2CppInterop's generated proxies of mscorlib (Il2CppSystem.*), which no registry serves
// here: just the constructors the game's proxies and the object pool call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
		}

		/// <summary>
		/// Allocates a plain native object, for the proxies that declare no constructor of their own.
		/// </summary>
		public Object()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
		{
		}

		public Object(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Action : Object
	{
		public Action(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Func<T, TResult> : Object
	{
		public Func(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Predicate<T> : Object
	{
		public Predicate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A boxed native value tuple.
	/// </summary>
	public class ValueTuple<T1, T2> : Object
	{
		public ValueTuple(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class Dictionary<TKey, TValue> : Object
	{
		public Dictionary(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class List<T> : Object
	{
		public List(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A boxed native key/value pair; the proxies pass its unboxed data.
	/// </summary>
	public class KeyValuePair<TKey, TValue> : Object
	{
		public KeyValuePair(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
