/*
 * A singleton that runs printer communication on three background threads, each woken by a Win32
 * event owned by the shared CPModel. initialize starts a command worker, a periodic-query worker
 * and an ink monitor. The command worker waits on hevent and acts on the shared MTStates value:
 * callers store a state under the model's objMutex and then set hevent. The worker resets the
 * event, performs the action and returns the state to IDLE under the same mutex. Most actions
 * build lists of XML get requests and send them through the model, while a status dialog shows
 * progress. That dialog is hidden through Invoke on the thread that owns it.
 */
using System;
using System.Resources;
using System.Globalization;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using DordeVel;
using CPXMLParser;
using System.Threading;
using System.Configuration;
using System.Collections.Specialized;
using System.IO;

namespace CPMultiThread
{
  /// <summary>
  /// Summary description for EstablishCP.
  /// Singleton Pattern here. To get this object, use the GetThisInstance method
  /// </summary>
  public class EstablishCP
  {
    /// <summary>
    /// Matches a no-argument void method, so HideStatus and the address-recovery dialog's Hide can
    /// be marshalled through Invoke onto the dialog's own thread.
    /// </summary>
    private delegate void HideStatusDlg();
		#region  Public Events
    /// <summary>
    /// Raised by CheckInkLevel with a one-based head number when any head shows a low-ink colour.
    /// </summary>
    public delegate void LowInkHeadFound(int headNumber);
    /// <summary>
    /// Must be assigned before the ink monitor is signalled while the printer is online, since
    /// CheckInkLevel invokes it directly.
    /// </summary>
    public LowInkHeadFound LowInkHeadFoundHandler;
    /// <summary>
    /// Raised by CheckInkLevel when the printer is online and no head shows a low-ink colour.
    /// </summary>
    public delegate void NoLowInkHeadFound();
    /// <summary>
    /// Also invoked directly by CheckInkLevel, so it must be assigned before the ink monitor runs
    /// while online.
    /// </summary>
    public NoLowInkHeadFound NoLowInkHeadFoundHandler;
    #endregion
    
    #region Public Methods
    /// <summary>
    /// Creates the instance on the first call; every later call returns that same object.
    /// </summary>
    public static EstablishCP GetThisInstance()
    {
      if ( m_estCPInstance == null )
      {
        m_estCPInstance = new EstablishCP();
      }
      return m_estCPInstance;
    }

    /// <summary>
    /// Starts the connection worker once the model has created hevent (the event stays set until
    /// the worker waits on it) and sets the state to START_MULTTHREAD. Then it starts the
    /// periodic-query and ink-monitor workers, which only wait for their own start events. Returns false, and starts no further threads, when the
    /// model fails to initialize.
    /// </summary>
    public bool initialize()
    {
      bool bInitSuccess = false;

      // The base caption and message are kept in fields; each parameter query appends its own
      // section text to statusMessage when it updates the dialog.
      statusCaption = rm_PrinterQuery.GetString ( "QueryCaption.Text" );
      statusMessage = rm_PrinterQuery.GetString ( "QueryingPrinter.Text" );

      // If the model cannot initialize, no worker threads are started and the method returns
      // false.
      if ( m_CPInstance.initialize() )
      {
        bInitSuccess = true;
        //Set this thread as a background thread
        //Start a thread 
        Thread PrinterSetConn = new Thread( new ThreadStart ( PrinterCommEntryPoint ) );
        // Background threads, so their endless wait loops do not keep the process alive after the
        // UI exits.
        PrinterSetConn.IsBackground = true;
        PrinterSetConn.Start();
        //State change START_MULTTHREAD
        m_CPInstance.objMutex.WaitOne();
        // The state is stored as GET_PARAMS before hevent is set, and both happen inside the
        // mutex, so the worker reads GET_PARAMS when it wakes and runs the full parameter load.
        m_mtstate.CurrentState = (int) MTStates.StateDefinition.GET_PARAMS;
        //set this event so that he second thread can start working
        PrinterCommW32.SetEvent ( m_CPInstance.hevent );
        m_CPInstance.objMutex.ReleaseMutex();

        // When CommChannel is 0 the status dialog is shown modally, which blocks this thread until
        // the worker hides it after GET_PARAMS. In that case the other two workers start only
        // after the full load ends.
        if ( m_CPInstance.CommChannel == 0 )
        {
          m_Status.ShowDialog();                
        }

        //Start another thread which will send the "Periodic Queries
        Thread PeriodQuery = new Thread( new ThreadStart ( PeriodicQueryEntryPoint ) );
        // Only waits for PeriodicQueryStart, so starting it here sends nothing until some other
        // code sets that event.
        PeriodQuery.IsBackground = true;                
        PeriodQuery.Start();

        //Start another thread that to check the ink level
        Thread InkLowLevel = new Thread(new ThreadStart(LowInkMonitor));
        // Likewise idle until InkMonitorStart is set.
        InkLowLevel.IsBackground = true;
        InkLowLevel.Start();

      }
      else
      {
        bInitSuccess = false;
      }

      return bInitSuccess;
    }
    #endregion

    #region Private methods
    private void PeriodicQueryEntryPoint ()
    {
      // Copies this thread's formatting culture into its UI culture, so resource strings looked up
      // on this worker follow that culture.
      Thread.CurrentThread.CurrentUICulture = CultureInfo.CurrentCulture;
      while ( true )
      {
        // Blocks with no timeout until another thread sets PeriodicQueryStart.
        long lResult = Win32.WaitForSingleObject ( m_CPInstance.PeriodicQueryStart, (int)EstablishCP.INFINITE );
        switch ( lResult )
        {
						//Event object was signalled.
          case (uint)APIConstants.WAIT_OBJECT_0:
          {
            // Resetting before the query means that a set made while the query runs stays
            // signalled and causes one more pass.
            Win32.ResetEvent ( m_CPInstance.PeriodicQueryStart );
            // An online printer gets the full parameter query, an offline one the reduced offline
            // query.
            if ( m_CPInstance.Online )
            {
              m_CPInstance.GetParamsFromPrinter();
            }
            else
            {
              m_CPInstance.GetOfflineParamsFromPrinter();
            }
            //Event handles are not releasable until the thread that calls the WaitForSingleObject is alive.
            PrinterCommW32.SetEvent ( m_CPInstance.PeriodicQueryEnd );

            // PeriodicQueryEnd has just been set to tell the waiting side that this pass is
            // complete; the loop then waits again.
            break;
          }
            //Abandoned due to failure: error
          case (uint)APIConstants.WAIT_ABANDONED:
          {
            // An abandoned wait ends this worker's loop by throwing.
            throw new Exception ( "WaitforSingleObject abandoned" );
          }
          // Any other wait result is ignored and the wait is repeated.
          default:
            break;
        }
      }
    }

    /// <summary>
    /// Same start/end handshake as the periodic query, using InkMonitorStart and InkMonitorEnd
    /// around one CheckInkLevel call.
    /// </summary>
    private void LowInkMonitor()
    {
      Thread.CurrentThread.CurrentUICulture = CultureInfo.CurrentCulture;
      while (true)
      {
        long lResult = Win32.WaitForSingleObject(m_CPInstance.InkMonitorStart, (int)EstablishCP.INFINITE);
        switch (lResult)
        {
            //Event object was signalled.
          case (uint)APIConstants.WAIT_OBJECT_0:
            {
              // Reset before checking, so a request made during the check triggers another pass.
              Win32.ResetEvent(m_CPInstance.InkMonitorStart);
              // Runs synchronously; InkMonitorEnd is set only after any ink handler has returned.
              CheckInkLevel();
              //Event handles are not releasable until the thread that calls the WaitForSingleObject is alive.
              PrinterCommW32.SetEvent(m_CPInstance.InkMonitorEnd);

              break;
            }
            //Abandoned due to failure: error
          case (uint)APIConstants.WAIT_ABANDONED:
            {
              throw new Exception("WaitforSingleObject abandoned");
            }
          default:
            break;
        }
      }

    }
    /// <summary>
    /// When the printer is offline, neither handler is raised. When online, exactly one of the two
    /// handlers is called.
    /// </summary>
    private void CheckInkLevel()
    {
      CPModel CPInstance = CPModel.GetCPModel();
      // The head reported to the low-ink handler is this lowest-volume index, not the first head
      // found below in a warning colour.
      int headsInvolved = CPInstance.GetHeadNumberWithLowestInkVolume();
      if (CPInstance.Online)
      {
        bool isLowInk = false;
        // Convert.ToInt16 throws if NumberOfPrintHead cannot be converted or lies outside the
        // Int16 range.
        int loopCount = Convert.ToInt16(CPInstance.NumberOfPrintHead);
        for (int headCount = 0; headCount < loopCount; headCount++)
        {
          Color indicateInk = CPInstance.GetInkVolIndicateColor(headCount);
          // Red or Yellow counts as low ink. The scan stops at the first match, so with heads 0..3
          // and head 1 yellow, only heads 0 and 1 are examined.
          if (indicateInk == Color.Red || indicateInk == Color.Yellow)
          {
            isLowInk = true;
            break;
          }
        }

        if (isLowInk)
        {
          // The zero-based index becomes one-based; lowest-volume index 2 is reported as head 3.
          this.LowInkHeadFoundHandler(headsInvolved + 1);
        }
        else
        {
          this.NoLowInkHeadFoundHandler();
        }
      }

    }

    //in order to be able to call the WaitForSingleObject(..), the thread  
    // must remove itself from the queue. 
    // So the if the UI and the thread were the same, then the UI will be 
    // locked and hence no response to wither the user or the OS.
    private void PrinterCommEntryPoint ()
    {
      // Same culture copy as the other workers, so the status texts it sets follow that culture.
      Thread.CurrentThread.CurrentUICulture = CultureInfo.CurrentCulture;
      while ( true )
      {
        // Waits with no timeout for a caller to store a state and set hevent.
        long lResult = Win32.WaitForSingleObject ( m_CPInstance.hevent, (int)EstablishCP.INFINITE );
        
        switch ( lResult )
        {
						//Event object was signalled.
          case (uint)APIConstants.WAIT_OBJECT_0:
          {
  
            // Reset before dispatch, so a re-signal made during the action (such as the CONN_FAIL
            // path below) is seen on the next pass.
            Win32.ResetEvent(m_CPInstance.hevent);
            int errInt;
            // Acts on the state the caller stored before setting hevent.
            switch ( m_mtstate.CurrentState )
            {
              case (int) MTStates.StateDefinition.SET_USB_CONNECTION:
              {
                // A non-zero result is an error code. It is copied to the model's m_connErr, and
                // the state becomes CONN_FAIL with hevent set again, all inside the mutex. This
                // switch has no CONN_FAIL case, so the next pass falls to default.
                errInt = m_commChannel.SetUSBConnection();
                if ( errInt != 0 )
                {
                  m_CPInstance.m_connErr = errInt;
                  m_CPInstance.objMutex.WaitOne();
                  m_mtstate.CurrentState = (int) MTStates.StateDefinition.CONN_FAIL;
                  PrinterCommW32.SetEvent ( m_CPInstance.hevent );
                  m_CPInstance.objMutex.ReleaseMutex();
                }
                else
                {
                  //set=this only when every thing worked fine
                  m_CPInstance.objMutex.WaitOne();
                  // Only a zero result leads to IDLE, and without re-signalling.
                  m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                  m_CPInstance.objMutex.ReleaseMutex();
                }
                // The channel's status dialog is hidden on its own thread after both success and
                // failure.
                PrinterCommChannel.m_Status.Invoke(new PrinterCommChannel.HideStatusDlg(m_commChannel.HideStatus));
                break;
              }
              case (int) MTStates.StateDefinition.SET_CONNECTION:
              {
                  // Same flow as the USB case, but over TCP/IP.
                  errInt = m_commChannel.SetTCPIPConnection();
                  if (errInt != 0)
                  {
                      m_CPInstance.m_connErr = errInt;
                      m_CPInstance.objMutex.WaitOne();
                      m_mtstate.CurrentState = (int)MTStates.StateDefinition.CONN_FAIL;
                      PrinterCommW32.SetEvent(m_CPInstance.hevent);
                      m_CPInstance.objMutex.ReleaseMutex();
                  }
                  else
                  {
                      //set=this only when every thing worked fine
                      m_CPInstance.objMutex.WaitOne();
                      m_mtstate.CurrentState = (int)MTStates.StateDefinition.IDLE;
                      m_CPInstance.objMutex.ReleaseMutex();
                  }
                  PrinterCommChannel.m_Status.Invoke(new PrinterCommChannel.HideStatusDlg(m_commChannel.HideStatus));
                  break;
              }
              // The whole load holds objMutex, so any other thread waiting on the mutex blocks
              // until every section has been sent.
              case (int) MTStates.StateDefinition.GET_PARAMS:
              {
                //Get the entire params from the printer
                m_CPInstance.objMutex.WaitOne();
                GetAllParams();
                // The model is told the load is done before the state goes back to IDLE, still
                // inside the mutex.
                m_CPInstance.GetParametersDone();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();

                // Hides the dialog that initialize may be showing modally, which releases
                // initialize. This runs after the mutex is released.
                m_Status.Invoke ( delegHideDlg );
                break;
              }
              // Most remaining cases follow one pattern: take objMutex, run one printer action,
              // set IDLE and release. No action re-signals hevent, so the worker then simply waits
              // again.
              case (int) MTStates.StateDefinition.PERFORM_PURGE_HEAD:
              {
                m_CPInstance.objMutex.WaitOne();
                PerformHeadPurging();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.PERFORM_ENVELOPE_EJECT:
              {
                m_CPInstance.objMutex.WaitOne();
                PerformEjectEnv();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.PERFORM_CLEAR_LOG:
              {
                m_CPInstance.objMutex.WaitOne();
                PerformClearLog();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.GET_ADDR_REC_PARAMS:
              {
                m_CPInstance.objMutex.WaitOne();
                GetAddressRecoverParams();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.PERFORM_ADDRESS_RECOVER_IND:
              {
                  // Unlike most cases, the page is printed before the mutex is taken. maxAddr, set
                  // through LastPage, is used as the single page to recover.
                  PrintAddr(maxAddr);
                m_CPInstance.objMutex.WaitOne();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.PERFORM_ADDRESS_RECOVER_GRP:
              {
                  // Uses the range from FirstPage and LastPage, then puts both back to -1 before
                  // returning to IDLE. This also runs outside the mutex.
                  PrintAddrGroup(startAddr, maxAddr);
                  startAddr = -1;
                  maxAddr = -1;
                  m_CPInstance.objMutex.WaitOne();
                  //set the state variable so that event will not be set
                  m_mtstate.CurrentState = (int)MTStates.StateDefinition.IDLE;
                  m_CPInstance.objMutex.ReleaseMutex();
                  break;
              }
              case (int) MTStates.StateDefinition.PERFORM_CLEAR_JOBS:
              {
                // Calls the private ClearLog, which calls the same model ClearLog as
                // PERFORM_CLEAR_LOG, but outside the mutex.
                ClearLog();
                m_CPInstance.objMutex.WaitOne();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.PERFORM_PRINT_SKEW:
              {
                m_CPInstance.objMutex.WaitOne();
                SkewAdjust();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.CALIBRATE_PAPER_SENSOR:
              {
                m_CPInstance.objMutex.WaitOne();
                // The mutex is still held while CalibrateSensor shows its modal result box, so
                // other threads waiting on objMutex stay blocked until the user closes it.
                CalibrateSensor();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int)MTStates.StateDefinition.CALIBRATE_FEEDER_SENSOR:
                {
                    m_CPInstance.objMutex.WaitOne();
                    CalibrateFeederSensor();
                    m_mtstate.CurrentState = (int)MTStates.StateDefinition.IDLE;
                    m_CPInstance.objMutex.ReleaseMutex();
                    break;
                }
              case (int)MTStates.StateDefinition.CALIBRATE_EXIT_SENSOR:
                {
                    m_CPInstance.objMutex.WaitOne();
                    CalibrateExitSensor();
                    m_mtstate.CurrentState = (int)MTStates.StateDefinition.IDLE;
                    m_CPInstance.objMutex.ReleaseMutex();
                    break;
                }
              case (int) MTStates.StateDefinition.RESET_FACTORY_SETTINGS:
              {
                m_CPInstance.objMutex.WaitOne();
                // This can include the restart wait and reconnect attempts, all inside the mutex.
                ResetFactorySettings();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.PRINT_TEST_ENVELOPE:
              {
                m_CPInstance.objMutex.WaitOne();
                PrintTestEnv();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
             case (int)MTStates.StateDefinition.GET_JOB_NAMES:
                {
                    m_CPInstance.objMutex.WaitOne();
                    // GetJobNames hides the status dialog itself.
                    this.GetJobNames();

                    m_mtstate.CurrentState = (int)MTStates.StateDefinition.IDLE;
                    m_CPInstance.objMutex.ReleaseMutex();
                    break;

                }
              case (int) MTStates.StateDefinition.SEND_JOB_SETTINGS:
              {
                m_CPInstance.objMutex.WaitOne();
                // Uses the job name a caller stored in jobSave before selecting this state.
                SaveSettingsToPrinter();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.ALIGNMENT_PRINT:
              {
                m_CPInstance.objMutex.WaitOne();
                // The case names pair argument 0 with printing and 1 with verifying.
                AlignmentPrintFixed(0);
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.ALIGNMENT_VERIFY:
              {
                m_CPInstance.objMutex.WaitOne();
                AlignmentPrintFixed(1);
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.HOR_ALIGNMENT_PRINT:
              {
                m_CPInstance.objMutex.WaitOne();
                // The first argument follows the 0 = print, 1 = verify pairing; the second is 0
                // for the HOR cases and 1 for the VER cases.
                AlignmentPrint(0, 0);
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.HOR_ALIGNMENT_VERIFY:
              {
                m_CPInstance.objMutex.WaitOne();
                AlignmentPrint(1, 0);
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.VER_ALIGNMENT_PRINT:
              {
                m_CPInstance.objMutex.WaitOne();
                AlignmentPrint(0,1);
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.VER_ALIGNMENT_VERIFY:
              {
                m_CPInstance.objMutex.WaitOne();
                AlignmentPrint(1,1);
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.PRINT_INSTALLED_FONTS:
              {
                m_CPInstance.objMutex.WaitOne();
                PrintInstalledFonts();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.PRINT_INSTALLED_FONTS_CURR_SYMBOLSET:
              {
                m_CPInstance.objMutex.WaitOne();
                PrintFontWithSelSymbolSet();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.PRINT_LEFT_JUSTIFY:
              {
                m_CPInstance.objMutex.WaitOne();
                // 0 for the print case, 1 for the verify case.
                LeftJustifyAlignment(0);
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.VER_LEFT_JUSTIFY:
              {
                m_CPInstance.objMutex.WaitOne();
                LeftJustifyAlignment(1);
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.BOTTOM_EDGE_ADJUST:
              {
                m_CPInstance.objMutex.WaitOne();
                BottomEdgeAlignment();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.BOOTLOADER_UPDATE:
              {
                m_CPInstance.objMutex.WaitOne();
                BootLoaderUpdate();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.FIRMWARE_UPDATE:
              {
                m_CPInstance.objMutex.WaitOne();
                FirmwareUpdate();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              case (int) MTStates.StateDefinition.RESTART_PRINTER:
              {
                m_CPInstance.objMutex.WaitOne();
                // Closes and reopens the connection after a delay, with the mutex held throughout.
                RestartPrinter();
                //set the state variable so that event will not be set
                m_mtstate.CurrentState = (int) MTStates.StateDefinition.IDLE;
                m_CPInstance.objMutex.ReleaseMutex();
                break;
              }
              // States with no case, such as IDLE or CONN_FAIL, do nothing and leave the state
              // unchanged.
              default:
              {
                break;
              }
            } //end of switch
            break;
          } //end of Event was set
          //Abandoned due to failure: error
          case (uint)APIConstants.WAIT_ABANDONED:
          {
            // An abandoned wait ends the command worker by throwing.
            throw new Exception ( "WaitforSingleObject abandoned" );
          }
          default :
            // Other wait results are ignored and the loop waits again.
            break;
        } //end of switch 
      } //the while true loop ends here
    }

    /// <summary>
    /// Sends each section as its own batch in a fixed order, updating the status text before each
    /// one. The individual Send results are discarded, so this always returns true.
    /// </summary>
    private bool GetAllParams()
    {
      //get the status first
      GetPrinterParams();
      GetStatusTabParams();
      
      //then the job control
      GetJobControlParams();
      
      //then the alignment
      GetAlignmentParams();

      //then the Configuration
      GetConfigParams();

      //then the Service
      GetIPAndLogInfo();
      GetServiceParams();
      
      //then the prefernces & Extra Info
      GetPrefAndInfo();

      //then the Testing and adjust
      GetTestAdjustParams();
      return true;
    }

    public bool GetPrinterParams()
    {
      // Builds status text as the base message plus this section's resource text, without changing
      // statusMessage.
      String message2 = statusMessage;
      ArrayList PrinterParamList = new ArrayList();
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.DATETIME.ToString());
      PrinterParamList.Add ( xmlCont );
      
      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.TEXTLANG.ToString());
      PrinterParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.HARDWARE.ToString());
      PrinterParamList.Add ( xmlCont );
      message2 += rm_PrinterQuery.GetString ( "PrinterStatus.Text" );
      SetStatusMessage( statusCaption , message2);

      // The three requests go out together as one batch, and the Send result is returned.
      return m_CPInstance.Send ( PrinterParamList ); 
    }
    /// <summary>
    /// Runs three separate sends; their results are ignored and true is always returned.
    /// </summary>
    public bool GetStatusTabParams()
    {
      GetPrintStatusParameters();
      GetInkCartridgeParameters();
      GetErrorParameters();
      return true;
    }
    public bool GetPrintStatusParameters()
    {
      ArrayList PrintStatusList = new ArrayList();
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.DECODERPRINT.ToString());
      PrintStatusList.Add ( xmlCont );
      // FEEDERENABLE is requested only from non-shuttle printers.
      if ( m_CPInstance.ShuttlePrinter == false )
      {
        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.FEEDERENABLE.ToString());
        PrintStatusList.Add ( xmlCont );
      }
      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.ENVFEED.ToString());
      PrintStatusList.Add ( xmlCont );
      
      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.ENVDELIVERY.ToString());
      PrintStatusList.Add ( xmlCont );

      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "PrintStatus.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( PrintStatusList );
    }
    
    public bool GetInkCartridgeParameters()
    {
      ArrayList InkCartList = new ArrayList();
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.INKLEVEL.ToString());
      InkCartList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.PARTNUMBER.ToString());
      InkCartList.Add ( xmlCont );
      
      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.INKID.ToString());
      InkCartList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.DIDISPENSED.ToString());
      InkCartList.Add ( xmlCont );

      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "HeadInk.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( InkCartList );
    }
    public bool GetErrorParameters()
    {
      // A single request, passed to Send on its own rather than in a list.
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.CPERROR.ToString());
      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "ErrorStatus.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( xmlCont );
    }
    /// <summary>
    /// Job settings are sent before the current job name; both results are ignored.
    /// </summary>
    public bool GetJobControlParams()
    {
      
      //first get all the Job Settings parameters
      GetJobSettings();

      //then the current Job Name
      GetCurrentJobName();
      return true;
    }
    /// <summary>
    /// Five separate batches in fixed order; the return is always true.
    /// </summary>
    public bool GetJobSettings()
    {
      GetLayoutParams();
      GetFontParameters();
      GetPrintOptions();
      GetSymbolnBarCodeParams();    
      GetJobParams();
      return true;
    }
    
    public bool GetLayoutParams()
    {
      ArrayList LayoutParamList = new ArrayList();
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.ORIENTATION.ToString());
      LayoutParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.PRINTDIR.ToString());
      LayoutParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.CHARSPACING.ToString());
      LayoutParamList.Add ( xmlCont );

      // CARRIAGESHUTTLING is requested only from shuttle printers.
      if(m_CPInstance.ShuttlePrinter == true)
      {
        xmlCont = m_CPInstance.CreateGetReqByParam(ParameterNames.CARRIAGESHUTTLING.ToString());
        LayoutParamList.Add(xmlCont);
      }
      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "LayoutParams.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( LayoutParamList );

    }
    public bool GetFontParameters()
    {
      ArrayList FontParamList = new ArrayList();
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.FONTNAME.ToString());
      FontParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.FONTS.ToString());
      FontParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.ATTRIBUTES.ToString());
      FontParamList.Add ( xmlCont );

      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "FontParams.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( FontParamList );
    
    }
    public bool GetPrintOptions()
    {
      ArrayList PrintOptionsList = new ArrayList();
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.VPRINTQUAL.ToString());
      PrintOptionsList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.GRAPHICQUAL.ToString());
      PrintOptionsList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.BLOCKNSCAN.ToString());
      PrintOptionsList.Add ( xmlCont );

      // Non-shuttle printers get three extra quality and font requests in this batch.
      if ( m_CPInstance.ShuttlePrinter == false )
      {
        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.HPRINTPPQL.ToString());
        PrintOptionsList.Add ( xmlCont );

        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.DIRECTIONALQUALITY.ToString());
        PrintOptionsList.Add ( xmlCont );

        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.RITEINVFONT.ToString());
        PrintOptionsList.Add ( xmlCont );
      }
      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "PrintQual.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( PrintOptionsList );
    }
    public bool GetSymbolnBarCodeParams()
    {
      ArrayList SymbolnBarCodeList = new ArrayList();
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.SYMBOLSET.ToString());
      SymbolnBarCodeList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.BARCODE.ToString());
      SymbolnBarCodeList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.BARHEIGHT.ToString());
      SymbolnBarCodeList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.BARALIGN.ToString());
      SymbolnBarCodeList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.BARAALIGN.ToString());
      SymbolnBarCodeList.Add ( xmlCont );

      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "symBar.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( SymbolnBarCodeList );
    }
    public bool GetJobParams()
    {
      //Not changed in the job control drop down
      ArrayList JobParamList = new ArrayList();
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.INTERLINE.ToString());
      JobParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.HFEEDER.ToString());
      JobParamList.Add ( xmlCont );

      // Shuttle and non-shuttle printers each get their own extra requests. TEXTJUST is requested
      // for both.
      if ( m_CPInstance.ShuttlePrinter == false )
      {
        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.ECOMPENABLE.ToString());
        JobParamList.Add ( xmlCont );

        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.ECOMVALUE.ToString());
        JobParamList.Add ( xmlCont );

        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.REDUCFAC.ToString());
        JobParamList.Add ( xmlCont );

        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.HPRINTPPQL.ToString());
        JobParamList.Add ( xmlCont );

        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.DIRECTIONALQUALITY.ToString());
        JobParamList.Add ( xmlCont );
      }

      if ( m_CPInstance.ShuttlePrinter == true )
      {
        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.VFEEDER.ToString());
        JobParamList.Add ( xmlCont );
        
        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.ABSVO.ToString());
        JobParamList.Add ( xmlCont );      
      }

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.TEXTJUST.ToString());
      JobParamList.Add ( xmlCont );

      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "jobParams.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( JobParamList );
    }
    public bool GetCurrentJobName()
    {
      ArrayList CurrentJobList = new ArrayList();
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.JOBNAME.ToString());
      CurrentJobList.Add ( xmlCont );

      // Asks for both the current job name and the list of job names in one batch.
      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.JOBNAMELIST.ToString());
      CurrentJobList.Add ( xmlCont );

      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "CurrentJobName.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( CurrentJobList );
    }

    /// <summary>
    /// Retrieves the Current Jobnames from the printer
    /// </summary>
    public void GetJobNames()
    {
        ArrayList CurrentJobList = new ArrayList();
        XMLContent xmlCont = m_CPInstance.CreateGetReqByParam(ParameterNames.JOBNAME.ToString());
        CurrentJobList.Add(xmlCont);
        m_CPInstance.Send(CurrentJobList);
        this.m_Status.Invoke(delegHideDlg);

    }


    /// <summary>
    /// ADDRESS RECOVER
    /// </summary>
    public void GetAddressRecoverParams()
    {
      ArrayList ADRecovercnt = new ArrayList();
      // The page-list request is sent before NumberOfRecoverablePages is read below.
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.REQUESTPAGELIST.ToString());
      ADRecovercnt.Add ( xmlCont );
      m_CPInstance.Send ( ADRecovercnt );

      string[] ValueArray = new string[2];
      ValueArray[0] = (ValueName.FIRSTPAGE).ToString();
      ValueArray[1] = (ValueName.LASTPAGE).ToString();

      string[] ValueSet = new string[2];
      ValueSet[0] = "0";
      long last = 0;
      // Page numbers are zero-based: 5 recoverable pages give range 0..4, and 0 pages give 0..0
      // instead of -1.
      if ( m_CPInstance.NumberOfRecoverablePages > 0 )
      {
        last = m_CPInstance.NumberOfRecoverablePages -1;
      }
      ValueSet[1] = last.ToString();
      // Sends FIRSTPAGE and LASTPAGE as named values of one ADDRECOVERY get.
      m_CPInstance.SendGet ( ParameterNames.ADDRECOVERY.ToString(), ValueArray, ValueSet);
      this.m_Status.Invoke(delegHideDlg);
    }
    private bool GetAlignmentParams()
    {
      ArrayList AlignParamList = new ArrayList();
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.ALIGNMENT.ToString());
      AlignParamList.Add ( xmlCont );

      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "AlignmentParameters.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( AlignParamList );
    }

    private bool GetConfigParams()
    {
      ArrayList ConfigParamList = new ArrayList();
      XMLContent xmlCont;
      // FEEDRD and AUTOCUTSHEET are requested only from non-shuttle printers; the other three
      // always are.
      if(m_CPInstance.ShuttlePrinter == false)
      {
        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.FEEDRD.ToString());
        ConfigParamList.Add ( xmlCont );

        xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.AUTOCUTSHEET.ToString());
        ConfigParamList.Add ( xmlCont );
      }
      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.INTFDATA.ToString());
      ConfigParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.INTFSELECT.ToString());
      ConfigParamList.Add ( xmlCont );


      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.LENGTH.ToString());
      ConfigParamList.Add ( xmlCont );

      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "ConfigurationParams.Text" );
      SetStatusMessage( statusCaption , message);
      return m_CPInstance.Send ( ConfigParamList );

    }
    public bool GetIPAndLogInfo()
    {
      ArrayList ServiceTabParamList = new ArrayList();
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.IPADDRESS.ToString());
      ServiceTabParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.NAPHOST.ToString());
      ServiceTabParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.NAPPORT.ToString());
      ServiceTabParamList.Add ( xmlCont );
      
      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "IPnLogParams.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( ServiceTabParamList );

    }
    public bool GetServiceParams()
    {
      ArrayList ServiceTabParamList = new ArrayList();
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.HBDNETWORKADDR.ToString());
      ServiceTabParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.NAPUSERID.ToString());
      ServiceTabParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.ACTIVECODE.ToString());
      ServiceTabParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.HBDDATETIME.ToString());
      ServiceTabParamList.Add ( xmlCont );

      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "ServiceTabParams.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( ServiceTabParamList );
    }
    public bool GetPrefAndInfo()
    {
      ArrayList PrefnInfoParamList = new ArrayList();
      // AppSettings returns null when the CPL_VERSION key is absent; that value is passed on as
      // is.
      string cplVersion = ConfigurationSettings.AppSettings["CPL_VERSION"];
      m_CPInstance.SetCPLVersion ( cplVersion );

      // Sends its own batch and updates the status text before this method's batch is built.
      this.GetLanguageSupported();

      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.RINKTEMPMONITOR.ToString());
      PrefnInfoParamList.Add ( xmlCont );
      
      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.EDGEDETECTED.ToString());
      PrefnInfoParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.CUTDETECTED.ToString());
      PrefnInfoParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.ENVELOPESIZELIMIT.ToString());
      PrefnInfoParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.MECHSPELEVEL.ToString());
      PrefnInfoParamList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.ENVELOPESIZELIMIT.ToString());
      PrefnInfoParamList.Add ( xmlCont );

      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "PrefAndInfo.Text" );
      SetStatusMessage( statusCaption , message);

      return m_CPInstance.Send ( PrefnInfoParamList );
    }

    public void GetLanguageSupported()
    {
      ArrayList PrecntrolByrsList = new ArrayList();

      // Requests the supported raster page languages and download formats; the Send result is
      // discarded.
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.RASTERPAGELANGLIST.ToString());
      PrecntrolByrsList.Add ( xmlCont );
      
      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.DOWNLOADFORMATLIST.ToString());
      PrecntrolByrsList.Add ( xmlCont );

      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "LanguageSupported.Text" );
      SetStatusMessage( statusCaption , message);
      m_CPInstance.Send ( PrecntrolByrsList );
    }
    public void GetTestAdjustParams()
    {
      ArrayList TestAdjList = new ArrayList();
      
      // Four calibration and skew requests are sent as one batch; the result is not returned.
      XMLContent xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.HEADSENSECALIB.ToString());
      TestAdjList.Add ( xmlCont );
      
      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.FORMFEEDDETECTCALIB.ToString());
      TestAdjList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.SKDPRINT.ToString());
      TestAdjList.Add ( xmlCont );

      xmlCont = m_CPInstance.CreateGetReqByParam ( ParameterNames.SKEWCORRECTION.ToString());
      TestAdjList.Add ( xmlCont );

      string message = statusMessage;
      message += rm_PrinterQuery.GetString ( "TestAdjust.Text" );
      SetStatusMessage( statusCaption , message);
      m_CPInstance.Send ( TestAdjList );
    }
    private void SaveSettingsToPrinter()
    {
      // The model turns the job named in jobSave into name/value pairs, which are sent as one
      // SETSAVEDJOB set.
      NameValueCollection ValueArray = m_CPInstance.GetJobControlSettings ( jobSave );
      m_CPInstance.SendSet ( ParameterNames.SETSAVEDJOB.ToString(), ValueArray );
      this.m_Status.Invoke(delegHideDlg);
    }
    private void AlignmentPrintFixed(int val)
    {
      // These short wrappers call the model and then always hide the status dialog through Invoke.
      m_CPInstance.PrintAlignmentPatternFixed(val);
      this.m_Status.Invoke(delegHideDlg);
    }
    private void AlignmentPrint(int val, int pattern)
    {
        m_CPInstance.PrintAlignmentPattern(val, pattern);
        this.m_Status.Invoke(delegHideDlg);
    }
    private void PrintFontWithSelSymbolSet()
    {
      m_CPInstance.PrintFontWithSelSymbolSet();
      this.m_Status.Invoke(delegHideDlg);
    }
    private void LeftJustifyAlignment(int type)
    {
      m_CPInstance.LeftJustifyAlignment(type);
      this.m_Status.Invoke(delegHideDlg);
    }
    private void BottomEdgeAlignment()
    {
      m_CPInstance.BottomEdgeAlignment();
      this.m_Status.Invoke(delegHideDlg);
    }
    private void PrintInstalledFonts()
    {
      m_CPInstance.PrintInstalledFonts();
      this.m_Status.Invoke(delegHideDlg);
    }
    /// <summary>
    /// Both branches hide the dialog, so the EjectPage result is not passed on, and the method
    /// always returns true.
    /// </summary>
    private bool PerformEjectEnv()
    {
      if ( m_CPInstance.EjectPage())
      {
        this.m_Status.Invoke(delegHideDlg);
      }
      else
      {

        this.m_Status.Invoke(delegHideDlg);
      }
      return true;
    }
    /// <summary>
    /// Same shape as PerformEjectEnv: the outcome of ClearLog does not change what happens, and the
    /// method returns true.
    /// </summary>
    private bool PerformClearLog()
    {
      if ( m_CPInstance.ClearLog())
      {
        this.m_Status.Invoke(delegHideDlg);                
      }
      else
      {
        this.m_Status.Invoke(delegHideDlg);
      }
      return true;
    }
    private bool PerformHeadPurging()
    {
      // Purge success or failure is handled the same way.
      if ( m_CPInstance.Purgehead())
      {
        this.m_Status.Invoke(delegHideDlg);                
      }
      else
      {
        this.m_Status.Invoke(delegHideDlg);
      }
      return true;
    }
    private bool PrintTestEnv()
    {
      // Always returns true, whatever PrintTestPage reports.
      if ( m_CPInstance.PrintTestPage() )
      {
        this.m_Status.Invoke(delegHideDlg);
      }
      else
      {
        this.m_Status.Invoke(delegHideDlg);
      }
      return true;
    }
    
    private bool ClearLog ()
    {
      // The private twin used by PERFORM_CLEAR_JOBS; its caller holds no mutex.
      if ( m_CPInstance.ClearLog() )
      {
        this.m_Status.Invoke(delegHideDlg);                
      }
      else
      {
        this.m_Status.Invoke(delegHideDlg);
      }

      return true;
    }
    private bool SkewAdjust ()
    {
        // SkewAdjust's result only picks which of two identical branches runs.
        if (m_CPInstance.SkewAdjust())
      {
        this.m_Status.Invoke(delegHideDlg);                
      }
      else
      {
        this.m_Status.Invoke(delegHideDlg);
      }
      return true;
    }
    private bool CalibrateSensor ()
    {
      // On success the progress dialog is hidden first, then a box is shown with the sensor
      // voltage appended after a space.
      if ( m_CPInstance.SensorAutoCalibration() )
      {
        this.m_Status.Invoke(delegHideDlg);
        //show the S.O.P. sensor voltage
        SetStatusMB(rm_PrinterQuery.GetString("calibCompleteCap.Text"), rm_PrinterQuery.GetString("calibComplete.Text") + " " + m_CPInstance.SOPSensorVoltage);
        this.m_StatusMB.btnOK.Text = m_CPInstance.strOK;
        // ShowDialog runs on the worker thread, so the worker does not dispatch any other state
        // until the box is closed.
        this.m_StatusMB.ShowDialog();
        
      }
      else
      {
        this.m_Status.Invoke(delegHideDlg);
      }
      return true;
    }

    private bool CalibrateFeederSensor()
    {
        if (m_CPInstance.FeederSensorAutoCalibration())
        {
            this.m_Status.Invoke(delegHideDlg);
            // The completion text comes from the fixed-head resources, and the feeder sensor
            // voltage is appended after a space.
            this.SetStatusMB(rm_PrinterQuery.GetString("calibCompleteCap.Text"), m_fixedheadrm.GetString("lblFeederSensorCalibDone.Text") + " " + m_CPInstance.FeederSensorVoltage);
            this.m_StatusMB.btnOK.Text = m_CPInstance.strOK;
            this.m_StatusMB.ShowDialog();

        }
        else
        {
            this.m_Status.Invoke(delegHideDlg);
        }
        return true;
    }



    private bool CalibrateExitSensor()
    {

        // Same flow as the feeder sensor, reporting the exit sensor voltage.
        if (m_CPInstance.ExitSensorAutoCalibration())
        {
            this.m_Status.Invoke(delegHideDlg);
            //show the sensor voltage
            this.SetStatusMB(rm_PrinterQuery.GetString("calibCompleteCap.Text"), m_fixedheadrm.GetString("lblExitSensorCaliDone.Text") + " " + m_CPInstance.ExitSensorVoltage);
            this.m_StatusMB.btnOK.Text = m_CPInstance.strOK;
            this.m_StatusMB.ShowDialog();
        }
        else
        {
            this.m_Status.Invoke(delegHideDlg);
        }
        return true;
    }

    private bool ResetFactorySettings ()
    {                                                   
      if ( m_CPInstance.ResetFactorySettings() )
      {
        // On success the status dialog switches to reset text, and the restart follows on this
        // same worker thread.
        SetStatusMessage(rm_statusMess.GetString("label33.Text"), rm_statusMess.GetString("label32.Text"));
                
        // RestartPrinter hides the status dialog whether or not it reconnects.
        bool restart = this.RestartPrinter();
        if ( !restart )
        {
          // The error box is shown only when every reconnect attempt has failed.
          MessageBox.Show ( rm_PrinterQuery.GetString ( "label26.Text" ), rm_PrinterQuery.GetString ( "label24.Text" ), MessageBoxButtons.OK, MessageBoxIcon.Error );
        }
      }
      else
      {
        this.m_Status.Invoke(delegHideDlg);
      }
      return true;
    }
    public bool RestartPrinter()
    {
      bool bRestarted = false;
      // The connection is closed before the wait, so reconnection starts from a fresh link.
      m_commChannel.CloseConnecttion();
      // RESTART_TIME is read as milliseconds; a non-numeric value makes Convert.ToInt32 throw.
      string restartTime = m_CPInstance.m_ApplConfig.Get ( "RESTART_TIME" );
      if ( restartTime != null )
      {
        Thread.Sleep(Convert.ToInt32(restartTime));
      }
      else
      {
        // With no RESTART_TIME entry, it waits 45000 ms (45 seconds).
        Thread.Sleep(45000);
      }
      int count = 0;
      int returnValue;
      // A PrinterComm value of 0 selects USB; any other value selects TCP/IP.
      int commChannel = m_CPInstance.PrinterComm;
      bool restartResult = false;
      // Up to three back-to-back attempts with no pause. For example, failures on tries 1 and 2
      // and success on try 3 give true, and three failures give false.
      while ( count < 3 )
      {
        count++;
        if ( commChannel == 0 )
          returnValue=m_commChannel.SetUSBConnection();
        else
          returnValue=m_commChannel.SetTCPIPConnection();
        
        if ( returnValue == 0 )
        {
          restartResult = true;
          break;
        }
      }
      this.m_Status.Invoke(delegHideDlg);
      bRestarted = restartResult;
      return bRestarted;
    }
    private bool ClearPrintBuff()
    {
      m_CPInstance.ClearMemory();
      return true;
    }
    private bool PrintAddrGroup ( int firstPage,  int lastPage)
    {
        // Both ends are included: pages 3 to 7 give 5 pages, shown as 1 of 5 through 5 of 5. If
        // lastPage is below firstPage, the count is zero or less and nothing is printed.
        int totalPages = (lastPage - firstPage) + 1;   
      int counter = 1;
      int currPage = firstPage;
      bool bCancelled = false;
      while ( counter <= totalPages )
      {
        // The cancel flag is checked before each page, so a page already started always finishes.
        if ( !m_CPInstance.cancelAddrPrinting )
        {
          StringWriter strWriter = new StringWriter();
          // The resource text is a format string filled with the running counter and the total;
          // WriteLine also adds a newline.
          strWriter.WriteLine ( rm_PrinterQuery.GetString ( "PrintRecAddr.Text"), counter.ToString(), totalPages.ToString());
          this.m_addrrecMess.lblAddrMess.Text = strWriter.ToString();
          this.m_addrrecMess.lblAddrMess.Refresh();
          this.m_addrrecMess.Refresh();
          
          // Recovers one page at a time with third argument 0, whereas the single-page path passes
          // 1.
          m_CPInstance.RecoverPages(currPage,-1,0);
         
          currPage++;
          counter++;        
        }
        else
        {
          bCancelled = true;
          break;
        }
      }
      if ( !bCancelled )
      {
        // The dialog result tells the waiting UI whether the run finished or was cancelled. The
        // dialog is hidden on its own UI thread, as the status dialog is.
        m_addrrecMess.DialogResult = DialogResult.OK;
        // Only the result value differs between the two branches.
        m_addrrecMess.Invoke(new HideStatusDlg(m_addrrecMess.Hide));
      }
      else
      {
        m_addrrecMess.DialogResult = DialogResult.Cancel;
        m_addrrecMess.Invoke(new HideStatusDlg(m_addrrecMess.Hide));
      }
      return true;
    }
    
    private bool PrintAddr (int currPage)
    {
      string message = rm_PrinterQuery.GetString ( "QueryingPrinter.Text" ) + rm_PrinterQuery.GetString ( "AddressRecovery.Text" );
      // Both outcomes hide the status dialog, so the method always returns true.
      if ( m_CPInstance.RecoverPages(currPage,-1, 1))
      {
        this.m_Status.Invoke( delegHideDlg );
      }
      else
      {
        // On failure the dialog is hidden through Invoke as well.
        this.m_Status.Invoke( delegHideDlg );
      }
      return true;
    }
    
    private void BootLoaderUpdate ()
    {
    }
    private void FirmwareUpdate ()
    {
    }
    /// <summary>
    /// Target of delegHideDlg. On the dialog's own thread it hides directly, which also ends a
    /// modal ShowDialog such as the one in initialize. From any other thread it marshals itself
    /// through Invoke.
    /// </summary>
    private void HideStatus()
    {
      if ( !this.m_Status.InvokeRequired )
        this.m_Status.Hide();
      else
        this.m_Status.Invoke ( delegHideDlg );
      
    }
    public void SetStatusMessage(string StatusCap, string StatusMessage)
    {
     // Called from the worker threads as well as from initialize; ShowMessage receives the text as
     // given.
     m_Status.ShowMessage(StatusCap, StatusMessage);
    }
    public void SetStatusMB ( string StatusCap, string StatusMessage )
    {
      m_StatusMB.ShowMessage ( StatusCap, StatusMessage );
    }

    /// <summary>
    /// Write-only. maxAddr is the single page for individual recovery and the last page for group
    /// recovery.
    /// </summary>
    public int LastPage
    {
        set
        {
            maxAddr = value;
        }
    }

    /// <summary>
    /// Write-only; sets the first page used by group recovery.
    /// </summary>
    public int FirstPage
    {
        set
        {
            startAddr = value;
        }
    }
    #endregion //Private Methods


		#region Private Members
    /// <summary>
    /// The single instance that GetThisInstance creates on first call.
    /// </summary>
    private static EstablishCP m_estCPInstance = null;
    /// <summary>
    /// The shared model, which owns the events, objMutex and the printer send calls.
    /// </summary>
    private CPModel m_CPInstance = null;
    public StatusMessage m_Status = null;
    public StatusMessageBox m_StatusMB = null;
    public AddrRecoverMsg m_addrrecMess = null;
    public PrinterCommChannel m_commChannel = null;
    private ResourceManager rm_PrinterQuery = null;
    private ResourceManager rm_statusMess = null;
    /// <summary>
    /// The shared state machine read by the command worker.
    /// </summary>
    private MTStates m_mtstate = null;
    /// <summary>
    /// The Win32 no-timeout value; cast to int for WaitForSingleObject it becomes -1.
    /// </summary>
    public static uint INFINITE = 0xFFFFFFFF;
    /// <summary>
    /// Return values of WaitForSingleObject, compared against its result in the worker loops.
    /// </summary>
    public enum APIConstants : uint
    {
      WAIT_OBJECT_0 = 0,
      WAIT_ABANDONED = 0x00000080,
      WAIT_FAILED = 0xFFFFFFFF
    }

    /// <summary>
    /// -1 means no page has been set. The group recovery case sets both values back to -1 after
    /// use.
    /// </summary>
    private int maxAddr           = -1;
    private int startAddr         = -1;
    /// <summary>
    /// Base text to which each query appends its section name; it is never modified in place.
    /// </summary>
    private string statusMessage  = null;
    private string statusCaption  = null;

    /// <summary>
    /// Name of the job to save, set by the caller before SEND_JOB_SETTINGS.
    /// </summary>
    public string jobSave               = null;
    private ResourceManager m_fixedheadrm = null;
    /// <summary>
    /// One delegate reused by every hide through Invoke, pointing at HideStatus.
    /// </summary>
    private HideStatusDlg delegHideDlg;
		#endregion // Private Members

    #region Construction and Destruction
    /// <summary>
    /// Builds the dialogs, resource managers and communication channel once. Invoke calls from the
    /// workers run on whichever thread owns each dialog's window.
    /// </summary>
    public EstablishCP()
    {
      m_CPInstance = CPModel.GetCPModel();
      m_Status = new StatusMessage();
      rm_PrinterQuery = new ResourceManager(typeof(DordeVel.PrinterQueryResources));
      rm_statusMess = new ResourceManager(typeof(DordeVel.StatusMessagesResources));
      m_mtstate = MTStates.GetStateMachine();
      m_commChannel = new PrinterCommChannel();
      m_StatusMB = new StatusMessageBox();
      this.m_fixedheadrm        = new ResourceManager ( typeof ( FixedheadStringResource ) );
      this.m_addrrecMess        = new AddrRecoverMsg();
      // Empty strings, so the appends in the query methods work even before initialize loads the
      // resource text.
      statusMessage             = "";
      statusCaption             = "";
      jobSave               = "";
      
      this.delegHideDlg = new HideStatusDlg(this.HideStatus);
    }
    #endregion //Construction and destruction
  }
}
