/*
 * Copies the values in one parsed printer reply into this model's setting holders. ExtractGets
 * takes the reply's single parameter name and picks a branch for it. Within that branch it matches
 * each value name and hands the value to the matching holder's SetCurrentValue. Both sides are
 * upper-cased before comparing, so matching ignores case, and unmatched names are skipped. Some
 * results need two pairs: error code with firmware ticks, recipient number with address, sensor
 * number with value. Several branches read m_isFixed, so they depend on a fixed-head flag stored
 * from an earlier PRINTER_CONFIG reply.
 */
using System;
using System.Drawing.Text;
using System.Windows.Forms;
using IxroTo;
using CPXMLParser;

namespace DordeVel
{
	public partial class CPModel
	{
		/// <summary>
		/// Walks every name/value pair in data and stores recognised values; nothing is returned,
		/// all results are changes to CPModel fields. Values parsed with Convert.ToInt32 or
		/// int.Parse throw on text that is not a whole number, which stops the loop and leaves the
		/// remaining pairs of this reply unprocessed. A reply with zero values changes nothing.
		/// </summary>
		void ExtractGets( XMLContent data )
		{
			// parameter and value hold upper-cased names for the current pass and are reassigned
			// before each use, so their empty starting text is never compared.
			string parameter = "";
			string value = "";
			// These locals live outside the loop so the two halves of a combined value can arrive
			// as separate passes, in either order, and still be joined. A value of -1 means that
			// half has not been seen yet.
			int recipientNumber = -1;
			int sensorValue = -1;
			// sensorIndex and sensorValue are combined in the SENSOR_STATE branch and are not
			// reset after use, so later pairs in the same reply reuse whichever half arrived most
			// recently.
			int sensorIndex = -1;
			// errCode and savedFWTicks are combined in the ERRORS branch and are set back to -1
			// once they have been handled together.
			int errCode= -1;
			int savedFWTicks = -1;
			// Stays null until a RECIPIENT_ADDRESS value arrives; the ADDRESS branch writes
			// nothing while it is null.
			ParameterStringType recipAddr = null;

			// One pass per value in the reply; the pass index is also the argument to GetValueName
			// and GetValue.
			for (int valueCount=0; valueCount<data.ValueCount(); valueCount++)
			{
				// The parameter name belongs to the whole reply, not to a single pair, so every
				// pass takes the same branch below and only the value name and value change
				// between passes.
				parameter = data.ParameterName.ToUpper();

				// The else-if chain means at most one parameter branch runs per pass. Each test
				// upper-cases the enum name so that it compares equal to the upper-cased reply
				// name whatever the case of either.
				if (parameter.Equals(ParameterNames.NVRAM_VERSION.ToString().ToUpper()))
				{
					// Value names that match none of the tests in a branch are ignored without
					// error, so extra fields in a reply do nothing.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.VERSION.ToString().ToUpper()))
						m_nvramVersion.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.MAINTENANCE_PRINT_COUNT.ToString().ToUpper())) // 1
				{
					// The maintenance count is stored as the raw text from the reply; the holder's
					// SetCurrentValue receives it unparsed.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.COUNT.ToString().ToUpper()))
						m_maintCount.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.SERVICE_INTERVAL.ToString().ToUpper())) // 3
				{
					value = data.GetValueName(valueCount).ToUpper();
					// One SERVICE_INTERVAL reply can carry both the interval and its count as
					// separate pairs; each fills its own holder as it arrives.
					if (value.Equals(ValueName.INTERVAL.ToString().ToUpper()))
						m_serviceInterval.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.INTERVAL_COUNT.ToString().ToUpper()))
						m_serviceIntervalCount.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.SERVICE_INTERVAL_PIECE_COUNT.ToString().ToUpper())) // 2
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.PIECE_COUNT.ToString().ToUpper()))
						m_serviceIntervalPieceCount.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.SERVICE_WARNING.ToString().ToUpper())) // 4
				{
					// Only the NEXT_SERVICE_WARNING value is taken from this parameter.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.NEXT_SERVICE_WARNING.ToString().ToUpper()))
						m_nextServiceWarning.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.BATCH_COUNT.ToString().ToUpper())) // 5
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.BATCH_COUNT.ToString().ToUpper()))  
						m_batchCount.SetCurrentValue( data.GetValue( valueCount ) );
				}
				else if (parameter.Equals(ParameterNames.TOP_OFFSET.ToString().ToUpper())) // 7
				{
					// TOP_OFFSET and LEFT_OFFSET are also filled by the JOB branch, so whichever
					// reply is parsed last decides the stored value.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.TOP_OFFSET.ToString().ToUpper()))
						m_topOffset.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.LEFT_OFFSET.ToString().ToUpper())) // 6
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.LEFT_OFFSET.ToString().ToUpper()))
						m_leftOffset.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.UNITS_OF_MEASURE.ToString().ToUpper())) // 30
				{
					// The units-of-measure value is stored as sent.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.UOM.ToString().ToUpper()))
						m_uom.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.PERFORMANCE.ToString().ToUpper())) // 8
				{
					value = data.GetValueName(valueCount).ToUpper();
					// PRINT_QUALITY and LIGHT_MODE share this parameter and are also accepted
					// inside a JOB reply, where they write the same two holders.
					if (value.Equals(ValueName.PRINT_QUALITY.ToString().ToUpper()))
						m_printQuality.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.LIGHT_MODE.ToString().ToUpper()))
						m_lightMode.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.COPIES.ToString().ToUpper())) // 9
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.NUMBER.ToString().ToUpper()))
						m_numOfCopies.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.ORIENTATION.ToString().ToUpper())) // 10
				{
					// ORIENTATION and INVERT share this parameter and fill separate holders.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.ORIENTATION.ToString().ToUpper()))
						m_orientation.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.INVERT.ToString().ToUpper()))
						m_invert.SetCurrentValue( data.GetValue( valueCount ) );
				}
				else if (parameter.Equals(ParameterNames.ORIENTATION_CONTROL.ToString().ToUpper())) // 11
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.ORIENTATION_STRING.ToString().ToUpper()))
						m_orientationCtrl.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.NUMBER_OF_LINES_PER_PAGE.ToString().ToUpper()))// 12
				{
					// Lines per page and lines per unit of measure are also written by the JOB
					// branch into the same holders.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.LINES_PER_PAGE.ToString().ToUpper()))
						m_numLinesPerPage.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.NUMBER_OF_LINES_PER_UOM.ToString().ToUpper()))// 13
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.LINES_PER_UOM.ToString().ToUpper()))
						m_numLinesPerUOM.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.FONT_NUM_OF_FONTS.ToString().ToUpper()))// 14
				{
					// FONT_NUM_OF_FONTS supplies only the count of fonts.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.FONT_COUNT.ToString().ToUpper()))
						m_fontCount.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.FONT_AVAIL_FONT_NAMES.ToString().ToUpper()))// 15
				{
					// Here FONT_NAMES fills m_fontNames; under FONT_ATTRIBUTES below the same
					// value name fills m_fontName instead.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.FONT_NAMES.ToString().ToUpper()))
						m_fontNames.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.FONT_ATTRIBUTES.ToString().ToUpper()))// 16
				{
					// FONT_NAMES in this branch is the single current font name, stored in
					// m_fontName, next to its point size, bold and italic flags.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.FONT_NAMES.ToString().ToUpper()))
						m_fontName.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.POINT_SIZE.ToString().ToUpper()))
						m_fontPointSize.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BOLD.ToString().ToUpper()))
						m_fontBold.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.ITALIC.ToString().ToUpper()))
						m_fontItalic.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.STOP_ON_ERROR.ToString().ToUpper()))// 17
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.BOOLEAN.ToString().ToUpper()))
						m_stopOnError.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.AVAIL_JOBS.ToString().ToUpper()))// 77
				{
					// When a JOBS value arrives it is stored in m_jobs first and
					// GetNameValueFromJobList runs right after. That call is made once for each
					// JOBS value in the reply.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.JOBS.ToString().ToUpper()))
					{
						m_jobs.SetCurrentValue(data.GetValue(valueCount));
						GetNameValueFromJobList();
					}
				}
				else if (parameter.Equals(ParameterNames.SELECTED_JOB.ToString().ToUpper()))// 78
				{
					// SELECTED_JOB and the JOB branch's GENERIC_STRING value both write m_curJob,
					// so the later reply wins.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.NAME.ToString().ToUpper()))
						m_curJob.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.JOB.ToString().ToUpper()))
				{	// 75
					// A JOB reply carries one job's settings. Each value name writes the same
					// holder that its standalone parameter branch elsewhere in this method writes,
					// so parsing a job overwrites the current settings with that job's values.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.GENERIC_STRING.ToString().ToUpper()))
					{
						// The string has the form name~data. For example "Label1~abc" splits into
						// "Label1" and "abc"; any parts after the second are ignored.
						string nameValue = data.GetValue(valueCount);
						string [] nameVArray = nameValue.Split("~".ToCharArray());

						// A string without a '~' splits into one part and is skipped entirely,
						// leaving m_curJob and m_jobList unchanged.
						if (nameVArray != null && nameVArray.Length > 1)
						{
							m_curJob.SetCurrentValue(nameVArray[0]);
							// The name becomes the current job, and the name/data pair is written
							// into m_jobList under that name.
							m_jobList.Set(nameVArray[0], nameVArray[1]);
						}
					}
					else if (value.Equals(ValueName.LINES_PER_PAGE.ToString().ToUpper()))
						m_numLinesPerPage.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.LINES_PER_UOM.ToString().ToUpper()))
						m_numLinesPerUOM.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.LEFT_OFFSET.ToString().ToUpper()))
						m_leftOffset.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TOP_OFFSET.ToString().ToUpper()))
						m_topOffset.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.NUMBER.ToString().ToUpper()))
						m_numOfCopies.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.ORIENTATION.ToString().ToUpper()))
						m_orientation.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.INVERT.ToString().ToUpper()))
						m_invert.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.PRINT_QUALITY.ToString().ToUpper()))
						m_printQuality.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.LIGHT_MODE.ToString().ToUpper()))
						m_lightMode.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.FONT_NAMES.ToString().ToUpper()))
						m_fontName.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.POINT_SIZE.ToString().ToUpper()))
						m_fontPointSize.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BOLD.ToString().ToUpper()))
						m_fontBold.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.ITALIC.ToString().ToUpper()))
						m_fontItalic.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.SYMBOL_SET_NAME.ToString().ToUpper()))
						m_curSymbol.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CR_INSERT.ToString().ToUpper()))
					{
						// The digit packs two flags: bit 0 sets carriage return and bit 1 sets
						// line feed. So "1" gives CR only, "2" LF only and "3" both. Any other
						// text, including one with spaces, matches no case and leaves both flags
						// as they were.
						string szCr = data.GetValue(valueCount);
						switch (szCr)
						{
							case "0":
								m_cr.SetCurrentValue( 0 );
								m_lf.SetCurrentValue( 0 );
								break;
							case "1":
								m_cr.SetCurrentValue( 1 );
								m_lf.SetCurrentValue( 0 );
								break;
							case "2":
								m_cr.SetCurrentValue( 0 );
								m_lf.SetCurrentValue( 1 );
								break;
							case "3":
								m_cr.SetCurrentValue( 1 );
								m_lf.SetCurrentValue( 1 );
								break;
						}
					}
					else if (value.Equals(ValueName.BARCODE_WIDTH.ToString().ToUpper()))
						m_barWidth.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BARCODE_WHERE.ToString().ToUpper()))
					{
						// The position arrives as text and is converted before being remapped. The
						// remapped number is then stored back as text in the holder for the
						// current head type.
						int bcPosition = Convert.ToInt32( data.GetValue( valueCount ) );
						if (m_isFixed.ToBoolean())
						{
							// On a fixed-head printer, position 0 or 1 (lower right, which this
							// head does not offer) is stored as 2 and the barcode is turned off,
							// as the BARCODES_TYPES branch below does for 1.
							if (bcPosition == 0 || bcPosition == 1)
							{
								bcPosition = 2;
								m_enableBC.SetCurrentValue( "0" );
							}
							m_bcFHPosition.SetCurrentValue( bcPosition.ToString() );
						}
						else
						{
							// On a printer that is not fixed-head, position 0 is stored as 2, and
							// the barcode enable flag is left as it is.
							if (bcPosition == 0)
								bcPosition = 2;

							m_bcPosition.SetCurrentValue( bcPosition.ToString() );
						}
					}
					else if (value.Equals(ValueName.BARCODE_9_DIGIT.ToString().ToUpper()))
						m_print9DigitBC.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BARCODE_TYPES.ToString().ToUpper()))
						m_enableBC.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_ENABLE.ToString().ToUpper()))
						m_BBEnable.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_PRINT_CHAR.ToString().ToUpper()))
						m_BBPrintChar.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_CHAR_ARRANGEMENT.ToString().ToUpper()))
						m_BBCharArrange.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_CHAR.ToString().ToUpper()))
						m_BBChar.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_CHAR_COUNT.ToString().ToUpper()))
						m_BBCharCount.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_LOCATION.ToString().ToUpper()))
						m_BBLoc.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_DELAY.ToString().ToUpper()))
						m_BBDelay.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_ENABLE.ToString().ToUpper()))
						m_TBEnable.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_PRINT_CHAR.ToString().ToUpper()))
						m_TBPrintChar.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_CHAR_ARRANGEMENT.ToString().ToUpper()))
						m_TBCharArrange.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_CHAR.ToString().ToUpper()))
						m_TBChar.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_CHAR_COUNT.ToString().ToUpper()))
						m_TBCharCount.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_LOCATION.ToString().ToUpper()))
						m_TBLoc.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_DELAY.ToString().ToUpper()))
						m_TBDelay.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.PREPURGE_CRIT.ToString().ToUpper()))
						m_prepurge.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.PURGE_SECONDS.ToString().ToUpper()))
						m_purgeSeconds.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.AUTO_EJECT_CONTROL.ToString().ToUpper()))
						m_autoEject.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.AUTO_EJECT_DELAY.ToString().ToUpper()))
						m_autoEjectDelay.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.FEED_DELAY.ToString().ToUpper()))
						m_feedDelay.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.NOZZLE_KEEP_ALIVE.ToString().ToUpper()))
						m_nozzleKeepAlive.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.HEAVY_MEDIA_MODE.ToString().ToUpper()))
						m_heavyMediaMode.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.SYMBOLS.ToString().ToUpper()))// 29
				{
					// This parameter branch accepts only one value name; all other names under it
					// are ignored.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.HEAVY_MEDIA_MODE.ToString().ToUpper()))
						m_heavyMediaMode.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.ALIGN_PRINTHEADS.ToString().ToUpper()))// 18
				{
					// Which alignment values are accepted depends on the stored head type. On a
					// printer that is not fixed-head, only the three colour alignment names are
					// kept. On a fixed-head printer, only the K and M names and the two sensor
					// distances are kept; anything not accepted is silently dropped.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.PRINTHEAD_ALIGN_HOR.ToString().ToUpper()))
					{
						// HOR and H_RIGHT both write m_alignColorHorizontal, so if a reply carries
						// both, the later pair wins.
						if (!m_isFixed.ToBoolean())
							m_alignColorHorizontal.SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.PRINTHEAD_ALIGN_H_RIGHT.ToString().ToUpper()))
					{
						if (!m_isFixed.ToBoolean())
							m_alignColorHorizontal.SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.PRINTHEAD_ALIGN_H_LEFT.ToString().ToUpper()))
					{
						if (!m_isFixed.ToBoolean())
							m_alignColorVertical.SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.PRINTHEAD_ALIGN_K.ToString().ToUpper()))
					{
						// On fixed-head printers the four m_alignVertical slots are filled from K,
						// K_R, K_L and M1, in that order.
						if (m_isFixed.ToBoolean())
							m_alignVertical[0].SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.PRINTHEAD_ALIGN_K_R.ToString().ToUpper()))
					{
						if (m_isFixed.ToBoolean())
							m_alignVertical[1].SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.PRINTHEAD_ALIGN_K_L.ToString().ToUpper()))
					{
						if (m_isFixed.ToBoolean())
							m_alignVertical[2].SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.PRINTHEAD_ALIGN_M1.ToString().ToUpper()))
					{
						if (m_isFixed.ToBoolean())
							m_alignVertical[3].SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.PRINTHEAD_ALIGN_M1_R.ToString().ToUpper()))
					{
						// The four m_alignHorizontal slots are filled from M1_R, M2_R, M1_L and
						// M2, in that order.
						if (m_isFixed.ToBoolean())
							m_alignHorizontal[0].SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.PRINTHEAD_ALIGN_M2_R.ToString().ToUpper()))
					{
						if (m_isFixed.ToBoolean())
							m_alignHorizontal[1].SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.PRINTHEAD_ALIGN_M1_L.ToString().ToUpper()))
					{
						if (m_isFixed.ToBoolean())
							m_alignHorizontal[2].SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.PRINTHEAD_ALIGN_M2.ToString().ToUpper()))
					{
						if (m_isFixed.ToBoolean())
							m_alignHorizontal[3].SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals( ValueName.DIST_TO_SENSOR.ToString().ToUpper()))
					{
						// The two distances to the sensor are kept only for fixed-head printers;
						// the distance to the bottom, checked last, is kept for both kinds.
						if (m_isFixed.ToBoolean())
							m_M1DistToSensor.SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.DIST_TO_SENSOR_M2.ToString().ToUpper()))
					{
						if (m_isFixed.ToBoolean())
							m_M2DistToSensor.SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals( ValueName.DIST_TO_BOTTOM.ToString().ToUpper()))
						m_distToBottom.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.BARCODES.ToString().ToUpper()))// 19
				{
					// The bar width is also accepted inside a JOB reply, into the same holder.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.BARCODE_WIDTH.ToString().ToUpper()))
						m_barWidth.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals( ParameterNames.BARCODES_TYPES.ToString().ToUpper()))// 20
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.BARCODE_WHERE.ToString().ToUpper()))
					{
						// The remapping here differs from the JOB branch. On a fixed-head printer
						// only position 1 becomes 2 and turns the barcode off; position 0 is
						// stored unchanged in m_bcFHPosition.
						int bcPosition = Convert.ToInt32( data.GetValue( valueCount ) );
						if (m_isFixed.ToBoolean())
						{
							// Writing "0" to m_enableBC here can be overwritten if a BARCODE_TYPES
							// pair appears later in the same reply, because that pair stores its
							// own value in m_enableBC.
							if (bcPosition == 1)
							{
								bcPosition = 2;
								m_enableBC.SetCurrentValue( "0" );
							}
							m_bcFHPosition.SetCurrentValue( bcPosition.ToString() );
						}
						else
						{
							// Otherwise position 0 always becomes 2. Position 1 becomes 2 unless
							// ShuttlePrinter is true, in which case 1 is kept; other positions
							// pass through. For example, 1 on a shuttle printer is stored as "1".
							if (bcPosition == 0)
								bcPosition = 2;
							else if (bcPosition== 1)
							{
								if (ShuttlePrinter == false)
									bcPosition = 2;
							}
							 m_bcPosition.SetCurrentValue( bcPosition.ToString() );
						}
					}
					else if (value.Equals(ValueName.BARCODE_9_DIGIT.ToString().ToUpper()))
						m_print9DigitBC.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BARCODE_TYPES.ToString().ToUpper()))
						m_enableBC.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals( ParameterNames.BAR_BOXES.ToString().ToUpper()))// 21
				{
					// The seven bar-box settings here are the same holders the JOB branch fills,
					// matched one to one by value name.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.BAR_BOX_ENABLE.ToString().ToUpper()))
						m_BBEnable.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_PRINT_CHAR.ToString().ToUpper()))
						m_BBPrintChar.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_CHAR_ARRANGEMENT.ToString().ToUpper()))
						m_BBCharArrange.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_CHAR.ToString().ToUpper()))
						m_BBChar.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_CHAR_COUNT.ToString().ToUpper()))
						m_BBCharCount.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_LOCATION.ToString().ToUpper()))
						m_BBLoc.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.BAR_BOX_DELAY.ToString().ToUpper()))
						m_BBDelay.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals( ParameterNames.TAG_BOXES.ToString().ToUpper()))// 22
				{
					// The seven tag-box settings mirror the bar-box ones above, each written to
					// its matching m_TB holder.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.TAG_BOX_ENABLE.ToString().ToUpper()))
						m_TBEnable.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_PRINT_CHAR.ToString().ToUpper()))
						m_TBPrintChar.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_CHAR_ARRANGEMENT.ToString().ToUpper()))
						m_TBCharArrange.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_CHAR.ToString().ToUpper()))
						m_TBChar.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_CHAR_COUNT.ToString().ToUpper()))
						m_TBCharCount.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_LOCATION.ToString().ToUpper()))
						m_TBLoc.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TAG_BOX_DELAY.ToString().ToUpper()))
						m_TBDelay.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.NETWORK.ToString().ToUpper())) // 45
				{
					// Network values are stored as the text the reply carries; no address format
					// is checked here.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.IP_ADDRESS.ToString().ToUpper()))
						m_ipAddress.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.DNS_NAME.ToString().ToUpper()))
						m_dnsName.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.SUBNET_MASK.ToString().ToUpper()))
						m_subnetMask.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.GATEWAY.ToString().ToUpper()))
						m_gateway.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.ENABLE_DHCP.ToString().ToUpper()))
						m_enableDHCP.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.CHAR_CODE.ToString().ToUpper()))// 23
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.CR_INSERT.ToString().ToUpper()))
					{
						// Same mapping as in the JOB branch: bit 0 of the digit is carriage return
						// and bit 1 is line feed, and text other than "0" to "3" changes neither
						// flag.
						string szCr = data.GetValue(valueCount);
						switch (szCr)
						{
							case "0":
								m_cr.SetCurrentValue( 0 );
								m_lf.SetCurrentValue( 0 );
								break;
							case "1":
								m_cr.SetCurrentValue( 1 );
								m_lf.SetCurrentValue( 0 );
								break;
							case "2":
								m_cr.SetCurrentValue( 0 );
								m_lf.SetCurrentValue( 1 );
								break;
							case "3":
								m_cr.SetCurrentValue( 1 );
								m_lf.SetCurrentValue( 1 );
								break;
						}
					}
				}
				else if (parameter.Equals(ParameterNames.NUM_OF_SYMBOLS.ToString().ToUpper()))// 24
				{
					// Symbol set count, list and active name arrive as three separate parameters.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.SYMBOL_SET_COUNT.ToString().ToUpper()))
						m_symbolSetCount.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.SYMBOL_SETS_AVAIL.ToString().ToUpper()))// 25
				{
					// The list of available symbol sets is stored as one value.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.SYMBOL_SETS.ToString().ToUpper()))
						m_symbolSets.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.SYMBOL_SET_ACTIVE.ToString().ToUpper()))// 26
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.SYMBOL_SET_NAME.ToString().ToUpper()))
						m_curSymbol.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.IP_ADDRESS.ToString().ToUpper()))// 27
				{
					// Under the IP_ADDRESS parameter only the MAC_ADDRESS value is taken, into
					// m_mac; the IP address itself comes from the NETWORK branch.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.MAC_ADDRESS.ToString().ToUpper()))
						m_mac.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals( ParameterNames.AUTO_EJECT.ToString().ToUpper()))// 28
				{
					// Auto-eject control and delay are also accepted inside a JOB reply, into the
					// same two holders.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.AUTO_EJECT_CONTROL.ToString().ToUpper()))
						m_autoEject.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.AUTO_EJECT_DELAY.ToString().ToUpper()))
						m_autoEjectDelay.SetCurrentValue(data.GetValue(valueCount));
				}

				else if (parameter.Equals(ParameterNames.INK_LOW_WARNING.ToString().ToUpper()))// 42
				{
					// Three ink warning settings share this parameter.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.LOW_INK_WARNING.ToString().ToUpper()))
						m_lowInkWarning.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.LOW_INK_THRESHOLD.ToString().ToUpper()))
						m_lowInkThreshold.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.STOP_ON_LOW_INK.ToString().ToUpper()))
						m_stopOnLowInk.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.AVAIL_LANGUAGES.ToString().ToUpper()))// 32
				{
					// Available languages and the active language come from separate parameters.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.LANGUAGES.ToString().ToUpper()))
						m_languages.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.ACTIVE_LANGUAGE.ToString().ToUpper()))// 31
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.LANGUAGE.ToString().ToUpper()))
						m_curLanguage.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.BOOT_VERSION.ToString().ToUpper()))// 34
				{
					// Boot and firmware versions are stored as sent.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.BOOT_VERSION.ToString().ToUpper()))
						m_bootVersion.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.FIRMWARE_VERSION.ToString().ToUpper()))// 33
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.FIRMWARE_VERSION.ToString().ToUpper()))
						m_fwVersion.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.FEED_DELAY.ToString().ToUpper()))// 35
				{
					// Feed delay, nozzle keep-alive and purge settings can also come from a JOB
					// reply and write the same holders.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.FEED_DELAY.ToString().ToUpper()))
						m_feedDelay.SetCurrentValue(data.GetValue(valueCount));
				}

				else if (parameter.Equals(ParameterNames.NOZZLE_KEEP_ALIVE.ToString().ToUpper()))// 39
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.NOZZLE_KEEP_ALIVE.ToString().ToUpper()))
						m_nozzleKeepAlive.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.PURGE.ToString().ToUpper()))// 40
				{
					// PURGE_SECONDS is written by this branch, the JOB branch and PURGE_CONTROL
					// alike.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.PREPURGE_CRIT.ToString().ToUpper()))
						m_prepurge.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.PURGE_SECONDS.ToString().ToUpper()))
						m_purgeSeconds.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.HEX_DUMP.ToString().ToUpper()))// 41
				{
					// The hex dump setting is stored as sent.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.HEX_DUMP.ToString().ToUpper()))
						m_hexDump.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.CARTRIDGE_STAT.ToString().ToUpper()))// 46
				{
					// Ink volumes for up to eight cartridges go into slots 0 to 7 by the suffix of
					// the value name. Slot 1 also takes the FH-suffixed name whatever the head
					// type.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.CARTRIDGE_MAJORVER_MINORVER.ToString().ToUpper()))
						m_inkVolume[0].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_MAJORVER_MINORVER2.ToString().ToUpper())
							|| value.Equals(ValueName.CARTRIDGE_MAJORVER_MINORVER_FH.ToString().ToUpper()))
						m_inkVolume[1].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_MAJORVER_MINORVER3.ToString().ToUpper()))
						m_inkVolume[2].SetCurrentValue(data.GetValue(valueCount));
					else if(value.Equals(ValueName.CARTRIDGE_MAJORVER_MINORVER4.ToString().ToUpper()))
						m_inkVolume[3].SetCurrentValue(data.GetValue(valueCount));
					else if(value.Equals(ValueName.CARTRIDGE_MAJORVER_MINORVER5.ToString().ToUpper()))
						m_inkVolume[4].SetCurrentValue(data.GetValue(valueCount));
					else if(value.Equals(ValueName.CARTRIDGE_MAJORVER_MINORVER6.ToString().ToUpper()))
						m_inkVolume[5].SetCurrentValue(data.GetValue(valueCount));
					else if(value.Equals(ValueName.CARTRIDGE_MAJORVER_MINORVER7.ToString().ToUpper()))
						m_inkVolume[6].SetCurrentValue(data.GetValue(valueCount));
					else if(value.Equals(ValueName.CARTRIDGE_MAJORVER_MINORVER8.ToString().ToUpper()))
						m_inkVolume[7].SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.CARTRIDGE.ToString().ToUpper()))// 48
				{
					// Statuses, head types and maximum volumes each fill slots 0 to 7 by name
					// suffix. For status and type, the FH-suffixed name feeds slot 1 only when the
					// printer is not fixed-head; on a fixed-head printer that name fails every
					// later test and is ignored.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.CARTRIDGE_STATUS.ToString().ToUpper()))
						m_cartridgeStatus[0].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_STATUS_FH.ToString().ToUpper()) && !m_isFixed.ToBoolean()
							|| value.Equals(ValueName.CARTRIDGE_STATUS2.ToString().ToUpper()))
						m_cartridgeStatus[1].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_STATUS3.ToString().ToUpper()))
						m_cartridgeStatus[2].SetCurrentValue(data.GetValue(valueCount));
					else if(value.Equals(ValueName.CARTRIDGE_STATUS4.ToString().ToUpper()))
						m_cartridgeStatus[3].SetCurrentValue(data.GetValue(valueCount));
					else if(value.Equals(ValueName.CARTRIDGE_STATUS5.ToString().ToUpper()))
						m_cartridgeStatus[4].SetCurrentValue(data.GetValue(valueCount));
					else if(value.Equals(ValueName.CARTRIDGE_STATUS6.ToString().ToUpper()))
						m_cartridgeStatus[5].SetCurrentValue(data.GetValue(valueCount));
					else if(value.Equals(ValueName.CARTRIDGE_STATUS7.ToString().ToUpper()))
						m_cartridgeStatus[6].SetCurrentValue(data.GetValue(valueCount));
					else if(value.Equals(ValueName.CARTRIDGE_STATUS8.ToString().ToUpper()))
						m_cartridgeStatus[7].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_TYPE.ToString().ToUpper()))
						m_printHeadType[0].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_TYPE2.ToString().ToUpper())
							|| (value.Equals(ValueName.CARTRIDGE_TYPE_FH.ToString().ToUpper())
							&& !m_isFixed.ToBoolean()))
						m_printHeadType[1].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_TYPE3.ToString().ToUpper()))
						m_printHeadType[2].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_TYPE4.ToString().ToUpper()))
						m_printHeadType[3].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_TYPE5.ToString().ToUpper()))
						m_printHeadType[4].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_TYPE6.ToString().ToUpper()))
						m_printHeadType[5].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_TYPE7.ToString().ToUpper()))
						m_printHeadType[6].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_TYPE8.ToString().ToUpper()))
						m_printHeadType[7].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_MAX_VOLUME.ToString().ToUpper()))
						m_maxInkVol[0].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_MAX_VOLUME2.ToString().ToUpper()))
					{
						// Slot 1 of the maximum volume is taken from MAX_VOLUME2 on fixed-head
						// printers and from MAX_VOLUME_FH otherwise, so only one of the two names
						// is used for a given printer.
						if (m_isFixed.ToBoolean())
							m_maxInkVol[1].SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.CARTRIDGE_MAX_VOLUME_FH.ToString().ToUpper()))
					{
						if (!m_isFixed.ToBoolean())
							m_maxInkVol[1].SetCurrentValue(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.CARTRIDGE_MAX_VOLUME3.ToString().ToUpper()))
						m_maxInkVol[2].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_MAX_VOLUME4.ToString().ToUpper()))
						m_maxInkVol[3].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_MAX_VOLUME5.ToString().ToUpper()))
						m_maxInkVol[4].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_MAX_VOLUME6.ToString().ToUpper()))
						m_maxInkVol[5].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_MAX_VOLUME7.ToString().ToUpper()))
						m_maxInkVol[6].SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CARTRIDGE_MAX_VOLUME8.ToString().ToUpper()))
						m_maxInkVol[7].SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.FEEDER_CONVEYOR.ToString().ToUpper()) && m_isFixed.ToBoolean())
				{	// 49
					// This branch runs only on fixed-head printers. On other printers the test
					// fails and the reply falls through to the remaining parameter tests.
					// CONVEYER_ACTIVATE here sets the feeder's activation, not the conveyor's.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.FEEDER_TYPE.ToString().ToUpper()))
						m_feederType.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CONVEYER_ACTIVATE.ToString().ToUpper()))
						m_feederActivate.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CON_PULSE_TIME.ToString().ToUpper()))
						m_feederPulseTime.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.FEEDER_SPEED.ToString().ToUpper()))
				{	// 50
					// Only the SUMMARY value is used as the feeder speed.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.SUMMARY.ToString().ToUpper()))
						m_feederSpeed.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.CONVEYER.ToString().ToUpper()) && m_isFixed.ToBoolean())
				{	// 51
					// Like the feeder branch, this one runs only on fixed-head printers and fills
					// the conveyor holders, including its own pulse time separate from the
					// feeder's.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.CONVEYER_TYPE.ToString().ToUpper()))
						m_conveyerType.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CONVEYER_ACTIVATE.ToString().ToUpper()))
						m_conveyerActivate.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.ENABLE_CONVEYOR.ToString().ToUpper()))
						m_enableConveyer.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.PAPER_SENSOR_DISTANCE.ToString().ToUpper()))
						m_paperSensorDist.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CON_PULSE_TIME.ToString().ToUpper()))
						m_conveyorPulseTime.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.UI.ToString().ToUpper()))// 56
				{
					// The XML version reported by the printer is stored as sent.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.XML_VERSION.ToString().ToUpper()))
						m_xmlVersion.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.ERROR_UI.ToString().ToUpper()))// 58
				{
					// The recoverable page value is stored as sent.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.RECOVERABLE_PAGE.ToString().ToUpper()))
						m_recoverablePage.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.ERRORS.ToString().ToUpper()))// 61
				{
					// An error record arrives as separate CODE, DESCRIPTION and FWTICKS pairs. The
					// code and the ticks are held in locals until both are known, and then
					// combined to decide whether the error is new.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.CODE.ToString().ToUpper()))
					{
						// The code is stored in m_errorCode as text even when it is 0, and kept as
						// a number for the check below.
						m_errorCode.SetCurrentValue(data.GetValue(valueCount));
						errCode = Convert.ToInt32(data.GetValue(valueCount));
					}
					else if (value.Equals(ValueName.DESCRIPTION.ToString().ToUpper()))
						m_errorText.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.FWTICKS.ToString().ToUpper()))
					{
						// The tick count is both stored in m_fwticks and kept for the check below.
						savedFWTicks = Convert.ToInt32(data.GetValue(valueCount));
						m_fwticks.SetCurrentValue(savedFWTicks);
					}

					//check the age of the error
					if (errCode != -1 && savedFWTicks!=-1)
					{
						// This test runs on every pass of this branch, so it fires on the pass
						// that supplies whichever of the code or the ticks arrives second.
						string curErrorVal = GetErrorTextFromCode(errCode);
						// m_saveFWTicks maps each error code, as text, to the last tick count seen
						// for it. This is how a repeated report of the same error occurrence is
						// told apart from a new one.
						string savedVal = m_saveFWTicks.Get(errCode.ToString());

						// An error is new when no earlier ticks are saved for its code or the
						// ticks differ. For example, code 12 with 500 ticks seen first is new; a
						// later report of 12 with 500 is not; 12 with 640 is new again.
						bool newTicks = true;

						// An empty saved value is treated as no earlier record; any other saved
						// text is converted with Convert.ToInt32 and compared.
						if (savedVal!="")
						{
							int val = Convert.ToInt32(savedVal);
							if (savedFWTicks!=val)
								newTicks=true;
							else
								newTicks=false;
						}
						else
						{
							newTicks=true;
						}

						// Removing and then re-adding keeps one entry per code. The latest ticks
						// are saved whether or not the error counted as new, and for code 0 too.
						m_saveFWTicks.Remove(errCode.ToString());
						m_saveFWTicks.Add(errCode.ToString(), savedFWTicks.ToString() );

						// Code 0 is never added to the status text, and neither is an occurrence
						// already seen.
						if (errCode!=0 && newTicks == true)
						{
							// Each entry has the form "text:  time", where the time uses "hh:mm
							// MMM dd" (12-hour hours, no AM/PM). Entries are joined with commas,
							// so the status text only grows while new errors keep arriving.
							if (m_errorStatus.GetCurrentValue().Length > 0)
								m_errorStatus.SetCurrentValue(m_errorStatus.GetCurrentValue() +
															  "," +
															  curErrorVal.ToString() +
															  ":  " +
															  DateTime.Now.ToString("hh:mm MMM dd"));
							else
								m_errorStatus.SetCurrentValue(curErrorVal.ToString() +
															  ":  " +
															  DateTime.Now.ToString("hh:mm MMM dd"));
						}

						// Both halves go back to -1 so the next code and ticks in the same reply
						// are paired afresh.
						errCode=-1;
						savedFWTicks=-1;
					}
				}
				else if (parameter.Equals(ParameterNames.PRINTER_STATUS.ToString().ToUpper()))// 62
				{
					// The printer status is stored as sent.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.STATUS.ToString().ToUpper()))
						m_printerStatus.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.ADDRESS.ToString().ToUpper()))// 63
				{
					// A recipient address needs both a number and an address from the same reply;
					// either may come first.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.RECIPIENT_NUMBER.ToString().ToUpper()))
					{
						// The number is trimmed before conversion, so surrounding spaces are
						// accepted; other non-numeric text throws.
						recipientNumber = Convert.ToInt32(data.GetValue(valueCount).Trim());
					}
					else if (value.Equals(ValueName.RECIPIENT_ADDRESS.ToString().ToUpper()))
					{
						// A new holder is made for each address pair, and only its current value
						// is copied on.
						recipAddr = new ParameterStringType();
						recipAddr.SetCurrentValue(data.GetValue(valueCount).Trim());
					}
					

					// Neither half is reset after the write. A later number or address in the same
					// reply writes again using the most recent value of the other half.
					if (recipientNumber != -1 && recipAddr!=null)
					{
						// Recipient numbers count from 1, so number 1 writes m_recaddr[0]. A
						// number of 0, or one past the array's length, throws
						// IndexOutOfRangeException.
						m_recaddr[recipientNumber-1].SetCurrentValue(recipAddr.GetCurrentValue());
					}
				}
				else if (parameter.Equals(ParameterNames.OVERLAY_PRINT.ToString().ToUpper()))// 64
				{
					// The overlay enable flag and the print-overlay-first flag share this
					// parameter.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.ENABLE.ToString().ToUpper()))
						m_enableOverlay.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.PRINT_OLA_FIRST.ToString().ToUpper()))
						m_printOLAFirst.SetCurrentValue(data.GetValue(valueCount));

				}
				else if (parameter.Equals(ParameterNames.EVENT_LOGGING.ToString().ToUpper()))// 68
				{
					// Logging enable, log level and log content arrive as separate parameters.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.LOGGING_ENABLE.ToString().ToUpper()))
						m_enableLogging.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.EVENT_LOG.ToString().ToUpper()))// 69
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.LOG_LEVEL.ToString().ToUpper()))
						m_logLevel.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.MEMORY.ToString().ToUpper()))// 72
				{
					// Total available memory and installed storage are kept in separate holders.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.TOTAL_AVAILABLE.ToString().ToUpper()))
						m_availMem.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.INSTALLED_STORAGE.ToString().ToUpper()))// 111
				{	
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.DISK_AVAILABLE.ToString().ToUpper()))
						m_installMem.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.PRINT_RATE.ToString().ToUpper()))// 65
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.PRINTS_PER_MIN.ToString().ToUpper()))
						m_printRate.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.EVENT_LOG_CONTENT.ToString().ToUpper()))// 67
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.LOG_CONTENT.ToString().ToUpper()))
						m_logContent.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.TRANSPORT_SPEED.ToString().ToUpper()))// 74
				{
					// Transport speed and transport percentage come from separate parameters.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.TRANSPORT_SPEED.ToString().ToUpper()))
						m_transSpeed.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.TRANSPORT_PCT.ToString().ToUpper()))// 117
				{
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.TRANSPORT_PCT.ToString().ToUpper()))
						m_transportPercentage.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.NUM_OF_HEADS.ToString().ToUpper()))// 47
				{
					// The head count is stored as sent.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.HEAD_COUNT.ToString().ToUpper()))
						m_headCount.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.PRINTER_CONFIG.ToString().ToUpper()))// 57
				{
					// m_isFixed, set here, is the flag the head-type branches elsewhere in this
					// method read. A PRINTER_CONFIG reply is one parameter by itself, so the flag
					// only affects replies parsed after it.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.IS_FIXED.ToString().ToUpper()))
						m_isFixed.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.IS_COLOR.ToString().ToUpper()))
						m_isColor.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.PRINTER_MODEL.ToString().ToUpper()))
						m_printerModel.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.INK_OUT.ToString().ToUpper()))// 55
				{
					// The staggered count and time go to the pieces-per-ink-out and
					// minutes-per-ink-out holders.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.STAGGERED_COUNT.ToString().ToUpper()))
						m_numPiecesInkout.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.STAGGERED_TIME.ToString().ToUpper()))
						m_numMinuteInkout.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.HEAD_MAINT.ToString().ToUpper()))// 36
				{
					// The head maintenance timer and its period are stored separately.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.TIMER.ToString().ToUpper()))
						m_headMaint.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.PERIOD.ToString().ToUpper()))
						m_headMaintTime.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.SENSOR_STATE.ToString().ToUpper()))// 53
				{
					// A sensor reading needs both a sensor number and a value; either may come
					// first.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.SENSOR_NUMBER.ToString().ToUpper()))
					{
						// Unlike the recipient number, the sensor number is used directly as a
						// 0-based index into m_sensorState.
						sensorIndex = Convert.ToInt32(data.GetValue(valueCount).Trim());
					}
					else if (value.Equals(ValueName.SENSOR_VALUE.ToString().ToUpper()))
					{
						sensorValue = Convert.ToInt32(data.GetValue(valueCount).Trim());
					}
					// Neither half is reset after the write. For example, number 2 then value 1
					// sets slot 2 to "1"; a following number 3 at once writes "1" to slot 3, and a
					// value 0 after it overwrites slot 3 with "0".
					if (sensorIndex != -1 && sensorValue != -1)
					{
						// The value was converted to a number and is stored back as text, so
						// surrounding spaces from the reply are dropped.
						m_sensorState[sensorIndex].SetCurrentValue(sensorValue.ToString());
					}
				}
				else if (parameter.Equals(ParameterNames.DATA_TRANSFER.ToString().ToUpper()))// 79
				{
					// The data transfer value is stored as sent.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.DATA_TRANSFER.ToString().ToUpper()))
						m_dataTransfer.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.PURGE_READY_STATE.ToString().ToUpper()))// 59
				{
					// The purge-ready state is stored as sent.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.PURGE_READY.ToString().ToUpper()))
						m_purgeReady.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.PURGE_CONTROL.ToString().ToUpper()))// 120
				{
					// Periodic purge and purge seconds share this parameter.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.PERIODIC_PURGE.ToString().ToUpper()))
						m_periodicPurge.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.PURGE_SECONDS.ToString().ToUpper()))
						m_purgeSeconds.SetCurrentValue(data.GetValue(valueCount));
				}

				else if (parameter.Equals(ParameterNames.FEED_GAP.ToString().ToUpper()))// 118
				{
					// The feed gap type and distance are stored separately.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.FEED_GAP_TYPE.ToString().ToUpper()))
						m_feedGapType.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.FEED_GAP_DISTANCE.ToString().ToUpper()))
						m_feedGapDistance.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.BOTTOM_EDGE.ToString().ToUpper()))// 43
				{
					// The below-top-edge value is stored as the bottom edge.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.BELOW_TOP_EDGE.ToString().ToUpper()))
						m_bottomEdge.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.LEFT_JUSTIFY_OFFSET.ToString().ToUpper()))// 44
				{
					// The OFFSET value is stored as the left-justify offset.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.OFFSET.ToString().ToUpper()))
						m_leftJustify.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.THUMBNAIL.ToString().ToUpper()))
				{
					// The software status code goes into the plain int field m_UpdSWCode through
					// int.Parse, which throws on non-numeric text. The sector counts and pending
					// character count go into holders as text.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.SOFTWARE_STATUS_CODE.ToString().ToUpper()))
						m_UpdSWCode = int.Parse(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CURRENT_SECTOR.ToString().ToUpper()))
						m_currentSector.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TOTAL_SECTOR.ToString().ToUpper()))
						m_totalSector.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.NCHAR_PENDING.ToString().ToUpper()))
						m_charPending.SetCurrentValue(data.GetValue(valueCount));
				}
				else if (parameter.Equals(ParameterNames.PRINTER.ToString().ToUpper()))
				{
					// The PRINTER parameter accepts the same status code and sector counts as
					// THUMBNAIL, but not the pending character count.
					value = data.GetValueName(valueCount).ToUpper();
					if (value.Equals(ValueName.SOFTWARE_STATUS_CODE.ToString().ToUpper()))
						m_UpdSWCode = int.Parse(data.GetValue(valueCount));
					else if (value.Equals(ValueName.CURRENT_SECTOR.ToString().ToUpper()))
						m_currentSector.SetCurrentValue(data.GetValue(valueCount));
					else if (value.Equals(ValueName.TOTAL_SECTOR.ToString().ToUpper()))
						m_totalSector.SetCurrentValue(data.GetValue(valueCount));
				}
			}
		}
	}
}
