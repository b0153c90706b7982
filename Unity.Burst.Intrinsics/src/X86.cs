using System;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
	public abstract partial class X86
	{
		/// <summary>
		/// Resolves the native X86 class once. Its nested classes, such as Sse, look themselves up
		/// under this class pointer, so they depend on this lookup.
		/// </summary>
		static X86()
		{
			Il2CppClassPointerStore<X86>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86>.NativeClassPtr);
		}
	}
}
