/*
 * Static checks on numeric input: parse tests with the number format fixed to en-US whatever the
 * user's culture, plus range tests that include or exclude both bounds.
 */
using System;
using System.Globalization;

namespace IxroTo
{
	public class InputValidation
	{
		public InputValidation()
		{
		}

		public static bool isInteger(string str)
		{
			bool valid = true;
			// Fixing en-US means "." is always the decimal point, so "1.5" is a valid decimal even
			// under a comma-decimal culture.
			CultureInfo ci = new System.Globalization.CultureInfo("en-US"); 
			System.Globalization.NumberFormatInfo numberFormat = ci.NumberFormat;
			try
			{
				// Convert returns 0 for a null string instead of throwing, so null counts as
				// valid; "2147483648" overflows and gives false.
				Convert.ToInt32(str, numberFormat);
			}
			catch
			{
				 valid = false;
			}
			return valid;
		}

		public static bool isDecimal(string str)
		{
			bool valid = true;
			CultureInfo ci = new System.Globalization.CultureInfo("en-US"); 
			System.Globalization.NumberFormatInfo numberFormat = ci.NumberFormat;
			try
			{
				Convert.ToDouble(str, numberFormat); 
			}
			catch
			{
				valid = false;
			}
			return valid;
		}

		public static bool isValidInclusive(int lower, int higher, int input)
		{
			// Both bounds count: lower 1, higher 10 accepts 1 and 10.
			bool valid = false;
			if(input >= lower)
				if(input <= higher)
					valid = true;
			return valid;
		}

		public static bool isValidInclusive(double lower, double higher, double input)
		{
			bool valid = false;
			if(input >= lower)
				if(input <= higher)
					valid = true;
			return valid;
		}
		
		public static bool isValid(int lower, int higher, int input)
		{
			// Both bounds are excluded: lower 1, higher 10 accepts only 2 through 9.
			bool valid = false;
			if(input > lower)
				if(input < higher)
					valid = true;
			return valid;
		}

		public static bool isValid(double lower, double higher, int input)
		{
			bool valid = false;
			// The int input is widened to double, so bounds 0.5 and 2.5 accept 1 and 2.
			if(input > lower)
				if(input < higher)
					valid = true;
			return valid;
		}
	}
}
