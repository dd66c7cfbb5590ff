namespace DordeVel
{
	/// <summary>
	/// How the panel reaches the printer; the value is what CPModel.PrinterComm holds
	/// (PrinterCommChannel sets 1 for TCP/IP).
	/// </summary>
	public enum PrinterCommType
	{
		CPPRINTER_TCPIP = 1
	}
}
