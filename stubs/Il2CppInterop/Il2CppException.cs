// Stand-in for Il2CppInterop's Il2CppException, which no registry serves here: a native exception
// object rethrown on the managed side.
using System;
using Il2CppStandIn;

namespace Il2CppInterop.Runtime
{
	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception)
			: base(NativeRuntime.MessageOf(exception))
		{
		}

		/// <summary>
		/// Throws when the invoke handed back a native exception, and carries its message.
		/// </summary>
		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}
}
