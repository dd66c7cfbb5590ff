/*
 * Opens a printer connection over USB or TCP/IP through the PrinterCommW32 native layer and passes
 * send and receive calls straight through to it. Initialize must run first: it creates two event
 * handles and fills PrinterComm, PrinterIP and PrinterPort on the CPModel, which
 * SetTCPIPConnection and Reconnect read later. A successful connection is written to the
 * application config, and a failed one shows the model's error dialog. The receive methods share
 * one StringBuilder kept on the model, and a static status window stays visible while the
 * connection is attempted.
 */
using System;
using System.Resources;
using System.Text;
using System.Diagnostics;
using System.Data;
using System.Windows.Forms;
using System.Net;

namespace DordeVel
{
    public class PrinterCommChannel:ICommChannel
    {
        public const int NUM_BYTES_RECEIVE = 2048;
        /// <summary>
        /// 10054 is the Winsock connection-reset code; each send and receive method starts with it
        /// as its result until the native call overwrites it.
        /// </summary>
        public const int WSAECONNRESET = 10054;
        public const int OPERATION_TIMEDOUT = 1460;

		/// <summary>
		/// Returns true only when the dialog is accepted and the connect call returns 0. Cancelling
		/// returns false without touching the config, and a nonzero code shows the error dialog and
		/// returns false.
		/// </summary>
		public bool Initialize()
		{
            DlgCommProtocol dlgCommProt = new DlgCommProtocol();
            int comm_mode;
            string ipAddress = "";
            string dnsName = "";
            string portNo = "";
            string prnName = "";
            int nRetVal = -1;

            ///////// Create Events once per Comm Thread
            m_model.hevent = PrinterCommW32.CreateEvent((IntPtr)0, false, false, null);
            // A zero handle means creation failed, so the method throws before any dialog is
            // shown.
            if (m_model.hevent == (IntPtr)0)
            {
                throw new System.Exception("CreateEvent hEvent failed");
            }

            //Create Events for SWUPL
            m_model.heventSWUPL = PrinterCommW32.CreateEvent((IntPtr)0, false, false, null);
            if (m_model.heventSWUPL == (IntPtr)0)
            {
                throw new System.Exception("CreateEvent hEventSWUPL failed");
            }

            m_Status.StartPosition = FormStartPosition.CenterScreen;
            

            //Get User Inputs
            if (dlgCommProt.ShowDialog() == DialogResult.OK)
            {
                comm_mode = dlgCommProt.CommMode;
                m_model.PrinterComm = comm_mode; 
                prnName = dlgCommProt.PrinterName;

                // Mode 0 takes the USB path and any other value takes the TCP/IP path, but the
                // address and port are saved to the config only when the mode equals 1.
                if (comm_mode == 0)
                {
                    m_model.PrinterName = prnName;
                    m_Status.ShowMessage(rm_PrinterQuery.GetString("label24.Text"), 
                                         rm_PrinterQuery.GetString("label23.Text"));
                m_Status.Show();
                    nRetVal = SetUSBConnection();
                }
                else
                {
                    //Check if it is DNS or IP
                    if (dlgCommProt.IsDNS == true)
                    {
                        dnsName = dlgCommProt.DNSName;
                    }
                    else
                    {
                        // dnsName holds the DNS name or the IP text and is only saved to the
                        // config; the connection itself always uses IPAddress.
                        dnsName = dlgCommProt.IPAddress;
                    }

                    m_model.PrinterDNS = dnsName;
                    ipAddress = dlgCommProt.IPAddress;
                    portNo = dlgCommProt.PortNo;
                    m_model.PrinterIP = ipAddress;
                    m_model.PrinterPort = portNo;
                    m_model.PrinterName = prnName;

                    m_Status.ShowMessage(rm_PrinterQuery.GetString("label24.Text"), 
                        rm_PrinterQuery.GetString("label23.Text"));
                    m_Status.Show();
                    nRetVal = SetTCPIPConnection();
                }

            }
            else
            {
                return false;
            }

            // The window is hidden whether the connect succeeded or failed.
            m_Status.Hide();

            if (nRetVal == 0)
            {
                m_model.m_ApplConfig.Set("PRINTER_NAME", prnName);
                m_model.m_ApplConfig.Set("COMM_MODE", comm_mode.ToString());

                if (comm_mode == 1)
                {
                    m_model.m_ApplConfig.Set("IP_ADDRESS", dnsName);
                    m_model.m_ApplConfig.Set("TCP_PORT", portNo);
                }

                m_model.m_ApplConfig.Set(prnName, comm_mode.ToString());
                m_model.m_ApplConfig.Add(prnName, dnsName.ToString());

                // The config is written only after a successful connect.
                m_model.WriteToConfigFile();


				return true;
			}
			else
			{
                m_Status.Hide();
                // The failure code is kept on the model and shown as the error code.
                m_model.m_connErr = nRetVal;
                m_model.errMess.ErrCode.Text = m_model.m_connErr.ToString();
                m_model.errMess.Errbrief.Text = rm_PrinterQuery.GetString("label26.Text");
                m_model.errMess.errDetail.Text = rm_PrinterQuery.GetString("label25.Text");
                m_model.errMess.btnOK.Text = m_model.strOK;
				m_model.errMess.ShowDialog();
				return false;
			}

		}
		public int SetUSBConnection()
		{
            // Setting mode 0 here makes Reconnect choose USB again.
            m_model.PrinterComm = 0; 
            return (PrinterCommW32.SetUSBConnection());
		}

		/// <summary>
		/// Parses data as an integer, so non-numeric text makes Convert.ToInt32 throw. It then
		/// sends a 4-byte length. If htonl reverses the bytes, as on a little-endian host, "300"
		/// (0x0000012C) becomes 0x2C010000, and the low-byte-first writes below send 00 00 01 2C,
		/// which is big-endian on the wire.
		/// </summary>
		public int SendSize(string data, int nCount)
		{
			int bytesSent = WSAECONNRESET;
			int nData = 0;
			ulong nValue;
			nData = Convert.ToInt32(data);
			nValue = WS2_32.htonl((ulong)nData);
			byte[] btCount;
			byte[] btTemp = new byte[4];      //sizeof size_t +3
			btCount = btTemp;
			btCount[0] = (byte)(nValue);
			btCount[1] = (byte)(nValue >> 8);
			btCount[2] = (byte)(nValue >> 16);
			btCount[3] = (byte)(nValue >> 24);
            bytesSent = PrinterCommW32.SendDataByte(btCount, 4);
			
			return bytesSent;
		}

		public int SendData(string data, int nCount)
		{
			int bytesSent = WSAECONNRESET;
            bytesSent = PrinterCommW32.SendData(data, nCount);
			
			return bytesSent;
		}

		/// <summary>
		/// Creates the shared buffer once, with a capacity of 2048. The native call fills it,
		/// limited by the model's ReceiveDataCount, and data receives its contents. ReceiveSize
		/// uses the same buffer.
		/// </summary>
		public int ReceiveData(ref string data)
		{
            if (m_model.sb == null)
            {
                m_model.sb = new StringBuilder(NUM_BYTES_RECEIVE);

            }
			int nRecvd = WSAECONNRESET;
            nRecvd = PrinterCommW32.ReceiveData(m_model.sb, m_model.ReceiveDataCount);
            data = m_model.sb.ToString();
            return nRecvd;
		}

        public int ReceiveSize(ref string data)
        {

            if (m_model.sb == null)
            {
                m_model.sb = new StringBuilder(NUM_BYTES_RECEIVE);

            }
            int nRecvd = WSAECONNRESET;
            nRecvd = PrinterCommW32.ReceiveSize(m_model.sb, m_model.ReceiveDataCount);
            data = m_model.sb.ToString();
            return nRecvd;
        }

		/// <summary>
		/// Uses the IP and port that Initialize stored. Int32.Parse sits outside the try block and
		/// throws on a bad port. inet_addr converts dotted text only, so no host-name lookup
		/// happens here.
		/// </summary>
		public int SetTCPIPConnection()
		{
            int nretval = -1;
            string strIPAdress = m_model.PrinterIP;
            int nPortNum = Int32.Parse(m_model.PrinterPort);

            PrinterCommW32.st_IPConnection_Info ipAddressInfo;
			m_model.PrinterComm = 1;

            // Convert IP Address into ulIPAddress format
            ipAddressInfo = new PrinterCommW32.st_IPConnection_Info();

            ipAddressInfo.lPortNumber = nPortNum;
            ipAddressInfo.ulIPAddress = WS2_32.inet_addr(strIPAdress);

            try
            {
                nretval = PrinterCommW32.SetTCPConnection(ipAddressInfo);

            }
            catch (Exception excpt)
            {
                // The condition is true, so the assert never fires. An exception therefore leaves
                // the result at -1.
                System.Diagnostics.Trace.Assert(true, excpt.ToString());
            }



			return nretval;
		}

		public int CloseConnecttion()
		{
            return (PrinterCommW32.CloseConnection());
		}

        /// <summary>
        /// Valid IP address 
        /// </summary>
        public static bool isValidIPAddress(string ipAddress)
        {
            // Returns false when IPAddress.Parse throws, for example on null or unparsable text.
            bool retVal = true;
            try
            {
                System.Net.IPAddress address = IPAddress.Parse(ipAddress);
            }
            catch
            {
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// Reopens only when closing returns 0, choosing TCP/IP when PrinterComm is 1 and USB
        /// otherwise. Returns true only when the reopen returns 0.
        /// </summary>
        public bool Reconnect(int ErrorCode)
        {
            bool retVal = false;
            int rtn = CloseConnecttion();
            int iRtn = WSAECONNRESET;
            bool bConnSuccessful = false;

            if (rtn == 0)
            {
                if (m_model.PrinterComm == 1)
                {
                    iRtn = SetTCPIPConnection();
                }
                else
                {
                    iRtn = SetUSBConnection();
                }
                if (iRtn == 0)
                {
                    bConnSuccessful = true;
                }
            }
            retVal = bConnSuccessful;

            return retVal;
        }

        /// <summary>
        /// When called from another thread, the method marshals itself onto the status window's
        /// thread with Invoke and then hides the window there.
        /// </summary>
        public void HideStatus()
        {
            if (m_Status.InvokeRequired == false)
            {
                m_Status.Hide();
            }
            else
            {
                m_Status.Invoke(new HideStatusDlg(HideStatus));
            }
        }
        public delegate void HideStatusDlg();
        /// <summary>
        /// Static, so every instance shows and hides the same window.
        /// </summary>
        public static StatusMessage m_Status = new StatusMessage();
        MTStates m_state = MTStates.GetStateMachine();
		/// <summary>
		/// The model from GetCPModel holds the connection settings, event handles and receive
		/// buffer that these methods share.
		/// </summary>
		CPModel m_model = CPModel.GetCPModel();
        ResourceManager rm_PrinterQuery = new ResourceManager(typeof(PrinterQueryResources));

    }


}
