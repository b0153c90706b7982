/*
 * Checks that the Address, Token and FieldOffset attributes keep their arguments as the exact
 * strings given, read back by reflection from an annotated private method and a public field.
 */
using System.Reflection;
using Cpp2ILInjected;
using Xunit;

namespace Il2CppProxies.Tests;

public class Cpp2ILInjectedTests
{
	[Address(RVA = "0x1A2B3C", Offset = "0x1A1B3C", Length = "0x4F")]
	[Token(Token = "0x6000123")]
	private static void Annotated()
	{
	}

	[FieldOffset(Offset = "0x18")]
	public int AnnotatedField;

	[Fact]
	public void AttributesReadBackAsTheStringsGiven()
	{
		// Annotated is private and static, so GetMethod needs both binding flags or it returns
		// null.
		MethodInfo method = typeof(Cpp2ILInjectedTests).GetMethod(nameof(Annotated), BindingFlags.NonPublic | BindingFlags.Static);
		AddressAttribute address = method.GetCustomAttribute<AddressAttribute>();
		Assert.Equal(("0x1A2B3C", "0x1A1B3C", "0x4F"), (address.RVA, address.Offset, address.Length));
		Assert.Equal("0x6000123", method.GetCustomAttribute<TokenAttribute>().Token);
		FieldInfo field = typeof(Cpp2ILInjectedTests).GetField(nameof(AnnotatedField));
		Assert.Equal("0x18", field.GetCustomAttribute<FieldOffsetAttribute>().Offset);
	}
}
