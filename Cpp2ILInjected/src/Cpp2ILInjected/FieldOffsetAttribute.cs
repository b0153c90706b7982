/*
 * Attribute holding one Offset value, kept as text and never parsed here.
 */
using System;

namespace Cpp2ILInjected
{
	public sealed class FieldOffsetAttribute : Attribute
	{
		public string Offset;
	}
}
