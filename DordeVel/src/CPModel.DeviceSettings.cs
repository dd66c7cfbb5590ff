/*
 * Exposes printer configuration, status and maintenance actions as members of CPModel, each backed
 * by a cached parameter object or a plain field. Getters read the cached objects and never contact
 * the device. Most setters follow one path: compare the new text with the cache, optionally
 * convert it through a fresh Parameter*Type object, call SendSet with a parameter name and value
 * name, and update the cache only when SendSet returns true. A few setters touch only the cache or
 * a plain field, and the software update members map progress codes to resource strings. The
 * action methods forward to SendAction, and QueryNextServiceWarning to SendGet.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using CPXMLParser;

namespace DordeVel
{
	public partial class CPModel
	{
		/// <summary>
		/// Get/Set the tray break character arrangement
		/// </summary>
		public string TrayBreakCharArrangement 
		{
			get 
			{
				return m_TBCharArrange.ToString();
			}
			set 
			{
				// The device round trip is skipped when the displayed text already equals value;
				// this comparison is case-sensitive, unlike the feeder, ink and hex dump setters
				// below, which compare upper-cased text.
				if( ! (m_TBCharArrange.ToString()).Equals(value))
				{
					// A fresh ParameterArrangmentType converts the caller's text into the form
					// passed to SendSet, while the cache is given the caller's original text.
					// Because the cache changes only when SendSet returns true, a failed send
					// leaves the old value visible to the getter.
					ParameterArrangmentType data = new ParameterArrangmentType();

					data.SetCurrentValue(value);
					if(SendSet(ParameterNames.TrayBreak.ToString(), ValueName.TBCharArrangement.ToString(),
						data.GetCurrentValue()))
					m_TBCharArrange.SetCurrentValue(value);
				}				

			}
		}

		/// <summary>
		/// Get/Set the tray break character
		/// </summary>
		public string TrayBreakChar 
		{
			get 
			{
				return m_TBChar.ToString();
			}
			set 
			{
				// This compares against the raw current value rather than ToString, and sends
				// value without any conversion object.
				if( ! (m_TBChar.GetCurrentValue()).Equals(value))
				{
					if(SendSet(ParameterNames.TrayBreak.ToString(), ValueName.TBChar.ToString(), 
						value))
					m_TBChar.SetCurrentValue(value);
				}				

			}
		}

		/// <summary>
		/// Get/Set the tray break character count
		/// </summary>
		public string TrayBreakCharCount 
		{
			get 
			{
				return m_TBCharCount.ToString();
			}
			set 
			{
				if( ! (m_TBCharCount.GetCurrentValue()).Equals(value))
				{
					if(SendSet(ParameterNames.TrayBreak.ToString(), ValueName.TBCharCount.ToString(), 
						value))
					m_TBCharCount.SetCurrentValue(value);
				}				

			}
		}

		/// <summary>
		/// Get/Set the tray break location
		/// </summary>
		public string TrayBreakLocation 
		{
			get 
			{
				return m_TBLoc.ToString();
			}
			set 
			{
				if( ! ( m_TBLoc.ToString()).Equals(value))
				{
					// Same pattern as the arrangement setter: ParameterBreakLocationType produces
					// the sent form, and the cache keeps the caller's text.
					ParameterBreakLocationType data = new ParameterBreakLocationType();
					
					data.SetCurrentValue(value);

					if(SendSet(ParameterNames.TrayBreak.ToString(), ValueName.TBLocation.ToString(), 
						data.GetCurrentValue()))
					m_TBLoc.SetCurrentValue(value);
				}				

			}
		}

		/// <summary>
		/// Get/Set the tray break delay
		/// </summary>
		public string TrayBreakDelay 
		{
			get 
			{
				// Formats with two decimals under the current thread culture, so a stored 1.5
				// reads back as "1.50".
				return (m_TBDelay.ToFloat()).ToString("N2");
			}
			set 
			{
				// en-US number formatting is used for the comparison, the parse and the sent text,
				// so a dot is the decimal separator whatever the machine culture is.
				CultureInfo ci = new CultureInfo("en-US");
				NumberFormatInfo ni = ci.NumberFormat;

				if( ! ((m_TBDelay.ToFloat()).ToString(ni)).Equals(value))
				{
					if(SendSet(ParameterNames.TrayBreak.ToString(), ValueName.TBDelay.ToString(), 
						(((Convert.ToDouble(value, ni))*100).ToString(ni))))
					m_TBDelay.SetCurrentValue(value);
				}				
			}
		}

		/// <summary>
		/// return the printer DNS name
		/// </summary>
		public string DNSName 
		{
			get 
			{
				return m_dnsName.ToString();
			}
		}
		/// <summary>
		/// Get/Set the current IP Address
		/// </summary>
		public string IPAddress
		{
			get
			{
				// Returns an empty string instead of throwing when the IP parameter object has not
				// been created; SubnetMask and Gateway read the same way.
				string ip = ""; 

				if(m_ipAddress != null)
					ip = m_ipAddress.ToString();

				return ip;
			}
			set
			{
				if(value.Length > 0)
				{
					bool setOk = false;
					if(setOk == false) 
						return;
					// copy the value
					if(setOk == true)
						m_ipAddress.SetCurrentValue(value);
				}
			}
		}

		/// <summary>
		/// Get/Set the subnetmask address
		/// </summary>
		public string SubnetMask 
		{
			get
			{
				string mask = ""; 

				if(m_subnetMask != null)
					mask = m_subnetMask.ToString();

				return mask;
			}
			set
			{
				// can set the mask before IP address
				if(value.Length > 0)
				{
						// Only the local cache changes; no SendSet is issued here. An empty value
						// is ignored, and a null value throws on value.Length.
						m_subnetMask.SetCurrentValue(value);
				}
			}
		}

		/// <summary>
		/// Get/Set the gateway ip address
		/// </summary>
		public string Gateway 
		{
			get
			{
				string gate = ""; 

				if(m_gateway != null)
					gate = m_gateway.ToString();

				return gate;
			}
			set
			{
				if(value.Length > 0)
				{
						// Like SubnetMask, this updates only the cache and ignores an empty
						// string.
						m_gateway.SetCurrentValue(value);
				}
			}
		} 

		/// <summary>
		/// Enable/Disable the DHCP state.
		/// </summary>
		public bool EnableDHCP 
		{
			get 
			{
				return m_enableDHCP.ToBoolean();
			}

			set 
			{
				// Stores the bool as "True" or "False" in the local cache only; nothing is sent to
				// the device from this setter.
				if(m_enableDHCP.ToBoolean() != value)
				{
						m_enableDHCP.SetCurrentValue(value.ToString());
				}				
			}
		}


		/// <summary>
		/// Get/Set CR setting
		/// </summary> 
		public string CarriageReturn 
		{
			get 
			{
				return m_cr.ToString();
			}
			set 
			{
				// The && short-circuits, so setLineTermination runs only when the CR text changes.
				// It receives the new CR together with the current LF value, and the cache is
				// updated only when it returns true.
				if(!m_cr.ToString().Equals(value) && setLineTermination(value, m_lf.ToString()))
					m_cr.SetCurrentValue(value);	
			}
		}

		/// <summary>
		/// Get/Set the LF setting
		/// </summary> 
		public string LineFeed 
		{
			get 
			{
				return m_lf.ToString();
			}
			set 
			{
				// This mirrors CarriageReturn: the current CR value is passed alongside the new
				// LF.
				if(!(m_lf.ToString()).Equals(value) && setLineTermination(m_cr.ToString(), value))
					m_lf.SetCurrentValue(value);	
			}
		}


		/// <summary>
		/// Get the number of symbol sets
		/// </summary>
		public string SymbolSetCount 
		{
			get 
			{
				return m_symbolSetCount.GetCurrentValue();
			}
		}

		/// <summary>
		/// Get the symbol set array
		/// </summary>
		public string[] AllSymbolSet 
		{
			get 
			{
				return (string[])m_symbolSets.GetArray();
			}
		}

		/// <summary>
		/// Get/Set the current symbol set
		/// </summary>
		public string CurrentSymbolSet 
		{
			get 
			{
				return m_curSymbol.ToString();
			}
			set 
			{
				if(! ((m_curSymbol.ToString()).Equals(value)))
				{
					// The symbol set name is sent unconverted under CurrentSymbol with the Set
					// value name.
					if(SendSet(ParameterNames.CurrentSymbol.ToString(), ValueName.Set.ToString(), 
						value))
						m_curSymbol.SetCurrentValue(value);
				}
					
			}
		}

		/// <summary>
		/// Get the mac address
		/// </summary>
		public string MACAddress 
		{
			get 
			{
				return m_mac.ToString();
			}
		}

		/// <summary>
		/// Gets or Sets the auto cut sheet feeder feed/retract mode
		/// </summary>
		public string AutoEject
		{
			get
			{
				return m_autoEject.ToString();
			}
			set
			{
				if (!m_autoEject.GetCurrentValue().Equals(value))
				{
					// An EnableDisable ParameterBooleanType, built with false as its second
					// argument, converts the caller's text; its converted value is what goes to
					// SendSet under CutSheetFeeder.
					ParameterBooleanType data = new ParameterBooleanType(BooleanIndicator.EnableDisable, false);
					data.SetCurrentValue(value);
					if (SendSet(ParameterNames.CutSheetFeeder.ToString(), ValueName.AutoEject.ToString(), data.GetCurrentValue()))
						m_autoEject.SetCurrentValue(value);
				}
			}
		}

		/// <summary>
		/// Gets or Sets the auto cut sheet feeder eject delay
		/// </summary>
		public string AutoEjectDelay
		{
			get
			{
				// Reads with one decimal under the current thread culture.
				return m_autoEjectDelay.ToFloat().ToString("N1");
			}
			set
			{
				CultureInfo ci = new CultureInfo("en-US");
				NumberFormatInfo ni = ci.NumberFormat;
				// The input is normalized to one decimal place under en-US before comparing, so
				// "2" and "2.00" both become "2.0" and match a stored 2. float.Parse throws
				// FormatException for non-numeric text. Unlike the tray break delay, the
				// normalized string is both sent and cached.
				string fSetNum = float.Parse(value, ni).ToString("N1", ni);
				if (!(m_autoEjectDelay.ToFloat().ToString("N1", ni)).Equals(fSetNum))
				{
					if (SendSet(ParameterNames.CutSheetFeeder.ToString(), ValueName.AutoEjectDelay.ToString(), fSetNum))
						m_autoEjectDelay.SetCurrentValue(fSetNum);
				}
			}
		}

		/// <summary>
		/// Get the supported language array
		/// </summary>
		public string[] AllSupportedLanguages 
		{
			get 
			{
				return (string[])m_languages.GetArray();
			}
		}
		/// <summary>
		/// Get/Set the current language
		/// </summary>
		public string CurrentLanguage 
		{
			get 
			{
				return m_curLanguage.ToString();
			}
			set 
			{
				if(! ((m_curLanguage.ToString()).Equals(value)))
				{
					// The language name is sent unconverted; the cache follows only on a
					// successful send.
					if(SendSet(ParameterNames.CurrentLanguage.ToString(), ValueName.Language.ToString(), 
						value))
						m_curLanguage.SetCurrentValue(value);
				}				
			}
		}

		/// <summary>
		/// Get the firmware version number
		/// </summary>
		public string FirmwareVersion 
		{
			get 
			{
				return m_fwVersion.ToString();
			}
		}

		/// <summary>
		/// Get the boot loader version number
		/// </summary>
		public string BootLoaderVersion 
		{
			get 
			{
				return m_bootVersion.ToString();
			}
		}

		/// <summary>
		/// Set the CPL version number
		/// </summary>
		public void SetCPLVersion(string CPLVersion)
		{
			// Sets the local cache only. CPLVersion has no setter, so this method is the only way
			// to change it, and no device call is made.
			m_CPLVersion.SetCurrentValue(CPLVersion);
		}

		/// <summary>
		/// Get the CPL version number
		/// </summary>
		public string CPLVersion 
		{
			get 
			{
				return m_CPLVersion.ToString();
			}
		}

		/// <summary>
		/// Get/Set the feed delay
		/// </summary>
		public string FeedDelay 
		{
			get 
			{
				// The stored value is in tenths, so a stored 25 reads back as "2.50".
				return ((m_feedDelay.ToFloat())/10).ToString("N2");
			}
			set 
			{
				CultureInfo ci = new CultureInfo("en-US");
				NumberFormatInfo ni = ci.NumberFormat;
				// The input is scaled to tenths first, so "2.5" becomes 25. Both the comparison
				// and the send use this scaled number, and the cache stores the scaled text "25",
				// which the getter divides back down.
				double feed = ((Convert.ToDouble(value, ni))*10);

				if( ! ((m_feedDelay.ToFloat()).ToString(ni)).Equals((feed.ToString(ni))))
				{
					if(SendSet(ParameterNames.TransportCnt.ToString(), ValueName.FeedDelay.ToString(), 
						feed.ToString(ni)))
						m_feedDelay.SetCurrentValue(feed.ToString(ni));
				}
			}
		}

		/// <summary>
		/// Get/Set the nozzle keep alive status
		/// </summary>
		public string NozzleKeepAlive 
		{
			get 
			{
				string nozzleKeep = "";

				// Reads as empty unless m_isFixed reports true; the setter does not check this
				// flag and sends regardless.
				if(m_isFixed.ToBoolean())
					nozzleKeep = m_nozzleKeepAlive.ToString();

				return nozzleKeep;
			}
			set 
			{
				if( ! (m_nozzleKeepAlive.GetCurrentValue()).Equals(value))
				{
					// The EnableDisable converter turns the caller's text into the sent form under
					// NozzleKpAlive with the Enabled value name.
					ParameterBooleanType data = new ParameterBooleanType(BooleanIndicator.EnableDisable, 
						false);

					data.SetCurrentValue(value);
					if(SendSet(ParameterNames.NozzleKpAlive.ToString(), ValueName.Enabled.ToString(), 
						data.GetCurrentValue()))
						m_nozzleKeepAlive.SetCurrentValue(value);
				}				
			}
		}

		/// <summary>
		/// Get/Set the heavy media mode status
		/// </summary>
		public string HeavyMediaMode
		{
			get
			{
				//this function is for aerodrop printers taking paper thickness as input, and using
				//different solenoid waveform accordingly
				return m_heavyMediaMode.ToString();
			}
			set
			{
				if (!m_heavyMediaMode.GetCurrentValue().Equals(value))
				{
					ParameterBooleanType data = new ParameterBooleanType(BooleanIndicator.EnableDisable,
						false);

					data.SetCurrentValue(value);
					// Sent under the PrintMode parameter with the PrintModeEnabled value name; the
					// cache keeps the caller's text.
					if (SendSet(ParameterNames.PrintMode.ToString(), ValueName.PrintModeEnabled.ToString(),
						data.GetCurrentValue()))
						m_heavyMediaMode.SetCurrentValue(value);
				}
			}
		}

		public string TransportPercentage
		{
			get
			{
				return m_transportPercentage.ToString();
			}
			set
			{
				if (!m_transportPercentage.GetCurrentValue().Equals(value))
				{
					Trace.WriteLine("    CPModel::TransportPercentage --- check equals");
					// A ParameterLongType built with (50, 100, 50) converts the text before it is
					// sent; the Trace lines record which branch ran.
					ParameterLongType data = new ParameterLongType(50, 100, 50);

					data.SetCurrentValue(value);
					if (SendSet(ParameterNames.TransportPercentage.ToString(), ValueName.Percentage.ToString(),
						data.GetCurrentValue()))
					{
						m_transportPercentage.SetCurrentValue(value);
					}
				}
				else
					Trace.WriteLine("    CPModel::TransportPercentage --- check not equals");
			}
		}
		public string FeedGapDistance
		{
			get
			{
				return m_feedGapDistance.ToString();
			}
			set
			{
				// The gap distance is sent unconverted, and the cache follows only on a successful
				// send.
				if (!m_feedGapDistance.GetCurrentValue().Equals(value))
				{
					if (SendSet(ParameterNames.FeedGapDistance.ToString(), ValueName.GapDistance.ToString(),
						value))
					{
						m_feedGapDistance.SetCurrentValue(value);
					}
				}
				else
					Trace.WriteLine("    CPModel::TransportPercentage --- check not equals");
			}
		}
		public string FeedGapType
		{
			get
			{
				string feedGapType;
				// A stored 0 reads as the localized stream feed label; any other number reads as
				// the selectable gap label.
				if (m_feedGapType.ToLong() == 0)
					feedGapType = m_fixedheadrm.GetString("StreamFeed.Text");
				else
					feedGapType = m_fixedheadrm.GetString("SelectableGap.Text");
				return feedGapType;
			}
			set
			{
				// Matching is case-insensitive against both localized labels. Because sn starts at
				// the current value, unrecognized text leaves it unchanged and the check below
				// sends nothing. For example, with a current 0 and a value equal to the selectable
				// gap label in any case, sn becomes 1 and "1" is sent.
				string feedGapValue = value.ToUpper();	
				string sF = m_fixedheadrm.GetString("StreamFeed.Text").ToUpper();
				string sG = m_fixedheadrm.GetString("SelectableGap.Text").ToUpper();
				long sn = m_feedGapType.ToLong();
				if (feedGapValue.Equals(sF) ||
					feedGapValue.Equals(sG))
				{
					if (feedGapValue.Equals(sF))
						sn = 0;
					else
						sn = 1;
				}

				if (sn != m_feedGapType.ToLong())
				{
					// Sent under the FeedGapDistance parameter with the GapType value name; the
					// cache stores the number, not the label.
					if (SendSet(ParameterNames.FeedGapDistance.ToString(), ValueName.GapType.ToString(),
						sn.ToString()))
					{
						m_feedGapType.SetCurrentValue(sn);
					}
				}
			}
		}
		
		/// <summary>
		/// Gets or sets paper pruge setting
		/// </summary>
		public string PaperPurgeEnabled 
		{
			get 
			{
				return m_prepurge.ToString();
			}
			set 
			{
				if(! ((m_prepurge.GetCurrentValue()).Equals(value)))
				{
					ParameterBooleanType data = new ParameterBooleanType(BooleanIndicator.EnableDisable, false);

					data.SetCurrentValue(value);
					// Sent under PaperPurge with the PaperPurgeEnabled value name after
					// EnableDisable conversion.
					if(SendSet(ParameterNames.PaperPurge.ToString(), ValueName.PaperPurgeEnabled.ToString(), 
						data.GetCurrentValue()))
						m_prepurge.SetCurrentValue(value);
				}				

			}
		}

		/// <summary>
		/// Gets or sets periodic purge state
		/// </summary>
		public string PeriodicPurge 
		{
			get 
			{
				return m_periodicPurge.ToString();
			}
			set 
			{
				if( ! (m_periodicPurge.GetCurrentValue()).Equals(value))
				{
					ParameterBooleanType data = new ParameterBooleanType(BooleanIndicator.EnableDisable, false);

					data.SetCurrentValue(value);
					// PeriodicPurge and PurgeFrequency share the HdPeriodicPurge parameter and
					// differ only by value name, PurgeEnabled or Seconds.
					if(SendSet(ParameterNames.HdPeriodicPurge.ToString(),
						ValueName.PurgeEnabled.ToString(), data.GetCurrentValue()))
						m_periodicPurge.SetCurrentValue(value);		
				}

			}
		}
		/// <summary>
		/// get/Set the periodic purge frequency
		/// </summary>
		public string PurgeFrequency 
		{
			get 
			{
				string purgeInterval = "";
				// As with NozzleKeepAlive, the value reads as empty unless m_isFixed is true.
				if(m_isFixed.ToBoolean())
					purgeInterval = m_purgeSeconds.ToString();
				return purgeInterval;
			}
			set 
			{
				if(! (m_purgeSeconds.ToString()).Equals(value))
				{
					// The seconds text is sent unconverted.
					if(SendSet(ParameterNames.HdPeriodicPurge.ToString(),
						ValueName.Seconds.ToString(), value))
						m_purgeSeconds.SetCurrentValue(value);
				}				
			}
		}

		/// <summary>
		/// Get/Set the hex dump mode to enable/disable
		/// </summary>
		public string HexDumpMode
		{
			get
			{
				return m_hexDump.ToString();
			}
			set
			{
				// The comparison is case-insensitive, so "enable" and "ENABLE" count as unchanged;
				// a null value throws on ToUpper before any send.
				if (!((m_hexDump.ToString()).ToUpper()).Equals(value.ToUpper()))
				{
					ParameterBooleanType data = new ParameterBooleanType(BooleanIndicator.EnableDisable, false);

					data.SetCurrentValue(value);
					if (SendSet(ParameterNames.HexDumpMode.ToString(),
						ValueName.HexDumpEnabled.ToString(), data.GetCurrentValue()))
						m_hexDump.SetCurrentValue(value);
				}
			}
		}

		/// <summary>
		/// Enable or disable the LowInkWarningFeature
		/// </summary>
		public string EnableLowInkWarning 
		{
			get 
			{
				return m_lowInkWarning.ToString();
			}
			set 
			{
				if(!((m_lowInkWarning.ToString()).ToUpper()).Equals(value.ToUpper()))
				{
					ParameterBooleanType data = new ParameterBooleanType(BooleanIndicator.EnableDisable,
						false);

					data.SetCurrentValue(value);
					if(SendSet(ParameterNames.LowInkWarning.ToString(), ValueName.LowInkEnabled.ToString(), 
						data.GetCurrentValue()))
						m_lowInkWarning.SetCurrentValue(value);
				}				
	
			}
		}
		
		/// <summary>
		/// Gets or sets the low ink warning threshold
		/// </summary>
		public string LowInkWarningThreshold 
		{
			get 
			{
				return m_lowInkThreshold.ToString();
			}
			set 
			{
				if(!((m_lowInkThreshold.ToString()).ToUpper()).Equals(value.ToUpper()))
				{
					// A ParameterLongType built with (0, 10, 5) converts the threshold text, which
					// is then sent under LowInkWarning with LimitVal.
					ParameterLongType data = new ParameterLongType(0, 10, 5);

					data.SetCurrentValue(value);

					if(SendSet(ParameterNames.LowInkWarning.ToString(), ValueName.LimitVal.ToString(), 
						data.GetCurrentValue()))
						m_lowInkThreshold.SetCurrentValue(value);
				}				
	
			}
		}


		/// <summary>
		/// Enable or disable the StopLowInkFeature
		/// </summary>
		public string StopOnLowInk 
		{
			get 
			{
				return m_stopOnLowInk.ToString();
			}
			set 
			{
				if(!((m_stopOnLowInk.ToString()).ToUpper()).Equals(value.ToUpper()))
				{
					ParameterBooleanType data = new ParameterBooleanType(BooleanIndicator.EnableDisable, false);

					data.SetCurrentValue(value);
					// Both branches update the same field; ShuttlePrinter only picks which value
					// name under LowInkWarning carries the setting, StopPrint or ChangeSupply.
					if(ShuttlePrinter)
					{
						if(SendSet(ParameterNames.LowInkWarning.ToString(), 
							ValueName.StopPrint.ToString(), data.GetCurrentValue()))
							m_stopOnLowInk.SetCurrentValue(value);
					}
					else
					{
						if(SendSet(ParameterNames.LowInkWarning.ToString(), 
							ValueName.ChangeSupply.ToString(), data.GetCurrentValue()))
							m_stopOnLowInk.SetCurrentValue(value);
					}
				}
	
			}
		}

		/// <summary>
		/// Get/Set the feeder type
		/// </summary>
		public string FeederType 
		{
			get 
			{
				return m_feederType.ToString();
			}
			set 
			{
				if( !((m_feederType.ToString()).ToUpper().Equals(value.ToUpper())))
				{
					ParameterFeederType data = new ParameterFeederType();

					data.SetCurrentValue(value);
					// ParameterFeederType converts the text, and the result is sent under
					// FeederConfiguration with the FeederType value name.
					if(SendSet(ParameterNames.FeederConfiguration.ToString(), 
						ValueName.FeederType.ToString(), data.GetCurrentValue()))
						m_feederType.SetCurrentValue(value);
				}				
			}
		}

		/// <summary>
		/// Get/Set the feeder signal type
		/// </summary>
		public string FeederSignalType 
		{
			get 
			{
				return m_feederSignalType.ToString();
			}
			set 
			{
				if(! (m_feederSignalType.ToString().ToUpper().Equals(value.ToUpper())))
				{

					// ParameterFeederSignalType converts the text for the FdrInpType value name.
					ParameterFeederSignalType data = new ParameterFeederSignalType();

					data.SetCurrentValue(value);
					if(SendSet(ParameterNames.FeederConfiguration.ToString(), 
						ValueName.FdrInpType.ToString(), data.GetCurrentValue()))
						m_feederSignalType.SetCurrentValue(value);
				}				
			}
		}

		/// <summary>
		/// Get/Set the feeder pulse activation polarity
		/// </summary>
		public string FeederActivationPolarity 
		{
			get 
			{
				return m_feederActivate.ToString();
			}
			set 
			{
				if(! (m_feederActivate.ToString().ToUpper().Equals(value.ToUpper())))
				{
					// ParameterActivationPolarityType converts the text; the conveyer polarity
					// setter below uses the same converter and value name.
					ParameterActivationPolarityType data = new ParameterActivationPolarityType();

					data.SetCurrentValue(value);
					if(SendSet(ParameterNames.FeederConfiguration.ToString(),
						ValueName.FdrPltyp.ToString(), data.GetCurrentValue()))
						m_feederActivate.SetCurrentValue(value);
				}

			}
		}
		/// <summary>
		/// Get/Set the feeder pulse time
		/// </summary>
		public string FeederPulseTime 
		{
			get 
			{
				return m_feederPulseTime.ToString();
			}
			set 
			{
				if(! (m_feederPulseTime.ToString().ToUpper().Equals(value.ToUpper())))
				{
					// The pulse time is sent unconverted under FeederConfiguration with FdrPultim.
					if(SendSet(ParameterNames.FeederConfiguration.ToString(), 
						ValueName.FdrPultim.ToString(), value))
						m_feederPulseTime.SetCurrentValue(value);
				}				
	
			}
		}

		public string ConveyerPulseTime 
		{
			get 
			{
				return m_conveyorPulseTime.ToString();
			}
			set 
			{
				if(! (m_conveyorPulseTime.ToString().ToUpper().Equals(value.ToUpper())))
				{
					// This uses the same FdrPultim value name as FeederPulseTime but under
					// ConveyerConfiguration, so the two pulse times are kept apart only by
					// parameter name.
					if(SendSet(ParameterNames.ConveyerConfiguration.ToString(), 
						ValueName.FdrPultim.ToString(), value))
						m_conveyorPulseTime.SetCurrentValue(value);
				}				
			}
		}

		public string ConveyerType 
		{
			get 
			{
				return m_conveyerType.ToString();
			}
			set 
			{
				if(! (m_conveyerType.ToString().ToUpper().Equals(value.ToUpper())))
				{
					ParameterConveyerType data = new ParameterConveyerType();

					data.SetCurrentValue(value);
					if(SendSet(ParameterNames.ConveyerConfiguration.ToString(), 
						ValueName.CnvType.ToString(), data.GetCurrentValue()))
						m_conveyerType.SetCurrentValue(value);
				}				
			}
		}

		public string ConveryerActivationPolarity 
		{
			get 
			{
				return m_conveyerActivate.ToString();
			}
			set 
			{
				if(! (m_conveyerActivate.ToString().ToUpper().Equals(value.ToUpper())))
				{
					ParameterActivationPolarityType data = new ParameterActivationPolarityType();

					data.SetCurrentValue(value);
					// The same FdrPltyp value name as the feeder polarity is used, but under
					// ConveyerConfiguration.
					if(SendSet(ParameterNames.ConveyerConfiguration.ToString(), 
						ValueName.FdrPltyp.ToString(), data.GetCurrentValue()))
						m_conveyerActivate.SetCurrentValue(value);	
				}				

			}
		}
		public string EnableConveyer 
		{
			get 
			{
				return m_enableConveyer.ToString();
			}
			set 
			{
				if(! m_enableConveyer.ToString().ToUpper().Equals(value.ToUpper()))
				{
					ParameterBooleanType data = new ParameterBooleanType(BooleanIndicator.EnableDisable, 
						false);

					data.SetCurrentValue(value);
					// An EnableDisable conversion is sent under ConveyerConfiguration with
					// ConveyerEnable.
					if(SendSet(ParameterNames.ConveyerConfiguration.ToString(), 
						ValueName.ConveyerEnable.ToString(), data.GetCurrentValue()))
						m_enableConveyer.SetCurrentValue(value);	
				}				

			}
		}
		
		public string PaperToSensorDistance 
		{
			get 
			{
				return m_paperSensorDist.ToString();
			}
			set 
			{
				if(! (m_paperSensorDist.GetCurrentValue()).Equals(value))
				{
					// The sensor distance is sent unconverted under ConveyerConfiguration with
					// CnvSensorDist.
					if(SendSet(ParameterNames.ConveyerConfiguration.ToString(), ValueName.CnvSensorDist.ToString(),
						value))
						m_paperSensorDist.SetCurrentValue(value);
				}				

			}
		}

		/// <summary>
		/// Get the recoverable page number
		/// </summary>
		public long NumberOfRecoverablePages 
		{
			get 
			{
				return m_recoverablePage.ToLong();
			}
		}

		public string ErrorCode 
		{
			get 
			{
				return m_errorCode.ToString();
			}
		}

		public string[] ErrorStatus 
		{
			get 
			{
				return m_errorStatus.GetArray();
			}
		}


		/// <summary>
		/// Get/Set the printer online or offline state
		/// </summary>
		public bool Online 
		{
			get 
			{
				return m_printerStatus.ToBoolean();
			}
			set 
			{
				// There is no equality check, so every assignment sends "1" or "0" under
				// Control/Online, even when the state already matches. On success the cache stores
				// "True" or "False"; the same cached object backs PrinterStatus, so both change
				// together, and PStatusChanged is then raised if anything subscribed.
				if(SendSet(ParameterNames.Control.ToString(), ValueName.Online.ToString(), 
					(value? "1" : "0")))
				{
					m_printerStatus.SetCurrentValue(value.ToString());
					if(PStatusChanged != null)
						PStatusChanged();
				}
			}
		}

		/// <summary>
		/// Get the printer status
		/// </summary>
		public string PrinterStatus 
		{
			get 
			{
				return m_printerStatus.ToString();
			}
		}
		
		/// <summary>
		/// Get/Set the overlay enable state
		/// </summary>
		public bool EnableOverlay 
		{
			get 
			{
				return m_enableOverlay.ToBoolean();
			}
			set 
			{
				if(m_enableOverlay.ToBoolean() != value)
				{
					// The bool is passed as "True" or "False" to the EnableDisable converter, and
					// its result is sent under PrintOverlay with OvlayEnabled.
					ParameterBooleanType data = new ParameterBooleanType(BooleanIndicator.EnableDisable,
						false);

					data.SetCurrentValue(value.ToString());

					if(SendSet(ParameterNames.PrintOverlay.ToString(), ValueName.OvlayEnabled.ToString(), 
						data.GetCurrentValue()))
						m_enableOverlay.SetCurrentValue(value.ToString());		
				}
				
			}
		}

		/// <summary>
		/// Get/Set the overlay print order - overlay first return true
		/// </summary>
		public bool PrintOLAFirst 
		{
			get 
			{
				return m_printOLAFirst.ToBoolean();
			}
			set 
			{
				if(m_printOLAFirst.ToBoolean() != value)
				{
					// The overlay order uses the YesNo indicator rather than EnableDisable, so the
					// same bool is converted into a different sent form.
					ParameterBooleanType data = new ParameterBooleanType(BooleanIndicator.YesNo, false);

					data.SetCurrentValue(value.ToString());
					if(SendSet(ParameterNames.PrintOverlay.ToString(), 
						ValueName.OvlayOrderFlag.ToString(), data.GetCurrentValue()))
						m_printOLAFirst.SetCurrentValue(value.ToString());		
				}
				
			}
		}


		/// <summary>
		/// Get/Set the data logging for the firmware debug.
		/// </summary>
		public bool EnableLogging 
		{
			get 
			{
				return m_enableLogging.ToBoolean();
			}
			set 
			{
				if(m_enableLogging.ToBoolean() != value)
				{
					// "1" or "0" is sent directly without a conversion object, while the cache
					// stores "True" or "False".
					if(SendSet(ParameterNames.DataLog.ToString(), ValueName.LogEnable.ToString(), 
						(value? "1" : "0")))
						m_enableLogging.SetCurrentValue(value.ToString());		
				}				
			}
		}


		/// <summary>
		/// Gets or sets the logging level.
		/// </summary>
		public int LoggingLevel 
		{
			get 
			{
				return (int)m_logLevel.ToLong();
			}
			set 
			{
				if(m_logLevel.ToLong() != value)
				{
					// The level is sent as its decimal text, and the comparison is numeric against
					// the cached long.
					if(SendSet(ParameterNames.DataLogLevel.ToString(), ValueName.LogLevel.ToString(), 
						value.ToString()))
						m_logLevel.SetCurrentValue(value.ToString());		
				}				
			}
		}

		/// <summary>
		/// Gets the availible memory.
		/// </summary>
		public string AvailableMemory 
		{
			get
			{
				// The long is cast to int and then integer-divided by 1024, dropping the
				// remainder, so 5000 gives "4". InstalledMemory below applies no division.
				return (((int)m_availMem.ToLong())/1024).ToString();
			}
		}

		/// <summary>
		/// Gets the installed memory
		/// </summary>
		public string InstalledMemory 
		{
			get
			{
				return ((int)m_installMem.ToLong()).ToString();
			}
		}

		/// <summary>
		/// Gets or sets the service logged in session state.
		/// </summary>
		public bool ServiceLoggedIn 
		{
			get 
			{ 
				// The login flags are plain fields with no device call and no locking.
				return m_serviceLoggedIn;
			}
			set 
			{ 
				m_serviceLoggedIn = value;
			}
		}
		
		/// <summary>
		/// GEts or sets the supervisor logged in session state.
		/// </summary>
		public bool SupervisorLoggedIn 
		{
			get 
			{ 
				return m_supervisorLoggedIn;
			}
			set 
			{ 
				m_supervisorLoggedIn = value;
			}
		}

		/// <summary>
		/// Gets or sets printhead maintenance state
		/// </summary>
		public string HeadMaintenance
		{
			get 
			{
				return m_headMaint.ToString();
			}
			set 
			{
				if(! (m_headMaint.ToString().Equals(value)))
				{
					ParameterBooleanType data = new ParameterBooleanType(BooleanIndicator.YesNo,
						false);

					data.SetCurrentValue(value.ToString());
					if(SendSet(ParameterNames.PeriodicMaint.ToString(), ValueName.Active.ToString(), 
						data.GetCurrentValue()))
						m_headMaint.SetCurrentValue(value.ToString());		
				}				
			}
		}


		/// <summary>
		/// Gets or sets the printhead maintenance time
		/// </summary>
		public string MaintenanceTime 
		{
			get 
			{
				return m_headMaintTime.ToString();
			}
			set 
			{
				if(! ((m_headMaintTime.ToString()).ToUpper()).Equals(value.ToUpper()))
				{
					if(SendSet(ParameterNames.PeriodicMaint.ToString(), ValueName.Interval.ToString(), 
						value))
						m_headMaintTime.SetCurrentValue(value);		
				}				
			}
		}

		public bool DataTransfer 
		{
			get 
			{
				return m_dataTransfer.ToBoolean();
			}
		}

		public bool PurgeReady 
		{
			get 
			{
				return m_purgeReady.ToBoolean();
			}
		}

		/// <summary>
		/// Gets or sets the feeder speed 
		/// </summary>
		public string FeederSpeed 
		{
			get 
			{
				return m_feederSpeed.ToString();
			}
			set 
			{
				// Only the cache changes; no SendSet is issued for the feeder speed.
				if(!(m_feederSpeed.GetCurrentValue()).Equals(value))
					m_feederSpeed.SetCurrentValue(value);
			}
		}

		/// <summary>
		/// Gets or sest the bottom edge setting
		/// </summary>
		public string BottomEdge 
		{
			get 
			{
				return m_bottomEdge.ToString();
			}
			set 
			{
				if( ! (m_bottomEdge.GetCurrentValue()).Equals(value))
				{
					// The bottom edge value is sent unconverted under PrintAdjust with BottomEdge.
					if(SendSet(ParameterNames.PrintAdjust.ToString(), ValueName.BottomEdge.ToString(), 
						value))
						m_bottomEdge.SetCurrentValue(value);		
				}				
			}
		}

		/// <summary>
		/// Get/Set the left justify value.
		/// </summary>
		public string LeftJustify 
		{
			get 
			{
				return m_leftJustify.ToString();
			}
			set 
			{
				if( ! (m_leftJustify.GetCurrentValue()).Equals(value))
				{
					// The left justify value is sent unconverted under LeftAdjust with
					// LeftJustify.
					if(SendSet(ParameterNames.LeftAdjust.ToString(), ValueName.LeftJustify.ToString(), 
						value))
						m_leftJustify.SetCurrentValue(value);		
				}				
			}
		}


		/// <summary>
		/// Get the recv data count
		/// </summary>
		public int ReceiveDataCount 
		{
			get 
			{
				// This returns the plain m_recvCount field, which this code never changes.
				return m_recvCount;
			}
		}

		/// <summary>
		/// Gets or sets the ip address retry counter
		/// </summary>
		public int RetryTime 
		{
			get 
			{
				// RetryTime, BootFile and FirmFile are plain fields that are stored and returned
				// as given, with no validation.
				return m_retryTime;
			}
			set 
			{
				m_retryTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the boot file.
		/// </summary>
		public string BootFile 
		{
			get 
			{
				return m_bootFile;
			}
			set 
			{
				m_bootFile = value;
			}
		}

		/// <summary>
		/// Gets or sets the firmware file name
		/// </summary>
		public string FirmFile 
		{
			get 
			{
				return m_firmFile;
			}
			set 
			{
				m_firmFile = value;
			}
		}

		/// <summary>
		/// Gets or sets the cancel flag.
		/// </summary>
		public bool CancelSWUpdate 
		{
			get 
			{ 
				// Every read and write takes SWMutex, so this flag shares its lock with any other
				// code that waits on SWMutex; WaitOne blocks until the mutex is free. The value is
				// copied before release, so the returned value is the one read under the lock.
				SWMutex.WaitOne();
				bool retVal = m_cancelSWUpdate;
				SWMutex.ReleaseMutex();
				return retVal;
			}
			set 
			{
				SWMutex.WaitOne();
				m_cancelSWUpdate = value;
				SWMutex.ReleaseMutex();
			}
		}

		public long CurrentSector 
		{
			get 
			{
				return m_currentSector.ToLong();
			}
			set 
			{
				// The number is stored as text in the parameter object with no device call;
				// TotalSector and CharPending work the same way.
				m_currentSector.SetCurrentValue(value.ToString());
			}
		}
		
		public long TotalSector 
		{
			get 
			{
				return m_totalSector.ToLong();
			}
			set 
			{
				m_totalSector.SetCurrentValue(value.ToString());
			}
		}
	
		public long CharPending 
		{
			get 
			{
				return m_charPending.ToLong();
			}
			set 
			{
				m_charPending.SetCurrentValue(value.ToString());
			}
		}

		public int CurrentProcessCode 
		{
			get 
			{
				// This code selects the label that CurrentProcess returns.
				return m_UpdSWCode;
			}
			set 
			{
				m_UpdSWCode = value;
			}
		}

		public string CurrentProcess 
		{
			get 
			{
				string process = "";

				// Maps m_UpdSWCode to a resource label, but the label numbers do not follow the
				// codes in order: 3 maps to label2 and 2 to label3. Codes outside 1–4 give an
				// empty string.
				switch(m_UpdSWCode)
				{
					// file selection 
					case 1:
						process = m_rmstrRes.GetString("label1.Text");
						break;

					// download begins
					case 3:
						process = m_rmstrRes.GetString("label2.Text");
						break;

					// validation/backup
					case 2:
						process = m_rmstrRes.GetString("label3.Text");
						break;
				
					// completed
					case 4:
						process = m_rmstrRes.GetString("label4.Text");
						break;
				}

				return process;
			}
		}

		public string CurrentSW 
		{
			get 
			{
				string sw = "";

				// 0 and 1 each pick a resource label; any other value gives an empty string.
				if(m_CurrentSW == 0) 
					sw = m_rmstrRes.GetString("label12.Text");
				else if(m_CurrentSW == 1)
					sw = m_rmstrRes.GetString("label11.Text");
				
				return sw;

			}
			set 
			{
				// Int32.Parse throws FormatException for non-numeric text and leaves m_CurrentSW
				// unchanged.
				m_CurrentSW = Int32.Parse(value);
			}
		}
		public string SOPSensorVoltage
		{
			get
			{
				// The sensor voltages are read-only views of cached values, and this file has no
				// setters for them.
				return m_sopSensorVoltage.ToString();
			}
		}
		public string FeederSensorVoltage
		{
			get
			{
				return m_feederSensorVoltage.ToString();
			}

		}
		public string ExitSensorVoltage
		{
			get
			{
				return m_exitSensorVoltage.ToString();
			}

		}
		public bool Purgehead()
		{
			// These actions carry no value, so the value name and value are empty strings; the
			// returned bool is whatever SendAction returns.
			return SendAction(ParameterNames.Action.ToString(),
				"", "");
		}

		public bool EjectPage() 
		{
			return SendAction(ParameterNames.Feed.ToString(), "",
				"");
		}

		public bool LeftJustifyAlignment(int type)
		{
			// The type number is sent as LogoOption text under the PrintForm parameter.
			return SendAction(ParameterNames.PrintForm.ToString(),
				ValueName.LogoOption.ToString(),  type.ToString());
		}

		public bool BottomEdgeAlignment()
		{
			return SendAction(ParameterNames.PrintBottomEdge.ToString(),
				"", "");
		}

		public bool PrintTestPage()
		{
			return SendAction(ParameterNames.TestPage.ToString(),
				"", "");
		}

		public bool CaptureOverlay()
		{
			// This sends the PrintOverlaySample parameter, while the PrintOverlaySample method
			// below sends OverlaySample.
			return SendAction(ParameterNames.PrintOverlaySample.ToString(),
				"", "");
		}
		public bool PrintOverlaySample()
		{
			return SendAction(ParameterNames.OverlaySample.ToString(),
				"", "");
		}
		public void QueryNextServiceWarning()
		{
			// Issues a get for the Configuration parameter with empty value name and value;
			// nothing is returned to the caller from this method.
			SendGet(ParameterNames.Configuration.ToString(), "", "");
		}

	/// <summary>
	/// Print the alignment pattern
	/// </summary>
	public bool PrintAlignmentPattern(int val, int pattern)
	{
		// The two arrays are parallel, pairing index 0 LogoOption with val and index 1 LogoPattern
		// with pattern, so their order must match. For example, val 2 and pattern 5 pair
		// LogoOption with "2" and LogoPattern with "5" under GetLogo.
		string[] n = new string[]{ValueName.LogoOption.ToString(), ValueName.LogoPattern.ToString()};
		string[] v = new string[]{val.ToString(), pattern.ToString()};

		return SendAction(ParameterNames.GetLogo.ToString(),
			n, v);
	}

	/// <summary>
	/// Print the alignment pattern
	/// </summary>
	public bool PrintAlignmentPatternFixed(int val)
	{

		// This uses the single-value SendAction overload, so only LogoOption is sent and no
		// pattern is sent.
		return SendAction(ParameterNames.GetLogo.ToString(),
			ValueName.LogoOption.ToString(), val.ToString());
	}

	/// <summary>
	/// Print selected symbol set
	/// </summary>
	public bool PrintFontWithSelSymbolSet()
	{
		// A no-value action under SampFont; PrintInstalledFonts below does the same with FontList.
		return SendAction(ParameterNames.SampFont.ToString(),
			"", "");
	}

	/// <summary>
	/// Print the installed fonts
	/// </summary>
	public bool PrintInstalledFonts()
	{
		return SendAction(ParameterNames.FontList.ToString(),
			"", "");
	}

	}
}
