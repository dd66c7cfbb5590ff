/*
 * Offset parameter held as a non-negative whole number and displayed according to the unit of
 * measure. ToString divides the stored value by 1000 and, in millimetre mode, also by 25.4, using
 * two decimals in that mode and four otherwise. For example, a stored 2540 shows as 0.10 in
 * millimetre mode and 2.5400 otherwise, with culture-specific separators.
 */
using System;
using CPXMLParser;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterOffsetType.
	/// </summary>
	internal class ParameterOffsetType : ParamterType
	{
		private const int CONVERSION_FACTOR_INCH = 600;
		private const int CONV_FACTOR	 = 1000;
		private const double INCH_PER_MM = 25.4d;
		private long	 m_current;
		private UOM		 m_uom;

		public ParameterOffsetType(UOM uom)
		{
			m_uom = uom;
		}
		public override string GetCurrentValue()
		{
			return m_current.ToString();
		}
		/// <summary>
		/// Invalid input is ignored. Convert.ToInt64 rounds the double to the nearest whole number
		/// with halves going to the even neighbour, so "2.5" stores 2 and "3.5" stores 4.
		/// </summary>
		public override void SetCurrentValue(string input)
		{
			if (Verify(input))
				m_current = Convert.ToInt64(Convert.ToDouble(input)); 
		}

		/// <summary>
		/// Accepts zero or positive numbers in whole or decimal form; negative values are rejected.
		/// </summary>
		public override bool Verify(string input)
		{
			bool rv = false;

			if ((IxroTo.InputValidation.isInteger(input) && Convert.ToInt32(input) >= 0)
				||
				(IxroTo.InputValidation.isDecimal(input) && Convert.ToDouble(input) >= 0d))
				rv = true;

			return rv;
		}
		public override string ToString()
		{
			string val = "";

			if (m_uom == UOM.MM)
				val = ((double)m_current/CONV_FACTOR/INCH_PER_MM).ToString("N2");
			else
				val = ((double)m_current/CONV_FACTOR).ToString("N4");

			return val;
		}
		public UOM UnitOfMeasurement
		{
			get{ return m_uom;}
			set{ m_uom = value;}
		}
		public double InchesPerMM
		{
			get{ return INCH_PER_MM;}
		}
		/// <summary>
		/// Returns 1000 for any unit other than inches, and 1 / 25.4 (about 0.03937) for inches.
		/// </summary>
		public double ConversionFactor
		{
			get
			{
				double conversionfactor = CONV_FACTOR;
				if (m_uom == CPXMLParser.UOM.Inch)
					conversionfactor = (double)1d/INCH_PER_MM;

				return conversionfactor;
			}
		}

	}
}
