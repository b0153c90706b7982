// Stand-in for Il2CppInterop's Il2CppClassPointerStore, which no registry serves here: the native class
// of each proxy type, stored by that type's static constructor.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		/// <summary>
		/// Runs T's static constructor first, so a read gives what it stores even when nothing has
		/// touched T yet (an outer class read by its nested type's lookup).
		/// </summary>
		static Il2CppClassPointerStore()
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}
	}
}
