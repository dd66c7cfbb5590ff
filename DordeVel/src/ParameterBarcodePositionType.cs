/*
 * Represents a barcode placement among three positions: above the address, below the address and
 * the lower-right corner, stored as 2, 3 and 1. SetCurrentValue maps a localized name to that
 * digit and stores it, and ToString goes back through the parser's position enum. Presentation
 * slots do not follow the stored numbers: slot 0 is lower right, slot 1 above and slot 2 below.
 * For that reason the switch in ToString picks slots by enum member rather than indexing by value.
 */
using System;
using System.Text.RegularExpressions;
using System.Resources;
using CPXMLParser;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterBarcodePositionType.
	/// </summary>
	internal class ParameterBarcodePositionType : ParameterLongType
	{
		public ParameterBarcodePositionType()
			: base(1, 2, 3)
		{
            // One name per position; this slot order is also the order GetAllStringPresentations
            // hands to callers.
            m_strPresentations = new string[3];
            m_strPresentations[1] = m_rm.GetString("AboveAddr.Text");
            m_strPresentations[2] = m_rm.GetString("BelowAddr.Text");
            m_strPresentations[0] = m_rm.GetString("LowerRight.Text");
		}
		public override string ToString()
		{
			string res="";
			switch ((CPXMLParser.BarcodePositions) m_current)
			{
				case CPXMLParser.BarcodePositions.AboveAddress:
					{
                        res = m_strPresentations[1];
                        break;
					}
				case CPXMLParser.BarcodePositions.BelowAddress:
					{
                        res = m_strPresentations[2];
                        break;
					}
				case CPXMLParser.BarcodePositions.LowerRightCorner:
					{
                        res =m_strPresentations[0];
                        break;
					}
			}
			return res;
		}
		/// <summary>
		/// Case does not matter, because the names are compared in upper case. For example, input
		/// equal to the LowerRight.Text resource stores 1.
		/// </summary>
		public override void SetCurrentValue(string input)
		{
			string newinput="";
			newinput = input.ToUpper();
			
			if (input.ToUpper().Equals(m_rm.GetString("AboveAddr.Text").ToUpper()))
				newinput = "2";
			else if (input.ToUpper().Equals(m_rm.GetString("BelowAddr.Text").ToUpper()))
				newinput = "3";
			else if (input.ToUpper().Equals(m_rm.GetString("LowerRight.Text").ToUpper()))
				newinput = "1";
			
			// Digits other than 1 to 3 and unknown names leave the current value unchanged.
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
					//No assignment yet. Ignore here.
					break;
			}
		}
		/// <summary>
		/// Returns true when the input equals any of the three names in any case, or when the digit
		/// test passes.
		/// </summary>
		public override bool Verify(string input)
		{
			bool vrfy = false;
			if (input.ToUpper().Equals(m_rm.GetString("AboveAddr.Text").ToUpper()) ||
				input.ToUpper().Equals(m_rm.GetString("BelowAddr.Text").ToUpper())||
				input.ToUpper().Equals(m_rm.GetString("LowerRight.Text").ToUpper()))
				vrfy = true;

			Regex rx = new Regex("1|2|3");
			if (rx.IsMatch(input.ToUpper()))
				vrfy = true;

			return vrfy;
		}
	}
}
