using System;
using System.IO;

namespace DordeVel
{
	public partial class CPModel
	{
		/// <summary>
		/// Sends the bytes of a print file (an overlay or an upload) to the printer as they are,
		/// in one transfer under sendMutex so no XML exchange interleaves with it.
		/// </summary>
		public bool SendFileToPrinter(string fileName)
		{
			byte[] data = File.ReadAllBytes(fileName);
			sendMutex.WaitOne();
			int ret = PrinterCommW32.SendDataByte(data, data.Length);
			sendMutex.ReleaseMutex();
			return ret == 0;
		}
	}
}
