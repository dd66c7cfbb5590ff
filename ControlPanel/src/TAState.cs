using System;

namespace ControlPanel
{
	/// <summary>
	/// The test view shown in the Test & Adjust tab; TAHOME when none is running.
	/// </summary>
	public enum TAState
	{
		TAHOME,
		TALOWFREQTRANS,
		TAFEEDER,
		TALCD,
		TAENCODER,
		TACONVEYER
	}
}
