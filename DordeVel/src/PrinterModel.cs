using System;

namespace DordeVel
{
	/// <summary>
	/// Printer model codes as the printer reports them (PRINTER_MODEL); 4 is the 80F and 5 the
	/// 95F (CPModel.Is80F, Is95F), and models 1 and 3 have two heads.
	/// </summary>
	public class PrinterModel
	{
		public enum PrinterType
		{
			DA5X,
			DF5X,
			DA7X,
			DF7X
		}
	}
}
