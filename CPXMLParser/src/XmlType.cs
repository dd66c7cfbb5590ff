/*
 * Declares the enumerations used by the XML message classes and the printer settings they carry.
 * No member is given an explicit value, so each member's number is its position counting from
 * zero.
 */
using System;

namespace CPXMLParser
{
	// CommandType  (GET/SET) 
	public enum CommandType
	{
		/// <summary>
		/// Get is member 0, so it is also the default value of a CommandType field. XMLContent's
		/// constructor and Clear set it explicitly as well.
		/// </summary>
		Get,
		Set,
		/// <summary>
		/// GetXML writes a command with ToString(), so Action appears as Cmd="Action". Parse
		/// compares the upper-cased attribute with "ACTION", so that output is read back as Action.
		/// </summary>
		Action
	};

	// MessageType (Request/Response)
	public enum MessageType
	{
		/// <summary>
		/// GetXML uses these member names as element names. Renaming one therefore changes the XML
		/// it produces. Parse matches REQUEST and RESPONSE case-insensitively, so the written
		/// element names are recognised when read back.
		/// </summary>
		Request,
		Response
	};
	
	public enum PaperMoterSteps
	{
		Inch,
		OneStep
	};

	public enum Orientations
	{
		Portrait,
		Landscape,
		ReversePortrait,
		ReverseLandscape
	};

	public enum OrientationControls
	{
		Automatic,
		Manual
	};

	// Font Style
	public enum FontStyles
	{
		Regular,
		Bold,
		Italic,
		BoldItalic
	};

	// Print quality
	public enum PrintQualities
	{
		Executive,
		Letter,
		Draft,
		SuperDraft,
		LightExecutive,
		LightLetter, 
		LightDraft, 
		LightSuperDraft
	};

	// Break location
	public enum BreakLocations
	{
		AfterAddress,
		BeforeAddress
	};

	// bar width
	public enum BarWidths
	{
		MoreNarrow,
		Narrow,
		Normal,
		Wide,
		Wider
	};

	// print barcode position
	public enum BarcodePositions
	{
		None,
		LowerRightCorner,
		AboveAddress,
		BelowAddress
	}

	// activation polarity
	public enum ActivationPolarityTypes
	{
		RisingEdge,
		FallingEdge,
		PulseHigh,
		PulseLow
	};

	public enum FeederSingalTypes
	{
		OnOff,
		PulseOff,
		OnQuickoff
	}

	public enum FeederTypes
	{
		PBType,
		OtherType
	}

	public enum SensorTypes
	{
		FeederSensor,
		SOPSensor,
		ExitSenor
	};

	// output sensor
	public enum SensorStates
	{
		Unblocked,
		Blokced
	};

	// Model
	public enum PrinterModels
	{
		DA30S,
		DA50S,
		DA55S,
		DA70S,
		DA75S,
		DA80F,
		DA95F
	};

	// Print head type
	public enum PrintHeadTypes
	{
		HP41A,
		HP45A, 
		HPFastDry,
		HPVersatile,
		PB51645,
		PBFastDry,
		PBVersatile,
		CollinsCM557H,
		OtherType
	};

	public enum UOM
	{
		Inch,
		MM,
		PIXELS
	};

	// Carriage return
	public enum CarriageReturns
	{
		CR,
		CR_LF
	};

	// Line feed
	public enum LineFeeds
	{
		LF,
		CR_LF
	};

	// Line termination
	public enum LineTerminations
	{
		CR_LF,
		CRLF_LF,
		CR_CRLF,
		CRLF_CRLF
	};

	// Yes or No
	public enum YesNo
	{
		/// <summary>
		/// No is listed first, so (int)YesNo.No is 0 and (int)YesNo.Yes is 1.
		/// </summary>
		No,
		Yes
	};

	// PrinterType
	public enum PrinterTypes
	{
		Shuttle,
		FixedHead
	};

	// Conveyer type
	public enum ConveyerTypes
	{
		PBConveryer,
		PBStacker
	};

	public enum FeedGapTypes
	{
		StreamFeed,
		Selective
	};

	public enum CharArrangements
	{
		Vertical,
		Horizontal
	};

	//************** Firmware related ************************
	// alignment pattern type
	public enum AlignmentPatters
	{
		AlignmentPattern,
		VerifyingPattern
	};

	public enum PurgeTypes
	{
		Pieces,
		Seconds
	};

	public enum LoggingLevels
	{
		Standard,
		Verbose,
		None
	};

	public enum TestAndAdjustState
	{
		None,
		LCDDisplay,
		TransportMotor,
		PollEncoder,
		PaperSensor,
		ShuttleMotor,
		Feeder,
		Conveyor,
		FeederSensor,
		ExitSensor
	};

	public enum ShuttleMotorDirections
	{
		Right,
		Left,
		Continuous
	}
}
