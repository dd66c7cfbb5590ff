namespace DordeVel
{
	/// <summary>
	/// Summary description for ParamterType.
	/// </summary>
	internal abstract class ParamterType
	{
		/// <summary>
		/// Returns the stored value in the form SetCurrentValue accepts, which need not match the
		/// display text from ToString.
		/// </summary>
		public abstract string GetCurrentValue();

		/// <summary>
		/// Checks input without storing it, so callers can reject a value before calling
		/// SetCurrentValue.
		/// </summary>
		public abstract bool Verify(string input);
		public abstract void SetCurrentValue(string input);
		
		protected ParamterType()
		{
			
		}
	}

}
