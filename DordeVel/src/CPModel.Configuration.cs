using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using CPXMLParser;

namespace DordeVel
{
	/// <summary>
	/// The Configuration tab's exchanges: printer log, NVRAM file, network settings and the
	/// software upload.
	/// </summary>
	public partial class CPModel
	{
		/// <summary>
		/// Asks for the printer's log; the reply (EVENT_LOG_CONTENT) is written to fileName.
		/// </summary>
		public void GetLog(string fileName)
		{
			m_logContent.SetCurrentValue("");
			if(SendGet(ParameterNames.EVENT_LOG_CONTENT.ToString(), "", ""))
			{
				StreamWriter writer = new StreamWriter(fileName, false);
				writer.Write(m_logContent.ToString());
				writer.Close();
			}
		}

		/// <summary>
		/// Saves the printer's settings, as its reply lists them, to fileName as PCL_DATA
		/// Parameter elements.
		/// </summary>
		public void GetNVRAMFile(string fileName)
		{
			m_NVRAMSave = true;
			if(SendGet(ParameterNames.NVRAM_VERSION.ToString(), "", ""))
			{
				StreamWriter writer = new StreamWriter(fileName, false);
				writer.Write(GetNVRAMXML());
				writer.Close();
			}
		}

		/// <summary>
		/// Sends a file saved by GetNVRAMFile back to the printer; each Parameter goes out as a SET.
		/// </summary>
		public void SendNVRAMFile(string fileName)
		{
			StreamReader reader = new StreamReader(fileName);
			ArrayList settings = m_parser.Parse(reader.ReadToEnd());
			reader.Close();
			if(settings != null && settings.Count > 0)
				Send(settings);
		}

		public bool SendDHCPEnable()
		{
			return SendSet(ParameterNames.NETWORK.ToString(), ValueName.ENABLE_DHCP.ToString(), "1");
		}

		public bool SendDHCPDisable(string ip, string subnetMask, string gateway)
		{
			NameValueCollection vals = new NameValueCollection();
			vals.Add(ValueName.ENABLE_DHCP.ToString(), "0");
			vals.Add(ValueName.IP_ADDRESS.ToString(), ip);
			vals.Add(ValueName.SUBNET_MASK.ToString(), subnetMask);
			vals.Add(ValueName.GATEWAY.ToString(), gateway);
			return SendSet(ParameterNames.NETWORK.ToString(), vals);
		}

		/// <summary>
		/// Announces an upload (SWUpdatingType) with the file's length and XOR checksum; true if
		/// the printer accepts it.
		/// </summary>
		public bool UpdateSWSend(byte type, long fileLength, byte[] xor)
		{
			string name = ParameterNames.UpdateFirmware.ToString();
			if(type == SWUpdatingType.UPDATE_BOOTLOADER)
				name = ParameterNames.UpdateBootloader.ToString();
			string[] n = new string[]{ValueName.Size.ToString(), ValueName.XORResult.ToString()};
			string[] v = new string[]{fileLength.ToString(), xor[0].ToString()};
			return SendAction(name, n, v);
		}

		/// <summary>
		/// Sends the firmware file announced by UpdateSWSend.
		/// </summary>
		public void FirmwareUpdate(string fileName)
		{
			SendFileToPrinter(fileName);
		}

		/// <summary>
		/// Asks for the upload's progress; the reply sets CurrentProcessCode, CurrentSector and
		/// TotalSector.
		/// </summary>
		public bool GetSWUpdateStatus(byte type)
		{
			string name = ParameterNames.UpdateFirmwareStatus.ToString();
			if(type == SWUpdatingType.UPDATE_BOOTLOADER)
				name = ParameterNames.UpdateBootLoaderStatus.ToString();
			return SendGet(name, "", "");
		}

		/// <summary>
		/// Asks the printer to drop the upload; true if its reply (CANCELSTATUS) says it did.
		/// </summary>
		public bool CancelSWUpdation()
		{
			m_cancelStatus = 0;
			return SendAction(ParameterNames.CancelSWUpload.ToString(), "", "") && m_cancelStatus == 1;
		}
	}
}
