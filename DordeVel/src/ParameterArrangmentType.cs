/*
 * Represents a two-state character arrangement parameter, stored as 0 or 1 in the inherited long
 * value, with localized names for display. The constructor fills the presentations array from the
 * job-control resources. ToString picks a name by casting the value to the parser's arrangement
 * enum. SetCurrentValue accepts either a localized name, compared case-insensitively, or the digit
 * itself.
 */
using System;
using System.Resources;
using System.Text.RegularExpressions;
using CPXMLParser;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterArrangmentType.
	/// </summary>
	internal class ParameterArrangmentType : ParameterLongType
	{
		public ParameterArrangmentType()
			: base(0, 1, 0)
		{
            // Slot 0 holds the vertical name and slot 1 the horizontal name, matching the 0 and 1
            // that SetCurrentValue stores for them.
            m_strPresentations = new string[2];
            m_strPresentations[0] = m_rm.GetString("Vertical.Text");
            m_strPresentations[1] = m_rm.GetString("Horizontal.Text");
		}
		public override string ToString()
		{
			string res="";

            // The long is narrowed to int before the enum cast; a value that matches no enum
            // member leaves the result empty.
            switch ((CPXMLParser.CharArrangements)(int)m_current)
            {
                case CharArrangements.Horizontal:
                    res = m_strPresentations[1];
                    break;
                case CharArrangements.Vertical:
                    res = m_strPresentations[0];
                    break;
            }

            return res;
		}

		public override bool Verify(string input)
		{
			bool vrfy = false;
			if (input.ToUpper().Equals(m_rm.GetString("Horizontal.Text").ToUpper()) ||
				input.ToUpper().Equals(m_rm.GetString("Vertical.Text").ToUpper()))
				vrfy = true;


			Regex rx = new Regex("0|1");
			if (rx.IsMatch(input))
				vrfy = true;

			return vrfy;
		}
		/// <summary>
		/// Names are translated to digits first, so the switch sees "0" or "1" for a recognized
		/// name; anything else leaves the current value unchanged rather than failing.
		/// </summary>
		public override void SetCurrentValue(string input)
		{
			string newinput="";
			newinput=input.ToUpper();
			
			if (input.ToUpper().Equals(m_rm.GetString("Horizontal.Text").ToUpper()))
				newinput="1";
			else if (input.ToUpper().Equals(m_rm.GetString("Vertical.Text").ToUpper()))
				newinput="0";
			
			switch (newinput)
			{
				case "0":
					m_current = 0;
					break;
				
				case "1":
					m_current = 1;
					break;

				default:
					//No assignment done. Ignore.
					break;
			}
		}
	}
}
