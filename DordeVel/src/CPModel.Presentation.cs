using System;
using System.Collections;
using System.Collections.Specialized;
using System.Configuration;
using System.Text;
using System.Windows.Forms;
using CPXMLParser;
using System.Resources;
using System.Drawing;
using System.Text.RegularExpressions;


namespace DordeVel
{
	/// <summary>
	/// Summary description for CPModel.
	/// </summary>
	public partial class CPModel
	{
		/* The function will return the all the job setting configurtion in a NameValueCollection */
		public NameValueCollection GetJobControlSettings(String jobSave)
		{  
			NameValueCollection  previousSettings = new NameValueCollection();
			
			/* All the settings getting added to the Name Value collection */
			previousSettings.Add(ValueName.JOBNAME.ToString(),jobSave);
			previousSettings.Add(ValueName.LINE_PER_UOM.ToString(),m_numLinesPerUOM.GetCurrentValue());
			previousSettings.Add(ValueName.LINE_PER_PAGE.ToString(),this.NumberOfLinesPerPage);
			previousSettings.Add(ValueName.LEFT_OFFSET.ToString(),m_leftOffset.GetCurrentValue());
			previousSettings.Add(ValueName.TOP_OFFSET.ToString(),m_topOffset.GetCurrentValue());
			previousSettings.Add(ValueName.COPIES.ToString(),this.NumberOfCopies);
			previousSettings.Add(ValueName.INVERT.ToString(),m_invert.GetCurrentValue());
			previousSettings.Add(ValueName.ORIENTATION.ToString(),this.GetOrientation());
			previousSettings.Add(ValueName.PRINT_QUALITY.ToString(),this.GetPrintQuality());
			previousSettings.Add(ValueName.LIGHT_MODE_MEDIA_DETECT.ToString(),m_lightMode.GetCurrentValue());
			previousSettings.Add(ValueName.FONT_NAME.ToString(),this.FontName);
			previousSettings.Add(ValueName.FONT_STYLE.ToString(),this.GetFontStyle().ToString());
			previousSettings.Add(ValueName.FONT_POINT_SIZE.ToString(),this.FontPointSize);
			previousSettings.Add(ValueName.CURRENT_SYMBOL_SET.ToString(),CurrentSymbolSet);
			previousSettings.Add(ValueName.TERMINATION_ENABLE.ToString(),this.GetLineTermination());
			previousSettings.Add(ValueName.BAR_WIDTH.ToString(),this.GetBarWidth());
			previousSettings.Add(ValueName.BC_ENABLE.ToString(),m_enableBC.GetCurrentValue());
			previousSettings.Add(ValueName.PRNT_9DIGIT_CHKDGT_BC.ToString(),m_print9DigitBC.GetCurrentValue());
			previousSettings.Add(ValueName.BC_POSITION.ToString(),m_bcPosition.GetCurrentValue());
			previousSettings.Add(ValueName.BREAK_BAR_ENABLE.ToString(),m_BBEnable.GetCurrentValue());
			previousSettings.Add(ValueName.BREAK_BAR_CHAR.ToString(),m_BBChar.GetCurrentValue());
			previousSettings.Add(ValueName.BREAK_BAR_COUNT.ToString(),m_BBCharCount.GetCurrentValue());
			previousSettings.Add(ValueName.BREAK_BAR_ARRANGEMENT.ToString(),m_BBCharArrange.GetCurrentValue());
			previousSettings.Add(ValueName.BREAK_BAR_LOCATION.ToString(),m_BBLoc.GetCurrentValue());
			previousSettings.Add(ValueName.BREAK_BAR_PRNT_CHAR.ToString(),m_BBPrintChar.GetCurrentValue());
			previousSettings.Add(ValueName.BREAK_BAR_DELAY.ToString(),m_BBDelay.GetCurrentValue());
			previousSettings.Add(ValueName.TRACK_BREAK_ENABLE.ToString(),m_TBEnable.GetCurrentValue());
			previousSettings.Add(ValueName.TRACK_BREAK_CHAR.ToString(),m_TBChar.GetCurrentValue());
			previousSettings.Add(ValueName.TRACK_BREAK_COUNT.ToString(),m_TBCharCount.GetCurrentValue());
			previousSettings.Add(ValueName.TRACK_BREAK_ARRANGEMENT.ToString(),m_TBCharArrange.GetCurrentValue());
			previousSettings.Add(ValueName.TRACK_BREAK_LOCATION.ToString(),m_TBLoc.GetCurrentValue());
			previousSettings.Add(ValueName.TRACK_BREAK_PRNT_CHAR.ToString(),m_TBPrintChar.GetCurrentValue());
			previousSettings.Add(ValueName.TRACK_BREAK_DELAY.ToString(), m_TBDelay.GetCurrentValue());

			/* Settings for fixed platforms only */
			if(m_isFixed.ToBoolean())
			{
				// Fixed and flexible platforms add different keys. Consumers of this collection
				// must not expect every key to be present.
				previousSettings.Add(ValueName.PURGE_FREQUENCY.ToString(),this.PurgeFrequency);
				previousSettings.Add(ValueName.PREPURGE_AFTER_PRINT.ToString(), m_prepurge.GetCurrentValue());
			}

			/* Settings for flexible platforms only */
			if(!m_isFixed.ToBoolean())
			{
				previousSettings.Add(ValueName.HEAD_MAINT_ENABLE.ToString(),m_headMaint.GetCurrentValue());
				previousSettings.Add(ValueName.PERIODIC_TIME.ToString(),this.MaintenanceTime);
				previousSettings.Add(ValueName.AUTO_EJECT_ENVELOPE.ToString(),m_autoEject.GetCurrentValue());
				previousSettings.Add(ValueName.EJECT_ENV_DELAY.ToString(),this.AutoEjectDelay);
				previousSettings.Add(ValueName.FEED_DELAY.ToString(),this.FeedDelay);
			}

			// Heavy mode is added for both platform kinds, between the two fixed-only groups.
			previousSettings.Add(ValueName.HEAVY_MODE.ToString(),m_heavyMediaMode.GetCurrentValue());
			
			/* setting valid only in the fixed platfrom */
			if(m_isFixed.ToBoolean())
			{
				previousSettings.Add(ValueName.NOZZLE_KEEP_ALIVE.ToString(),m_nozzleKeepAlive.GetCurrentValue());
			}

			return previousSettings;
		}

		/* The job settings carry the raw codes, as the printer reports them */
		public string GetOrientation()
		{
			return m_orientation.GetCurrentValue();
		}

		public string GetPrintQuality()
		{
			return m_printQuality.GetCurrentValue();
		}

		/* FontStyles code: bit 0 bold, bit 1 italic */
		public int GetFontStyle()
		{
			return (m_fontBold.ToBoolean() ? 1 : 0) + (m_fontItalic.ToBoolean() ? 2 : 0);
		}

		/* the code setLineTermination sends: bit 0 carriage return, bit 1 line feed */
		public string GetLineTermination()
		{
			return (m_cr.ToLong() + 2 * m_lf.ToLong()).ToString();
		}

		public string GetBarWidth()
		{
			return m_barWidth.GetCurrentValue();
		}
	

		/* Get the cartridge status of a particular head */
		public bool GetCartridgeStatus(int headNubmer)
		{
			return m_cartridgeStatus[headNubmer].ToBoolean();
		}

		/* Get the corresponding string value from the SU */
		public string GetPrintHeadType(int headNumber)
		{	
			return m_printHeadType[headNumber].ToString();
		}

		/* Set the selected value in the SU */
		public void SetPrintHeadType(int headNumber,int type)
		{
			
			int typeValue = type;
			NameValueCollection nmvCollection=new NameValueCollection();
			// A head number outside 0 to 7 leaves the collection empty but still reaches the send
			// below. An index beyond m_printHeadType throws before anything is sent.
			switch(headNumber)
			{
				case 0:
					nmvCollection.Add(ValueName.COLOR_TYPE1.ToString(),typeValue.ToString());
					break;
				case 1:
					// Head 1 uses the colour key only on a colour printer that is not fixed. Fixed
					// printers always use TYPE2 for it.
					if(m_isColor.ToBoolean() && !m_isFixed.ToBoolean())
					{
						nmvCollection.Add(ValueName.COLOR_TYPE2.ToString(),typeValue.ToString());
					}
					else
					{
						nmvCollection.Add(ValueName.TYPE2.ToString(),typeValue.ToString());
					}
					break;
				case 2:
					nmvCollection.Add(ValueName.TYPE3.ToString(),typeValue.ToString());
					break;
				case 3:
					nmvCollection.Add(ValueName.TYPE4.ToString(),typeValue.ToString());
					break;
				case 4:
					nmvCollection.Add(ValueName.TYPE5.ToString(),typeValue.ToString());
					break;
				case 5:
					nmvCollection.Add(ValueName.TYPE6.ToString(),typeValue.ToString());
					break;
				case 6:
					nmvCollection.Add(ValueName.TYPE7.ToString(),typeValue.ToString());
					break;
				case 7:
					nmvCollection.Add(ValueName.TYPE8.ToString(),typeValue.ToString());
					break;
				default:
					break;
			}
			
			// The device is contacted only when the type actually changes. The local value is
			// updated only after SendSet succeeds, so a failed send leaves the model in step with
			// the device.
			if (m_printHeadType[headNumber].ToLong()!=type)
			{
				if(SendSet(ParameterNames.SET_DEVICE_OPTIONS.ToString(),nmvCollection))
				{
					m_printHeadType[headNumber].SetCurrentValue(typeValue.ToString());
				}
			}
		}
		
		/* Get the maximum amount of ink volume in the  cartridge */
		public long GetMaxInkVolume(int headNumber)
		{
			return m_maxInkVol[headNumber].ToLong();
		}

		/* Get the sensor Current state */
		public long GetSensorStatus(int sensor)
		{
			return m_sensorState[sensor].ToLong();
		}

		/* Fills all the Fw Tick count into  Name Value collection */
		public NameValueCollection GetSaveFWTicks()
		{
			NameValueCollection fwTicksSaved = new NameValueCollection();
			// Every tick code gets an empty value. Callers rely on the keys, which are the codes
			// written as decimal strings.
			int[] arr = {CONFIG_TEXT,CONFIG_BARCODE,CONFIG_LINEPRINTING,CONFIG_PRINT,CONFIG_BREAKLINE,CONFIG_BATCHCOUNT,CONFIG_RMSEVENT,CONFIG_OPERATION,
							CONFIG_COMMAND,CONFIG_EMPTY,CONFIG_FULL,CONFIG_STARVE,CONFIG_BARCODE_HWM,CONFIG_PRINT_HWM,
							CONFIG_FONT_HWM,CONFIG_LOGO_HWM,CONFIG_OLA_HWM,CONFIG_COMMAND_HWM,CONFIG_SENSOR_HWM,CONFIG_RM_HWM,
							CONFIG_PERFMON,CONFIG_FEEDRATE,CONFIG_FEEDGAP,CONFIG_FEEDDLY,CONFIG_MEDIADT,CONFIG_INKTR,CONFIG_INVALIDSTATE,CONFIG_FILL_BARCODE};
			for(int i=0;i<arr.Length;i++)
			{
				fwTicksSaved.Add(arr[i].ToString(),"");
			}
			return fwTicksSaved;
		}
				
		/* Get SU specific error message */
		/* Map the error Code to the error messages*/
		public string GetErrorTextFromCode(int code)
		{
			// An empty string means the code has no known message.
			string errMessage="";
			bool isEnUsCulture=false;
			string CurrentCulture = Application.CurrentCulture.Name;
			// Any English culture (en-US, en-GB and so on) counts here. Other cultures get the
			// generic label28 text for the sensor, RM and thermistor codes.
			if(CurrentCulture.StartsWith("en"))
				isEnUsCulture=true;	
			switch(code)
			{
				case CONFIG_TEXT:
					errMessage=m_rmstrRes.GetString("label17.Text");
					break;
				case CONFIG_BARCODE:
					errMessage=m_rmstrRes.GetString("label16.Text");
					break;

				case CONFIG_LINEPRINTING :
					errMessage=m_rmstrRes.GetString("label15.Text");
					break;			

				case CONFIG_PRINT :
					errMessage=m_rmstrRes.GetString("label22.Text");
					break;	

				case CONFIG_BREAKLINE :
					errMessage=m_rmstrRes.GetString("label21.Text");
					break;			

				case CONFIG_BATCHCOUNT :
					errMessage=m_rmstrRes.GetString("label20.Text");
					break;			

				case CONFIG_RMSEVENT :
					errMessage=m_rmstrRes.GetString("label19.Text");
					break;			

				case CONFIG_OPERATION :
					errMessage=m_rmstrRes.GetString("label23.Text");
					break;			

				case CONFIG_COMMAND :
					errMessage=m_rmstrRes.GetString("label28.Text");
					break;			

				case CONFIG_SENSOR:
					if(isEnUsCulture)
						errMessage=m_rmstrRes.GetString("label51.Text");
					else
						errMessage=m_rmstrRes.GetString("label28.Text");
					break;
					
				case CONFIG_RM:
					if(isEnUsCulture)
						errMessage=m_rmstrRes.GetString("label52.Text");
					else
						errMessage=m_rmstrRes.GetString("label28.Text");
					break;
					
				case CONFIG_THERMISTOR:
					if(isEnUsCulture)
						errMessage=m_rmstrRes.GetString("label53.Text");
					else
						errMessage=m_rmstrRes.GetString("label28.Text");
					break;

				case CONFIG_EMPTY :
					errMessage=m_rmstrRes.GetString("label27.Text");
					break;			

				case CONFIG_FULL :
					errMessage=m_rmstrRes.GetString("label26.Text");
					break;			

				case CONFIG_STARVE :
					errMessage=m_rmstrRes.GetString("label24.Text");
					break;			

				case CONFIG_BARCODE_HWM :
					errMessage=m_rmstrRes.GetString("label29.Text");
					break;			

				case CONFIG_PRINT_HWM :
					errMessage=m_rmstrRes.GetString("label30.Text");
					break;			

				case CONFIG_FONT_HWM :
					errMessage=m_rmstrRes.GetString("label31.Text");
					break;			

				case CONFIG_LOGO_HWM :
					errMessage=m_rmstrRes.GetString("label32.Text");
					break;			

				case CONFIG_OLA_HWM :
					errMessage=m_rmstrRes.GetString("label33.Text");
					break;			

				case CONFIG_COMMAND_HWM :
					errMessage=m_rmstrRes.GetString("label40.Text");
					break;			

				case CONFIG_SENSOR_HWM :
					errMessage=m_rmstrRes.GetString("label41.Text");
					break;			

				case CONFIG_RM_HWM :
					errMessage=m_rmstrRes.GetString("label42.Text");
					break;			

				case CONFIG_PERFMON :
					errMessage=m_rmstrRes.GetString("label39.Text");
					break;			

				case CONFIG_FEEDRATE :
					errMessage=m_rmstrRes.GetString("label38.Text");
					break;			

				case CONFIG_FEEDGAP :
					errMessage=m_rmstrRes.GetString("label37.Text");
					break;			

				case CONFIG_FEEDDLY :
					errMessage=m_rmstrRes.GetString("label36.Text");
					break;			

				case CONFIG_MEDIADT :
					errMessage=m_rmstrRes.GetString("label35.Text");
					break;			

				case CONFIG_INKTR :
					errMessage=m_rmstrRes.GetString("label34.Text");
					break;			

				case CONFIG_INVALIDSTATE :
					errMessage=m_rmstrRes.GetString("label43.Text");
					break;			

				case CONFIG_FILL_BARCODE :
					errMessage=m_rmstrRes.GetString("label25.Text");
					break;

				default:
					/* code image errors have their own message entries */
					if((code>=2001 && code<=2041) || (code>=2501 && code<=2506))
						errMessage=m_rmstrRes.GetString("label"+code+".Text");
					break;
				
			}
			return errMessage;
		}

		/* to Checks whether the purge frequency is valid or not */
		public bool IsValidPurgeFrequency(String freq)
		{      
			bool flag = false;
			
			/* check whether all the input is numbers or not */
			Regex reg= new Regex(@"[1-9][0-9]{1,2}");
			// IsMatch finds the pattern anywhere in the string, so it only requires two or three
			// digits with a non-zero lead somewhere in it. For example, "a10" passes this check.
			// The real range check is the Verify call below.
			if(reg.IsMatch(freq))
			{
				/* check wether  input range is valid or not */	
				flag = this.m_purgeSeconds.Verify(freq);
			}
			return flag;
		}

		/* get the property value from CurrentValues, Tr interval  */ 
		public bool ShowTransportSpeed()
		{
			if(!m_isFixed.ToBoolean())
				return false;
			return true;
		}
		
		/* get the cuurent unit of measurement from currentvalues */
		public int GetUOMLabel()
		{
			return (int)m_uom.ToLong();
		}

		/* set the unit of measurement of the left offset */
		public void ResetUOMParameters()
		{
			/* Inches or centimeters are the default values.Change accordingly */
			if(GetUOMLabel()==0)
			{
				this.m_leftOffset.UnitOfMeasurement=UOM.Inch;
			}
			else if(GetUOMLabel()==1)
			{
				this.m_leftOffset.UnitOfMeasurement=UOM.MM;
			}
		}
	
		/* to find out whether the available no:of printheads is enough to print */
		public bool ShowPrintHead(int headNumber)
		{
			// Heads numbered up to and including the head count are shown, so headCount + 1 is the
			// first one hidden.
			if(headNumber>m_headCount.ToLong())
				return false;
			return true;
		}

		/* to get all print qualities in the local language */
		public string[] GetAllPrintQualities()
		{
			return m_printQuality.GetAllStringPresentations(m_isFixed.ToBoolean());
		}

		/* to get all supported print drivers */
		public StringCollection GetAllPrintDrivers()
		{
			StringCollection printDrivers = new StringCollection();
			printDrivers.Add("GALVATO BRIVETO DA30S");
			printDrivers.Add("GALVATO BRIVETO DA50S");
			printDrivers.Add("GALVATO BRIVETO DA55S");
			printDrivers.Add("GALVATO BRIVETO DA70S");
			printDrivers.Add("GALVATO BRIVETO DA75S");
			printDrivers.Add("GALVATO BRIVETO DA80F");
			printDrivers.Add("GALVATO BRIVETO DA95F");
			printDrivers.Add("SELNETIX SA3000");
			printDrivers.Add("SELNETIX SA3100");
			printDrivers.Add("SELNETIX SA3150");
			printDrivers.Add("SELNETIX SA3300");
			printDrivers.Add("SELNETIX SA3350");
			printDrivers.Add("SELNETIX SA5000");
			printDrivers.Add("SELNETIX SA5300");
			printDrivers.Add("FS0111-1");
			printDrivers.Add("FS0112-1");
			printDrivers.Add("FS0111-2");
			printDrivers.Add("FS0112-2");
			return printDrivers;
		}

		/* to get all print modes in the local language */
		public string[] GetAllPrintModes()
		{
			// two modes are Invert and Normal
			string[] allPrintModes=new string[2];
			allPrintModes[0]=m_rm.GetString("Normal.Text");
			allPrintModes[1]=m_rm.GetString("Invert.Text");
			return allPrintModes;
		}

		/* to get all orientaions  in the local language */
		public string[] GetAllOrientations()
		{
			// only default one is supported 
			string[] allOrientations=new string[1];
			allOrientations[0]=m_rm.GetString("Portrait.Text");
			return allOrientations;
		}

		/* to get all feed gap types in local language */
		public string[] GetAllFeedGapType()
		{
			string[] allFeedgaps=new string[2];
			// The two-element array is replaced by whatever GetAllStringPresentations returns, so
			// the length is not fixed at 2.
			allFeedgaps=m_feedGapType.GetAllStringPresentations(false);
			return allFeedgaps;
		}

		/* to get all the font styles in the local language */
		public string[] GetAllFontStyles()
		{
			string[] allFontStyles=new string[4];
			allFontStyles[0]=m_rm.GetString("Regular.Text");
			allFontStyles[1]=m_rm.GetString("Bold.Text");
			allFontStyles[2]=m_rm.GetString("Italic.Text");
			allFontStyles[3]=m_rm.GetString("BoldItalic.Text");
			return allFontStyles;
		}

		/* to get Lines per UOM */
		public string[] GetAllLinesPerUOM()
		{
			string[] LinesPerUOMArr=new string[6];
			LinesPerUOMArr[0]="3";
			LinesPerUOMArr[1]="4";
			LinesPerUOMArr[2]="5";
			LinesPerUOMArr[3]="6";
			LinesPerUOMArr[4]="8";
			// The last entry is the localized "Automatic" text and is not a number, so callers
			// cannot parse every entry.
			LinesPerUOMArr[5]=m_rm.GetString("Automatic.Text");
			return LinesPerUOMArr;
		}

		/* to get all carriage returns termination in local language */
		public string[] GetAllCarriageReturns()
		{
			return m_cr.GetAllStringPresentations(m_isFixed.ToBoolean());
		}

		/* to get all line feeds termination in local language */
		public string[] GetAllLineFeeds()
		{
			return m_lf.GetAllStringPresentations(m_isFixed.ToBoolean());
		}

		/*to get all the bar widths in local language*/
		public string[] GetAllBarWidths()
		{
			return m_barWidth.GetAllStringPresentations(m_isFixed.ToBoolean());
		}

		/*to get the enumerated strings for enable/disable */
		public string[] GetEnableDisableText()
		{
			string[] allConditions=new string[2];
			allConditions[0]=m_rm.GetString("Enable.Text");
			allConditions[1]=m_rm.GetString("Disable.Text");
			return allConditions;
		}

		/* to get all Yes,No text in local language */
		public string[] GetYesNoText()
		{
			string[] allConditions=new string[2];
			allConditions[0]=m_rm.GetString("Yes.Text");
			allConditions[1]=m_rm.GetString("No.Text");
			return allConditions;			
		}

		/* to get all the valid barcode position */
		public string[] GetAllBarcodePositions()
		{
			/* Collect all the position */
			string[] bcPositions=m_bcPosition.GetAllStringPresentations(m_isFixed.ToBoolean());

			string[] filteredArr=null;
			int length=bcPositions.Length;

			/* Remove the odd positions*/
			if(m_isFixed.ToBoolean())
			{
				length--;
				if(length>0)
				{
					filteredArr = new String[length];
					Array.Sort(bcPositions);
					Array.Copy(bcPositions,filteredArr,length);
				}
			}
			else
			{
				// When there are no positions, null is returned here as well.
				if(length>0)
				{
					filteredArr = new String[length];
					Array.Copy(bcPositions,filteredArr,length);
				}
			}
			return filteredArr;
		}

		/* to get all vertical letters for fixed head*/
		public string[] GetAllVerticalAlignmentsFH()
		{
			string[] arrVertical = {"a","b","c","d","e","f","g","h","i","j","k","l","m","n","o"};
			return arrVertical;
		}

		/* to get all horizontal alignments for fh */
		/* returns the numbers as string for spin control*/
		public string[] GetAllHorizontalAlignmentsFH()
		{
			string[] arrHorizontal = {"1","2","3","4","5","6","7","8","9"};
			return arrHorizontal;
		}

		/* get all vertical alignments for sheetfed printer */ 
		public string[] GetAllVerticalAlignmentsSH()
		{
			string[] arrVertical = {"1","2","3","4","5","6","7","8","9","10","11","12","13","14","15"};
			return arrVertical;

		}

		/* get all horizontal alignments for the sheetfed */
		public string[] GetAllHorizontalAlignmentsSH()
		{
			string[] arrHorizontal = {"1","2","3","4","5","6","7","8","9","10","11","12","13","14","15"};
			return arrHorizontal;
		}

		/* get all the cartridge types installed in the the printheads */
		public string[] GetCartridgeTypes(int headNumber)
		{   
			String[] arrTypesVals;
			if(!m_isFixed.ToBoolean())
			{
				// On non-fixed printers only head 1 of a colour printer lists colour cartridges;
				// every other head lists black ones.
				if(headNumber==1 && m_isColor.ToBoolean())
				{
					arrTypesVals = this.GetColorCartridges();
				}
				else 
				{    
					arrTypesVals = this.GetBlackCartridges();              		
				}
			}
			else
			{
				arrTypesVals = m_printHeadType[headNumber].GetAllStringPresentations(m_isFixed.ToBoolean());
			}
			return arrTypesVals;
		}
		/* to get all the  valid feeder types*/
		public string[] GetAllFeederTypes()
		{
			return m_feederType.GetAllStringPresentations(m_isFixed.ToBoolean());
		}

		/* to get all the valid feeder signal types*/
		public string[] GetAllFeederSignalTypes()
		{
			return m_feederSignalType.GetAllStringPresentations(false);
		}

		/* to get all feeder  activate  polarities */
		public string[] GetAllActivationPolarities()
		{
			string[] arrTypesVals = m_feederActivate.GetAllStringPresentations(m_isFixed.ToBoolean());
			string[] filteredArr=null;
			int length=arrTypesVals.Length;
			// Fixed platforms drop the last two entries, for example 5 to 3. Non-fixed platforms
			// always get null, and so does any fixed list with two or fewer entries.
			if(m_isFixed.ToBoolean())
			{
				length = length-2;
				if(length>0)
				{
					filteredArr = new String[length];
					Array.Copy(arrTypesVals,filteredArr,length);
				}
			}
			return filteredArr;		
		}
		
		/* to get valid conveyortypes*/
		public string[] GetAllConveyerTypes()
		{
			return m_conveyerType.GetAllStringPresentations(m_isFixed.ToBoolean());
		}
		
		/* to get all break bar locations in the local language*/
		public string[] GetAllBreakLocations()
		{
			return m_BBLoc.GetAllStringPresentations(m_isFixed.ToBoolean());
		}

		/* get all arrangements in the local language */
		public string[] GetAllArrangements()
		{
			return m_BBCharArrange.GetAllStringPresentations(m_isFixed.ToBoolean());
		}

		/* to get all unit of measurements in the local language */
		public string[] GetAllUOMs()
		{
			return m_uom.GetAllStringPresentations(m_isFixed.ToBoolean());
		}

		/* to get the query interval for the ink monitor, printerquery and offline window queries */
		public int GetQueryInterval(QueryIntervalTypes QueryType)
		{
			// The 30000 default is used when the type is not handled or the key is absent. A
			// configured value that is not an integer makes Convert.ToInt32 throw instead of
			// falling back to the default.
			int Interval = 30000;
			String[] strInterval;
			switch(QueryType)
			{
				case QueryIntervalTypes.OfflineQueryInterval:
					strInterval = m_ApplConfig.GetValues("OFFLINE_QUERY_INTERVAL");
					// Only the first value stored under the key is used.
					if((strInterval != null) && (strInterval[0] != null))
						Interval = Convert.ToInt32(strInterval[0]);
					break;
				case QueryIntervalTypes.OnlineQueryInterval:
					strInterval = m_ApplConfig.GetValues("ONLINE_QUERY_INTERVAL");
					if((strInterval != null) && (strInterval[0] != null))
						Interval = Convert.ToInt32(strInterval[0]);
					break;
				case QueryIntervalTypes.InkMonitorInterval:
					strInterval = m_ApplConfig.GetValues("INK_MONITOR_INTERVAL");
					if((strInterval != null) && (strInterval[0] != null))
						Interval = Convert.ToInt32(strInterval[0]);
					break;
			}
			return Interval;
		}		

		/* to allow only while in offline mode */
		public bool EnablePurgeHead()
		{
			// m_printerStatus is true while the printer is online. Offline-only actions return its
			// negation.
			return !m_printerStatus.ToBoolean();
		}
		/* to allow only while in offline mode */
		public bool EnableRecoverAddresses()
		{
			return !m_printerStatus.ToBoolean();
		}
		/* to allow only while in offline mode */
		public bool EnableClearMemory()
		{
			return !m_printerStatus.ToBoolean();
		}

		/* to get the value from currentvalues for the sheetfed and stream fed-variable*/
		public bool EnableEjectEnvelope()
		{
			// if sheet fed and while in offline state 
			return (!m_isFixed.ToBoolean()) && (!m_printerStatus.ToBoolean());
		}

		/* to get the value from currentvalues for the sheetfed and stream fed-variable */
		public bool EnablePrintTestEnvelope()
		{
			// it can be allowed while in offline state 
			return !m_printerStatus.ToBoolean();
		}

		/* to allow only while in offline mode */
		public bool EnableSetBatchCount()
		{
			return !m_printerStatus.ToBoolean();
		}
	
		/* to know the current from printer state as string */
		public string GetPrinterStatusString()
		{
			// The label names the action to offer, so an online printer shows the text for placing
			// it offline.
			if(m_printerStatus.ToBoolean())
				return m_rmConfig.GetString("PlaceOffline.Text");
			return m_rmConfig.GetString("PlaceOnline.Text");
		}

		/* to get the right value for the indicator */
		public Color GetInkVolIndicateColor(int headNumber)
		{
			Color inkIndicateCol=Color.White;
			// Bounds are checked before GetCartridgeStatus so that an invalid head number never
			// indexes the arrays.
			if(m_headCount.ToLong()>headNumber && headNumber>=0 && this.GetCartridgeStatus(headNumber))
			{
				// Thresholds are 10 and above for green, 5 to 9 for yellow, and below 5 for red.
				// White means the head is out of range or has no cartridge.
				if(m_inkVolume[headNumber].ToLong() >= 10)
				{
					inkIndicateCol=Color.Green;
				}
				else if(m_inkVolume[headNumber].ToLong() >= 5 && m_inkVolume[headNumber].ToLong() < 10 )
				{
					inkIndicateCol=Color.Yellow;
				}
				else
				{
					inkIndicateCol=Color.Red;
				}
			}
			return inkIndicateCol;
		}
	
		/* to check whether the edit option for the ink volume  is needed or not */
		public bool EnableEditInkVol(int headNumber)
		{
			// valid for the custom head only
			bool allowEdit=false;
			// Negative head numbers pass this check and then index the array.
			if(m_headCount.ToLong()>headNumber)
			{
				// Only head type 8 allows the ink volume to be edited.
				if(m_printHeadType[headNumber].ToLong() == 8)
				{
					allowEdit=true;
				}
			}
			return allowEdit;
		}

		/* to check whether  the alignmnet has to be enabled or not */
		public bool EnableAlignmentSH()
		{
			// allow for a colour printer while in offline printer status 			
			return !m_printerStatus.ToBoolean()&& m_isColor.ToBoolean();
		}
		/* to check whether the font h alignment has to be enebled or not */
		public bool EnableAlignmentFH()
		{
			return !m_printerStatus.ToBoolean();
		}
		/* to check whether the joblist has  to be enabled or not */
		public bool EnableJobControl()
		{
			return !m_printerStatus.ToBoolean();
		}
		/* to check whether the overlay has to be enabled or not */
		public bool EnableClearOverlay()
		{
			// while in offline state & overlay present 
			return (!m_printerStatus.ToBoolean()) && m_enableOverlay.ToBoolean();
		}
		/* to check whether the overlay menu has to be enabled or not */
		public bool EnableCaptureOverlay()
		{
			// Capturing an overlay is the one action here that is allowed only while online.
			return m_printerStatus.ToBoolean();
		}

		/* to check whether the overlay menu has to be enabled or not */
		public bool EnablePrintOverlaySample()
		{
			return (!m_printerStatus.ToBoolean()) && m_enableOverlay.ToBoolean();
		}

		/* to chek whether print OLA first check box has to be enabled or not */
		public bool EnablePrintOLAFirst()
		{
			return m_printOLAFirst.ToBoolean();
		}
		
			
		/* to enable test and adjust */
		public bool EnableTestAdjust()
		{
			// Test and adjust needs the printer offline and either a service or a supervisor
			// login.
			return (!m_printerStatus.ToBoolean()) && (m_serviceLoggedIn || m_supervisorLoggedIn);
		}
		/* to check whether the configuration has to be enabled or not */
		public bool EnableConfiguration()
		{
			// enabled if it is offline mode 
			return !m_printerStatus.ToBoolean();
		}
		/* to check whether the preference has to be enabled or not */
		public bool EnablePreference()
		{
			return !m_printerStatus.ToBoolean();
		}
		/* to check whether the service group has to be enabled or not */
		public bool EnableService()
		{
			// The service group needs a service login; a supervisor login is not enough.
			return (!m_printerStatus.ToBoolean())&&m_serviceLoggedIn;
		}
		/* to check whether the supervisor has to be enabled or not */
		public bool EnableSupervisorGroup()
		{
			return (!m_printerStatus.ToBoolean()) && (m_serviceLoggedIn || m_supervisorLoggedIn);
		}
		/* show the connection error and exit the application */
		public void PrinterConnErr(int iError)
		{
			// The error code is shown in hexadecimal, for example 255 is shown as "FF".
			errMess.ErrCode.Text = iError.ToString("X");
			errMess.Errbrief.Text = rm_printerQuery.GetString("AbortConn.Text");
			errMess.errDetail.Text = rm_printerQuery.GetString("AbortConnDes.Text");
			errMess.btnOK.Text = strOK;
			// The dialog is modal, and the application exits only after the user dismisses it.
			errMess.ShowDialog();
			System.Windows.Forms.Application.Exit( );
		}

		/* form the xml string for the particular parameter ,with single name value */
		private String GetXMLString(String ParameterName,String valName,String val)
		{
			String strXML="";
			ArrayList Contents=new ArrayList();
			XMLContent content=new XMLContent();
			content.XMLCommandType=CommandType.Set;
			content.XMLMessageType=MessageType.Request;
			content.ParameterName=ParameterName;
			/* add the value name and value */
			content.AddValue(valName,val);
			Contents.Add(content);
			/* get the xml file */
			strXML=m_parser.GetXML(Contents);
			return strXML;
		}

		/* To Clear Error Status*/
		public void ClearErrorStatus()
		{
			m_errorStatus.SetCurrentValue("");
		}
			
		/* to set the line termination */
		private bool setLineTermination(string cr,string lf)
		{
			bool retVal=true;
			string cr1=m_rm.GetString("CR1.Text");
			string cr2=m_rm.GetString("CR2.Text");
			string cr3=m_rm.GetString("CR3.Text");
			int termination=0;
			// The cr and lf arguments are compared against localized CR1 to CR3 strings, so they
			// must come from the same resource set. The mapping is: (CR1, CR3) gives 0, (CR2, CR3)
			// gives 1, (CR1, CR2) gives 2, and (CR2, CR2) gives 3. Any other pair sends nothing
			// and returns false.
			if(cr.Equals(cr1) && lf.Equals(cr3))
			{
				termination=0;
			}
			else if(cr.Equals(cr1) && lf.Equals(cr2))
			{
				termination=2;
			}
			else if(cr.Equals(cr2) && lf.Equals(cr3))
			{
				termination=1;
			}
			else if(cr.Equals(cr2) && lf.Equals(cr2))
			{
				termination=3;
			}
			else 
			{
				retVal=false;
			}
			if(retVal)
			{
				retVal=SendSet(ParameterNames.TERMINATION_OPTIONS.ToString(),ValueName.TERMINATION_ENABLE.ToString(),termination.ToString());
			}
			return retVal; 
		}

		/* form the get request  xml for the  parameter with no value  */
		public XMLContent CreateGetReqByParam(string ParaName)
		{	
			XMLContent Content=new XMLContent();
			Content.XMLCommandType=CommandType.Get;
			Content.XMLMessageType=MessageType.Request; 
			Content.ParameterName=ParaName;;
			return Content;
		}
		
		/* form the set request xml for the  parameter  with value  */
		public XMLContent CreateSetReqWithVal(string ParaName, string valueName, string val)
		{	
			XMLContent Content=new XMLContent();
			Content.XMLCommandType=CommandType.Set;
			Content.XMLMessageType=MessageType.Request; 
			Content.ParameterName=ParaName;
			Content.AddValue(valueName, val);			
			return Content;
		}

		/* read the configuration.xml to get the serial or parallel port settings */
		public bool readFromConfigFile()
		{
			string strPath;
			OperatingSystem os = Environment.OSVersion;
			
			// The Windows 6.0 kernel reads the config file from the shared folder under the PUBLIC
			// environment variable; every other version reads it from the application's startup
			// folder. Both paths append the CONFIG_FILE app setting directly, so that setting must
			// begin with a path separator.
			if(!((os.Version.Major == 6) && (os.Version.Minor == 0))) 
				strPath = Application.StartupPath + ConfigurationSettings.AppSettings["CONFIG_FILE"];
			else
			{
				strPath = System.Environment.GetEnvironmentVariable("PUBLIC");
				strPath = strPath + "\\Galvato Briveto\\Addressing Printer";
				strPath = strPath + ConfigurationSettings.AppSettings["CONFIG_FILE"];
			}
			
			// read the values from the config.xml 
			System.Xml.XmlDocument xdoc = new System.Xml.XmlDocument();
			// With no resolver, external DTDs and entities referenced by the file are not fetched
			// while loading.
			xdoc.XmlResolver = null;
			try
			{
				// Any load failure, whether a missing file or malformed XML, shows one message and
				// returns false, so the caller cannot tell the two apart.
				xdoc.Load(strPath);
			}
			catch
			{
				MessageBox.Show(rm_printerQuery.GetString("FileNotFound.Text"),rm_printerQuery.GetString("ConfigFile.Text"));
				return false;
			}		
			try
			{
				System.Xml.XmlElement ele=xdoc.DocumentElement;
				// Only the children of the root's first child are read as settings. Each one must
				// carry both "key" and "value" attributes. If either is missing, the loop throws,
				// and the entries added before the failure remain in m_ApplConfig.
				System.Xml.XmlNodeList nodes=ele.ChildNodes.Item(0).ChildNodes;
				foreach(System.Xml.XmlNode node in nodes)
				{
					m_ApplConfig.Add(((System.Xml.XmlNode)node.Attributes["key"]).Value,node.Attributes["value"].Value);
				}
			}
			catch(Exception e)
			{
				System.Windows.Forms.MessageBox.Show(e.ToString(),(m_rmstrRes.GetString("label5.Text")));
			}
			// The method returns true even when parsing failed part way, because that error is
			// only shown, not reported to the caller.
			return true;
		}
    }
}
