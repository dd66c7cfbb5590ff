using System;
using System.IO;

namespace DordeVel
{
	public partial class CPModel
	{
		/// <summary>
		/// Sends the bytes of a print file (an overlay or an upload) to the printer as they are,
		/// framed like a request (size, "ACK", data) but with no reply, under sendMutex so no XML
		/// exchange interleaves with it.
		/// </summary>
		public bool SendFileToPrinter(string fileName)
		{
			byte[] data = File.ReadAllBytes(fileName);
			string ack = "";
			sendMutex.WaitOne();
			int ret = m_commChannel.SendSize(data.Length.ToString(), data.Length.ToString().Length);
			if(ret == 0)
			{
				m_recvCount = 4;
				sb = null;
				ret = m_commChannel.ReceiveData(ref ack);
			}
			if(ret == 0)
				ret = PrinterCommW32.SendDataByte(data, data.Length);
			sendMutex.ReleaseMutex();
			return ret == 0;
		}
	}
}
