// Stand-in for Il2CppInterop's object pool, which no registry serves here: it hands out the wrapper of
// a native object that field getters read.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Wrappers = new Dictionary<IntPtr, WeakReference<Il2CppObjectBase>>();

		internal static void Register(Il2CppObjectBase wrapper)
		{
			if (wrapper.Pointer != IntPtr.Zero)
				Wrappers[wrapper.Pointer] = new WeakReference<Il2CppObjectBase>(wrapper);
		}

		/// <summary>
		/// The wrapper already made for this native object while it lives, else a new T(pointer).
		/// </summary>
		public static T Get<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			if (Wrappers.TryGetValue(pointer, out WeakReference<Il2CppObjectBase> reference) && reference.TryGetTarget(out Il2CppObjectBase wrapper) && wrapper is T known)
				return known;
			return (T)Activator.CreateInstance(typeof(T), pointer);
		}
	}
}
