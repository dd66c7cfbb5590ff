namespace DordeVel
{
	/// <summary>
	/// Which software an upload replaces. Byte constants, because the callers pass them both with
	/// and without a (byte) cast.
	/// </summary>
	public sealed class SWUpdatingType
	{
		public const byte UPDATE_BOOTLOADER = 0;
		public const byte UPDATE_SOFTWARE = 1;

		private SWUpdatingType()
		{
		}
	}
}
