/*
 * List parameter kept as the pieces of a string delimited by one character. SetCurrentValue splits
 * its input on the delimiter and replaces the whole list. ToString and GetCurrentValue join the
 * pieces back with the same delimiter, so a value round-trips unchanged. Before any value is set
 * the list is null: ToString and GetArray handle that, but Count and IsArrayElement need a value
 * to have been set first.
 */
using System;

namespace DordeVel
{
	/// <summary>
	/// Summary description for ParameterStringArrayType.
	/// </summary>
	internal class ParameterStringArrayType : ParamterType
	{
		private string [] m_current;
		private string m_delimiter;

		public ParameterStringArrayType(char delimiter)
		{
			m_delimiter = delimiter.ToString();
			m_current = null;
		}
		public override string GetCurrentValue()
		{
			return ToString();
		}

		public override void SetCurrentValue(string input)
		{
			Parse(input);
		}
		public override string ToString()
		{
			string tmp="";

			if (m_current != null)
			{
				for (int loop=0; loop < m_current.Length; loop++)
				{
					tmp =tmp + m_current[loop] + m_delimiter;
				}
				// Drops the trailing delimiter added by the loop; for example, pieces "A" and "B"
				// with ';' become "A;B;" and then "A;B".
				tmp = tmp.Substring(0, tmp.Length-1);
			}
			return tmp;
		}

		public override bool Verify(string input)
		{
			//Doesnt matter if string is delimited or not. Best to be called when o/p is coming from this class.
			return true;
		}
		private void Parse(string input)
		{
			char [] splitValue= m_delimiter.ToCharArray();
			// Split keeps empty pieces, so "A;;B" yields three elements and an empty input yields
			// one empty element.
			m_current = input.Split(splitValue);
		}

		public int Count { get { return m_current.Length;}}
		
		/// <summary>
		/// Returns a copy, or null when there is no value or the list is empty.
		/// </summary>
		public string[] GetArray()
		{
			string [] temp = null;
			if (m_current != null && m_current.Length > 0)
			{
				temp = new string[m_current.Length];
				Array.Copy(m_current,temp, m_current.Length);
			}
			return temp;
		}

		/// <summary>
		/// The comparison ignores case, and the loop visits every element even after a match.
		/// </summary>
		public bool IsArrayElement(string element)
		{
			bool rv=false;

			for(int index=0; index< m_current.Length; index++)
			{
				if(element.ToUpper().Equals(m_current[index].ToUpper()))
					rv=true;
			}
			return rv;
		}
	}
}
