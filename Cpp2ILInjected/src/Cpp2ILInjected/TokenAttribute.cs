/*
 * Attribute holding one Token value, kept as text and set as a named argument.
 */
using System;

namespace Cpp2ILInjected
{
	public sealed class TokenAttribute : Attribute
	{
		public string Token;
	}
}
