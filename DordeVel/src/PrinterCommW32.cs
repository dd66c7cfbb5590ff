using System;
using System.Runtime.InteropServices;
using System.Text;

namespace DordeVel
{
    public class PrinterCommW32
    {
        /// <summary>
        /// Sequential layout keeps the fields in declared order for the native side.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential)]
        public class st_Printer_Info
        {
           public String    strPrinterName;
	       public String    strDriverName;
        }

        /// <summary>
        /// Address, gateway and mask are 32-bit values handed to SetTCPConnection together with the
        /// port and MAC string.
        /// </summary>
        public struct st_IPConnection_Info
        {
            public UInt32 ulIPAddress;
            public UInt32    ulGateway;
            public UInt32    ulSubnetMask;
            public int    lPortNumber;
            public String strMacAddress;
        }

        /// <summary>
        /// SendData and SendDataByte bind to the same native export, one taking a string and one
        /// taking raw bytes; nCount gives the length to send.
        /// </summary>
        [DllImport("PrinterComm.dll")]
        public static extern int SendData(String strString, int nCount);

        [DllImport("PrinterComm.dll", EntryPoint = "SendData")]
        public static extern int SendDataByte(byte[] data, int nCount);

        /// <summary>
        /// The StringBuilder is marshalled as an ANSI buffer filled by the native side, so its
        /// capacity must cover nCount.
        /// </summary>
        [DllImport("PrinterComm.dll")]
        public static extern int ReceiveData([MarshalAs(UnmanagedType.LPStr)]StringBuilder strString, int nCount);

        [DllImport("PrinterComm.dll")]
        public static extern int ReceiveSize([MarshalAs(UnmanagedType.LPStr)]StringBuilder strString, int nCount);

        [DllImport("PrinterComm.dll")]
        public static extern int SetUSBConnection();

        [DllImport("PrinterComm.dll")]
        public static extern int SetTCPConnection(PrinterCommW32.st_IPConnection_Info stIPConnectionInfo);

        [DllImport("PrinterComm.dll")]
        public static extern int CloseConnection();

        [DllImport("kernel32.dll")]
        public static extern IntPtr CreateEvent(IntPtr lpEventAttributes, bool bManualReset, bool bInitialState, string lpName);

        [DllImport("kernel32.dll")]
        public static extern bool SetEvent(IntPtr hEvent);

        /// <summary>
        /// Returns printer records through an unmanaged pointer plus a size, which the caller must
        /// marshal itself.
        /// </summary>
        [DllImport("PrinterComm.dll")]
        public static extern int GetPrinterInfo(out int size, out IntPtr outInfo);

        /// <summary>
        /// The A entry point with ANSI marshalling means printer names outside the ANSI code page
        /// cannot be passed.
        /// </summary>
        [DllImport("winspool.drv", EntryPoint = "OpenPrinterA", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool OpenPrinter([MarshalAs(UnmanagedType.LPStr)]string szPrinter, out IntPtr hPrinter, Int64 pd);

        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool ClosePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "StartDocPrinterA", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool StartDocPrinter(IntPtr hPrinter, Int32 level, [In, MarshalAs(UnmanagedType.LPStruct)] DOCINFOA di);

        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool StartPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool EndPagePrinter(IntPtr hPrinter);

        /// <summary>
        /// Spooler calls are made in order: OpenPrinter, StartDocPrinter, StartPagePrinter,
        /// WritePrinter, EndPagePrinter, EndDocPrinter, ClosePrinter.
        /// </summary>
        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, Int32 dwCount, out Int32 dwWritten);

        // SDK structure for C#
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public class DOCINFOA
        {
            [MarshalAs(UnmanagedType.LPStr)]
            public string pDocName;
            [MarshalAs(UnmanagedType.LPStr)]
            public string pOutputFile;
            [MarshalAs(UnmanagedType.LPStr)]
            public string pDataType;
        }
    }
}
