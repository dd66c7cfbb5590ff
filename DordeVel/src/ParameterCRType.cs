/*
 * Represents the line-ending choice between carriage return alone and carriage return plus line
 * feed, stored as 0 and 1. Names for display come from the CR1 and CR2 resources in slots 0 and 1.
 * SetCurrentValue accepts either name, compared case-insensitively, or the digit. ToString maps
 * the value back through the parser's carriage-return enum.
 */
using System;
using System.Resources;
using System.Text.RegularExpressions;
using CPXMLParser;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterCRType.
	/// </summary>
	internal class ParameterCRType : ParameterLongType
	{
		public ParameterCRType()
			: base(0, 1, 0)
		{
            m_strPresentations = new string[2];
            m_strPresentations[0] = m_rm.GetString("CR1.Text");
            m_strPresentations[1] = m_rm.GetString("CR2.Text");
		}
		public override string ToString()
		{
			string res="";
            // The long value is narrowed to int before the enum cast; anything that is not one of
            // the two members yields an empty string.
            switch ((CPXMLParser.CarriageReturns)(int)m_current)
            {
                case CarriageReturns.CR:
                    res = m_strPresentations[0];
                    break;
                case CarriageReturns.CR_LF:
                    res = m_strPresentations[1];
                    break;

            }
			return res;
		}

		public override void SetCurrentValue(string input)
		{
			string newinput="";
			newinput=input.ToUpper();
			
			if (input.ToUpper().Equals(m_rm.GetString("CR1.Text").ToUpper()))
				newinput="0";
			else if (input.ToUpper().Equals(m_rm.GetString("CR2.Text").ToUpper()))
				newinput="1";
			
			// Only "0" or "1" after name translation changes the value; other text leaves it
			// unchanged.
			switch (newinput)
			{
				case "0":
					m_current = 0;
					break;
				
				case "1":
					m_current = 1;
					break;

				default:
					//No assignment. Ignore.
					break;
			}
		}
		/// <summary>
		/// True for either name in any case, or when the digit test passes.
		/// </summary>
		public override bool Verify(string input)
		{
			bool vrfy = false;
			if (input.ToUpper().Equals(m_rm.GetString("CR1.Text").ToUpper()) ||
				input.ToUpper().Equals(m_rm.GetString("CR2.Text").ToUpper()))
				vrfy = true;

			Regex rx = new Regex("0|1");
			if (rx.IsMatch(input))			
				vrfy = true;

			return vrfy;
		}
	}
}
