/*
 * Free-text parameter that stores any input unchanged; Verify accepts everything, and an unset
 * value reads as an empty string.
 */
namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterStringType.
	/// </summary>
	internal class ParameterStringType : ParamterType
	{
		private string m_current ="";
		
		public ParameterStringType()
		{
		}
		public override string GetCurrentValue()
		{
			return m_current;
		}
		public override void SetCurrentValue(string input)
		{
			m_current = input;
		}

		public override bool Verify(string input)
		{
			return true;
		}
		public override string ToString()
		{
			return m_current;
		}

	}
}
