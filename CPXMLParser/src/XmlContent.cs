using System;
using System.Collections.Specialized;

namespace CPXMLParser
{
	/// <summary>
	/// Internal class for XML parser.
	/// It has data structure for XMLParser.  
	/// </summary>
	public class XMLContent
	{
		/// <summary>
		/// Starts as Request/Get with an empty parameter name until the parser or caller sets them.
		/// </summary>
		private MessageType m_MessageType;
		private CommandType m_CommandType;
		private string m_ParamName;
		/// <summary>
		/// Keys are value names; NameValueCollection keeps insertion order, so index i in GetValue
		/// and GetValueName refers to the same pair.
		/// </summary>
		private NameValueCollection m_Value;

		private string m_ErrorCode;
		private string m_ErrorText;

		/// <summary>
		/// Constructor
		/// </summary>
		public XMLContent()
		{
			m_MessageType = MessageType.Request;
			m_CommandType = CommandType.Get;
			m_ParamName = "";
			m_Value = new NameValueCollection();
			m_ErrorCode = "";
			m_ErrorText = "";

		}
		/// <summary>
		/// XMLMessageType (Request or Response)
		/// </summary>
		public MessageType XMLMessageType
		{
			get 
			{
				return m_MessageType ;
			}
			set
			{
				m_MessageType = value;
			}
		}
		/// <summary>
		/// XMLCommandType (Set, Get)
		/// </summary>
		public CommandType XMLCommandType
		{
			get 
			{
				return m_CommandType ;
			}
			set
			{
				m_CommandType = value;
			}
		}

		/// <summary>
		/// ParameterName
		/// </summary>
		public string ParameterName
		{
			get 
			{
				return m_ParamName;
			}
			set
			{
				m_ParamName = value;
			}
		}

		/// <summary>
		/// ErrorCode
		/// </summary>
		public string ErrorCode
		{
			get 
			{
				return m_ErrorCode.ToString();
			}
			set
			{
				// The pattern can match zero digits, so IsMatch is true for any non-null string
				// and every code is stored; a null value throws instead of being ignored.
				System.Text.RegularExpressions.Regex regex = 
					new System.Text.RegularExpressions.Regex("[0-9]*");  

				if (regex.IsMatch(value))
				{
					m_ErrorCode  = value;
				}
			}
		}
		/// <summary>
		/// ErrorText
		/// </summary>
		public string ErrorText
		{
			get 
			{
				return m_ErrorText;
			}
			set
			{
				m_ErrorText = value;
			}
		}

		/// <summary>
		/// Add Value.
		/// </summary>
		public void AddValue( string valueName, string aValue )
		{
			// A repeated value name is not added as a new entry: its value is appended to the
			// existing key, so ValueCount stays the same and GetValue returns the values joined by
			// commas.
			m_Value.Add( valueName, aValue);
		}

		/// <summary>
		/// Return value count.
		/// </summary>
		public int ValueCount()
		{
			return m_Value.Count;
		}
		/// <summary>
		/// Get value.
		/// </summary>
		/// <param name="index">array index</param>
		/// <returns>value</returns>
		public string GetValue( int index )
		{
			return m_Value.Get(index);
		}
		/// <summary>
		/// Get value name.
		/// Ex) &lt;Value ValueName="MACAddress" Value="00-02-A5-03-32-03-" /&gt;
		///     MacAddress is value name
		/// </summary>
		/// <param name="index">array index</param>
		/// <returns>value name</returns>
		public string GetValueName( int index)
		{
			return m_Value.GetKey(index);
		}
		/// <summary>
		/// Check if value name is valid.
		/// </summary>
		/// <param name="name">value name</param>
		/// <returns>If name is valid, returns true, otherwise returns false.</returns>
		public bool IsValidValueName( string name )
		{
			bool ret = false;

			// Loops over the enum's underlying values 0 to TotalValueCount-1, so this relies on
			// ValueName members staying consecutive from zero with the sentinel last.
			for (int i = 0; i < (int) ValueName.TotalValueCount; i++)
			{
				// Case-insensitive match, e.g. "macaddress" equals "MACAddress". A null name
				// throws here.
				if (((ValueName)i).ToString().ToUpper().Equals(name.ToUpper())) 
				{
					ret = true;
					break;
				}
			}
			return ret;
		}
		/// <summary>
		/// Check if parameter name is valid.
		/// </summary>
		/// <param name="name">parameter name</param>
		/// <returns>If name is valid, returns true, otherwise returns false.</returns>
		public bool IsValidParameterName( string name )
		{
			bool ret = false;

			// Same scheme as IsValidValueName, bounded by the TotalParameterCount sentinel.
			for (int i = 0; i < (int) ParameterNames.TotalParameterCount; i++)
			{
				if (((ParameterNames)i).ToString().ToUpper().Equals(name.ToUpper())) 
				{
					ret = true;
					break;
				}
			}
			return ret;
		}
		/// <summary>
		/// Initialize
		/// </summary>
		public void Clear()
		{
			// ErrorCode and ErrorText are not reset, so a reused object keeps the last error.
			m_MessageType = MessageType.Request;
			m_CommandType = CommandType.Get;
			m_ParamName = "";
			m_Value.Clear();
		}
  
	}
}
