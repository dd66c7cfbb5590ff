using System;

namespace CPXMLParser
{
	#region Parameter Names
	// ParameterName
	public enum ParameterNames
	{
		/// <summary>
		/// Member names are matched case-insensitively against the Name attribute by
		/// IsValidParameterName, so renaming a member changes which names are accepted.
		/// </summary>
		NVRAMVersion,
		MaintenanceCount,
		ServIntervalPieceCount,
		ServiceInterval,
		PieceCountUntilNextMaintServ,
		BatchCount,

		LeftOffset,
		TopOffset,
		PrintQuality,
		NumberOfCopies,
		
		Orientation,
		OrientationControl,
		NumLinesPerPage,
		NumLinesPerUOM,

		InstalledFontsCount,
		AllInstalledFonts, 
		FontParameters, 

		StopOnError,
		AlignmentParameters,
		BarWidth,
		AutoBarcodePrintingParams,
		BundleBreak, 
		TrayBreak,
		LineTermination,
		InstalledSymbolSetCount,
		InstalledSymbolSet, 
		CurrentSymbolSet,
		MACAddress,
		AutoEject, 
		HeavyMediaMode,
		UOM,
		Language,
		LanguageSupported,
		FMRevision,
		BootLoaderVersion,
		DryHoldTime,
		MaintenanceStationTime,
		MSRemainingTime,
		MSCount,
		NozzleKeepAlive,
		PaperPurgeParameters,
		HexDumpMode,
		LowInkWarning,

		BottomEdgeAlign,
		LeftJustifyAlign,
		IPInformation,
		InkVolume, 
		HeadCount,
		PrintHead, 
		FeederConfig,
		FeederStatus, 
		ConveyerConfig,
		ConveyerStatus,
		SensorState, 
		VacuumState, 
		InkOutInfo,
		XMLVersion,
		PrinterInfo,

		NumOfRecoverablePages,
		PrePurgePendingStatus,
		PageReadyStatus,
		ErrorStatus,
		PrinterStatus,
		RecoverPageData,

		OverlayParameters,
		PrintRate,
		OperationMode,
		LogContent,
		EnableLogging,
		LoggingLevel,
		UpdateFirmwareStatus,
		UpdateBootLoaderStatus,
		AvailMemory,
		FWTime,
		TransportSpeed,
		JobSettings,
		CurrentLanguage,
		JobNames,
		CurrentJobName,
		DataTransfer,

		ClearBuffer,
		DownloadTestPage,
		PrintTestPage,
		PrintOverlay,
		ClearOverlay,
		CaptureOverlay,
		PrintPurgePage,
		RecoverPages,
		PrintAlignmentPattern,
		ClearLog,
		UpdateFirmware,
		UpdateBootloader,
		IncrServIntervalCount,
		TestPrintFonts,
		TestPrintSymbolSets,
		TestPrintHead,
		SensorAutoCalibration,
		FeederSensorAutoCalibration,
		ExitSensorAutoCalibration,
		TestShuttleMoter,
		TestPaperMotor,
		TestTransportMotor,
		TestFeeder,
		TestConveyer,
		TestDisplay,
		TestEncoder,
		ResetInkCartridge,
		EjectPage,
		SkewAdjust,
		PrintCurrentJobSetting,
		RestartPrinter,
		InstalledMemory,
		PrintSymbolSet,
		ResetFactorySettings,
		PrintBottomEdgeAlign,
		PrintLeftJustifyAlign,
		CancelSWUpload,

		TransportSpeedPercentage,
		FeedGap,
		FeedGapType,
		PeriodicPurge,
		PrePurge,
        
        /// <summary>
        /// Must stay last: its value is the count of real members, and the validity loop walks 0 up
        /// to it.
        /// </summary>
        TotalParameterCount
	}
	#endregion

	#region Value Names
	// ValueName
	public enum ValueName
	{
		/// <summary>
		/// Member names are the accepted ValueName attribute texts, compared case-insensitively.
		/// </summary>
		NVRAMVersion,
		MaintenanceCount,
		ServIntervalPieceCount,
		ServiceInterval,
		ServiceIntervalCount,
		PieceCountUntilNextMaintServ,
		BatchCount,

		LeftOffset,
		TopOffset,
		PrintQuality,
		LightMode,
		NumberOfCopies,
		Orientation,
		Invert,
		OrientationControl,
		NumLinesPerPage,
		NumLinesPerUOM,

		InstalledFontsCount,
		FontName,
		PointSize,
		Bold,
		Italic,

		StopOnError,
		Align0_Horizontal,
		Align0_Vertical,
		Align1_Horizontal,
		Align1_Vertical,
		Align2_Horizontal,
		Align2_Vertical,
		Align3_Horizontal,
		Align3_Vertical,
		Align4_Horizontal,
		Align4_Vertical,
		Align5_Horizontal,
		Align5_Vertical,
		Align6_Horizontal,
		Align6_Vertical,
		Align7_Horizontal,
		Align7_Vertical,
		AlignC_Horizontal,
		AlignC_Vertical,
		M1_DistanceToSensor,
		M2_DistanceToSensor,
		DistanceToBottom,
		BarWidth,
		PrintBarcodeEnable,
		Print9DigitBarcode,
		PrintBarcodeFromAdddress,
		BarcodePosition,

 
		BBEnable, 
		BBPrintChar, 
		BBArrangement, 
		BBChar,
		BBCharCount,
		BBDelay, 
		BBLocation,

		TBEnable,
		TBPrintChar, 
		TBArrangement, 
		TBChar,
		TBCharCount, 
		TBDelay, 
		TBLocation,

		// network
		EnableDHCP, 
		IPAddress,
		DNSName,
		SubnetMask,
		Gateway,

		LineTermination,

		InstalledSymbolSetCount,
		InstalledSymbolSet, 

		CurrentSymbolSet,
		MACAddress,
		AutoEject, 
		AutoEjectDelay,

		HeavyMediaMode,
		UOM,
		Language,
		LanguageSupported,
		FMRevision,
		BootLoaderVersion,

		// Maintenance
		DryHoldTime,
		MaintenanceStationTime,
		PerformMaintStation,
		MCRemainingTime,
		NozzleKeepAlive, 
		PrePurge,
		PurgeEveryNumOfSec,

		HexDumpMode,
		EnableWarning, 
		InkVolThreshold, 
		StopOnLowInk,
		StopOnInkOut,

		BottomEdgeAlign,
		LeftJustifyAlign,
		H0_InkVol,
		H1_InkVol, 
		H2_InkVol,
		H3_InkVol,
		H4_InkVol,
		H5_InkVol,
		H6_InkVol,
		H7_InkVol,
		HC_InkVol,

		HeadCount, 
		H0_CatridgeStatus,
		H1_CatridgeStatus,
		H2_CatridgeStatus,
		H3_CatridgeStatus,
		H4_CatridgeStatus, 
		H5_CatridgeStatus, 
		H6_CatridgeStatus, 
		H7_CatridgeStatus, 
		HC_CatridgeStatus, 

		H0_PrintHeadType,
		H1_PrintHeadType, 
		H2_PrintHeadType,
		H3_PrintHeadType,
		H4_PrintHeadType,
		H5_PrintHeadType,
		H6_PrintHeadType,
		H7_PrintHeadType,
		HC_PrintHeadType,
		H0_InkMaxVol, 
		H1_InkMaxVol,
		H2_InkMaxVol,
		H3_InkMaxVol,
		H4_InkMaxVol,
		H5_InkMaxVol,
		H6_InkMaxVol,
		H7_InkMaxVol,
		HC_InkMaxVol,
 
		Piece, 
		Time,
		FeederStatus,
		FeederSpeed,
		FeederType, 
		ActivationPolarity,
		PulseTime, 
		FeederSignal,
    
		ConveyerType,
		EnableConveyer,
		PaperSensorDistance,
		ConveyerStatus,

		Sensor,
		SensorState,
		VacuumState,

		XMLVersion,
		PrinterType,
	
		Color,
		Model,

		NumOfRecoverablePages,
		PrePurgePendingStatus,
		PageReadyStatus,
		ErrorCode,
		ErrorText,
		FWTicks,
		PrinterStatus,


		FirstPage,
		LastPage,
		PageNumber,
		PageData,

		// overlay
		EnableOverlay, 
		PrintOLAsFirstPage,
		// print rate
		PrintRate,
		// log
		LogContent,
		EnableLogging,
		LoggingLevel,

		StatusCode,
		StatusMessage,
		TotalSector,
		CurrentSector,
		CharPending, 
		// available memory
		AvailMemory,
		// installed Memory
		InstalledMemory, 
		FWTime,
		TransportSpeed,

		CurrentLanguage, 
		JobNames,
		JobSettings,
		JobName,
		FontStyle, 

		// Data Transfer
		CurrentJobName, 
		DataTransfer,
		TestPageData,

		PrintAlignmentPattern,
		AlignmentPatternType,
		SOPSensorVoltage,
		FeederSensorVoltage,
		ExitSensorVoltage,
		Direction,
		Action,
		RetryTime,
		Step,
		SpeedSH,
		SpeedFH,
		Distance,
		EncoderStatus,
		ConveyerState,
		TestPrintFonts,
		PrintSymbolSet,
		HeadNumber,
		Size,
		XORResult,
		CancelStatus,
		RecoverIndividual,
		TransportSpeedPercentage,
		FeedGapDistance,
		FeedGapType,
        PeriodicPurge,
		FeederSignalType,
		Speed,


		TestFeeder,
		TestTransportMotor,
		MaxTransportSpeedPercentage,
		MinTransportSpeedPercentage,

        /// <summary>
        /// Must stay last and members must keep implicit values, since IsValidValueName casts each
        /// index below this back to a name.
        /// </summary>
        TotalValueCount
	}
	#endregion
	
}
