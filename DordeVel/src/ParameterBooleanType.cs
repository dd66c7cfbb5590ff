/*
 * Holds a yes/no style parameter as 0 or 1 and displays it with one of several word pairs chosen
 * at construction by the indicator. Most pairs come from the job-control resources, while one/zero
 * and true/false are fixed text. SetCurrentValue treats the affirmative word of every pair as 1
 * and everything else as 0, so the indicator affects only display, not parsing. ToBoolean exposes
 * the stored value as a bool.
 */
using System;
using System.Resources;
using System.Text.RegularExpressions;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterBooleanType.
	/// </summary>
	internal class ParameterBooleanType : ParamterType
	{
		/// <summary>
		/// Chooses which word pair ToString produces; it does not change what SetCurrentValue
		/// accepts.
		/// </summary>
		private BooleanIndicator m_indicator;
		/// <summary>
		/// Only the constructor and SetCurrentValue write this, and both store 0 or 1.
		/// </summary>
		private long m_current	 = 0;
		protected ResourceManager m_rm =null;
		
		public ParameterBooleanType(BooleanIndicator indicator)
			: this(indicator, false)
		{
		}
		public ParameterBooleanType(BooleanIndicator indicator, bool current)
		{
			m_current = (current?1:0);
			m_indicator = indicator;
			// Each instance creates its own manager over the job-control string table.
			m_rm = new ResourceManager(typeof(JobControlStringResource));
		}
		public override string GetCurrentValue()
		{
			return m_current.ToString(); 
		}
		public override string ToString()
		{
			string res ="";

			// An indicator value with no matching case returns an empty string.
			switch(m_indicator)
			{
				case BooleanIndicator.EnableDisable:
					if (m_current == 1)
						res = m_rm.GetString("Enable.Text");
					else
						res = m_rm.GetString("Disable.Text");
					break;
				case BooleanIndicator.OneZero:
					if (m_current == 1)
						res = "1";
					else
						res = "0";
					break;
				case BooleanIndicator.TrueFalse:
					if (m_current == 1)
						res = "True";
					else
						res = "False";
					break;
				case BooleanIndicator.YesNo:
					if (m_current == 1)
						res = m_rm.GetString("Yes.Text");
					else
						res = m_rm.GetString("No.Text");
					break;
				case BooleanIndicator.AutomaticManual:
					if (m_current == 1)
						res = m_rm.GetString("Automatic.Text");
					else
						res = m_rm.GetString("Manual.Text");
					break;
				case BooleanIndicator.PresentMissing:
					if (m_current == 1)
						res = m_rm.GetString("Present.Text");
					else
						res = m_rm.GetString("Missing.Text");
					break;
				case BooleanIndicator.OnlineOffline:
					if (m_current == 1)
						res = m_rm.GetString("Online.Text");
					else
						res = m_rm.GetString("Offline.Text");
					break;
			}
			return res;
		}

		public override void SetCurrentValue(string input)
		{
			// Upper-cases the input once so every comparison below ignores case. Input equal to
			// the Yes.Text resource in any case, or TRUE, or 1 sets 1; any other text, including
			// an empty string, sets 0.
			input = input.ToUpper();
			if (input.Equals(m_rm.GetString("Yes.Text").ToUpper()) ||
				input.Equals("TRUE") ||
				input.Equals("1") ||
				input.Equals(m_rm.GetString("Enable.Text").ToUpper())||
				input.Equals(m_rm.GetString("Automatic.Text").ToUpper())||
				input.Equals(m_rm.GetString("Present.Text").ToUpper())||
				input.Equals(m_rm.GetString("Online.Text").ToUpper()))
				m_current = 1;
			else
				m_current = 0;
		}
		
		public override bool Verify(string input)
		{
			bool bolVerify = false;
			int newCurrent = -1;

			if (input.Equals(m_rm.GetString("Yes.Text").ToUpper()) ||
				input.Equals("TRUE") ||
				input.Equals("1") ||
				input.Equals(m_rm.GetString("Enable.Text").ToUpper())||
				input.Equals(m_rm.GetString("Automatic.Text").ToUpper())||
				input.Equals(m_rm.GetString("Present.Text"))||
				input.Equals(m_rm.GetString("Online.Text")))
				newCurrent = 1;
			else
				newCurrent = 0;

			// The pattern is anchored at both ends, so only a whole listed word passes; "YESS" or
			// " YES" fail.
			Regex bolRegx = new Regex("^(YES|NO|TRUE|FALSE|1|0|ENABLE|DISABLE|AUTOMATIC|MANUAL|PRESENT|MISSING|ONLINE|OFFLINE)$");


			// The input itself, ignoring case, must be one of the words in the pattern.
			if (bolRegx.IsMatch(input.ToUpper()) == true)
				bolVerify = true;

			return bolVerify;
		}
		/// <summary>
		/// Any stored value other than 1 reads as false.
		/// </summary>
		public bool ToBoolean()
		{
			if (m_current != 1)
				return false;
			else
				return true;
		}
	}
}
