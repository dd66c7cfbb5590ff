/*
 * Floating-point parameter bounded by a minimum and maximum, starting at the minimum when bounds
 * are given. Verify and SetCurrentValue both parse with US number formatting, so a period is the
 * decimal separator whatever the machine culture. ToString, however, formats with the current
 * culture.
 */
using System;
using System.Globalization;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterFloatType.
	/// </summary>
	internal class ParameterFloatType : ParamterType
	{
		private float m_current = 0.0f;
		private float m_min = 0.0f;
		/// <summary>
		/// Without bounds the range runs from 0 up to int.MaxValue converted to float.
		/// </summary>
		private float m_max = int.MaxValue;

		public ParameterFloatType()
		{
		}
		public ParameterFloatType(float min, float max)
		{
			m_current = min;
			m_min = min;
			m_max = max;
		}

		public override string ToString()
		{
			return m_current.ToString();
		}
		public override string GetCurrentValue()
		{
			return ToString(); 
		}
		/// <summary>
		/// Does not check the range; calling Verify first keeps the value within bounds. For
		/// example, "2.5" stores 2.5 under any culture.
		/// </summary>
		public override void SetCurrentValue(string input)
		{
			NumberFormatInfo nfi = (new CultureInfo("en-US")).NumberFormat;
			m_current = (float)(Convert.ToDouble(input, nfi));
		}

		/// <summary>
		/// Bounds are inclusive, and the parsed double is narrowed to float before the comparison.
		/// </summary>
		public override bool Verify(string input)
		{
            bool rv = false;
            NumberFormatInfo nfi = (new CultureInfo("en-US")).NumberFormat;
            if (IxroTo.InputValidation.isDecimal(input))
            {
                float tmp = (float)(Convert.ToDouble(input, nfi));
                if (tmp >= m_min &&
                tmp <= m_max)
                rv = true;
            }
            return rv;
		}
		public float ToFloat()
		{
			return m_current;
		}

	}
}
