/*
 * Exposes a printer's settings as string, number and flag properties backed by cached value
 * objects, and pushes changes back to the printer. Most setters follow one path. They compare the
 * new value with the cached one and, when the wire format differs, convert it through a parameter
 * type object. They then call SendSet with a parameter name and a value name, and update the cache
 * only when SendSet returns true, so the cache keeps the last value the printer accepted. A few
 * setters change only the cache and send nothing. ExtractActions copies parsed replies into the
 * cache, and several members choose their behaviour from the fixed-head flag or the printer model
 * code.
 */
using System;
using System.Text;
using System.Collections.Specialized;
using System.Globalization;
using System.Resources;
using System.Reflection;

using CPXMLParser;
using DordeVel;

namespace DordeVel
{
    /// <summary>
    /// CPModel is a class that reflects a data of a Printer. 
    /// It contains all the Properties of a Printer.
    /// It uses ValueClass classes that reflects varies data types.
    /// </summary>

    public partial class CPModel
    {
        /// <summary>
        /// Takes a parsed reply and does nothing with it, so no cached value changes when it is
        /// called.
        /// </summary>
        void ExtractSets(XMLContent obj) {
        }
        
        /// <summary>
        /// Copies values from one parsed reply into the cache. The reply carries one parameter name
        /// and a list of named values. For each value index, the parameter name picks a branch and
        /// the value name must also match, so a value whose name matches no branch is skipped.
        /// Sensor readings go through SetCurrentValue on their value objects, while the retry time
        /// and cancel status are parsed straight into int fields.
        /// </summary>
        void ExtractActions(XMLContent obj) {
            
            string name = "";
            string param = "";

            for (int i = 0; i < obj.ValueCount(); i++)
            {
                // ParameterName does not depend on i, so every pass tests the same branch. Both
                // sides are upper-cased, which makes the match case-insensitive.
                name = obj.ParameterName.ToUpper();

                if (name.Equals(ParameterNames.BALLSENSORSTATUS.ToString().ToUpper())) 
                {

                    param = obj.GetValueName(i).ToUpper();

                    if (param.Equals(ValueName.BALLSENSORSTATUS.ToString().ToUpper())) 
                    {
                        // m_bEncoderStatus is the field that EncoderStatus reads, so a ball sensor
                        // reply changes that property.
                        m_bEncoderStatus.SetCurrentValue(obj.GetValue(i));
                    }
                }
                else if (name.Equals(ParameterNames.RETRYTIME.ToString().ToUpper())) 
                {
                    param = obj.GetValueName(i).ToUpper();

                    // int.Parse throws when the value text is not a whole number that fits in an
                    // int, and fields already set from earlier indexes keep their new values.
                    if (param.Equals(ValueName.RETRYTIME.ToString().ToUpper()))
                        m_retryTime = int.Parse(obj.GetValue(i));        
                }
                else if(name.Equals(ParameterNames.CANCELSTATUS.ToString().ToUpper())) 
                {
                    param = obj.GetValueName(i).ToUpper();

                    if(param.Equals(ValueName.CANCELSTATUS.ToString().ToUpper()))
                        m_cancelStatus = int.Parse(obj.GetValue(i));
                }
                else if(name.Equals(ParameterNames.SOPSENSORVOLTAGE.ToString().ToUpper())) 
                {
                   param = obj.GetValueName(i).ToUpper();

                   if(param.Equals(ValueName.SOPSENSORVOLTAGE.ToString().ToUpper()))
                       m_sopSensorVoltage.SetCurrentValue(obj.GetValue(i));
                }
                else if(name.Equals(ParameterNames.FEEDERSENSORVOLTAGE.ToString().ToUpper())) 
                {
                   param = obj.GetValueName(i).ToUpper();

                   if(param.Equals(ValueName.FEEDERSENSORVOLTAGE.ToString().ToUpper()))
                       m_feederSensorVoltage.SetCurrentValue(obj.GetValue(i));
                }
                else if(name.Equals(ParameterNames.EXITSENSORVOLTAGE.ToString().ToUpper())) 
                {
                   param = obj.GetValueName(i).ToUpper();

                   if(param.Equals(ValueName.EXITSENSORVOLTAGE.ToString().ToUpper()))
                       m_exitSensorVoltage.SetCurrentValue(obj.GetValue(i));
                }
            }
        }

        /// <summary>
        /// Read-only view of the configured channel number, with no setter.
        /// </summary>
        public int CommChannel
        {   
            get { return m_commChnlConfigured; }
        }

        /// <summary>
        /// The connection settings below only replace their fields and send nothing to the printer,
        /// unlike most setters further down; each getter returns its field through ToString.
        /// </summary>
        public string PrinterIP
        {
			get 
			{ 
                return m_printerIP.ToString(); 

			}
			set 
			{
				m_printerIP = value;
			}
        }

        public string PrinterDNS
        {
			get 
			{ 
                return m_printerDNS.ToString(); 

			}
			set 
			{
				m_printerDNS = value;
			}
        }

        public string PrinterPort
        {
            get
            {
                return m_printerPort.ToString();
            }

            set
            {
                m_printerPort = value;
            }
        }

        public string PrinterName
        {
            get { return m_printerName.ToString(); }
            set { m_printerName = value; }
        }

        public int PrinterComm
        {
            get { return m_printerComm; }
			set
			{
				m_printerComm = value;
			}
        }

		/// <summary>
		/// True when the fixed-head flag is false, the inverse of the test used by MaxLeftOffset,
		/// the sensor distances and BarcodePosition.
		/// </summary>
		public bool ShuttlePrinter
		{
			get { return !m_isFixed.ToBoolean(); }
		}

        public bool ColorPrinter
        {
            get { return m_isColor.ToBoolean(); }
        }

        /// <summary>
        /// Model checks compare the numeric model code with fixed values, 4 here and 5 in Is95F;
        /// any other code makes both false.
        /// </summary>
        public bool Is80F
        {
            get { return ( m_printerModel.ToLong() == 4 ); }
        }


        public bool Is95F
        {
            get { return ( m_printerModel.ToLong() == 5 ); }
        }

        /// <summary>
        /// All Dists are in inches.
        ///
        /// The max dist from the Rear Sensor to the Front Rear Heads
        /// Only DA/DF
        /// </summary>
        public double MaxDistanceToModule1
        {
          get
          {
            // Starts at 0, so a model other than the two checked reports a zero distance.
            double dist = 0;
            if ( Is80F )
              dist  = MAX_DIST_TO_MODULE1_DA80F;
            else if ( Is95F )
              dist  = MAX_DIST_TO_MODULE1_DA95F;
            return(dist);
          }
        }
        
        /// <summary>
        /// The minimum dist from the Rear Sensor to the Front Rear Heads
        /// </summary>
        public double MinDistanceToModule1
        {
          get
          {
            // An 80F gets an explicit 0, the same value other models get by default, so only a 95F
            // reads a constant here.
            double dist = 0;
            if ( Is80F )
               dist = 0; 
            else if ( Is95F )
               dist  = MIN_DIST_TO_MODULE1_DA95F;
            return(dist);
          }
        }

        /// <summary>
        /// The Max distance from the rear sensor to the Middle Heads on a Da95F printer
        /// No other DA printer has a middle head
        /// </summary>
        public double MaxDistanceToModule2
        {
          get
          {
            // Every model except the 95F falls through with 0.
            double dist = 0;
            if ( Is95F )
               dist  = MAX_DIST_TO_MODULE2_DA95F;
            return(dist);
          }
        }
      
        /// <summary>
        /// The Min dist from the Rear Sensor to the middle Heads on a Da95F printer
        /// No other DA printer has a middle head
        /// </summary>
        public double MinDistanceToModule2
        {
          get
          {
            double dist = 0;
            if ( Is95F)
               dist  = MIN_DIST_TO_MODULE2_DA95F;
            return(dist);
          }
        }
      
        /// <summary>
        /// /The pixels that the left offset value can be set to
        /// for the Module 1 + Module 2 printer.
        /// </summary>
        public double MinLeftOffset
        {
            // Constant 0 whatever the model or head type.
            get { return 0; }
        }

        public double MaxLeftOffset
        {
            // Picks the fixed-head or shuttle-head limit from m_isFixed alone; the model code
            // plays no part.
            get { 
                double maxOffset = 0;
                if (m_isFixed.ToBoolean() )
                  maxOffset = MAX_LEFT_OFFSET_FH;
                else
                  maxOffset = MAX_LEFT_OFFSET_SH;
                return(maxOffset);
            }
        }

		public int MaximumServiceIntervalPieceCount
		{
			get
			{
				// Starts at the 5X limit, so a model code matching none of the branches reports
				// the same maximum as a 5X printer. The long model code is cast to int before it
				// is compared with the enum values.
				int maxServiceIntervalPieceCount = MAX_SERVICE_INT_PIECE_COUNT_5X;
				int printerModel = (int)m_printerModel.ToLong();
				if ( printerModel == (int)PrinterModel.PrinterType.DA5X || printerModel == (int)PrinterModel.PrinterType.DF5X)
				{
					maxServiceIntervalPieceCount = MAX_SERVICE_INT_PIECE_COUNT_5X;
				}
				else if ( printerModel == (int)PrinterModel.PrinterType.DA7X || printerModel == (int)PrinterModel.PrinterType.DF7X)
				{
					maxServiceIntervalPieceCount = MAX_SERVICE_INT_PIECE_COUNT_7X;
				}
				else if (Is80F)
				{
					maxServiceIntervalPieceCount = MAX_SERVICE_INT_PIECE_COUNT_80F;
				}
				else if (Is95F)
				{
					maxServiceIntervalPieceCount = MAX_SERVICE_INT_PIECE_COUNT_95F;
				}
				return (maxServiceIntervalPieceCount);
			}
		}

		#region Service and Maintenance
		public string MaintenanceCount
		{
			get { return m_maintCount.GetCurrentValue(); }
		}

		public bool ServiceInterval
		{
			get { return m_serviceInterval.ToBoolean(); }
			set
			{
				// Skips the send when the flag already matches, so assigning the current value
				// costs no printer round trip.
				if (!m_serviceInterval.ToBoolean().Equals(value))
				{
					// The bool's text is converted through a ParameterBooleanType built for the
					// enable/disable form and that converted text is sent; the cache then stores
					// value.ToString() and reads it back through ToBoolean.
					ParameterBooleanType obj = new ParameterBooleanType(BooleanIndicator.EnableDisable);
					obj.SetCurrentValue(value.ToString());					
					if (SendSet(
						ParameterNames.SERVICEINTERVAL.ToString(), 
						ValueName.SERVICEINTERVAL.ToString(), 
						obj.GetCurrentValue()))
					{
						m_serviceInterval.SetCurrentValue(value.ToString());
					}
				}
			}
		}

		public string ServiceIntervalCount
		{
			get { return m_serviceIntervalCount.GetCurrentValue(); }
			set
			{
				// Unlike its neighbours this setter has no equality check, so every assignment
				// sends a set even for an unchanged value. It shares the SERVICEINTERVAL parameter
				// name with the flag above and differs only in value name.
				if (SendSet(ParameterNames.SERVICEINTERVAL.ToString(), 
					ValueName.SERVICEINTERVALCOUNT.ToString(), 
					value))
				{
					m_serviceIntervalCount.SetCurrentValue(value);
				}
			}
		}

		public string ServiceIntervalPieceCount
		{
			get { return m_serviceIntervalPieceCount.GetCurrentValue(); }
			set
			{
				// Compared and sent as raw text, so "100" and "0100" count as different values and
				// both would be sent.
				if (!m_serviceIntervalPieceCount.GetCurrentValue().Equals(value))
				{
					if (SendSet(ParameterNames.PIECECOUNT.ToString(), 
						ValueName.PIECECOUNT.ToString(), 
						value))
					{
						m_serviceIntervalPieceCount.SetCurrentValue(value);
					}
				}
			}
		}

		public string NextServiceWarning
		{
			get { return m_nextServiceWarning.GetCurrentValue(); }
		}
		#endregion

		#region Print Setups
		public string BatchCount
		{
			get { return m_batchCount.ToString(); }
			set
			{
				// Batch count is sent under the PRINTSCALE parameter; the comparison uses
				// GetCurrentValue while the getter reads through ToString.
				if (!m_batchCount.GetCurrentValue().Equals(value))
				{
					if (SendSet(ParameterNames.PRINTSCALE.ToString(), 
						ValueName.BATCHCOUNT.ToString(), 
						value))
					{
						m_batchCount.SetCurrentValue(value);
					}
				}
			}
		}
		
		public long InkOutTime
		{
			get { return m_numMinuteInkout.ToLong(); }
		}

        /// <summary>
        /// The setter writes the cache only; nothing is sent to the printer.
        /// </summary>
        public long LowInkHead
        {
            get { return m_lowInkHead.ToLong(); }
            set { m_lowInkHead.SetCurrentValue(value); }
        }

		/// <summary>
		/// Reflects the ball sensor status that ExtractActions copies into m_bEncoderStatus.
		/// </summary>
		public bool EncoderStatus
		{
			get { return m_bEncoderStatus.ToBoolean(); }
        }

		public long InkOutPieces
		{
			get { return m_numPiecesInkout.ToLong(); }
		}

		public string TopOffset
		{
			get	{ return m_topOffset.ToString();	}
			set
			{
                // Convert the string from MM to inches
                int intValue = (int)(System.Convert.ToDouble(value) * m_topOffset.InchesPerMM * m_topOffset.ConversionFactor);
				if ( !m_topOffset.GetCurrentValue().Equals( intValue.ToString()) )
				{
					if ( SendSet(ParameterNames.OFFSETS.ToString(), 
						ValueName.TOPOFFSET.ToString(), intValue.ToString() ) )
					{
						m_topOffset.SetCurrentValue( intValue.ToString());
					}
				}
			}
		}

        public string LeftOffset
        {
			get {
				return m_leftOffset.ToString();
			}

			set
			{
                // The conversion depends on the cached unit. In pixel mode the value is divided by
                // 25.4, rounded to four places and scaled by InchesPerMM and 1000; otherwise it
                // scales like TopOffset, using ConversionFactor.
                int intValue = 0;
                if(m_leftOffset.UnitOfMeasurement == UOM.PIXELS)
                {
                    // The unit branch converts from the incoming value.
                    double dValue = System.Convert.ToDouble(value);
                    dValue /= 25.4;
                    // Round-trips through "N4" text in the current culture, which rounds to four
                    // decimals before scaling. For example, "25.4" gives 1.0000, and the result is
                    // 1 × InchesPerMM × 1000, truncated to an int.
                    string temp = dValue.ToString("N4");
                    intValue = (int)(System.Convert.ToDouble(temp) * m_leftOffset.InchesPerMM * 1000);
                }
                else
                {
                    // Convert from MM to Inches
                    intValue = (int)(System.Convert.ToDouble(value) * m_leftOffset.InchesPerMM * m_leftOffset.ConversionFactor);
                }

                // Same rule as TopOffset: compare the integer text with the cache, send only on
                // change, and cache only after SendSet succeeds.
                if ( !m_leftOffset.GetCurrentValue().Equals( intValue.ToString()) )
				{
					if ( SendSet(ParameterNames.OFFSETS.ToString(), 
						ValueName.LEFTOFFSET.ToString(), intValue.ToString() ))
					{
						m_leftOffset.SetCurrentValue( intValue.ToString());
					}
				}
			}
		}

		public string PrintQuality
		{
			get
			{
                return m_printQuality.ToString();
			}
			set
			{
                // This comparison is case-sensitive while setPrintQuality matches
                // case-insensitively. The caller's text, not the enum number that was sent, is
                // what gets cached.
                if ( !m_printQuality.ToString().Equals( value ) )
				{
					if (setPrintQuality(value))
					{
					    m_printQuality.SetCurrentValue(value);
					}
				}
			}
		}

        public string LightMode
        {
			get { return m_lightMode.ToString(); }
			set
			{
				// Only the incoming text is upper-cased before comparing, so whether a match is
				// found depends on the form in which the cache holds the value. The enable/disable
				// form is sent and the raw value cached.
				if (!m_lightMode.GetCurrentValue().Equals(value.ToUpper()))
				{
					ParameterBooleanType obj = new ParameterBooleanType(BooleanIndicator.EnableDisable);
					obj.SetCurrentValue(value);					
					if (SendSet(
						ParameterNames.PRINTSCALE.ToString(), 
						ValueName.SCREENSAVER.ToString(), 
						obj.GetCurrentValue()))
					{
						m_lightMode.SetCurrentValue(value);
					}
				}
            }
        }

		/// <summary>
		/// Maps a localized quality name to the PrintQualities enum and sends its integer under
		/// PRINTSCALE. Names come from the resource manager m_rm and are compared upper-cased, so
		/// the match follows the current UI culture's resources rather than fixed text.
		/// </summary>
		private bool setPrintQuality(string printQuality)
		{
            bool bRetVal = false;
            string sDraftQuality = m_rm.GetString("Draft.Text").ToUpper();
            string sLetterQuality = m_rm.GetString("Letter.Text").ToUpper();
            string sExecutiveQuality = m_rm.GetString("Executive.Text").ToUpper();
            string sSuperDraftQuality = m_rm.GetString("SuperDraft.Text").ToUpper();

            // Text matching none of the four names falls back to Letter and is still sent, so an
            // unknown name sets Letter quality on the printer. The method returns SendSet's result
            // unchanged.
            CPXMLParser.PrintQualities quality = CPXMLParser.PrintQualities.Letter;

            if (printQuality.ToUpper().Equals(sDraftQuality))
            {
                quality = CPXMLParser.PrintQualities.Draft;
            }
            else if (printQuality.ToUpper().Equals(sLetterQuality))
            {
                quality = CPXMLParser.PrintQualities.Letter;
            }
            else if (printQuality.ToUpper().Equals(sExecutiveQuality))
            {
                quality = CPXMLParser.PrintQualities.Executive;
            }
            else if (printQuality.ToUpper().Equals(sSuperDraftQuality))
            {
                quality = CPXMLParser.PrintQualities.SuperDraft;
            }
            bRetVal = SendSet(ParameterNames.PRINTSCALE.ToString(),
                ValueName.PRINTQUALITY.ToString(), ((int)quality).ToString());
            return(bRetVal);
		}

        public string NumberOfCopies
        {
            get { return m_numOfCopies.ToString(); } 
			set
			{
				if (!m_numOfCopies.GetCurrentValue().Equals(value))
				{
					if (SendSet(ParameterNames.PRINTSCALE.ToString(), 
						ValueName.NUMOFCOPIES.ToString(), 
						value))
					{
						m_numOfCopies.SetCurrentValue(value);
					}
				}
			}
        }

        public string PrintRate
        {
            get { return m_printRate.ToString(); }
        }
		#endregion

		#region Print Features
		/// <summary>
		/// The setter updates the cache after an equality check but sends no set.
		/// </summary>
		public string TransportSpeed
		{
			get { return m_transSpeed.ToString(); }
			set
			{
				if (!m_transSpeed.GetCurrentValue().Equals(value))
				{
					m_transSpeed.SetCurrentValue(value);
				}
			}
		}

		public string NumberOfPrintHead
		{
			get { return m_headCount.GetCurrentValue(); }
		}

        /// <summary>
        /// Sent under PRINTFORMAT in the enable/disable form; this flag is a separate field from
        /// the orientation-based PrintMode below.
        /// </summary>
        public string Invert
        {
            get { return m_invert.ToString(); }
			set
			{
				if (!m_invert.GetCurrentValue().Equals(value))
				{
					ParameterBooleanType obj = new ParameterBooleanType(BooleanIndicator.EnableDisable);
					obj.SetCurrentValue(value);
					
					if (SendSet(ParameterNames.PRINTFORMAT.ToString(), 
						ValueName.INVERTPRINT.ToString(), 
						obj.GetCurrentValue()))
					{
						m_invert.SetCurrentValue(value);
					}
				}
			}
        }

		/// <summary>
		/// Derives Normal or Invert from the shared orientation code. Portrait and Landscape read
		/// as Normal, the two reverse orientations as Invert, and any other code as an empty
		/// string. PrintMode and Orientation both read and write m_orientation, so a change through
		/// one shows in the other.
		/// </summary>
		public string PrintMode
		{
			get
			{
				string sRetVal = "";
				if ( m_orientation.ToLong() == ((long)CPXMLParser.Orientations.Portrait)
				     ||
					 m_orientation.ToLong() == ((long)CPXMLParser.Orientations.Landscape)	)
				{
					sRetVal = m_rm.GetString("Normal.Text");
				}
				else if ( m_orientation.ToLong() == ((long)CPXMLParser.Orientations.ReverseLandscape)
					   ||
					      m_orientation.ToLong() == ((long)CPXMLParser.Orientations.ReversePortrait)	)
				{
					sRetVal = m_rm.GetString("Invert.Text");
				}
				return(sRetVal);
			}

			// Keeps the page axis and only toggles reversal. Normal turns ReversePortrait into
			// Portrait and ReverseLandscape into Landscape, and Invert does the opposite; for
			// example, Landscape set to Invert becomes ReverseLandscape. Text matching neither
			// localized name, or an orientation already in the requested state, leaves
			// iOrientation at the cached code, so nothing is sent.
			set
			{
			    string sNormal = m_rm.GetString("Normal.Text").ToUpper();
				string sInvert = m_rm.GetString("Invert.Text").ToUpper();
				
				string sValue = value.ToUpper();

                long iOrientation = m_orientation.ToLong();

				if (sValue.Equals(sNormal) || sValue.Equals(sInvert))
                {
                    if (sValue.Equals(sNormal))
				    {
                        if(m_orientation.ToLong() == ((long)CPXMLParser.Orientations.ReversePortrait))
                        {
                            iOrientation = ((long)CPXMLParser.Orientations.Portrait);
                        }
                        else if (m_orientation.ToLong() == ((long)CPXMLParser.Orientations.ReverseLandscape))
                        {
                            iOrientation = ((long)CPXMLParser.Orientations.Landscape);
                        }
				    }
                    else if (sValue.Equals(sInvert))
                    {
                        if(m_orientation.ToLong() == ((long)CPXMLParser.Orientations.Portrait))
                        {
				            iOrientation = ((long)CPXMLParser.Orientations.ReversePortrait);
                        }
                        else if (m_orientation.ToLong() == ((long)CPXMLParser.Orientations.Landscape))
                        {
				            iOrientation = ((long)CPXMLParser.Orientations.ReverseLandscape);
                        }
                    }
                    // send the message
                    if ( iOrientation != m_orientation.ToLong() )
	                    if ( SendSet(ParameterNames.PRINTFORMAT.ToString(), 
		                    ValueName.ORIENTATION.ToString(), iOrientation.ToString() ) )
		                {
                            // The cache takes the new orientation, as its number's text, only
                            // after the printer accepts it.
                            m_orientation.SetCurrentValue(iOrientation.ToString());
		                }

                }
			}

		}

		/// <summary>
		/// Reports only the axis: Portrait and ReversePortrait both read as Portrait, the landscape
		/// pair as Landscape, and any other code as an empty string.
		/// </summary>
		public string Orientation
		{
			get
			{
                string sRetVal = "";
                if ( m_orientation.ToLong() == ((long)CPXMLParser.Orientations.Portrait) 
                     || 
                     m_orientation.ToLong() == ((long)CPXMLParser.Orientations.ReversePortrait) )
                {
                    sRetVal = m_rm.GetString("Portrait.Text");
                }
                else if ( m_orientation.ToLong() == ((long)CPXMLParser.Orientations.Landscape) 
					   || 
					   m_orientation.ToLong() == ((long)CPXMLParser.Orientations.ReverseLandscape) )
                {
                    sRetVal = m_rm.GetString("Landscape.Text");
				}
                return(sRetVal);
			}
			set
			{
                string sPortrait = m_rm.GetString("Portrait.Text").ToUpper();
                string sLandscape = m_rm.GetString("Landscape.Text").ToUpper();

				string sValue = value.ToUpper();

                // Starts from the cached code, so unrecognised text yields no change and no send.
                long iOrientation = m_orientation.ToLong();

                // A match always yields the plain, non-reversed code. Setting Portrait while the
                // printer is in ReversePortrait therefore sends Portrait, and PrintMode then reads
                // Normal.
                if (sValue.Equals(sPortrait) || sValue.Equals(sLandscape))
                {
                    if (sValue.Equals(sPortrait))
                    {
                      iOrientation = ((long)CPXMLParser.Orientations.Portrait);
                    } else {
                      // landscape
                      iOrientation = ((long)CPXMLParser.Orientations.Landscape);
                    }
                }

                if ( iOrientation != m_orientation.ToLong() ) 
	                if ( SendSet(ParameterNames.PRINTFORMAT.ToString(), 
		                ValueName.ORIENTATION.ToString(), iOrientation.ToString() ) )
		            {
                        m_orientation.SetCurrentValue(iOrientation.ToString());
		            }

			}
		}

		/// <summary>
		/// The setter changes the cache only; nothing is sent.
		/// </summary>
		public string OrientationControl
		{
			get { return m_orientationCtrl.ToString(); }
			set
			{
                m_orientationCtrl.SetCurrentValue(value);
			}
		}

		public string NumberOfLinesPerPage
		{
			get { return m_numLinesPerPage.ToString(); }
			set
			{
				// Compares numerically, so "08" and "8" count as the same value. Convert.ToInt32
				// throws on non-numeric text before anything is sent, and a null string converts
				// to 0.
				if (m_numLinesPerPage.ToLong() !=  System.Convert.ToInt32(value) )
				{
					if (SendSet(ParameterNames.PRINTFORMAT.ToString(), 
						ValueName.NUMLINESPERPAGE.ToString(), value.ToString()))
					{
						m_numLinesPerPage.SetCurrentValue(value);
					}
				}
			}
		}

		public string NumberOfLinesPerUOM
		{
			get 
			{
				string sVal = "";
				// The cache holds a code from 0 to 5, and the getter maps it to display text: 3,
				// 4, 5, 6 or 8, or the localized Automatic text for 5. Any other code reads as an
				// empty string.
				switch (System.Convert.ToInt32(m_numLinesPerUOM.GetCurrentValue()))
				{
                    case 0:
						sVal = "3";
						break;
					case 1:
						sVal = "4";
						break;
					case 2:
						sVal = "5";
						break;
					case 3:
						sVal = "6";
						break;
					case 4:
						sVal = "8";
						break;
					case 5:
						sVal = m_rm.GetString("Automatic.Text");
						break;
				}
				return (sVal);
			}
			set
			{
                // The setter takes the code, not the label. It compares the number with the cached
                // code and sends the text unchanged, so assigning "4" stores code 4, which the
                // getter then shows as "8".
                long lVal = System.Convert.ToInt32(value);

				if (lVal != m_numLinesPerUOM.ToLong())
				{
					if (SendSet(ParameterNames.PRINTFORMAT.ToString(), 
						ValueName.NUMLINESPERUOM.ToString(), value))
					{
						m_numLinesPerUOM.SetCurrentValue(value);
					}
				}
			}
		}

		public string InstalledFontsCount
		{
			get { return m_fontCount.ToString(); }
		}

		public string FontName
		{
			get
			{
                // The getter trims the cached name at its first comma and writes the trimmed text
                // back into the cache. A stored "ABC,12" therefore reads as "ABC" now and on every
                // later read.
                string sFontName = m_fontName.ToString();
                for (int i = 0; i < sFontName.Length; ++i)
                {
                   if ( sFontName[i] == ',')
                   {
                     sFontName = sFontName.ToString().Substring(0, i);
                     m_fontName.SetCurrentValue(sFontName);
                     break;
                   }
                }
                return m_fontName.ToString();
			}
			set
			{
				// Comparison and cache use the full text given, so a value containing a comma is
				// sent and cached whole, and is only trimmed on the next read.
				if (!m_fontName.ToString().Equals(value))
				{
					if (SendSet(ParameterNames.PRINTFORMAT.ToString(), 
						ValueName.FONT.ToString(), value))
					{
						m_fontName.SetCurrentValue(value);
					}
				}
			}
		}

		public string[] AllFontNames
		{
			get { return m_fontNames.GetArray(); }
		}

		public string FontStyle
		{
			get
			{
    			// Combines the bold and italic flags into one of four localized names: neither
    			// flag gives Regular, italic only gives Italic, bold only gives Bold, and both
    			// give BoldItalic.
    			string sStyle = "";
                if ( m_fontBold.ToBoolean() == false )
                {
                    if ( m_fontItalic.ToBoolean() == true )
                    {
                        sStyle = m_rm.GetString("Italic.Text");
                    }
                    else
                    {
                        sStyle = m_rm.GetString("Regular.Text");
                    }
                }
                else 
                {
                    if ( m_fontItalic.ToBoolean() == true )
                    {
                        sStyle = m_rm.GetString("BoldItalic.Text");
                    }
                    else
                    {
                        sStyle = m_rm.GetString("Bold.Text");
                    }
                }
                return sStyle;
			}
			set
			{
                // Matched case-insensitively against the same four names; text matching none
                // returns with nothing changed or sent.
                string sValue = value.ToUpper();

                if ( sValue.Equals(m_rm.GetString("Regular.Text").ToUpper()) )
                {
                    setFontStyle(false,  false);
                    return;
                }
                if ( sValue.Equals(m_rm.GetString("Bold.Text").ToUpper()) )
                {
                    setFontStyle(true, false);
                    return;
                }
                if ( sValue.Equals(m_rm.GetString("Italic.Text").ToUpper()) )	
                {
                    setFontStyle(false, true);
                    return;
                }
                if ( sValue.Equals(m_rm.GetString("BoldItalic.Text").ToUpper()) )	
                {
                    setFontStyle(true,  true);
                    return;
                }
			}
		}


        /// <summary>
        /// Sends italic and bold as two separate sets of "1" or "0", each only when that flag
        /// differs from the cache. The sends are independent, so if one fails and the other
        /// succeeds, only one of the two flags changes in the printer and the cache.
        /// </summary>
        private void setFontStyle( bool bold, bool italic )
        {
            string sBold = bold ? "1" : "0";
            string sItalic = italic ? "1" : "0";

            if ( m_fontItalic.ToBoolean() != italic )
                if ( SendSet(ParameterNames.PRINTFORMAT.ToString(), 
	                ValueName.FONTITALIC.ToString(), sItalic.ToString() ) )
	            {
                    m_fontItalic.SetCurrentValue(sItalic);
	            }
            if ( m_fontBold.ToBoolean() != bold )
                if ( SendSet(ParameterNames.PRINTFORMAT.ToString(), 
	                ValueName.FONTBOLD.ToString(), sBold.ToString() ) )
	            {
                    m_fontBold.SetCurrentValue(sBold);
	            }
        }
        
        public string FontPointSize
        {
			get { return m_fontPointSize.ToString(); }
            
			set
			{
				if (!m_fontPointSize.GetCurrentValue().Equals(value))
				{
					if (SendSet(ParameterNames.PRINTFORMAT.ToString(), 
						ValueName.FONTPOINTSIZE.ToString(), value))
					{
						m_fontPointSize.SetCurrentValue(value);
					}
				}
			}
		}

		public string StopOnError
		{
			get { return m_stopOnError.ToString();	}

			set
			{
				if ( !m_stopOnError.ToString().Equals( value ) )
				{
					// Converted through the yes/no form of ParameterBooleanType, not the
					// enable/disable form used elsewhere, and sent under ERRORHANDLER; the raw
					// value is cached.
					ParameterBooleanType obj = new ParameterBooleanType(BooleanIndicator.YesNo);
					obj.SetCurrentValue(value.ToString());

					if ( SendSet(ParameterNames.ERRORHANDLER.ToString(), 
						ValueName.INTERRUPT.ToString(), obj.GetCurrentValue()))
					{
						m_stopOnError.SetCurrentValue(value);
					}
				}
			}
		}

		public string[] JobNames
		{
			get { return m_jobs.GetArray(); }
        }

        /// <summary>
        /// Fills JobList from the raw job entries. Each entry is split into a number and a name,
        /// for example "3~Sorting" becomes key "3" with value "Sorting". Only entries whose number
        /// passes the integer check and is at most 20 are kept.
        /// </summary>
        public void GetNameValueFromJobList()
        {
            string[] sJobs = m_jobs.GetArray();
            string sc = "~";
            char[] cArray = sc.ToCharArray();
            if (sJobs != null)
            {
                for (int i = 0; i < sJobs.Length; i++)
                {
                    // The count of 2 splits only at the first "~", so any later "~" stays inside
                    // the name part.
                    string[] jobNames = sJobs[i].Split(cArray, 2);
                    if (jobNames != null)
                    {
                        if (jobNames[0] != null && IxroTo.InputValidation.isInteger(jobNames[0]))
                        {
                        int temp  = Int32.Parse(jobNames[0]);
                        if (temp <= 20)
                        {
                        // Set replaces any value already stored for that key, so a repeated number
                        // keeps the last name. The collection is not cleared first, so keys
                        // missing from a new list remain from earlier calls.
                        m_jobList.Set(jobNames[0], jobNames[1]);
                        }
                        }
                    }
                }
            }
        }

		public NameValueCollection JobList
		{
			get { return m_jobList; }
		}

		public string CurrentJob
		{
			get
			{
				string sRetVal = "";

                // The job name is returned only when the application setting JUST_RESET_NVRAM has
                // "0" as its first value; a missing setting or any other value gives an empty
                // string.
                string[] justReset = m_ApplConfig.GetValues("JUST_RESET_NVRAM");

                if ((justReset != null) && (justReset[0] != null) && (justReset[0] == "0"))
                {
                    // NameValueCollection.Get returns null when the current job number has no
                    // entry, so the result can be null as well as empty.
                    sRetVal = m_jobList.Get(m_curJob.ToString());
                }
				return sRetVal;
			}
			set
			{
				// The setter changes the cache only; nothing is sent.
				m_curJob.SetCurrentValue(value);
			}
		}
		#endregion

		#region Device Stetups
		public string UnitOfMeasurement
		{
			get	{ return m_uom.ToString(); }

			set
			{
				// Compared case-insensitively. The value is converted through ParamterUOMType and
				// sent under TIMEPURGE with the TIMEUNIT value name, and the caller's text is
				// cached.
				if (!m_uom.ToString().ToUpper().Equals(value.ToUpper()))
				{
					ParamterUOMType obj = new ParamterUOMType();
					obj.SetCurrentValue(value);					
					if (SendSet(
						ParameterNames.TIMEPURGE.ToString(), 
						ValueName.TIMEUNIT.ToString(), 
						obj.GetCurrentValue()))
					{
						m_uom.SetCurrentValue(value);
					}
				}
			}
		}
		#endregion

		#region Garphics & Bar Codes
		public string Module1DistanceToSensor

		{
			get
			{
				string r_str = "";
				// Only fixed-head printers report this distance; shuttle printers get an empty
				// string. The stored integer is divided by 254000 and shown with three decimals,
				// so a stored 381000 reads as "1.500".
				if ( m_isFixed.ToBoolean() )
				{
					r_str = (m_M1DistToSensor.ToLong() / 254000.0f).ToString("F3");
				}
				return r_str;
			}
			set
			{
                // Scales the input by the same 254000 and sends the double's text, which can carry
                // a fraction. The cache stores it rounded to a long with Math.Round, which rounds
                // halves to even; "1.5" gives 381000.
                double iValue = System.Convert.ToDouble(value) * 254000;
				if ( ! m_M1DistToSensor.ToString().Equals( iValue ) )
				{
                    if ( SendSet(ParameterNames.REARSENSORTOPRINTHEAD.ToString(), 
					ValueName.FRONTREARSENSORTOPRINTHEAD.ToString(), iValue.ToString() ))
					{
                        m_M1DistToSensor.SetCurrentValue((long)Math.Round(iValue));
					}
				}
			}
		}

		public string Module2DistanceToSensor
		{
			get
			{
				string r_str = "";
				// Same scaling and fixed-head rule as Module1DistanceToSensor, but sent with the
				// middle value name and kept in its own field.
				if ( m_isFixed.ToBoolean() )
				{
					r_str = (m_M2DistToSensor.ToLong() / 254000.0f).ToString("F3");
				}
				return r_str;
			}

			set
			{
                double iValue = System.Convert.ToDouble(value) * 254000;
				if ( ! m_M2DistToSensor.ToString().Equals( iValue ) )
				{
                    if ( SendSet(ParameterNames.REARSENSORTOPRINTHEAD.ToString(), 
					ValueName.MIDDLESENSORTOPRINTHEAD.ToString(), iValue.ToString() ))
					{
                        m_M2DistToSensor.SetCurrentValue((long)Math.Round(iValue));
					}
				}
			}
		}

		public string DistanceToBottom
		{
			get
			{
				string r_str = "";
				// The opposite rule to the module distances: only shuttle printers report this
				// value, and the setter changes the cache without sending.
				if (!m_isFixed.ToBoolean())
				{
					r_str = m_distToBottom.ToString();
				}
				return r_str;
			}

			set
			{
				m_distToBottom.SetCurrentValue(value);
			}
		}

		public string BarWidth
		{
			get { return m_barWidth.ToString();	}

			set
			{
				if (!m_barWidth.ToString().Equals(value))
				{
					ParameterBarWidthType PB = new ParameterBarWidthType();
					PB.SetCurrentValue(value);					
					// BARWIDTH serves as both the parameter name and the value name. The form
					// converted by ParameterBarWidthType is sent and the raw text cached.
					if (SendSet(ParameterNames.BARWIDTH.ToString(), 
						ParameterNames.BARWIDTH.ToString(), 
						PB.GetCurrentValue()))
					{
						m_barWidth.SetCurrentValue(value);
					}
				}
			}
		}

		public string BarcodePosition 
		{
			get
			{
				// Fixed-head and shuttle printers keep separate cached positions and converters,
				// chosen by m_isFixed on each read and write.
				if(m_isFixed.ToBoolean())
				{
					return m_bcFHPosition.ToString();
				}
				else
				{
					return m_bcPosition.ToString();
				}
			}
			set
			{
				if(m_isFixed.ToBoolean())
				{
					if (!m_bcFHPosition.GetCurrentValue().Equals(value))
					{
						ParameterFHBarcodePositionType PBCP = new ParameterFHBarcodePositionType();
						PBCP.SetCurrentValue(value);					
						if (SendSet(ParameterNames.BARCODE.ToString(), 
							ValueName.BARCODEPOSITION.ToString(), 
							PBCP.GetCurrentValue()))
						{
							m_bcFHPosition.SetCurrentValue(value);
						}
					}
				}
				else
				{
					if (!m_bcPosition.GetCurrentValue().Equals(value))
					{
						ParameterBarcodePositionType PBCP = new ParameterBarcodePositionType();
						PBCP.SetCurrentValue(value);					
						if (SendSet(ParameterNames.BARCODE.ToString(), 
							ValueName.BARCODEPOSITION.ToString(), 
							PBCP.GetCurrentValue()))
						{
							m_bcPosition.SetCurrentValue(value);
						}
					}
				}
			}
		}

		public string PrintBarcodeEnabled
		{
			get	{ return m_enableBC.ToString();	}

			set
			{
				// Like the other enable/disable flags below, the caller's text is converted
				// through ParameterBooleanType for sending, while the cache is compared with and
				// updated to the text as given.
				if (!m_enableBC.GetCurrentValue().Equals(value))
				{
					ParameterBooleanType obj = new ParameterBooleanType(BooleanIndicator.EnableDisable);
					obj.SetCurrentValue(value);					
					if (SendSet(
						ParameterNames.BARCODE.ToString(), 
						ValueName.PRINT9DIGITBARCODE.ToString(), 
						obj.GetCurrentValue()))
					{
						m_enableBC.SetCurrentValue(value);
					}
				}
			}
		}

		public string Print9DigitBarcode
		{
			get { return m_print9DigitBC.ToString(); }
			set
			{
				if (!m_print9DigitBC.GetCurrentValue().Equals(value))
				{
					ParameterBooleanType obj = new ParameterBooleanType(BooleanIndicator.EnableDisable);
					obj.SetCurrentValue(value);					
					if (SendSet(
						ParameterNames.BARCODE.ToString(), 
						ValueName.PRINT4DIGITBARCODE.ToString(), 
						obj.GetCurrentValue()))
					{
						m_print9DigitBC.SetCurrentValue(value);
					}
				}
			}
		}

		#endregion

		#region Bundle Break and Remote Station
		public string BundleBreakEnabled
		{
			get { return m_BBEnable.ToString(); }
			set
			{
				if (!m_BBEnable.GetCurrentValue().Equals(value))
				{
					ParameterBooleanType obj = new ParameterBooleanType(BooleanIndicator.EnableDisable);
					obj.SetCurrentValue(value);					
					if (SendSet(ParameterNames.BUNDLEBREAK.ToString(), 
						ValueName.BUNDLEBREAK.ToString(), 
						obj.GetCurrentValue()))
					{
						m_BBEnable.SetCurrentValue(value);
					}
				}
			}
		}

        public string BundleBreakPrintChar
        {
			get { return m_BBPrintChar.ToString(); }
			set
			{
				if (!m_BBPrintChar.GetCurrentValue().Equals(value))
				{
					ParameterBooleanType obj = new ParameterBooleanType(BooleanIndicator.EnableDisable);
					obj.SetCurrentValue(value);					
					if (SendSet(ParameterNames.BUNDLEBREAK.ToString(), 
						ValueName.PRINTCHAR.ToString(), 
						obj.GetCurrentValue()))
					{
						m_BBPrintChar.SetCurrentValue(value);
					}
				}
			}
		}

		public string BundleBreakCharArrangement
		{
			get { return m_BBCharArrange.ToString(); }

			set
			{
				// ParameterArrangmentType converts the arrangement for sending. The comparison
				// here reads the cache through ToString rather than GetCurrentValue.
				if (!m_BBCharArrange.ToString().Equals(value))
				{
					ParameterArrangmentType obj = new ParameterArrangmentType();
					obj.SetCurrentValue(value);					
					if (SendSet(ParameterNames.BUNDLEBREAK.ToString(), 
						ValueName.CHARARRANGMENT.ToString(), 
						obj.GetCurrentValue()))
					{
						m_BBCharArrange.SetCurrentValue(value);
					}
				}
			}
		}
     
		public string BundleBreakChar
		{
			get	{ return m_BBChar.ToString(); }
			set
			{
				if (!m_BBChar.GetCurrentValue().Equals(value))
				{
					// Sent raw under the UNPRINTABLECHAR value name with no conversion.
					if (SendSet(ParameterNames.BUNDLEBREAK.ToString(), 
						ValueName.UNPRINTABLECHAR.ToString(), 
						value))
					{
						m_BBChar.SetCurrentValue(value);
					}
				}
			}
		}

		public string BundleBreakCharCount
		{
			get { return m_BBCharCount.ToString(); }

			set
			{
				if (!m_BBCharCount.GetCurrentValue().Equals(value))
				{
					if (SendSet(ParameterNames.BUNDLEBREAK.ToString(), 
						ValueName.CHARCOUNT.ToString(), 
						value))
					{
						m_BBCharCount.SetCurrentValue(value);
					}
				}
			}
		}

		public string BundleBreakLocation
		{
			get { return m_BBLoc.ToString(); }
			set
			{
				if (!m_BBLoc.ToString().Equals(value))
				{
					// ParameterBreakLocationType converts the location for sending; the caller's
					// text is cached.
					ParameterBreakLocationType PBL = new ParameterBreakLocationType();
					PBL.SetCurrentValue(value);					
					if (SendSet(
						ParameterNames.BUNDLEBREAK.ToString(), 
						ValueName.BUNDLEBREAKLOCATION.ToString(), 
						PBL.GetCurrentValue()))
					{
						m_BBLoc.SetCurrentValue(value);
					}
				}
			}
		}

		public string BundleBreakDelay
		{
			// The getter formats the cached delay with two decimals in the current culture, while
			// the setter works in en-US format. On a system whose decimal separator is a comma,
			// the two therefore show different text for the same number.
			get	{ return m_BBDelay.ToFloat().ToString("N2"); }

			set
			{
                CultureInfo Mid = new CultureInfo("en-US");
                NumberFormatInfo nfi = Mid.NumberFormat;
                
                // Compares the cache's en-US text with the caller's, so "1.50" against a cached
                // 1.5 counts as a change and is sent.
                if (!m_BBDelay.ToFloat().ToString(nfi).Equals(value))
				{
					if (SendSet(ParameterNames.BUNDLEBREAK.ToString(), 
                        ValueName.TIMEDELAY.ToString(), (System.Convert.ToDouble(value, nfi) * 100).ToString(nfi) ))
					{
						m_BBDelay.SetCurrentValue( value );
					}
				}
			}
		}

		public string TrayBreakEnabled
		{
			get	{ return m_TBEnable.ToString(); }
			set
			{
				// Tray break flags follow the bundle break pattern under the TRAYBREAK parameter
				// name.
				if (!m_TBEnable.GetCurrentValue().Equals(value))
				{
					ParameterBooleanType obj = new ParameterBooleanType(BooleanIndicator.EnableDisable);
					obj.SetCurrentValue(value);					
					if (SendSet(
						ParameterNames.TRAYBREAK.ToString(), 
						ValueName.TRAYBREAK.ToString(), 
						obj.GetCurrentValue()))
					{
						m_TBEnable.SetCurrentValue(value);
					}
				}
			}
		}

		public string TrayBreakPrintChar
		{
			get { return m_TBPrintChar.ToString(); }
			set
			{
				if (!m_TBPrintChar.GetCurrentValue().Equals(value))
				{
					ParameterBooleanType obj = new ParameterBooleanType(BooleanIndicator.EnableDisable);
					obj.SetCurrentValue(value);					
					if (SendSet(
						ParameterNames.TRAYBREAK.ToString(), 
						ValueName.TBPRINTCHAR.ToString(), 
						obj.GetCurrentValue()))
					{
						m_TBPrintChar.SetCurrentValue(value);
					}
				}
			}
		}
		#endregion
	}
}
