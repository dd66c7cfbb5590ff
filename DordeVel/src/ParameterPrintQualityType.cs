/*
 * Print quality parameter with eight localized names, four normal and four light, held in slots 0
 * to 7 and read by the stored value as index. Only the four normal qualities (executive, letter,
 * draft and super draft, as 0 to 3) can be set from text, while ToString can name all eight.
 * GetAllStringPresentations returns a leading part of the slots: four for fixed heads and three
 * otherwise. Slot order therefore decides which names each caller sees.
 */
using System;
using CPXMLParser;
using System.Text.RegularExpressions;
using System.Resources;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterPrintQualityType.
	/// </summary>
	internal class ParameterPrintQualityType : ParameterLongType
	{
		public ParameterPrintQualityType()
            : base(0, 7, 1)
		{
            // Slot index equals the value SetCurrentValue stores: executive 0, letter 1, draft 2,
            // super draft 3, then the light forms 4 to 7 in the same order.
            m_strPresentations = new string[8];
            m_strPresentations[2] = m_rm.GetString("Draft.Text");
            m_strPresentations[1] = m_rm.GetString("Letter.Text");
            m_strPresentations[0] = m_rm.GetString("Executive.Text");
            m_strPresentations[3] = m_rm.GetString("SuperDraft.Text");
            m_strPresentations[6] = m_rm.GetString("LightDraft.Text");
            m_strPresentations[5] = m_rm.GetString("LightLetter.Text");
            m_strPresentations[4] = m_rm.GetString("LightExecutive.Text");
            m_strPresentations[7] = m_rm.GetString("LightSuperDraft.Text");
		}
		/// <summary>
		/// Converts to a string presentation, the current Value of the System's PrintQuality parameter.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			string result = "";
			// Each listed member reads the slot at the stored value's position; a value matching
			// no member yields an empty string.
			switch ((CPXMLParser.PrintQualities) m_current)
			{
				case PrintQualities.Executive:
					result = m_strPresentations[(int)m_current];
					break;

				case PrintQualities.Letter:
					result = m_strPresentations[(int)m_current];
					break;

				case PrintQualities.Draft:
					result = m_strPresentations[(int)m_current];
					break;
				case PrintQualities.SuperDraft:
					result = m_strPresentations[(int)m_current];
					break;
                case PrintQualities.LightDraft:
					result = m_strPresentations[(int)m_current];
					break;
                case PrintQualities.LightLetter:
					result = m_strPresentations[(int)m_current];
					break;

                case PrintQualities.LightExecutive:
					result = m_strPresentations[(int)m_current];
					break;
				case PrintQualities.LightSuperDraft:
					result = m_strPresentations[(int)m_current];
					break;
			}
			return result;
		}
		/// <summary>
		/// Only the four normal names are checked; the digit test runs only when no name matched.
		/// </summary>
		public override bool Verify(string input)
		{
			bool vrfy = false;
			if (input.ToUpper().Equals(m_rm.GetString("Draft.Text").ToUpper()) ||
				input.ToUpper().Equals(m_rm.GetString("Letter.Text").ToUpper())||
				input.ToUpper().Equals(m_rm.GetString("Executive.Text").ToUpper())||
				input.ToUpper().Equals(m_rm.GetString("SuperDraft.Text").ToUpper()))
				vrfy = true;

			Regex rx = new Regex("0|1|2|3");
			if (! vrfy && rx.IsMatch(input.ToUpper()))
				vrfy = true;

			return vrfy;
		}
		/// <summary>
		/// Maps a normal quality name to its digit; light qualities cannot be chosen by name. For
		/// example, input equal to the Draft.Text resource in any case stores 2.
		/// </summary>
		public override void SetCurrentValue(string input)
		{
			string newinput="";
			newinput = input.ToUpper();
			
			if (input.ToUpper().Equals(m_rm.GetString("Draft.Text").ToUpper()))
				newinput = "2";
			else if (input.ToUpper().Equals(m_rm.GetString("Letter.Text").ToUpper()))
				newinput = "1";
			else if (input.ToUpper().Equals(m_rm.GetString("Executive.Text").ToUpper()))
				newinput = "0";
			else if (input.ToUpper().Equals(m_rm.GetString("SuperDraft.Text").ToUpper()))
				newinput = "3";
			// Only the digits 0 to 3 change the value; any other text is ignored.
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

				default:
					//no assignment done, ignore.
					break;

			}
		}

        /// <summary>
        /// Fixed gives executive, letter, draft and super draft; otherwise the first three, leaving
        /// out super draft. Both are copies, so callers may change them freely.
        /// </summary>
        public override string[] GetAllStringPresentations(bool isFixed)
        {
            string[] pre=null;
        
            if (isFixed)
            {
                pre = new string[4];
                Array.Copy(m_strPresentations, 0, pre, 0, 4);
            }
            else
            {
                pre= new string[3];
                Array.Copy(m_strPresentations, 0, pre, 0, 3);
            }
            return pre;
        }
	}
}
