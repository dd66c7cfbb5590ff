using CPXMLParser;

namespace DordeVel
{
	public partial class CPModel
	{
		/* Get the horizontal alignment value of a head group (fixed head) */
		public string GetHeadAlignHorizontalValue(int headNumber)
		{
			return m_alignHorizontal[headNumber].ToString();
		}

		/* Get the vertical alignment value of a head group (fixed head) */
		public string GetHeadAlignVerticalValue(int headNumber)
		{
			return m_alignVertical[headNumber].ToString();
		}

		/* Set the horizontal alignment value of a head group in the SU */
		public void SetHeadAlignHorizontalValue(int headNumber, string value)
		{
			// The value names run Align0_Horizontal, Align0_Vertical, Align1_Horizontal, ...
			if (!m_alignHorizontal[headNumber].ToString().Equals(value))
			{
				if (SendSet(ParameterNames.ALIGN_PRINTHEADS.ToString(),
					((ValueName)((int)ValueName.Align0_Horizontal + 2 * headNumber)).ToString(), value))
				{
					m_alignHorizontal[headNumber].SetCurrentValue(value);
				}
			}
		}

		/* Set the vertical alignment value of a head group in the SU */
		public void SetHeadAlignVerticalValue(int headNumber, string value)
		{
			if (!m_alignVertical[headNumber].ToString().Equals(value))
			{
				if (SendSet(ParameterNames.ALIGN_PRINTHEADS.ToString(),
					((ValueName)((int)ValueName.Align0_Vertical + 2 * headNumber)).ToString(), value))
				{
					m_alignVertical[headNumber].SetCurrentValue(value);
				}
			}
		}

		/* The line chosen on the shuttle printer's horizontal alignment pattern */
		public string AlignColorHorizontal
		{
			get { return m_alignColorHorizontal.ToString(); }
			set
			{
				if (!m_alignColorHorizontal.ToString().Equals(value))
				{
					if (SendSet(ParameterNames.ALIGN_PRINTHEADS.ToString(),
						ValueName.AlignC_Horizontal.ToString(), value))
					{
						m_alignColorHorizontal.SetCurrentValue(value);
					}
				}
			}
		}

		/* The line chosen on the shuttle printer's vertical alignment pattern */
		public string AlignColorVertical
		{
			get { return m_alignColorVertical.ToString(); }
			set
			{
				if (!m_alignColorVertical.ToString().Equals(value))
				{
					if (SendSet(ParameterNames.ALIGN_PRINTHEADS.ToString(),
						ValueName.AlignC_Vertical.ToString(), value))
					{
						m_alignColorVertical.SetCurrentValue(value);
					}
				}
			}
		}
	}
}
