namespace DordeVel
{
    /// <summary>
    /// Selects which polling interval a setting applies to: online, offline or ink monitoring.
    /// </summary>
    public enum QueryIntervalTypes
    {
        OnlineQueryInterval,
        OfflineQueryInterval,
        InkMonitorInterval
    }
    /// <summary>
    /// Inteface of data channal to communicate with printer
    /// </summary>
    public interface ICommChannel
	{
		/// <summary>
		/// Initialize the channel
		/// </summary>
		bool Initialize();

		/// <summary>
		/// send data
		/// </summary>
		int SendData(string data, int nCount);

        /// <summary>
        /// Shares SendData's signature. Implementations return an int status or count.
        /// </summary>
        int SendSize(string data, int nCount);

		/// <summary>
		/// receive data
		/// </summary>
		int ReceiveData(ref string data);
        /// <summary>
        /// data is passed by ref so the implementation can replace the caller's string with what
        /// was received.
        /// </summary>
        int ReceiveSize(ref string data);
		/// <summary>
		/// Set USB connection to printer
		/// </summary>
		int SetUSBConnection();

		/// <summary>
		/// Set TCPIP connection to printer
		/// </summary>
		int SetTCPIPConnection();

		/// <summary>
		/// Close connection with printer
		/// </summary>
		int CloseConnecttion();

        /// <summary>
        /// Takes the error code from a failed call and returns whether the connection was restored.
        /// </summary>
        bool Reconnect(int ErrorCode);
    }

    /// <summary>
    /// Names the wording pair used to show or parse a two-state value, for example Yes/No or 1/0.
    /// </summary>
    public enum BooleanIndicator
    {
        YesNo,
        EnableDisable,
        TrueFalse,
        OneZero,
        AutomaticManual,
        PresentMissing,
        OnlineOffline
    }
}
