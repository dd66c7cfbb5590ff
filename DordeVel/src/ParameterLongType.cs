/*
 * Base for numeric parameters: keeps a current long value with inclusive minimum and maximum
 * bounds. It also gives derived enumeration-like types a presentations array and three resource
 * managers for localized names. String input is parsed as a 32-bit integer with US formatting.
 * Verify checks the range while SetCurrentValue does not, so callers pair them.
 * GetAllStringPresentations hands out a copy of the names, so callers cannot alter the stored
 * array.
 */
using System;
using System.Resources;
using System.Globalization;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterLongType.
	/// </summary>
	internal class ParameterLongType : ParamterType
	{
		private long m_max = 0;
		private long m_min = 0;
		protected long m_current = 0;
		/// <summary>
		/// Filled by derived constructors; it stays null otherwise, so GetAllStringPresentations
		/// needs a derived type that sets it.
		/// </summary>
		protected string [] m_strPresentations;
		protected ResourceManager m_rm =null;
		protected ResourceManager m_rmConfig =null;
		protected ResourceManager m_fixedheadrm = null;

		/// <summary>
		/// Leaves the resource managers null, so a derived type built through it cannot look up
		/// names.
		/// </summary>
		protected ParameterLongType()
		{
		}

		/// <summary>
		/// Creates all three resource managers, so derived constructors can read names as soon as
		/// this has run.
		/// </summary>
		public ParameterLongType(long min, long max, long current)
		{
			m_min = min;
			m_max = max;
			m_current = current;
			m_rm = new ResourceManager(typeof(JobControlStringResource));
			m_rmConfig = new ResourceManager(typeof(ConfigurationStringResource));
			m_fixedheadrm  = new ResourceManager(typeof(FixedheadStringResource));
		}
		public long MaximumValue
		{
			get
			{
				return m_max;
			}
			set
			{
				m_max = value;
			}
		}
		public long MinimumValue
		{
			get
			{
				return m_min;
			}
			set
			{
				m_min = value;
			}
		}

        public override string ToString()
        {
            return m_current.ToString();
        }
		public override string GetCurrentValue()
		{
			return m_current.ToString(); 
		}

		/// <summary>
		/// The range is inclusive on both ends: with bounds 0 to 4, "4" passes and "5" fails.
		/// </summary>
		public override bool Verify(string input)
		{
			bool rv = false;
            long tmp = 0;
			if (IxroTo.InputValidation.isInteger(input))
			{
				NumberFormatInfo nfi = (new CultureInfo("en-US")).NumberFormat;
				tmp = Convert.ToInt32(input, nfi);
				if (tmp >= m_min &&
					tmp <= m_max)
					rv = true;
			}
			return rv;
		}
		public override void SetCurrentValue(string input)
		{
			NumberFormatInfo nfi = (new CultureInfo("en-US")).NumberFormat;
			m_current = Convert.ToInt32(input, nfi);
		}
		public void SetCurrentValue(long newVal)
		{
			m_current = newVal;
		}
		
		public bool Verify(long newVal)
		{
			bool rv = false;
			if (newVal >= m_min &&
				newVal <= m_max)
				rv = true;
			return rv;
		}
		public long ToLong()
		{
			return m_current;
		}

        /// <summary>
        /// Returns a fresh copy, so changes to the result do not affect this parameter.
        /// </summary>
        public virtual string[] GetAllStringPresentations(bool isFixed)
        {
            string[] pre = null;
            int sze = m_strPresentations.Length;
            pre = new string[sze];
            Array.Copy(m_strPresentations, pre, sze);
            return pre;
        }
	}
}
