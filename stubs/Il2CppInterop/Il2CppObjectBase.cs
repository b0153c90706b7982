// Stand-in for Il2CppInterop's Il2CppObjectBase, which no registry serves here: the managed wrapper of
// one native object, the base of every proxy.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		/// <summary>
		/// The native object behind this wrapper; zero when there is none.
		/// </summary>
		public IntPtr Pointer { get; }

		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
			Il2CppObjectPool.Register(this);
		}
	}
}
