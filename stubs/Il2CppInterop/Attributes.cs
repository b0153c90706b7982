// Stand-in for Il2CppInterop's attributes (Il2CppInterop.Common.Attributes), which no registry serves
// here. The proxies carry them as generator metadata; nothing reads them at run time.
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class CallerCountAttribute : Attribute
	{
		public readonly int Count;

		public CallerCountAttribute(int count)
		{
			Count = count;
		}
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart;

		public int RefRangeEnd;

		public int XrefRangeStart;

		public int XrefRangeEnd;

		public long MetadataInitTokenRva;

		public long MetadataInitFlagRva;
	}

	/// <summary>
	/// The native name of a type whose managed name had to be changed, such as "TowerOption+&lt;&gt;c".
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Field)]
	public sealed class ObfuscatedNameAttribute : Attribute
	{
		public readonly string ObfuscatedName;

		public ObfuscatedNameAttribute(string obfuscatedName)
		{
			ObfuscatedName = obfuscatedName;
		}
	}
}
