namespace DordeVel
{
	/// <summary>
	/// Upload progress codes, as the printer reports them in SOFTWARE_STATUS_CODE and
	/// CPModel.CurrentProcessCode holds them (int constants: they are compared with that int).
	/// </summary>
	public sealed class UpdatingSWStatus
	{
		public const int UPDATE_SW_INITIALIZED = 1;
		public const int UPDATE_SW_IS_COMPLETED = 4;

		private UpdatingSWStatus()
		{
		}
	}
}
