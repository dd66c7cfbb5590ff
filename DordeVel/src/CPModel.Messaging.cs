/*
 * Handles the model's traffic with the printer and some local files. Every get, set or action
 * request is built as an XMLContent and goes through Send(ArrayList). That method holds sendMutex
 * while it runs a size-then-data handshake over m_commChannel, retries on failure, and passes each
 * parsed reply entry either to the PErrOccured handler or to ExtractValues. The bulk readers queue
 * many get requests and send them in groups, and the Call* methods raise the model's
 * delegate-typed handlers. The file helpers write the appSettings config file, an escape-framed
 * copy of a binary file, and an optional log of XML text.
 */
using System;
using System.Collections.Specialized;
using System.Collections;
using System.Text;
using System.Configuration;
using System.Resources;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Xml;

using CPXMLParser;
using IxroTo;

namespace DordeVel
{
	public partial class CPModel
	{
		// define the delegates
		public delegate void SupervisorServiceLogIn();
		public delegate void SupervisorServiceLogOut();
		public delegate void UpdateFromPrinter();
		public delegate void CatridgeReset();
		public delegate void SuspendPeriodicQuery();
		public delegate void ResumePeriodicQuery();
		public delegate void UIUpdateQuery();
		public delegate void ClearErrorMsg();
		public delegate void UpdateUOM_Language();
		public delegate void UpdateFont();
		// This delegate will be invoked by the CPModel when any 
		// error has occured in a printer.
		public delegate void PrinterErrorOccured(string errorText, string errorCode);
		public delegate void PrinterStatusChanged();
		private delegate void UpdateLabelHandler(string paramname);

		private static CPModel m_instance = null;

		/// <summary>
		/// Rewrites the whole config file from m_ApplConfig, replacing any existing content rather
		/// than merging with it.
		/// </summary>
		public void WriteToConfigFile()
		{

			//Get Current version of OS.
			string _filename;
			OperatingSystem osInfo = Environment.OSVersion;
			Version osVersion = osInfo.Version;
			Int32 _platformVerMajor = osVersion.Major;		//Major part of Platform number for System.Environment.OSVersion
			Int32 _platformVerMinor = osVersion.Minor;		//Minor part of Platform number for System.Environment.OSVersion

			// if we are not running on vista set the usual name.
			if(_platformVerMajor != 6 || _platformVerMinor != 0)// not running on vista so config path hard coded
			{
				// The setting is appended with no separator in between, so its value has to begin
				// with its own path separator.
				_filename = Application.StartupPath + ConfigurationSettings.AppSettings["CONFIG_FILE"];
			}
			else //Running Vista so need to make a more complex path to get file delivered
			{
				// The PUBLIC variable is read as is; if it is missing, the concatenation starts
				// from an empty string and the path becomes relative.
				string env = Environment.GetEnvironmentVariable("PUBLIC");
				env += "\\Northwind Labels";
				env += "\\Addressing Printer";
				env += ConfigurationSettings.AppSettings["CONFIG_FILE"];
				_filename = env;

			}

			//Overwrite the existing custom section with the new values
			XmlTextWriter writer;
			// Any failure to create the file, such as a missing folder or a read-only file, shows
			// a localized message and returns before anything is written.
			try
			{
				writer = new XmlTextWriter(_filename, Encoding.ASCII);
			}
			catch
			{
				string errStr = rm_printerQuery.GetString("FileNotWritable.Text");
				MessageBox.Show(errStr, rm_printerQuery.GetString("ConfigFile.Text"));
				return;
			}
			writer.Formatting = Formatting.Indented;
			writer.WriteStartDocument();
			writer.WriteStartElement("configuration");

			// add the appSettings element
			writer.WriteStartElement("appSettings");

			// Keys and values are written as escaped attribute text, so a character like '&' or
			// '"' in a setting still gives a valid config file.
			for(int i=0; i<m_ApplConfig.Count; i++)
			{
				writer.WriteStartElement("add");
				writer.WriteStartAttribute("key", string.Empty);
				writer.WriteString(m_ApplConfig.GetKey(i));
				writer.WriteEndAttribute();
				writer.WriteStartAttribute("value", string.Empty);
				writer.WriteString(m_ApplConfig.Get(i));
				writer.WriteEndAttribute();
				writer.WriteEndElement();
			}
			// close the appSettings element
			writer.WriteEndElement();

			// close the configuration element
			writer.WriteEndElement();
			// Closing the writer flushes the closing tags; without it the file could be left
			// truncated.
			writer.Close();
		}
	
		/// <summary>
		/// Each Call* method checks for null first because invoking a delegate that has no
		/// subscribers would throw.
		/// </summary>
		public void CallLoginEvent()
		{
			if(SSLogIn != null)
				SSLogIn();

		}

		public void CallCatridgeResetEvent()
		{
			if(CReset != null)
				CReset();
		}
		public void CallUpdateUOMLangEvent()
		{
			// A UOM label of 0 selects inches and 1 selects millimetres; any other value leaves
			// m_leftOffset's unit unchanged. The language handler is raised in every case, after
			// the unit is set.
			if(GetUOMLabel() == 0)
				this.m_leftOffset.UnitOfMeasurement = UOM.Inch;
			else if(GetUOMLabel() == 1)
				this.m_leftOffset.UnitOfMeasurement = UOM.MM;

			if(UpdtLanguage != null)
				UpdtLanguage();
		}
		public void CallClearErrorMsgEvent()
		{
			if(ClrErrMsg != null)
				ClrErrMsg();
		}

		public void CallUpdateFont()
		{
			if(UpdtFont != null)
				UpdtFont();
		}

		public void CallLogoutEvent()
		{
			if(SSLogOut != null)
				SSLogOut();

		}

		public void CallUpdatePrinterEvent()
		{
			if(UFPrinter != null)
				UFPrinter();
		}

		/// <summary>
		/// Raises the suspend handler; the handlers decide what actually pauses, and
		/// ResumeQueryThread raises the matching resume handler.
		/// </summary>
		public void SuspendQueryThread()
		{
			if(SPQuery != null)
				SPQuery();
		}

		public void ResumeQueryThread()
		{
			if(RPQuery != null)
				RPQuery();
		}

		/// <summary>
		/// Reads the full parameter set in 15 separate Send calls of 2 to 6 requests each. Every
		/// call is a complete handshake, and the bool results are ignored, so failures surface only
		/// through PErrOccured or PrinterConnErr.
		/// </summary>
		public void GetOfflineParamsFromPrinter()
		{
			ArrayList m_myList = new ArrayList();
			XMLContent xmlGetDataRef = CreateGetReqByParam(ParameterNames.SENSOR_CAL_CREDIT.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.MODEL_NAME.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.SERIAL_NUMBER.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.SUPERVISOR_CODE.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.LINEAR_CAL_SCALE.ToString());
			m_myList.Add(xmlGetDataRef);
			// Send has already serialized the list to XML before it returns, so clearing and
			// reusing the same list for the next group is safe.
			Send(m_myList);
			m_myList.Clear();
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.MOTOR_CAL_DATE.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.LINEAR_CAL_DATE.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.UPDOWN_SENSOR_CAL_DATE.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.WIPE_PER_CARTRIDGE.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.CLEAN_INTERVAL.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.CLEAN_ON_STARTUP.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();

			xmlGetDataRef = CreateGetReqByParam(ParameterNames.REVERSE_CUR_SENSOR_CAL_DATE.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.SERVICE_LIMIT.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();
			
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.PERCENT_INK.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.BLACK_CARTRIDGE_REFNUM.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.WIPE_COUNT.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.CLEAN_COUNT.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();

			xmlGetDataRef = CreateGetReqByParam(ParameterNames.COLOR_CARTRIDGE_REFNUM.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.PRINT_BITMAP_LENGTH.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();

			xmlGetDataRef = CreateGetReqByParam(ParameterNames.NVRAMGOVERNOR.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.IDLE_TIME_OUT.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.PERCENTBLACKINK.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.PERCENTCOLORINK.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();

			xmlGetDataRef = CreateGetReqByParam(ParameterNames.PRINTERGOVERNOR.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.RESOLUTION.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();

			xmlGetDataRef = CreateGetReqByParam(ParameterNames.POWERUPDELAY.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.BYPASSINKCALIB.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.INK_LEVEL_CUTOFF.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.SCOT_OFF.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();

			xmlGetDataRef = CreateGetReqByParam(ParameterNames.BOARDCONFIG.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.USER_CONFIGS.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();
			
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.LANG_SELECT.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.CORNER_VSYNC.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.SPLASH_TIME.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.ADDITIONAL_FEED.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();
			
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.VSYNC_VS_PAPER_ALLOWANCE.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.MINIMUM_PRINT_SPEED.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();

			xmlGetDataRef = CreateGetReqByParam(ParameterNames.PURGE_EVERY_15_MINS.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.BLACK_EXPIRY.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();

			xmlGetDataRef = CreateGetReqByParam(ParameterNames.EXTENDEDLENGTH.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.EXTENDED_ENVELOPE_TRAY.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.HORIZONTAL_PASSES.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.OFFLINE_TRAY.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
			m_myList.Clear();

			xmlGetDataRef = CreateGetReqByParam(ParameterNames.CARTRIDGE_DISK_SIZE_14.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.CARTRIDGE_DISK_SIZE_12.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.CARTRIDGE_DISK_SIZE_9.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.CARTRIDGE_DISK_SIZE_6.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.SERVOQUEUEDURATION.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.SERVOMOVEMENTDURATION.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
		}

		/// <summary>
		/// Sends 13 get requests in one Send call, or 14 when ShuttlePrinter is true. The result is
		/// ignored, just as in the offline reader.
		/// </summary>
		public void GetParamsFromPrinter()
		{
			ArrayList m_myList = new ArrayList();
			XMLContent xmlGetDataRef = CreateGetReqByParam(ParameterNames.SENSOR_CAL_CREDIT.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.MODEL_NAME.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.BOARDCONFIG.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.SERIAL_NUMBER.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.SUPERVISOR_CODE.ToString());
			m_myList.Add(xmlGetDataRef);
			// USER_CONFIGS is requested only for a shuttle printer.
			if (ShuttlePrinter)
			{
				xmlGetDataRef = CreateGetReqByParam(ParameterNames.USER_CONFIGS.ToString());
				m_myList.Add(xmlGetDataRef);
			}
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.OFFLINE_TRAY.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.LINEAR_CAL_SCALE.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.MOTOR_CAL_DATE.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.LINEAR_CAL_DATE.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.UPDOWN_SENSOR_CAL_DATE.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.WIPE_PER_CARTRIDGE.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.SERVICE_LIMIT.ToString());
			m_myList.Add(xmlGetDataRef);
			xmlGetDataRef = CreateGetReqByParam(ParameterNames.CURRENT_USER.ToString());
			m_myList.Add(xmlGetDataRef);
			Send(m_myList);
		}
		// invokes the delgate PrinterStatus changed so that the UI is updated accordingly
		public void CallUIUpdateEventForPeriodicQuery()
		{
			if(UIQuery != null)
				UIQuery();
		}

		/// <summary>
		/// Calls to this method are removed at compile time unless ENABLE_LOGGING is defined where
		/// it is called, so in other builds nothing is logged.
		/// </summary>
		[Conditional("ENABLE_LOGGING")]
		public static void WriteXMLToFile(string XMLWrite)
		{
			// Opened in append mode, so the log grows across runs and the file is created on first
			// use.
			string _LogFileName = Path.Combine(Application.StartupPath, "XMLRecv.txt");

			try
			{
				FileStream fstream;
				fstream = new System.IO.FileStream(_LogFileName, System.IO.FileMode.Append, System.IO.FileAccess.Write);
				if(fstream != null)
				{
					BinaryWriter bWriter = new BinaryWriter(fstream, Encoding.ASCII);
					// BinaryWriter.Write(string) puts a length prefix before each message's bytes,
					// so the log is not plain text.
					bWriter.Write(XMLWrite);
					bWriter.Close();
					fstream.Close();
				}
			}
			catch(Exception ex)
			{
				
				// A logging failure is shown to the user but is not rethrown.
				MessageBox.Show(ex.ToString(),"Unable to write XML message to file",MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Re-parses the reply captured in m_lastXML and rebuilds it as PCL_DATA with one Parameter
		/// element per entry and one Value child per name/value pair. It returns an empty string
		/// when parsing yields null.
		/// </summary>
		private string GetNVRAMXML()
		{
			string sRetVal = "";
			string sXML = m_lastXML;
			ArrayList m_xmlMsgsList;

			m_xmlMsgsList = m_parser.Parse(sXML);
			if(m_xmlMsgsList!=null)
			{
				System.IO.StringWriter writer = new System.IO.StringWriter();
				System.Xml.XmlTextWriter xw = new XmlTextWriter(writer);
				xw.Formatting = Formatting.Indented;
				xw.WriteStartElement("PCL_DATA");
				for(int i =0;i<m_xmlMsgsList.Count;i++)
				{
					XMLContent sXMLContent = (XMLContent)m_xmlMsgsList[i];
					xw.WriteStartElement("Parameter");
			  		xw.WriteAttributeString("Name",sXMLContent.ParameterName);
					for(int j=0;j<sXMLContent.ValueCount();j++)
					{
						xw.WriteStartElement("Value");
						xw.WriteAttributeString("ValueName",sXMLContent.GetValueName(j));
						xw.WriteAttributeString("Value",sXMLContent.GetValue(j));
						xw.WriteEndElement();
					}
					xw.WriteEndElement();
				}
				xw.WriteEndElement();
				// The StringWriter's buffer holds the XML text; no XML declaration is written,
				// because WriteStartDocument is never called.
				sRetVal = writer.GetStringBuilder().ToString();
		   }
		   return sRetVal;
		}

		/// <summary>
		/// Copies fileName into a fixed file named Test1MB.prn in the temp folder, overwriting it
		/// each time. The copy is wrapped in escape-sequence framing: a type header, a length
		/// field, length-prefixed chunks and an end marker. Nothing is sent to the printer here.
		/// </summary>
		public bool WriteToFile(string fileName, byte filetype)
		{
			// File.Open throws when the file is missing rather than returning null, so this method
			// can end in an exception instead of false.
			FileStream filestream = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.Read);
			if(filestream==null)
				return false;
			BinaryReader reader = new BinaryReader(filestream);

			long fileLength=filestream.Length;
			// For example, if CHUNK_SIZE were 1000, a 2500-byte file would give 2 full chunks and
			// a 500-byte remainder.
			long chunkCount = fileLength / CHUNK_SIZE;
			long remainder = fileLength % CHUNK_SIZE;

			string tempFileName = System.IO.Path.GetTempPath() + "Test1MB.prn";

			FileStream tempFilestream = File.Create(tempFileName);
			if(tempFilestream==null)
				return false;

			BinaryWriter writer = new BinaryWriter(tempFilestream);
			Byte[] escapeSequence = new Byte[5];
			escapeSequence[0]=ESC;
			escapeSequence[1]=PLUS;
			escapeSequence[2]=t_VALUE;
			// filetype is compared with the characters '1' and '2'. Any other value leaves byte 3
			// as 0 in the header.
			if(filetype == '1')
				escapeSequence[3]=BOOT_LOADER;
			else if(filetype=='2')
				escapeSequence[3]=NK_BIN;
			escapeSequence[4]=T_VALUE;
			writer.Write(escapeSequence);
			escapeSequence=null;
			escapeSequence = new Byte[5];
			escapeSequence[0]=ESC;
			escapeSequence[1]=PLUS;
			escapeSequence[2]=t_VALUE;
			writer.Write(escapeSequence, 0, 3);
			// The length fields are written as plain ASCII digits.
			int length = fileLength.ToString().Length;
			writer.Write(Encoding.ASCII.GetBytes(length.ToString()));
			escapeSequence[3]=Z_VALUE;
			// escapeSequence[3] is a single Byte, so exactly one byte is written here.
			writer.Write(escapeSequence[3]);
			writer.Write(Encoding.ASCII.GetBytes(fileLength.ToString()));

			Byte[] block = new Byte[1001];
			escapeSequence=null;
			escapeSequence = new Byte[5];
			escapeSequence[0]=ESC;
			escapeSequence[1]=PLUS;
			escapeSequence[2]=t_VALUE;
			// Each chunk repeats ESC + t, then the chunk size in ASCII digits, F_VALUE, and the
			// raw bytes read from the source in order.
			for(int i=0;i<chunkCount;i++)
			{
				writer.Write(escapeSequence, 0, 3);
				writer.Write(Encoding.ASCII.GetBytes(CHUNK_SIZE.ToString()));
				writer.Write(F_VALUE);
				block = reader.ReadBytes(CHUNK_SIZE);
				writer.Write(block);
			}
			block=null;
			block = new Byte[1001];
			// The final short chunk carries its own size, such as "500" in the 2500-byte example,
			// so the receiver knows where it ends.
			if(remainder>0)
			{
				writer.Write(escapeSequence, 0, 3);
				writer.Write(Encoding.ASCII.GetBytes(remainder.ToString()));
				writer.Write(F_VALUE);
				block = reader.ReadBytes(Convert.ToInt32(remainder));
				writer.Write(block);
			}
			/*ESC + t 1 D*/
			escapeSequence=null;
			escapeSequence = new Byte[5];
			escapeSequence[0]=ESC;
			escapeSequence[1]=PLUS;
			escapeSequence[2]=t_VALUE;
			escapeSequence[3]=ONE_VALUE;
			escapeSequence[4]=D_VALUE;
			writer.Write(escapeSequence);
			// Closing the writer flushes the buffered bytes to the temp file.
			filestream.Close();
			writer.Close();
			tempFilestream.Close();
			return true;
	}
	//Returns all the color ink cartridges
		private string[] GetColorCartridges()
		{
			// The color list has a single localized entry.
			string[] sCartridges = new string[1];
			sCartridges[0] = m_rm.GetString("HP41A.Text");
			return sCartridges;
		}
		//Returns all the black ink cartridges
		private string[] GetBlackCartridges()
		{
			// The array positions of the eight localized black cartridge names are fixed, so any
			// code that works with indexes into this list depends on this order.
			string[] sCartridges = new string[8];
			sCartridges[0] = m_rm.GetString("HP45A.Text");
			sCartridges[1] = m_rm.GetString("HPFastDry.Text");
			sCartridges[2] = m_rm.GetString("HPVersatile.Text");
			sCartridges[3] = m_rm.GetString("PB51645.Text");
			sCartridges[4] = m_rm.GetString("PBFastDry.Text");
			sCartridges[5] = m_rm.GetString("PBVersatile.Text");
			sCartridges[6] = m_rm.GetString("Collins.Text");
			sCartridges[7] = m_rm.GetString("Other.Text");
			return sCartridges;
		}
		/// <summary>
		/// Builds one Set request with a single name/value pair and returns Send's result.
		/// </summary>
		public bool SendSet(string ParaName, string valName, string val)
		{
			XMLContent	setValue = new XMLContent();
			bool sentSetVal = false;

			setValue.XMLCommandType = CommandType.Set;
			setValue.XMLMessageType = MessageType.Request;
			setValue.ParameterName = ParaName;
			setValue.AddValue(valName,val);
			sentSetVal = Send(setValue);
			return sentSetVal;
		}

		/// <summary>
		/// Adds each pair of vals in index order. An empty collection still sends a Set request
		/// that has no values.
		/// </summary>
		public bool SendSet(string ParaName, NameValueCollection vals)
		{
			XMLContent	setValue = new XMLContent();
			bool sentSetVal = false;

			setValue.XMLCommandType = CommandType.Set;
			setValue.XMLMessageType = MessageType.Request;
			setValue.ParameterName = ParaName;
			for (int i=0;i<vals.Count;i++)
			{
				setValue.AddValue(vals.GetKey(i),vals.Get(i));
			}
			sentSetVal = Send(setValue);
			return sentSetVal;
		}

		/// <summary>
		/// An empty valName sends a bare Get for the whole parameter, and val is then ignored.
		/// dataLength is not used afterwards.
		/// </summary>
		public bool SendGet(string ParaName, string valName, string val)
		{
			XMLContent	getValue = new XMLContent();
			int dataLength = valName.Length;
			bool ret = false;

			getValue.XMLCommandType = CommandType.Get;
			getValue.XMLMessageType = MessageType.Request;
			getValue.ParameterName = ParaName;
			if(valName.Length>0)
				getValue.AddValue(valName,val);
			ret = Send(getValue);
			return ret;
		}

		/// <summary>
		/// The two arrays are parallel, so val must be at least as long as valName. Entries with an
		/// empty name are skipped, along with their values.
		/// </summary>
		public bool SendGet(string ParaName, string[] valName, string[] val)
		{
			XMLContent	getValue = new XMLContent();
			bool ret = false;

			getValue.XMLCommandType = CommandType.Get;
			getValue.XMLMessageType = MessageType.Request;
			getValue.ParameterName = ParaName;
			for(int i=0;i<valName.Length;i++)
			{
				if(valName[i].Length>0)
					getValue.AddValue(valName[i],val[i]);
			}
			ret = Send(getValue);
			return ret;
		}

		/// <summary>
		/// Builds the same Get request as SendGet but returns it unsent, so it can be added to a
		/// list for Send(ArrayList).
		/// </summary>
		private XMLContent SendMultipleGet(string ParaName, string valName, string val)
		{
			XMLContent getValue = new XMLContent();
			int dataLength = valName.Length;
			getValue.XMLCommandType = CommandType.Get;
			getValue.XMLMessageType = MessageType.Request;
			getValue.ParameterName = ParaName;
			if(valName.Length>0)
				getValue.AddValue(valName,val);
			return getValue;
		}

		/// <summary>
		/// The array overload of Action is private, and skips empty names just as SendGet does.
		/// </summary>
		private	bool SendAction(String actionName, string []valName, string []val)
		{
			bool Ret = false;
			XMLContent	act = new XMLContent();

			act.XMLCommandType = CommandType.Action;
			act.XMLMessageType = MessageType.Request;
			act.ParameterName = actionName;
			for(int i=0;i<valName.Length;i++)
			{
				if(valName[i].Length>0)
					act.AddValue(valName[i],val[i]);
			}
			Ret = Send(act);
			return Ret;
		}

		public bool SendAction(String actionName, string valName, string val)
		{
			bool Ret = false;
			XMLContent	act = new XMLContent();

			act.XMLCommandType = CommandType.Action;
			act.XMLMessageType = MessageType.Request;
			act.ParameterName = actionName;
			if(valName.Length>0)
				act.AddValue(valName,val);
			Ret = Send(act);
			return Ret;
		}
		
		/// <summary>
		/// Wraps a single request in a one-element list so that every message goes through the same
		/// handshake.
		/// </summary>
		public bool Send(XMLContent obj)
		{
			ArrayList sendObject = new ArrayList();
			sendObject.Add(obj);

			return Send(sendObject);
		}

		/// <summary>
		/// Serializes the whole list into one XML message and exchanges it with the printer. The
		/// protocol is: send the size, receive "ACK", send the XML, receive the reply size, send
		/// "ACKK", then receive the reply XML. It returns true only if at least one reply entry had
		/// no error.
		/// </summary>
		public bool Send(ArrayList xmlList)
		{
			// The mutex keeps one exchange at a time, since the handshake steps of two callers
			// must not interleave on m_commChannel.
			sendMutex.WaitOne();
			try
			{
			bool sendRecvRet = false;
			string sendXML = m_parser.GetXML(xmlList);	
			string recvXML = "";
			string recvBuffStr = "";
			string recvSizeStr = "";
			int bufferLength = sendXML.Length;
			int nTimesRetried = 0;
			string ACKStrRecSize = "ACK";
			string ACKStrRecData = "ACKK";
			string NAKKStr = "NAKK";
			int commRetVal = -1;
			bool transferDone = false;

			do
			{
				// A zero result from any channel call means success; any other code ends this
				// attempt.
				commRetVal = m_commChannel.SendSize(bufferLength.ToString(), bufferLength.ToString().Length);

				if(commRetVal == 0)
				{
					m_recvCount = ACKStrRecSize.Length+1;
					sb = null;
					sb = new StringBuilder(m_recvCount);

					commRetVal = m_commChannel.ReceiveData(ref recvBuffStr);


					if(commRetVal == 0 && recvBuffStr != null)
					{
						// The size reply must equal "ACK" exactly; any other text fails the
						// attempt while commRetVal stays 0.
						if(recvBuffStr.Equals(ACKStrRecSize))
						{
							commRetVal = m_commChannel.SendData(sendXML.ToString(), sendXML.Length);
							if(commRetVal == 0)
							{
								m_recvCount = 5;
								sb = null;
								sb = new StringBuilder(m_recvCount);

								commRetVal = m_commChannel.ReceiveSize(ref recvSizeStr);



								if(commRetVal == 0)
								{
									// A reply size that is not an integer fails the attempt
									// without sending the ACKK acknowledgement.
									if(recvSizeStr != null && InputValidation.isInteger(recvSizeStr))
									{
										m_recvCount = Convert.ToInt32(recvSizeStr);
										sb = null;
										sb = new System.Text.StringBuilder(m_recvCount);
										if( sb != null )
										{
											commRetVal = m_commChannel.SendData(ACKStrRecData.ToString(), ACKStrRecData.Length);
											if(commRetVal == 0)
											{
												commRetVal = m_commChannel.ReceiveData(ref recvXML);
												if(commRetVal == 0)
												{
													transferDone = true;
												}
											}
										}
										else
										{
											m_commChannel.SendData(NAKKStr.ToString(), NAKKStr.Length);
											transferDone = false;
										}
									}
									else
										transferDone = false;
								}
							}
						}
					}
				}
				// On success, the loop exits before Reconnect, so the connection is kept.
				if(commRetVal == 0)
				{
					if(transferDone)
					{
						transferDone = true;
						break;
					}
				}

				// Reconnect runs after every failed attempt, including when commRetVal is 0 but
				// the handshake text was wrong.
				m_commChannel.Reconnect(commRetVal );

				nTimesRetried ++;
			} while( nTimesRetried <=3 && transferDone == false);

			if(transferDone == false)
			{
				// After the last failed attempt, the final channel code is reported and false is
				// returned.
				PrinterConnErr(commRetVal);
			}
			else
			{


			// A reply that is exactly an empty PCL_DATA element plus CRLF is replaced by an empty
			// Response element.
			int emptyReply = recvXML.CompareTo("<PCL_DATA/>\r\n");
			if(emptyReply == 0)
			{
				recvXML = "<Response/>";
			}
			else
			{
				string endToken = "</PCL_DATA>";
				// Anything after the closing PCL_DATA tag is cut off. For example, with
				// "...</PCL_DATA>xx", trailingLength is 2 and those two characters are removed.
				int endTagStart = recvXML.IndexOf(endToken,0,recvXML.Length); // Position of the PCL_DATA string
				int endTagEnd = endTagStart + endToken.Length;		// The length of the part of the string we are interested in
				int trailingLength = recvXML.Length - endTagEnd;		// The length of the rest of the string
				// If the end tag is missing, endTagStart is -1 and the reply is left as it is.
				if(endTagStart >= 0 && trailingLength > 0)
				{
					recvXML = recvXML.Remove(recvXML.Length-trailingLength,trailingLength);
				}
			}
			// The reply is then narrowed to run from its first '<' to its last '>', dropping any
			// leading or trailing bytes; if either is missing, the text is kept whole.
			int new_start = recvXML.IndexOf("<",0);
			int new_end = recvXML.LastIndexOf(">");
			if(new_start != -1 && new_end != -1)
				recvXML = recvXML.Substring(new_start,new_end-new_start+1);
			
			// m_NVRAMSave is a one-shot flag. Only the next successful reply is kept in m_lastXML
			// for GetNVRAMXML, and then the flag is cleared.
			if(m_NVRAMSave==true)
			{
				m_lastXML = recvXML;
				m_NVRAMSave = false;
			}

			ArrayList m_xmlMsgsList;

			m_xmlMsgsList = m_parser.Parse(recvXML);
			if(m_xmlMsgsList!=null)
			{
				for(int i =0;i<m_xmlMsgsList.Count;i++)
				{
					XMLContent xmlRecv = (XMLContent)m_xmlMsgsList[i];
					// An empty error code or "0" counts as success. Any other code goes to the
					// error handler and is not extracted, and if no handler is attached, the error
					// is dropped silently.
					if(xmlRecv.ErrorCode.Length!=0 && !xmlRecv.ErrorCode.Equals("0"))
					{
						if(PErrOccured!=null)
						{
							if(xmlRecv.ErrorText.Length==0)
								xmlRecv.ErrorText=xmlRecv.ParameterName;
							PErrOccured(xmlRecv.ErrorText, xmlRecv.ErrorCode);
						}
					}
					else
					{
						// A single successful entry is enough to make the whole call return true,
						// even if other entries failed.
						ExtractValues(xmlRecv);
						sendRecvRet = true;
					}
				}
			}
			else
			{
				// A null parse result means the reply was not usable, so the call reports false.
				sendRecvRet=false;
			}		
		}
			// The mutex is released in the finally block, also when anything above throws.
			return sendRecvRet;
			}
			finally
			{
				sendMutex.ReleaseMutex();
			}
		}
	}
}
