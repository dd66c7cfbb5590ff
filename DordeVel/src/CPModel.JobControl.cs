using System;
using CPXMLParser;

namespace DordeVel
{
	/// <summary>
	/// Job Control tab: clearing the overlay and the type digit of an ink cartridge name.
	/// </summary>
	public partial class CPModel
	{
		public bool ClearOverlay()
		{
			return SendAction(ParameterNames.ClearOverlay.ToString(),
				"", "");
		}

		/* the type digit SetPrintHeadType takes for a name listed by GetCartridgeTypes */
		public int GetCartridgeTypeValue(string cartridgeName)
		{
			ParameterPrintHeadType type = new ParameterPrintHeadType();
			type.SetCurrentValue(cartridgeName);
			return (int)type.ToLong();
		}
	}
}
