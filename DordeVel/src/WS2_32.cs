using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Net.NetworkInformation;
using Microsoft.Win32;

namespace DordeVel
{
    public class WS2_32
    {
        [DllImport("Ws2_32.dll")]
        public static extern uint inet_addr(string ipAddress);
        /// <summary>
        /// Host to network byte order conversion, used alongside inet_addr for IP addresses.
        /// </summary>
        [DllImport("Ws2_32.dll")]
        public static extern UInt64 htonl(UInt64 hostlong);
    }
}
