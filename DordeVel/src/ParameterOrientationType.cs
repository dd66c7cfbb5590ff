/*
 * Page orientation parameter whose localized names cover portrait, landscape and their reversed
 * forms in slots 0 to 3. Input handling covers only portrait and landscape: Verify and
 * SetCurrentValue accept those names in any case, or the digits 0 and 1. SetCurrentValue stores 0
 * or 1 for them. ToString maps the stored value through the parser's orientation enum to one of
 * the four names.
 */
using System;
using System.Resources;
using CPXMLParser;
using System.Text.RegularExpressions;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterOrientationType.
	/// </summary>
	internal class ParameterOrientationType : ParameterLongType
	{
		public ParameterOrientationType()
			: base(1, 2, 1)
		{
            m_strPresentations = new string[4];
            m_strPresentations[0] = m_rm.GetString("Portrait.Text");
            m_strPresentations[1] = m_rm.GetString("Landscape.Text");
            m_strPresentations[2] = m_rm.GetString("ReversePortrait.Text");
            m_strPresentations[3] = m_rm.GetString("ReverseLandscape.Text");
		}
		
		/// <summary>
		/// A name match short-circuits the digit test.
		/// </summary>
		public override bool Verify(string input)
		{
			bool vrfy = false;
			if (input.ToUpper().Equals(m_rm.GetString("Portrait.Text").ToUpper()) ||
				input.ToUpper().Equals(m_rm.GetString("Landscape.Text").ToUpper()))
				vrfy = true;

			Regex rx = new Regex("0|1");
			if (! vrfy && rx.IsMatch(input.ToUpper()))
				vrfy = true;

			return vrfy;
		}
		public override string ToString()
		{
			string result ="";
			// A value matching no enum member returns an empty string.
			switch ((CPXMLParser.Orientations) m_current)
			{
				case Orientations.Landscape:
					result = m_strPresentations[1];
					break;
				case Orientations.Portrait:
					result = m_strPresentations[0];
					break;
				case Orientations.ReverseLandscape:				
					result = m_strPresentations[3];
					break;
				case Orientations.ReversePortrait:				
					result = m_strPresentations[2];
					break;
			}
			return result;
		}

		public override void SetCurrentValue(string input)
		{
			string newinput ="";
			newinput=input.ToUpper();

			if (input.ToUpper().Equals(m_rm.GetString("Portrait.Text").ToUpper()))
				newinput="0";
			else if (input.ToUpper().Equals(m_rm.GetString("Landscape.Text").ToUpper()))
				newinput="1";

			// Besides the digits, the literal English words PORTRAIT and LANDSCAPE are accepted
			// here even when the localized names differ; any other text leaves the value
			// unchanged.
			switch (newinput)
			{
				case "0":
				case "PORTRAIT":
					m_current = 0;
					break;

				case "1":
				case "LANDSCAPE":
					m_current = 1;
					break;

				default:
					//We will not reflect any change to the System parameter.
					break;
			}
		}
	}
}
