/*
 * Feeder gap mode, either stream feed or selectable gap, stored as 0 and 1, with stream feed as
 * the starting value. Unlike most parameter types here, its names come from the fixed-head
 * resource table rather than the job-control one. The base constructor must therefore run first to
 * create that manager. SetCurrentValue maps a name to its digit, and ToString maps the value back
 * through the parser's gap-type enum.
 */
using System;
using System.Text.RegularExpressions;
using System.Resources;
using CPXMLParser;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterFeederGapType.
	/// </summary>
	internal class ParameterFeederGapType : ParameterLongType
	{
		public ParameterFeederGapType()
			: base(1, 0, 0)
		{
            // Slot 0 is stream feed and slot 1 selectable gap, the same numbers SetCurrentValue
            // stores for those names.
            m_strPresentations = new string[2];
            m_strPresentations[1] = m_fixedheadrm.GetString("SelectableGap.Text");
            m_strPresentations[0] = m_fixedheadrm.GetString("StreamFeed.Text");
		}
		public override string ToString()
		{
			string res="";
			switch ((CPXMLParser.FeedGapTypes) m_current)
			{
				case CPXMLParser.FeedGapTypes.Selective:
                    res = m_strPresentations[1];
                    break;
				case CPXMLParser.FeedGapTypes.StreamFeed:
                    res = m_strPresentations[0];
                    break;

			}
			return res;
		}
		public override void SetCurrentValue(string input)
		{
			string newinput = "";
			newinput = input.ToUpper();
			
			if (input.ToUpper().Equals(m_fixedheadrm.GetString("SelectableGap.Text").ToUpper()))
				newinput="1";
			else if (input.ToUpper().Equals(m_fixedheadrm.GetString("StreamFeed.Text").ToUpper()))
				newinput="0";
			
			// Anything other than "0" or "1" after name translation is ignored and keeps the
			// previous value.
			switch (newinput)
			{
				case "0":
					m_current = 0;
					break;
				
				case "1":
					m_current = 1;
					break;
				default:
					//No assignment done. ignore.
					break;
			}
		}
		/// <summary>
		/// True for either fixed-head name in any case, or when the digit pattern matches.
		/// </summary>
		public override bool Verify(string input)
		{
			bool vrfy = false;
			if (input.ToUpper().Equals(m_fixedheadrm.GetString("SelectableGap.Text").ToUpper()) ||
				input.ToUpper().Equals(m_fixedheadrm.GetString("StreamFeed.Text").ToUpper()))
				vrfy = true;
			Regex rx = new Regex("0|1");
			if (rx.IsMatch(input.ToUpper()))
				vrfy = true;

			return vrfy;
		}
	}
}
