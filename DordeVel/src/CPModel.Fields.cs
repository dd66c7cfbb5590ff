/*
 * Builds and holds the control panel's cached view of the print engine: every setting is a typed
 * parameter object with its own range and starting value, plus the mutexes, event handles, XML
 * parser and string resources the model uses. GetCPModel creates one shared instance on first
 * call, and the protected constructor fills every field before returning it. initialize is called
 * next: it reads the COMM_CHANNEL app setting and, on an uninitialized model, picks either a
 * PrinterCommChannel or an XMLFileCommChannel. The file channel path sends one empty request,
 * parses the reply and passes each parsed XMLContent to ExtractValues, which routes it by command
 * type to the Get, Set or Action handlers. GetParametersDone reads Is80F, Is95F and
 * m_printerModel, then sets the head count and sensor distance limits to match.
 */
using System;
using System.Collections;  
using System.Collections.Specialized; 
using System.Text;
using System.Threading;
using System.Resources;
using CPXMLParser;

namespace DordeVel
{
	/// <summary>
	/// The CPModel is a singleton object that represents the state of the overall model portion of the 
	/// Control Panel application as specified by the document:
	/// (XML Command Definition: CP_to_PrintEngine_XMLCommandSpec1.6fs.doc).
	/// </summary>
	public partial class CPModel
	{
		#region Member variables
		/// <summary>
		/// Turns a channel reply string into an ArrayList of XMLContent items; initialize feeds the
		/// XMLFileCommChannel reply through it.
		/// </summary>
		ExcalXMLParser m_parser						= null;
		/// <summary>
		/// Looks up strings from JobControlStringResource; m_rmConfig and m_fixedheadrm do the same
		/// for the configuration and fixed head resources.
		/// </summary>
		ResourceManager m_rm						= null;
		ResourceManager m_rmConfig					= null;
		ResourceManager m_fixedheadrm               = null;
		/// <summary>
		/// When true, initialize returns true at once and does not build or re-initialize a
		/// channel.
		/// </summary>
		bool m_initialized							= false;
		bool m_serviceLoggedIn						= false;
		bool m_supervisorLoggedIn					= false;
		/// <summary>
		/// Null until the first initialize on an uninitialized model assigns the transport that
		/// m_commChnlConfigured selects.
		/// </summary>
		private ICommChannel m_commChannel          = null;
		// Private copies of the printer configuration from GetFixHead
		private ParameterBooleanType m_isFixed      = null;
		private ParameterBooleanType m_isColor      = null;
		/// <summary>
		/// Range 0 to 5, starting at 0; GetParametersDone gives models 1 and 3 two heads when
		/// neither Is80F nor Is95F holds.
		/// </summary>
		private ParameterLongType m_printerModel    = null;
		// Private copies of the printer configuration from myeGetConfiguration
		private ParameterStringType m_nvramVersion          = null;
		private ParameterLongType m_maintCount              = null;
		private ParameterBooleanType m_serviceInterval      = null;
		private ParameterLongType m_serviceIntervalCount    = null;
		/// <summary>
		/// Its maximum is rewritten by GetParametersDone from MaximumServiceIntervalPieceCount, so
		/// the 6000000 set in the constructor only applies until that call.
		/// </summary>
		private ParameterLongType m_serviceIntervalPieceCount    = null;
		private ParameterLongType m_nextServiceWarning      = null;
		/// <summary>
		/// Range 1 to 8; GetParametersDone sets it to 3, 6, 2 or 1 depending on the model checks.
		/// </summary>
		private ParameterLongType m_headCount               = null;
		private ParameterLongType m_batchCount              = null;
		// Private copies of the printer configuration from myxGetConfiguration
		private ParameterOffsetType m_leftOffset            = null;
		private ParameterOffsetType m_topOffset             = null;
		private ParameterPrintQualityType m_printQuality    = null;
		private ParameterBooleanType m_lightMode            = null;
		private ParameterLongType m_numOfCopies             = null;
		private ParameterOrientationType m_orientation      = null;
		private ParameterBooleanType m_invert               = null;
		private ParameterBooleanType m_orientationCtrl      = null;
		private ParameterLongType m_numLinesPerPage         = null;
		private ParameterLongType m_numLinesPerUOM          = null; 
		private ParameterLongType m_fontCount               = null;
		private ParameterStringArrayType m_fontNames        = null;
		private ParameterStringType m_fontName              = null;
		private ParameterLongType m_fontPointSize           = null;
		private ParameterBooleanType m_fontBold             = null;
		private ParameterBooleanType m_fontItalic           = null;
		private ParameterBooleanType m_stopOnError          = null;
		private ParameterLongType m_alignColorVertical      = null;
		private ParameterLongType m_alignColorHorizontal    = null;
		/// <summary>
		/// The constructor gives 1816100 to 2070100; GetParametersDone changes these bounds for
		/// Is80F models and restores them for Is95F models.
		/// </summary>
		private ParameterLongType m_M1DistToSensor          = null;
		/// <summary>
		/// GetParametersDone raises the minimum to 355600 only for Is95F; the other branches keep
		/// the constructor's 0 to 609600.
		/// </summary>
		private ParameterLongType m_M2DistToSensor          = null;
		private ParameterFloatType m_distToBottom           = null;
		private ParameterBarWidthType m_barWidth            = null;
		private ParameterBarcodePositionType m_bcPosition   = null;
		private ParameterFHBarcodePositionType m_bcFHPosition = null;
		private ParameterBooleanType m_enableBC             = null; 
		private ParameterBooleanType m_print9DigitBC        = null; 
		// Private copie of the Blank header from myxGetConfiguration
		private ParameterBooleanType m_BBEnable             = null;
		private ParameterBooleanType m_BBPrintChar          = null;
		private ParameterArrangmentType m_BBCharArrange     = null;
		private ParameterCharType m_BBChar                  = null;
		private ParameterLongType m_BBCharCount             = null;
		private ParameterBreakLocationType m_BBLoc          = null;
		private ParameterFloatType m_BBDelay                = null;
		// Private copy of the UOM from getXMLCofiguration
		private ParamterUOMType m_uom                       = null;
		// Private copie of the Blank trailer from myxGetConfiguration
		private ParameterBooleanType m_TBEnable             = null;
		private ParameterBooleanType m_TBPrintChar          = null;
		private ParameterArrangmentType m_TBCharArrange     = null;
		private ParameterCharType m_TBChar                  = null;
		private ParameterLongType m_TBCharCount             = null;
		private ParameterBreakLocationType m_TBLoc          = null;
		private ParameterFloatType m_TBDelay                = null;
		// Private copies of the printer configuration from myxGetNICConfiguration 
		private ParameterStringType m_dnsName               = null;
		private ParameterStringArrayType m_ipAddress        = null;
		private ParameterStringArrayType m_subnetMask       = null;
		private ParameterStringArrayType m_gateway          = null;
		private ParameterStringType m_mac                   = null;
		private ParameterCRType m_cr                        = null;
		private ParameterLFType m_lf                        = null;
		private ParameterBooleanType m_enableDHCP           = null;
		// Private copies of the printer configuration from getXMLConfiguration
		private ParameterLongType m_symbolSetCount          = null;
		private ParameterStringArrayType m_symbolSets       = null;
		private ParameterStringType m_curSymbol             = null;
		private ParameterBooleanType m_autoEject            = null;
		private ParameterFloatType m_autoEjectDelay         = null;
		private ParameterStringArrayType m_languages        = null;
		private ParameterStringType m_curLanguage           = null;
		private ParameterStringType m_fwVersion             = null;
		private ParameterStringType m_bootVersion           = null;
		private ParameterStringType m_CPLVersion            = null;
		private ParameterFloatType m_feedDelay              = null;
		private ParameterBooleanType m_heavyMediaMode       = null;
		private ParameterBooleanType m_nozzleKeepAlive      = null;
		private ParameterLongType m_transportPercentage     = null;
		private ParameterFloatType m_feedGapDistance        = null;
		private ParameterFeederGapType m_feedGapType        = null;
		private ParameterBooleanType m_periodicPurge        = null;
		private ParameterBooleanType m_prepurge             = null;
		private ParameterLongType m_purgeSeconds            = null;
		private ParameterBooleanType m_hexDump              = null;
		// Private copies of the printer configuration from myxGetIdAndStatus
		private ParameterFeederType m_feederType            = null;
		private ParameterFeederSignalType m_feederSignalType= null;
		private ParameterActivationPolarityType m_feederActivate= null;
		private ParameterLongType m_feederPulseTime         = null;
		private ParameterConveyerType m_conveyerType        = null;
		private ParameterBooleanType m_enableConveyer        = null;
		private ParameterFloatType m_paperSensorDist        = null;
		private ParameterActivationPolarityType m_conveyerActivate = null;
		private ParameterLongType m_conveyorPulseTime       = null;
		// Private copies of the printer configuration for the Ink Monitor.
		private ParameterBooleanType m_lowInkWarning        = null;
		private ParameterLongType m_lowInkThreshold         = null;
		private ParameterBooleanType m_stopOnLowInk         = null;
		// Private copies of the printer configuration from which ever command executed last
		private ParameterStringType m_xmlVersion            = null;
		private ParameterLongType m_recoverablePage         = null;
		private ParameterLongType m_errorCode               = null;
		private ParameterStringType m_errorText             = null;
		private ParameterLongType m_fwticks                 = null;
		private ParameterStringArrayType m_errorStatus      = null;
		private ParameterBooleanType m_printerStatus        = null;
		private ParameterBooleanType m_enableOverlay        = null;
		private ParameterBooleanType m_printOLAFirst        = null;
		private ParameterBooleanType m_enableLogging        = null;
		private ParameterLoggingLevelType m_logLevel        = null;		
		private ParameterBooleanType m_bEncoderStatus       = null;
		private ParameterLongType m_availMem                = null;
		private ParameterLongType m_installMem              = null;
		private ParameterLongType m_printRate               = null;
		private ParameterLongType m_transSpeed              = null;
		private ParameterBooleanType m_headMaint            = null;
		private ParameterLongType m_headMaintTime           = null;
		private ParameterBooleanType m_dataTransfer         = null;
		private ParameterBooleanType m_purgeReady           = null;
		private ParameterLongType m_feederSpeed             = null;
		private ParameterLongType m_bottomEdge              = null;
		private ParameterLongType m_leftJustify             = null;
		private ParameterStringType m_logContent            = null;
		private ParameterStringArrayType m_jobs             = null;
		/// <summary>
		/// Seeded in the constructor with keys "1" through "20", each mapped to an empty string.
		/// </summary>
		private NameValueCollection m_jobList               = null;
		private ParameterStringType m_curJob                = null;
		private ParameterLongType m_numPiecesInkout         = null;
		private ParameterLongType m_numMinuteInkout         = null;
		private ParameterLongType m_lowInkHead              = null;
		private int m_recvCount                             = 0;
		#endregion
		#region Constructor
		/// <summary>
		/// Protected constructor to prohibit creation.
		/// </summary>
		protected CPModel()
		{
			// Initialize Mutex Objects
			objMutex = new Mutex( );
			// Each Mutex comes from the parameterless constructor, so the creating thread does not
			// own it initially.
			addrMutex = new Mutex( );
			SWMutex = new Mutex();
			sendMutex = new Mutex( );
            sendXMLMutex = new Mutex();
			
			// Create Handle for Events
			PeriodicQueryStart	= PrinterCommW32.CreateEvent( IntPtr.Zero, false, false, null );
			if( PeriodicQueryStart == IntPtr.Zero )
			{
				throw new Exception( "CreateEvent OfflineQueryStart failed" );
			}
			// Same creation and zero-handle check as above, repeated for each of the remaining
			// event handles.
			PeriodicQueryEnd = PrinterCommW32.CreateEvent( IntPtr.Zero, false, false, null );
			if( PeriodicQueryEnd == IntPtr.Zero )
			{
				throw new Exception( "CreateEvent OfflineQueryEnd failed" );
			}
			InkMonitorStart = PrinterCommW32.CreateEvent( IntPtr.Zero, false, false, null );
			if( InkMonitorStart == IntPtr.Zero )
			{
				throw new Exception( "CreateEvent InkMonitorStart failed" );
			}
			InkMonitorEnd = PrinterCommW32.CreateEvent( IntPtr.Zero, false, false, null );
			if( InkMonitorEnd == IntPtr.Zero )
			{
				throw new Exception( "CreateEvent InkMonitorEnd failed" );
			}

			// Create full scale parameter objects.
			m_parser = new ExcalXMLParser( );
			errMess = new ErrorMessage( );
			// Create ResourceManagers
			m_rm = new ResourceManager(typeof(JobControlStringResource));
			m_rmConfig = new ResourceManager(typeof(ConfigurationStringResource));
			m_rmCPres = new ResourceManager(typeof(ControlPanelResources));
			m_rmstrRes = new ResourceManager(typeof(StringResources));
			m_fixedheadrm = new ResourceManager(typeof(FixedheadStringResource));
			
			// Fixed Head Configuration parameters.
			m_isFixed = new ParameterBooleanType(BooleanIndicator.YesNo,true);
			m_isColor = new ParameterBooleanType(BooleanIndicator.YesNo,false);
			// ParameterLongType arguments read as minimum, maximum, starting value. For example,
			// the 1816100 and 2070100 given for m_M1DistToSensor match the MinimumValue and
			// MaximumValue that GetParametersDone assigns for Is95F.
			m_printerModel   = new ParameterLongType( 0, 5, 0 );
			// myeGetConfiguration Parameters
			m_nvramVersion         = new ParameterStringType();
			// 999999999999 is beyond the int range, so this bound and m_serviceIntervalCount's
			// need the long overload.
			m_maintCount           = new ParameterLongType( 0, 999999999999, 0 );
			m_serviceInterval      = new ParameterBooleanType( BooleanIndicator.EnableDisable, true);
			m_serviceIntervalCount = new ParameterLongType( 0, 999999999999, 0 );
			// Starts at 216000 within 0 to 6000000, until GetParametersDone replaces the maximum.
			m_serviceIntervalPieceCount = new ParameterLongType( 0,6000000,216000 );
			m_nextServiceWarning   = new ParameterLongType( 0, 999999999, 75000 );
			m_batchCount           = new ParameterLongType( 0, 999999999, 0 );
			// myxGetConfiguration Parameters
			m_leftOffset            = new ParameterOffsetType( CPXMLParser.UOM.MM );
			m_topOffset             = new ParameterOffsetType( CPXMLParser.UOM.MM ); 
			m_printQuality          = new ParameterPrintQualityType();
			m_lightMode             = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			m_numOfCopies           = new ParameterLongType( 0, 32767, 1 );
			m_orientation           = new ParameterOrientationType();
			m_invert                = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			m_orientationCtrl       = new ParameterBooleanType( BooleanIndicator.AutomaticManual, false );
			// Lines per page run from 1 to 66 and start at 3.
			m_numLinesPerPage       = new ParameterLongType( 1, 66, 3 );
			m_numLinesPerUOM        = new ParameterLongType( 0, 5, 5 );
			m_fontCount             = new ParameterLongType( 1, 16, 16 );
			// The constructor argument is a separator character: ',' for name lists here and for
			// jobs, symbol sets, languages and error status, and '.' for the network address
			// fields.
			m_fontNames             = new ParameterStringArrayType(',');
			m_fontName              = new ParameterStringType();
			// Point size runs from 4 to 144 and starts at 10.
			m_fontPointSize         = new ParameterLongType( 4, 144, 10 );
			m_fontBold              = new ParameterBooleanType( BooleanIndicator.YesNo, false );
			m_fontItalic            = new ParameterBooleanType( BooleanIndicator.YesNo, false );
			m_stopOnError           = new ParameterBooleanType(BooleanIndicator.YesNo,true);

			// Local spool job can't be modified from the control panel
			m_logContent            = new ParameterStringType();

			// Jobs from spooler 
			m_jobs                  = new ParameterStringArrayType(',');
			m_curJob                = new ParameterStringType();

			// UOM
			m_uom                   = new ParamterUOMType();
			// Horizontal Alignments on FH.
			m_alignHorizontal       = new ParameterLongType[ 4 ];
		
			m_alignHorizontal[0]    = new ParameterLongType( 1, 9, 1 );
			m_alignHorizontal[1]    = new ParameterLongType( 1, 9, 1 );
			m_alignHorizontal[2]    = new ParameterLongType( 1, 9, 1 );
			m_alignHorizontal[3]    = new ParameterLongType( 1, 9, 1 );
 
			// Vertical Alignments on FH.
			m_alignVertical         = new ParameterAlphaCharType[4];
			m_alignVertical[0]      = new ParameterAlphaCharType( 'a', 'o', 'a' );
			m_alignVertical[1]      = new ParameterAlphaCharType( 'a', 'o', 'a' );
			m_alignVertical[2]      = new ParameterAlphaCharType( 'a', 'o', 'a' );
			m_alignVertical[3]      = new ParameterAlphaCharType( 'a', 'o', 'a' );

			// The color alignment values have a wider range, 1 to 15, than the per-slot alignments
			// above.
			m_alignColorVertical    = new ParameterLongType( 1,15,1 );
			m_alignColorHorizontal  = new ParameterLongType( 1,15,1 );
			m_M1DistToSensor        = new ParameterLongType( 1816100,2070100,1943100 );
			m_M2DistToSensor        = new ParameterLongType( 0,609600,223520 );
			// ParameterFloatType takes only a minimum and a maximum here, with no starting value
			// argument.
			m_distToBottom          = new ParameterFloatType( 0, .5f ); // from .000000 to .50000 inches
			m_barWidth              = new ParameterBarWidthType();
			m_bcPosition            = new ParameterBarcodePositionType();
			m_bcFHPosition          = new ParameterFHBarcodePositionType();
			m_enableBC              = new ParameterBooleanType( BooleanIndicator.EnableDisable, false ); 
			m_print9DigitBC         = new ParameterBooleanType( BooleanIndicator.EnableDisable, false ); 
			
			// Blank head related variables
			m_BBEnable              = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			m_BBPrintChar           = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			m_BBCharArrange         = new ParameterArrangmentType();
			// Convert.ToChar(33) and Convert.ToChar(125) give '!' and '}', so the break character
			// runs from '!' to '}' and starts at '!'.
			m_BBChar                = new ParameterCharType( Convert.ToChar(33), Convert.ToChar(125), Convert.ToChar(33) );
			// Each break prints from 1 to 12 characters.
			m_BBCharCount           = new ParameterLongType( 1,12,1 );
			m_BBLoc                 = new ParameterBreakLocationType();
			// The header delay runs from 0 to 31.75; m_TBDelay below uses the same limits.
			m_BBDelay               = new ParameterFloatType( 0, 31.75f );			
			// The trailer block mirrors the header block above field for field, with the same
			// limits and defaults.
			m_TBEnable              = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			m_TBPrintChar           = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			m_TBCharArrange         = new ParameterArrangmentType();
			m_TBChar                = new ParameterCharType( Convert.ToChar(33), Convert.ToChar(125), Convert.ToChar(33) );
			m_TBCharCount           = new ParameterLongType( 1,12,1 );
			m_TBLoc                 = new ParameterBreakLocationType();
			m_TBDelay               = new ParameterFloatType( 0, 31.75f );
			// myxGetNICConfiguration Parameters
			m_dnsName               = new ParameterStringType();
			// IP address, subnet mask and gateway are split on '.', unlike the comma lists.
			m_ipAddress             = new ParameterStringArrayType('.');
			m_subnetMask            = new ParameterStringArrayType('.');
			m_gateway               = new ParameterStringArrayType('.');
			m_mac                   = new ParameterStringType();
			m_cr                    = new ParameterCRType();
			m_lf                    = new ParameterLFType();
			m_enableDHCP            = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			// myxGetConfiguration Parameters
			m_symbolSetCount        = new ParameterLongType( 1, 20, 1);
			m_symbolSets            = new ParameterStringArrayType(',');
			m_curSymbol             = new ParameterStringType();
			m_autoEject             = new ParameterBooleanType( BooleanIndicator.EnableDisable, false);
			m_autoEjectDelay        = new ParameterFloatType( 0, 30.0f ); // From 0 to 30.0 seconds
			m_languages             = new ParameterStringArrayType(',');
			m_curLanguage           = new ParameterStringType(  );
			m_fwVersion             = new ParameterStringType();
			m_bootVersion           = new ParameterStringType();
			m_CPLVersion            = new ParameterStringType();
			m_feedDelay             = new ParameterFloatType( 0, 300f );
			m_heavyMediaMode        = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			m_nozzleKeepAlive       = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			// Transport percentage runs from 50 to 100 and starts at the lower bound.
			m_transportPercentage   = new ParameterLongType( 50,100,50 );
			m_feedGapDistance       = new ParameterFloatType( 1.5f,12.75f ); // From 1.5 to 12.75 inches
			m_feedGapType           = new ParameterFeederGapType();
			m_periodicPurge         = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			m_prepurge              = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			// Purge time runs from 20 to 300 and starts at 120.
			m_purgeSeconds          = new ParameterLongType( 20, 300, 120 );
			m_hexDump               = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			// myeGetAddr Parameters
			m_recaddr = new ParameterStringType[ 100 ];
			for( int i = 0; i < 100; ++i )
			{
				m_recaddr[i] = new ParameterStringType();
			}
			// myxGetIdAndStatus Parameters
			m_sensorState = new ParameterLongType[ 3 ];
			for( int i = 0; i < 3; ++i )
			{
				m_sensorState[i] = new ParameterLongType( 0, 1, 0 );
			}
			// These four arrays share index i: slot i's ink volume, cartridge presence, head type
			// and maximum volume are all created in the same loop pass.
			m_inkVolume        = new ParameterLongType[ 8 ];
			m_cartridgeStatus  = new ParameterBooleanType[ 8 ];
			m_printHeadType    = new ParameterPrintHeadType[ 8 ];
			m_maxInkVol        = new ParameterLongType[ 8 ];
			for( int i = 0; i < 8; ++i )
			{
				// Ink volume runs from 0 to 100 and starts at 50; the maximum volume below runs
				// from 0 to 1000 and starts at 42.
				m_inkVolume[i] = new ParameterLongType( 0, 100, 50 );
				m_cartridgeStatus[i] = new ParameterBooleanType( BooleanIndicator.PresentMissing, false );
				m_printHeadType[i] = new ParameterPrintHeadType();
				m_maxInkVol[i]  = new ParameterLongType( 0, 1000, 42);
			}
			
			// Feeder Parameters
			m_feederType = new ParameterFeederType();
			m_feederActivate = new ParameterActivationPolarityType();
			// Feeder pulse time runs from 0 to 1000 and starts at 40, the same as the conveyor
			// pulse time below.
			m_feederPulseTime = new ParameterLongType( 0, 1000, 40 );

			// Conveyor Parameters
			m_feederSignalType = new ParameterFeederSignalType();
			m_conveyerType = new ParameterConveyerType();
			m_enableConveyer = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			m_conveyerActivate = new ParameterActivationPolarityType();
			// The paper sensor distance runs from 13.0 to 100.0.
			m_paperSensorDist = new ParameterFloatType( 13.0f,100.0f );
			m_conveyorPulseTime = new ParameterLongType( 0, 1000, 40 );

			// Ink Monitor Parameters
			m_lowInkWarning = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			// The low ink threshold runs from 0 to 10 and starts at 5.
			m_lowInkThreshold = new ParameterLongType( 0, 10, 5 );
			m_stopOnLowInk = new ParameterBooleanType( BooleanIndicator.EnableDisable,false );

			// Last page error
			m_xmlVersion        = new ParameterStringType();
			// The recoverable page runs from 0 to 99 and starts at 0.
			m_recoverablePage   = new ParameterLongType( 0, 99, 0 );
			// The error code accepts any Int32, negative values included.
			m_errorCode         = new ParameterLongType( Int32.MinValue, Int32.MaxValue, 0 );
			m_errorText         = new ParameterStringType();
			// uint.MaxValue, 4294967295, lets the tick count use the full unsigned 32-bit range.
			m_fwticks           = new ParameterLongType( 0, uint.MaxValue, 0 );
			m_errorStatus       = new ParameterStringArrayType(',');

			// Printer status starts as offline, shown with the online/offline indicator.
			m_printerStatus     = new ParameterBooleanType( BooleanIndicator.OnlineOffline, false );
			m_enableOverlay     = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			m_printOLAFirst     = new ParameterBooleanType( BooleanIndicator.YesNo, false );

			// Log Mode
			m_enableLogging     = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );
			m_logLevel          = new ParameterLoggingLevelType();

			// Feeder Encoder
			m_bEncoderStatus    = new ParameterBooleanType( BooleanIndicator.EnableDisable, false );

			// Memory
			m_availMem          = new ParameterLongType( 0, 64000, 32000 );
			m_installMem        = new ParameterLongType( 0, 64000, 32000 );

			// print rate
			m_printRate         = new ParameterLongType( 0, 999999, 0 );
			m_transSpeed        = new ParameterLongType( 0, 999999, 0 );
			
			// Starts at one head; GetParametersDone sets the real count.
			m_headCount         = new ParameterLongType( 1, 8, 1 );
			m_numPiecesInkout   = new ParameterLongType( 0, 999999, 0 );
			m_numMinuteInkout   = new ParameterLongType( 0, 999999, 0 );
			// Range -1 to 5, starting at -1, the one value here below zero.
			m_lowInkHead        = new ParameterLongType( -1, 5, -1 );

			// set up Mail Slot resource manager and strings
			this.rm_printerQuery = new ResourceManager(typeof(PrinterQueryResources));
			// GetString is called once, during construction, so cap and msg stay in whatever UI
			// culture was current at that time.
			this.cap = this.rm_printerQuery.GetString("QueryCaption.Text");
			this.msg = this.rm_printerQuery.GetString("QueryingPrinter.Text");

			// set up Application configuration file containing IP, port and DSN
			m_ApplConfig  = new NameValueCollection();
			// initialize variables to empty strings
			m_printerIP = "";
			m_printerDNS = "";
			m_printerPort = "";
			m_printerName = "";
			m_printerComm = -1;

			// Fixed Head maintenance related variables
			m_headMaint = new ParameterBooleanType( BooleanIndicator.YesNo, true );
			m_headMaintTime = new ParameterLongType( 1, 5, 2 );
			m_dataTransfer = new ParameterBooleanType( BooleanIndicator.YesNo, false);
			// Purge readiness uses the true/false indicator, unlike the yes/no and enable/disable
			// flags around it.
			m_purgeReady = new ParameterBooleanType( BooleanIndicator.TrueFalse, false );

			m_feederSpeed = new ParameterLongType( 0, 999999, 0 );
			m_bottomEdge = new ParameterLongType( 0,32,0 );
			m_leftJustify = new ParameterLongType( 0,8,0 );

			// Sector
			m_currentSector = new ParameterLongType( 0, 9999999, 0 );
			m_totalSector = new ParameterLongType( 0, 9999999, 0 );
			m_charPending = new ParameterLongType( 0, 9999999, 0 );
			NameValueCollection nvc = new NameValueCollection();
			// i runs from 1 to 20, so the keys "1" to "20" are added in order, each with an empty
			// value.
			for( int i = 1; i < 21; ++i )
			{
				nvc.Add(i.ToString(),"" );
			}
			// The NameValueCollection(NameValueCollection) constructor copies nvc's entries into a
			// new collection, so nvc itself is not kept.
			m_jobList = new NameValueCollection( nvc );
			m_sopSensorVoltage = new ParameterStringType();
			m_feederSensorVoltage = new ParameterStringType();
			m_exitSensorVoltage = new ParameterStringType();
			// Get the FWTicks Values
			m_saveFWTicks = GetSaveFWTicks();
		}
		/// <summary>
		/// Get the only instance of the Model.
		/// </summary>
		/// <returns>The one and only CPModel object.</returns>
		public static CPModel GetCPModel() 
		{
			// The first call constructs the model; every later call returns the same object. If
			// the constructor throws, m_instance stays null.
			if( m_instance==null )
			{
				m_instance = new CPModel();
			}

			return m_instance;
		}
		#endregion
		#region Public Interface
		/// <summary>
		/// Check to see if the model has been initialized.
		/// </summary>
		/// <returns>True if initialized.</returns>
		public bool initialize( )
		{
			// Stays false unless a channel's Initialize succeeds or the model is already
			// initialized.
			bool ret = false;
			// Read on every call, even once initialized; a missing or empty setting leaves
			// m_commChnlConfigured at its current value, 0 by default.
			string commChl = System.Configuration.ConfigurationSettings.AppSettings["COMM_CHANNEL"];
			if( commChl != null &&
				commChl.Length > 0 )
			{
				// Int32.Parse throws FormatException for non-numeric text, so a bad COMM_CHANNEL
				// value escapes initialize.
				m_commChnlConfigured = Int32.Parse( commChl );
			}
			if( !m_initialized )
			{
				// Runs before the channel is chosen, on every call made while m_initialized is
				// false.
				readFromConfigFile(); 

				// 0 selects the printer channel; any other value, for example 1 or -1, selects the
				// XML file channel.
				if( m_commChnlConfigured == 0 )
				{
					m_commChannel = new PrinterCommChannel();
					// The channel's Initialize result becomes the return value directly.
					if( m_commChannel.Initialize( ) )
					{
						ret = true;
					}
					else
					{
						ret = false;
					}
				}
				else
				{
					m_commChannel = new XMLFileCommChannel();
					// If this Initialize fails, ret stays false and nothing is sent.
					if( m_commChannel.Initialize() )
					{
						// Sends an empty request with length 0, then reads the reply into
						// strResponse; the count ReceiveData returns is held in iTemp and not
						// checked.
						m_commChannel.SendData( "", 0 );
						string strResponse = "";
						int iTemp = m_commChannel.ReceiveData(ref strResponse );
						// A null parse result skips extraction but still counts as success, so ret
						// is true whenever the file channel initialized.
						ArrayList alCPL = m_parser.Parse( strResponse );
						if( alCPL != null )
						{
							for( int i = 0 ; i < alCPL.Count ; ++i )
							{
								XMLContent xmlContent = (XMLContent)alCPL[i];	
								// Items are applied in list order, so a later item can overwrite a
								// field set by an earlier one.
								ExtractValues( xmlContent ); 
							}
						}
						ret = true;
					}
				}
			}
			else
			{
				ret = true;
			}
			return ret;
		}

		/// <summary>
		/// Must follow loading of the printer model, because every branch depends on Is80F, Is95F
		/// or m_printerModel.
		/// </summary>
		public void GetParametersDone()
		{
			// Is80F is tested first and wins if Is95F also holds. It sets 3 heads and an M1 range
			// of 0 to 449580, and leaves M2 unchanged.
			if( Is80F )
			{
				m_headCount.SetCurrentValue(3);
				m_M1DistToSensor.MaximumValue = 449580;
				m_M1DistToSensor.MinimumValue = 0;
			}
			else if( Is95F )
			{
				m_headCount.SetCurrentValue(6);
				m_M1DistToSensor.MaximumValue = 2070100;
				m_M1DistToSensor.MinimumValue = 1816100;
				m_M2DistToSensor.MaximumValue = 609600;
				m_M2DistToSensor.MinimumValue = 355600;
			}
			else if( m_printerModel.ToLong() == 1 || m_printerModel.ToLong() == 3 )
			{
				m_headCount.SetCurrentValue(2);
			}
			else
			{
				m_headCount.SetCurrentValue(1);
			}
			// Runs on every branch, so the piece count maximum is refreshed no matter which model
			// was matched.
			m_serviceIntervalPieceCount.MaximumValue = MaximumServiceIntervalPieceCount;
		}

		/// <summary>
		/// extract parsed XMLContent to Model objects 
		/// </summary>
		/// <param name="obj">Parsed XMLContent object</param>
		private void ExtractValues( XMLContent obj )
		{
			// Dispatch by command type; an XMLContent of any other type is ignored without error.
			if( obj.XMLCommandType == CommandType.Get )
			{
				ExtractGets( obj );		
			}
			else if( obj.XMLCommandType == CommandType.Set )
			{
				ExtractSets( obj );	
			}
			else if( obj.XMLCommandType == CommandType.Action )
			{
				ExtractActions( obj );
			}
		}
		#endregion

		/// <summary>
		/// Used only during construction to load the caption and message into cap and msg.
		/// </summary>
		private ResourceManager rm_printerQuery = null;
		private string cap = "";
		private string msg = "";
		public 	ErrorMessage errMess = null;
		public 	string strTitle="";
		public 	string strCancel="";
		public 	string strOK="";
		// Used to store NVRAM values in the configuration file
		public NameValueCollection m_ApplConfig;
		private string m_printerIP;
		private string m_printerDNS;
		private string m_printerPort;
		private string m_printerName;
		/// <summary>
		/// Starts at -1.
		/// </summary>
		public int m_connErr = -1;
		/// <summary>
		/// Starts at 0.
		/// </summary>
		private int m_retryTime = 0;
		// Used to save the print engine download status
		private int m_cancelStatus = 0;
		// Used to know if Comm Channel is configured
		private int m_commChnlConfigured = 0;
		// buffer used for each send
		public StringBuilder sb = null;
		// cancels any pending address printing operations
		public bool cancelAddrPrinting = false;
		// Used to get setXMLConfiguration ErrorCode
		private string m_lastXML = "";														
		// for SWUpdate 
		// Used to know current software downloading
		private int  m_CurrentSW = 0;											
		// String path of Firmware Boot Image
		private string m_bootFile = "";										 
		// String path of Firmware Image 
		private string m_firmFile = "";										 
		private	ResourceManager m_rmCPres    	=	null;
		private	ResourceManager m_rmstrRes    	=	null;
		// SW Update error code
		private int m_UpdSWCode = 0;
		/// <summary>
		/// m_cancelSWUpdate and m_NVRAMSave both start false.
		/// </summary>
		private bool m_cancelSWUpdate = false;
		private bool m_NVRAMSave = false;

	}
}
