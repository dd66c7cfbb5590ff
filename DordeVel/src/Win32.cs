using System;
using System.Runtime.InteropServices;

namespace DordeVel
{
	/// <summary>
	/// Waits on and resets the events made by PrinterCommW32.CreateEvent.
	/// </summary>
	public static class Win32
	{
		public const int WAIT_OBJECT_0 = 0;
		public const int WAIT_ABANDONED = 0x80;

		[DllImport("kernel32.dll")]
		public static extern int WaitForSingleObject(IntPtr hHandle, int dwMilliseconds);

		[DllImport("kernel32.dll")]
		public static extern bool ResetEvent(IntPtr hEvent);
	}
}
