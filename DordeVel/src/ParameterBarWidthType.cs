/*
 * Models a five-step bar width setting held as 0 through 4, starting at 2, with localized names
 * from narrowest to widest in presentation slots 0 to 4. Input may be a name or a digit: Verify
 * accepts either, and SetCurrentValue converts a name to its digit before storing. ToString maps
 * the stored number back to a name through the parser's bar-width enum. GetCurrentValue returns
 * the number rather than the name, so its output goes back through SetCurrentValue's digit path.
 */
using System;
using System.Text.RegularExpressions;
using System.Resources;
using CPXMLParser;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterBarWidthType.
	/// </summary>
	internal class ParameterBarWidthType : ParameterLongType
	{
		public ParameterBarWidthType()
			: base(0, 4, 2)
		{
            // Array order is the numeric order used by SetCurrentValue, so index 0 is the
            // narrowest setting and index 4 the widest.
            m_strPresentations = new string[5];
            m_strPresentations[0] =m_rm.GetString("MoreNarrow.Text");
            m_strPresentations[1] = m_rm.GetString("Narrow.Text");
            m_strPresentations[2] = m_rm.GetString("Normal.Text");
            m_strPresentations[3] = m_rm.GetString("Wide.Text");
            m_strPresentations[4] = m_rm.GetString("Wider.Text");
		}		
		public override string ToString()
		{
			string result="";
			// If the value does not correspond to one of the five listed enum members, the result
			// stays empty.
			switch ((CPXMLParser.BarWidths) m_current)
			{
				case BarWidths.MoreNarrow :
					result = m_strPresentations[0];
                    break;
				case BarWidths.Narrow :
                    result = m_strPresentations[1];
					break;
				case BarWidths.Normal :
                    result = m_strPresentations[2];
					break;
				case BarWidths.Wide :
                    result = m_strPresentations[3];
					break;
				case BarWidths.Wider :
                    result = m_strPresentations[4];
					break;
			}
			return result;
		}
		/// <summary>
		/// Returns the digit, for example "2" for the starting value, rather than the localized
		/// name that ToString gives.
		/// </summary>
		public override string GetCurrentValue()
		{
			return (m_current.ToString());
		}
		public override void SetCurrentValue(string input)
		{
            string newinput = "";
            newinput=input.ToUpper();

            // Name matching upper-cases both sides, so case does not matter; input equal to the
            // Wide.Text resource in any case becomes "3" and then stores 3.
            if (input.ToUpper().Equals(m_rm.GetString("MoreNarrow.Text").ToUpper()))
                newinput = "0";
            else if (input.ToUpper().Equals(m_rm.GetString("Narrow.Text").ToUpper()))
                newinput = "1";
            else if (input.ToUpper().Equals(m_rm.GetString("Normal.Text").ToUpper()))
                newinput = "2";
            else if (input.ToUpper().Equals(m_rm.GetString("Wide.Text").ToUpper()))
                newinput = "3";
            else if (input.ToUpper().Equals(m_rm.GetString("Wider.Text").ToUpper()))
                newinput = "4";

            // Unrecognized text falls through to default and keeps the previous value. Callers
            // that need to know whether a change happened should call Verify first.
            switch (newinput)
            {

                case "0":
					m_current = 0;
					break;

                case "1":
					m_current = 1;
					break;

                case "2":
					m_current = 2;
					break;

                case "3":
					m_current = 3;
					break;

                case "4":
					m_current = 4;
					break;

				default:
					break;
			}
		}
		/// <summary>
		/// Name comparison runs first; the digit pattern is consulted only when no name matched.
		/// </summary>
		public override bool Verify(string input)
		{
			bool vrfy = false;
			if (input.ToUpper().Equals(m_rm.GetString("MoreNarrow.Text").ToUpper()) ||
				input.ToUpper().Equals(m_rm.GetString("Narrow.Text").ToUpper()) ||
				input.ToUpper().Equals(m_rm.GetString("Normal.Text").ToUpper()) ||
				input.ToUpper().Equals(m_rm.GetString("Wide.Text").ToUpper())||
				input.ToUpper().Equals(m_rm.GetString("Wider.Text").ToUpper()))
				vrfy = true;

			Regex rx = new Regex("0|1|2|3|4");
			if (!vrfy && rx.IsMatch(input.ToUpper()))
				vrfy = true;

			return vrfy;
		}
	}
}
