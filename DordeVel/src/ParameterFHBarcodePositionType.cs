/*
 * Two-choice barcode placement, above or below the address, stored as 2 and 3, with below as the
 * starting value. Localized names sit in slots 0 and 1. SetCurrentValue converts a name to its
 * digit, and ToString converts back through the parser's position enum, so each stored number is
 * two more than its slot index.
 */
using System;
using System.Text.RegularExpressions;
using System.Resources;
using CPXMLParser;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterFHBarcodePositionType.
	/// </summary>
	internal class ParameterFHBarcodePositionType : ParameterLongType
	{
		public ParameterFHBarcodePositionType()
			: base(2, 3, 3)
		{
            // Slot 0 is above the address and slot 1 below; ToString picks them by enum member,
            // not by value.
            m_strPresentations = new string[2];
            m_strPresentations[0] = m_rm.GetString("AboveAddr.Text");
            m_strPresentations[1] = m_rm.GetString("BelowAddr.Text");
		}
		public override string ToString()
		{
			string res="";
			switch ((CPXMLParser.BarcodePositions) m_current)
			{
				case BarcodePositions.AboveAddress:
					res = m_strPresentations[0];
					break;
				case BarcodePositions.BelowAddress:
                    res = m_strPresentations[1];
                    break;			
			}
			return res;
		}
		/// <summary>
		/// Names match in any case; the digits "1", "2" and "3" are also taken literally, and any
		/// other text keeps the current value.
		/// </summary>
		public override void SetCurrentValue(string input)
		{
			string newinput="";
			newinput=input.ToUpper();
			if (input.ToUpper().Equals(m_rm.GetString("AboveAddr.Text").ToUpper()))
				newinput="2";
			else if (input.ToUpper().Equals(m_rm.GetString("BelowAddr.Text").ToUpper()))
				newinput="3";
			switch (newinput)
			{
				case "1":
					m_current = 1;
					break;
				
				case "2":
					m_current = 2;
					break;

				case "3":
					m_current = 3;
					break;
				default:
					//NO assignment yet.
					break;
			}
		}
		/// <summary>
		/// True for either name in any case, or when the digit pattern matches.
		/// </summary>
		public override bool Verify(string input)
		{
			bool vrfy = false;
			if (input.ToUpper().Equals(m_rm.GetString("AboveAddr.Text").ToUpper()) ||
				input.ToUpper().Equals(m_rm.GetString("BelowAddr.Text").ToUpper()))
				vrfy = true;
			Regex rx = new Regex("0|1|2|3");
			if (rx.IsMatch(input.ToUpper()))
				vrfy = true;

			return vrfy;
		}

	}
}
