/*
 * Declares the fixed limits, byte values, synchronization handles, parameter fields and events of
 * the CPModel printer model. Constants give ranges for font sizes, module distances, left offsets
 * and service intervals, plus numeric ids for configuration groups. Native handles and Mutex
 * objects are exposed as public fields so that threads working with the same instance can
 * coordinate through them. Each event keeps its subscribers in a private delegate field, and its
 * add and remove accessors lock the instance so that concurrent subscription changes cannot drop a
 * handler.
 */
using System;
using System.Xml.Schema;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using IxroTo;
using DordeVel;

namespace DordeVel
{
public partial class CPModel 
{
    # region CPModel consts

    /// <summary>
    /// Public consts are copied into calling assemblies at compile time, so changing one of these
    /// values requires rebuilding every caller that uses it.
    /// </summary>
    public const int MAX_HEAD_SUPPORTED = 6;
    public const int MAX_TIME_PURGE = 30;
    public const int RECV_XML_SIZE = 4;
    
    /// <summary>
    /// Private, so it can change without affecting other assemblies.
    /// </summary>
    private const int CHUNK_SIZE = 1000;

    private const byte ESC = 0x1b;         // Start ESC sequence
    /// <summary>
    /// Each of these constants fits in a single byte, so it can be stored in a byte buffer without
    /// a cast or a range check.
    /// </summary>
    private const byte PLUS = 0x2b;        
    private const byte t_VALUE = 0x74;
    private const byte NK_BIN = 0x32;
    private const byte BOOT_LOADER = 0x31;
    private const byte T_VALUE = 0x54;
    private const byte Z_VALUE = 0x5a;
    private const byte F_VALUE = 0x46;
    private const byte ONE_VALUE = 0x31;
    private const byte D_VALUE = 0x44;

    // size of memory to hold each type of data received from printer
    private const Int32 MAX_SIZE = 16 * 1024;
    
    // 0 no error occured
    private const Int32 CODE_NOERR = 0x00;
    
    // maximum font point size is 144pt
    public const int MAX_FONT_POINT_SIZE = 144;

    // minimum font point size is 04pt
    public const int MIN_FONT_POINT_SIZE = 4;

    // font point size increment by 2
    public const int FONT_POINT_SIZE_INCREMENT = 2;

    // firmware error codes (ERRORS/CODE); 0 is no error, 2001-2041 and 2501-2506 are code-image errors
    private const int CONFIG_TEXT = 1;
    /// <summary>
    /// Together with CONFIG_TEXT, these ids run from 1 to 31 with no gaps or repeats, so any new id
    /// must take a number not already used in this list.
    /// </summary>
    private const int CONFIG_BARCODE = 2;
    private const int CONFIG_LINEPRINTING = 3;
    private const int CONFIG_PRINT = 4;
    private const int CONFIG_BREAKLINE = 5;
    private const int CONFIG_BATCHCOUNT = 6;
    private const int CONFIG_RMSEVENT = 7;
    private const int CONFIG_OPERATION = 8;
    private const int CONFIG_COMMAND = 9;
    private const int CONFIG_SENSOR = 10;
    private const int CONFIG_RM = 11;
    private const int CONFIG_THERMISTOR = 12;
    private const int CONFIG_EMPTY = 13;
    private const int CONFIG_FULL = 14;
    private const int CONFIG_STARVE = 15;
    private const int CONFIG_BARCODE_HWM = 16;
    private const int CONFIG_PRINT_HWM = 17;
    private const int CONFIG_FONT_HWM = 18;
    private const int CONFIG_LOGO_HWM = 19;
    private const int CONFIG_OLA_HWM = 20;
    private const int CONFIG_COMMAND_HWM = 21;
    private const int CONFIG_SENSOR_HWM = 22;
    private const int CONFIG_RM_HWM = 23;
    private const int CONFIG_PERFMON = 24;
    private const int CONFIG_FEEDRATE = 25;
    private const int CONFIG_FEEDGAP = 26;
    private const int CONFIG_FEEDDLY = 27;
    private const int CONFIG_MEDIADT = 28;
    private const int CONFIG_INKTR = 29;
    private const int CONFIG_INVALIDSTATE = 30;
    private const int CONFIG_FILL_BARCODE = 31;

    #endregion

    #region 80f module distance constants

    //Constants for module minimum and maximum distance values
    private const double MAX_DIST_TO_MODULE1_DA80F = 1.77;   //80F maximum distance to Module 1

    /// <summary>
    /// For the 80F, Module 1 may lie anywhere from 0 up to 1.77, and both ends of that range are
    /// valid.
    /// </summary>
    private const double MIN_DIST_TO_MODULE1_DA80F = 0;      //80F minimum distance to Module 1

    private const double MAX_DIST_TO_MODULE2_DA95F = 2.4;    //95F maximum distance to Module 2

    /// <summary>
    /// Each 95F range is exactly 1.0 wide: Module 2 runs from 1.4 to 2.4 and Module 1 from 7.15 to
    /// 8.15, so the two ranges never overlap.
    /// </summary>
    private const double MIN_DIST_TO_MODULE2_DA95F = 1.4;    //95F minimum distance to Module 2

    private const double MAX_DIST_TO_MODULE1_DA95F = 8.15;   //95F maximum distance to Module 1

    private const double MIN_DIST_TO_MODULE1_DA95F = 7.15;   //95F minimum distance to Module 1

    /// <summary>
    /// Multiplying a double distance by this uint gives a double, for example 1.77 * 254000 =
    /// 449580, so truncation happens only where the result is converted back to an integer type.
    /// </summary>
    private const uint MODULE_DISTANCE_CONVERSION_FACTOR = 254000;

    #endregion

    # region left offset constants
    // left offset
    private const double MIN_LEFT_OFFSET = 0.0;
    /// <summary>
    /// Both left offset limits share MIN_LEFT_OFFSET (0.0) as their lower bound. The upper bound is
    /// either 40.0 or 9.4, depending on which limit applies.
    /// </summary>
    private const double MAX_LEFT_OFFSET_FH = 40.0;
    private const double MAX_LEFT_OFFSET_SH = 9.4;
    #endregion

    # region service interval counter

    /// <summary>
    /// Each service interval maximum fits easily in an int. The largest, 6000000, is far below
    /// Int32.MaxValue, so adding a few counts to these values cannot overflow.
    /// </summary>
    private const int MAX_SERVICE_INT_PIECE_COUNT_5X = 216000;

    private const int MAX_SERVICE_INT_PIECE_COUNT_7X = 624000;

    private const int MAX_SERVICE_INT_PIECE_COUNT_80F = 2304000;

    private const int MAX_SERVICE_INT_PIECE_COUNT_95F = 6000000; 

    #endregion

    #region Synchronization handles

    /// <summary>
    /// A raw IntPtr carries no ownership, and the runtime never releases a native handle stored
    /// this way. Whatever code creates these handles must also close them.
    /// </summary>
    public IntPtr hevent;
    public IntPtr heventSWUPL;
    public IntPtr PeriodicQueryStart;
    public IntPtr PeriodicQueryEnd;
    public IntPtr InkMonitorStart;
    public IntPtr InkMonitorEnd;

    /// <summary>
    /// A Mutex has thread affinity, so ReleaseMutex must run on the thread that acquired it.
    /// Calling it from any other thread throws an exception.
    /// </summary>
    public Mutex objMutex;
    public Mutex addrMutex;
    public Mutex sendMutex;
    public Mutex sendXMLMutex;
    public Mutex SWMutex;

    #endregion

    #region Printer parameters

    /// <summary>
    /// These array fields start as null by default. Code must allocate them before indexing, or the
    /// access throws NullReferenceException.
    /// </summary>
    private ParameterLongType[] m_alignHorizontal;
    private ParameterAlphaCharType[] m_alignVertical;
    private ParameterStringType[] m_recaddr;
    private ParameterLongType[] m_inkVolume;
    private ParameterBooleanType[] m_cartridgeStatus;
    private ParameterPrintHeadType[] m_printHeadType;
    private ParameterLongType[] m_maxInkVol;
    private ParameterLongType[] m_sensorState;
    /// <summary>
    /// Unlike the fields around it, this one is a plain int rather than a Parameter wrapper type.
    /// </summary>
    private int m_printerComm;
    private ParameterLongType m_currentSector;
    private ParameterLongType m_totalSector;
    private ParameterLongType m_charPending;
    /// <summary>
    /// In a NameValueCollection, Add appends another value under an existing key, while Set
    /// replaces the values. Calling Add twice with one key therefore stores both values, separated
    /// by commas.
    /// </summary>
    private NameValueCollection m_saveFWTicks;
    private ParameterStringType m_sopSensorVoltage;
    private ParameterStringType m_feederSensorVoltage;
    private ParameterStringType m_exitSensorVoltage;

    #endregion
   
    #region Change events
  
    /// <summary>
    /// Every event below follows one pattern: a private delegate field with explicit add and remove
    /// accessors.
    /// </summary>
    /// <summary>
    /// Raise through a local copy of this field and test it for null. With no subscribers it is
    /// null, and the local copy stays unchanged even if another thread unsubscribes in between.
    /// </summary>
    private PrinterStatusChanged PStatusChanged;
    /// <summary>
    /// A Synchronized attribute on an instance accessor locks on this object. As a result, add and
    /// remove for every event here run one at a time, and they also contend with any lock(this)
    /// elsewhere.
    /// </summary>
    public event PrinterStatusChanged OnPrinterStatusChanged
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            // If the field is still null, Delegate.Combine returns the new handler itself, so the
            // first subscription needs no special case.
            PStatusChanged = (PrinterStatusChanged)Delegate.Combine(PStatusChanged, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            // Delegate.Remove takes out the last matching occurrence of the handler. If the
            // handler was never added, the field stays as it was. Once the last handler is
            // removed, the field returns to null.
            PStatusChanged = (PrinterStatusChanged)Delegate.Remove(PStatusChanged, value);
        }
    }

    private SupervisorServiceLogIn SSLogIn;
    public event SupervisorServiceLogIn OnLoginSupervisorService
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            SSLogIn = (SupervisorServiceLogIn)Delegate.Combine(SSLogIn, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            SSLogIn = (SupervisorServiceLogIn)Delegate.Remove(SSLogIn, value);
        }
    }

    private CatridgeReset CReset;
    public event CatridgeReset OnCatridgeReset
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            CReset = (CatridgeReset)Delegate.Combine(CReset, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            CReset = (CatridgeReset)Delegate.Remove(CReset, value);
        }
    }

    private SuspendPeriodicQuery SPQuery;
    public event SuspendPeriodicQuery OnSuspendPeriodicQuery
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            // Subscribing the same handler twice leaves it in the list twice, so it runs twice
            // each time the event is raised.
            SPQuery = (SuspendPeriodicQuery)Delegate.Combine(SPQuery, value);
            
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            SPQuery = (SuspendPeriodicQuery)Delegate.Remove(SPQuery, value);
        }
    }

    private ResumePeriodicQuery RPQuery;
    public event ResumePeriodicQuery OnResumePeriodicQuery
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            RPQuery = (ResumePeriodicQuery)Delegate.Combine(RPQuery, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            RPQuery = (ResumePeriodicQuery)Delegate.Remove(RPQuery, value);
        }
    }

    private SupervisorServiceLogOut SSLogOut;
    public event SupervisorServiceLogOut OnLogoutSupervisorService
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            SSLogOut = (SupervisorServiceLogOut)Delegate.Combine(SSLogOut, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            SSLogOut = (SupervisorServiceLogOut)Delegate.Remove(SSLogOut, value);
        }
    }

    private UIUpdateQuery UIQuery;
    /// <summary>
    /// Subscribers use the name OnOfflineQuery, although the delegate type and the backing field
    /// are named UIUpdateQuery.
    /// </summary>
    public event UIUpdateQuery OnOfflineQuery
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            UIQuery = (UIUpdateQuery)Delegate.Combine(UIQuery, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            UIQuery = (UIUpdateQuery)Delegate.Remove(UIQuery, value);
        }
    }
    
    private UpdateFromPrinter UFPrinter;
    /// <summary>
    /// The accessors only edit the list and raise nothing. Handlers run only when code reads
    /// UFPrinter and invokes it.
    /// </summary>
    public event UpdateFromPrinter OnUpdateFromPrinter
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            UFPrinter = (UpdateFromPrinter)Delegate.Combine(UFPrinter, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            UFPrinter = (UpdateFromPrinter)Delegate.Remove(UFPrinter, value);
        }
    }

    private ClearErrorMsg ClrErrMsg;
    public event ClearErrorMsg OnClearErrorMsg
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            ClrErrMsg = (ClearErrorMsg)Delegate.Combine(ClrErrMsg, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            ClrErrMsg = (ClearErrorMsg)Delegate.Remove(ClrErrMsg, value);
        }
    }

    private UpdateUOM_Language UpdtLanguage;
    /// <summary>
    /// Subscribers use the name OnUpdateUOMLanguage, which has no underscore, while the delegate
    /// type is written UpdateUOM_Language.
    /// </summary>
    public event UpdateUOM_Language OnUpdateUOMLanguage
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            UpdtLanguage = (UpdateUOM_Language)Delegate.Combine(UpdtLanguage, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            UpdtLanguage = (UpdateUOM_Language)Delegate.Remove(UpdtLanguage, value);
        }

    }

    private UpdateFont UpdtFont;
    public event UpdateFont OnUpdateFont
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            UpdtFont = (UpdateFont)Delegate.Combine(UpdtFont, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            UpdtFont = (UpdateFont)Delegate.Remove(UpdtFont, value);
        }

    }

    /// <summary>
    /// PErrOccured follows the same locked Combine and Remove pattern as the events above it.
    /// </summary>
    private PrinterErrorOccured PErrOccured;
    public event PrinterErrorOccured OnPrinterErrorOccured
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            PErrOccured = (PrinterErrorOccured)Delegate.Combine(PErrOccured, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            PErrOccured = (PrinterErrorOccured)Delegate.Remove(PErrOccured, value);
        }
    }
    #endregion Change events
}
}
