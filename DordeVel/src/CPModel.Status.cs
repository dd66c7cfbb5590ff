using System;

namespace DordeVel
{
	/// <summary>
	/// What the Status tab and the address recovery dialog read from the values last parsed
	/// from the printer's replies.
	/// </summary>
	public partial class CPModel
	{
		/* ink left in the cartridge of a head (0-based), in percent */
		public int GetInkVolume(int headNumber)
		{
			return (int)m_inkVolume[headNumber].ToLong();
		}

		/* size of the cartridge of a head (0-based) in ml, as the printer reports it */
		public int GetCartridgeMlForHead(int headNumber)
		{
			return (int)m_maxInkVol[headNumber].ToLong();
		}

		/* address of a recoverable page; pages are numbered from 1 as the printer sends them */
		public string GetAddress(int pageNumber)
		{
			return m_recaddr[pageNumber-1].GetCurrentValue();
		}
	}
}
