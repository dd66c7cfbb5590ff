using System;

namespace DesignByContract
{
	/// <summary>
	/// Design-by-contract checks: a broken contract stops the caller with an exception.
	/// </summary>
	public sealed class Check
	{
		private Check()
		{
		}

		public static void Assert(bool assertion, string message)
		{
			if (!assertion)
				throw new ApplicationException(message);
		}
	}
}
