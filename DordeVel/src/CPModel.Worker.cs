using System;
using CPXMLParser;

namespace DordeVel
{
	/// <summary>
	/// The actions the CPMultiThread worker runs. Each returns the SendAction result.
	/// </summary>
	public partial class CPModel
	{
		public bool ClearLog()
		{
			return SendAction(ParameterNames.ClearLog.ToString(),
				"", "");
		}

		public bool ClearMemory()
		{
			return SendAction(ParameterNames.ClearBuffer.ToString(),
				"", "");
		}

		public bool SkewAdjust()
		{
			return SendAction(ParameterNames.SkewAdjust.ToString(),
				"", "");
		}

		/// <summary>
		/// The reply carries the sensor voltage, which Send stores for SOPSensorVoltage.
		/// </summary>
		public bool SensorAutoCalibration()
		{
			return SendAction(ParameterNames.SensorAutoCalibration.ToString(),
				"", "");
		}

		public bool FeederSensorAutoCalibration()
		{
			return SendAction(ParameterNames.FeederSensorAutoCalibration.ToString(),
				"", "");
		}

		public bool ExitSensorAutoCalibration()
		{
			return SendAction(ParameterNames.ExitSensorAutoCalibration.ToString(),
				"", "");
		}

		public bool ResetFactorySettings()
		{
			return SendAction(ParameterNames.ResetFactorySettings.ToString(),
				"", "");
		}

		/// <summary>
		/// Reprints pages firstPage to lastPage; lastPage -1 reprints firstPage only. mode 1 is an
		/// individual recovery, 0 one page of a group.
		/// </summary>
		public bool RecoverPages(int firstPage, int lastPage, int mode)
		{
			string[] n = new string[]{ValueName.FIRSTPAGE.ToString(), ValueName.LASTPAGE.ToString(), ValueName.RecoverIndividual.ToString()};
			string[] v = new string[]{firstPage.ToString(), lastPage.ToString(), mode.ToString()};

			return SendAction(ParameterNames.RecoverPages.ToString(),
				n, v);
		}

		/// <summary>
		/// Zero-based number of the installed head with the least ink, from the volumes last read
		/// from the printer; 0 when no head has a cartridge.
		/// </summary>
		public int GetHeadNumberWithLowestInkVolume()
		{
			int lowestHead = 0;
			long lowestVolume = long.MaxValue;
			for(int head=0; head<m_headCount.ToLong(); head++)
			{
				if(GetCartridgeStatus(head) && m_inkVolume[head].ToLong()<lowestVolume)
				{
					lowestVolume = m_inkVolume[head].ToLong();
					lowestHead = head;
				}
			}
			return lowestHead;
		}
	}
}
