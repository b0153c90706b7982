/*
 * Checks the Burst SSE proxies against native bodies declared by the shared NativeGame fixture.
 * Each call must reach the body of the same name, which records it in game.LastCall and returns
 * its result boxed. The first test changes the fixture's SseSupported flag and restores it in a
 * finally block, because every test in the collection shares that fixture.
 */
using Unity.Burst.Intrinsics;
using Xunit;

namespace Il2CppProxies.Tests;

[Collection("native game")]
public class BurstTests
{
	private readonly NativeGame game;

	public BurstTests(NativeGame game)
	{
		this.game = game;
	}

	[Fact]
	public void IsSseSupportedReturnsTheNativeBool()
	{
		Assert.True(X86.Sse.IsSseSupported);
		game.SseSupported = false;
		try
		{
			Assert.False(X86.Sse.IsSseSupported);
		}
		finally
		{
			game.SseSupported = true;
		}
	}

	[Fact]
	public unsafe void LoadsReadThroughThePointerPassed()
	{
		float* floats = stackalloc float[] { 1.25f, -2f, 3.5f, 1e6f };
		v128 aligned = X86.Sse.load_ps(floats);
		Assert.Equal("Sse.load_ps", game.LastCall.Method);
		v128 unaligned = X86.Sse.loadu_ps(floats);
		Assert.Equal("Sse.loadu_ps", game.LastCall.Method);
		Assert.Equal((1.25f, -2f, 3.5f, 1e6f), (aligned.Float0, aligned.Float1, aligned.Float2, aligned.Float3));
		Assert.Equal((aligned.ULong0, aligned.ULong1), (unaligned.ULong0, unaligned.ULong1));

		// The test expects the two byte loads to take the low end of the first ulong (0xCDEF for
		// 16 bits) and to leave the upper 64 bits of the v128 zero.
		ulong* bytes = stackalloc ulong[] { 0x0123456789ABCDEF, ulong.MaxValue };
		v128 two = X86.Sse.loadu_si16(bytes);
		Assert.Equal(("Sse.loadu_si16", 0xCDEFUL, 0UL), (game.LastCall.Method, two.ULong0, two.ULong1));
		v128 eight = X86.Sse.loadu_si64(bytes);
		Assert.Equal(("Sse.loadu_si64", 0x0123456789ABCDEFUL, 0UL), (game.LastCall.Method, eight.ULong0, eight.ULong1));

		v128 zero = X86.Sse.setzero_ps();
		Assert.Equal(("Sse.setzero_ps", 0UL, 0UL), (game.LastCall.Method, zero.ULong0, zero.ULong1));
	}
}
