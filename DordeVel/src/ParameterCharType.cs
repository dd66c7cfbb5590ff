/*
 * Single-character parameter stored as a character code and bounded by the base range. Unlike the
 * alpha variant, SetCurrentValue stores the first character of its input with no range check, so
 * callers should call Verify first.
 */
using System;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterCharType.
	/// </summary>
	internal class ParameterCharType : ParameterLongType
	{
		public ParameterCharType(char min, char max, char current)
			: base(Convert.ToInt32(min), Convert.ToInt32(max), Convert.ToInt32(current))
		{
		}
		public override string ToString()
		{
			return Convert.ToChar(m_current).ToString();
		}

		/// <summary>
		/// Passes only one-character input, and only if its code lies between the construction
		/// bounds.
		/// </summary>
		public override bool Verify(string input)
		{
			bool rv = false;
			if (input.Length == 1)
				rv = base.Verify(Convert.ToInt32(input[0]));

			return rv;
		}
		public override void SetCurrentValue(string input)
		{
			m_current = Convert.ToInt32(input[0]);
		}
		public override string GetCurrentValue()
		{
			return ToString();
		}
	}
}
