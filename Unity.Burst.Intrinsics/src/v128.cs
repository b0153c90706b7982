using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics
{
	/// <summary>
	/// A 128-bit vector, blittable and 16 bytes long, so the proxies can copy it out of a native box.
	/// The fields overlay the same bytes as four floats, a 16-bit lane and two 64-bit halves.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct v128
	{
		[FieldOffset(0)]
		public float Float0;

		[FieldOffset(4)]
		public float Float1;

		[FieldOffset(8)]
		public float Float2;

		[FieldOffset(12)]
		public float Float3;

		[FieldOffset(0)]
		public ushort UShort0;

		[FieldOffset(0)]
		public ulong ULong0;

		[FieldOffset(8)]
		public ulong ULong1;
	}
}
