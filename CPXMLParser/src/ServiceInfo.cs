using System;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Collections.Specialized;
using IxroTo;

namespace CPXMLParser
{
	/// <summary>
	/// This class holds common name value pairs(EX reorder url). All classes(parameters)
	/// in XmlStorage can get the value from the class.
	/// </summary>
	public class ServiceInfo
	{
		/// <summary>
		/// The member variable of singleton class
		/// </summary>
		private static ServiceInfo m_instance = null;

		/// <summary>
		/// Collection for Ink Reorder URL
		/// </summary>
		private static System.Collections.Specialized.NameValueCollection m_inkReorderURLList;

		/// <summary>
		/// String for Ink Reorder phone number
		/// </summary>
		private static string m_inkReorderPhone;

		/// <summary>
		/// Protected constructor for singleton pattern.
		/// </summary>
		protected ServiceInfo()
		{
			// The static fields are set up in the instance constructor, so they stay null until
			// GetServiceInfo runs it.
			m_inkReorderPhone = string.Empty;
			m_inkReorderURLList = new NameValueCollection();
		}

		/// <summary>
		/// Get the only data instance
		/// </summary>
		/// <returns></returns>
		public static ServiceInfo GetServiceInfo()
		{
			// Lazy creation without locking; the first call reads the file, and later calls reuse
			// what it loaded.
			if (m_instance == null)
			{
				m_instance = new ServiceInfo();
				load();
			}

			return m_instance;
		}

		/// <summary>
		/// Get Ink Reorder URL. It returns the default URL, if the culture name of 
		/// the OS is not set into the xml file as a country attribute.
		/// </summary>
		public string InkReorderURL
		{
			get
			{
				string url = string.Empty;
				CultureInfo info = CultureInfo.CurrentCulture;
				// Looks up the culture name, e.g. "en-US", and falls back to the "default" key
				// when that culture has no URL or an empty one. If neither key exists, this
				// returns null.
				url = m_inkReorderURLList.Get(info.Name);
				if (url == null || url.Length == 0)
				{
					url = m_inkReorderURLList.Get("default");
				}
				return url;
			}
		}

		/// <summary>
		/// Get Ink Reorder phone number.
		/// </summary>
		public string InkReorderPhoneNumber
		{
			get
			{
				return m_inkReorderPhone;
			}
		}

		/// <summary>
		/// Load from ServiceInfo.xml
		/// </summary>
		private static void load()
		{
			// .../en-us/ServiceInfo.xml
			string xmlFilePath = Path.Combine(ApplicationInfo.GetHelpFilePath(),"ServiceInfo.xml");
			XmlTextReader reader = new XmlTextReader(xmlFilePath);
			// With no resolver, references to external resources in the file are not fetched.
			reader.XmlResolver = null;
			reader.WhitespaceHandling = WhitespaceHandling.None;

			string countryCode = "default";
			string url = string.Empty;

			try
			{
				while(reader.Read())
				{
					switch (reader.NodeType)
					{
						case XmlNodeType.Element:
							if (reader.Name.ToUpper().Equals("INKREORDERURL"))
							{
								if(reader.HasAttributes)
								{
									// countryCode is not reset between elements, so an element
									// without attributes reuses the previous country.
									countryCode = reader.GetAttribute("country");
								}
								// ReadString moves to the element's end tag, so its text is not
								// handled again as a Text node.
								url = reader.ReadString();
								if (url.Length == 0)
								{
									url = "www.reorder.example";
								}
								// Add appends to an existing key, so a repeated country ends up
								// with URLs joined by commas.
								m_inkReorderURLList.Add(countryCode,url);
							}
							else if (reader.Name.ToUpper().Equals("INKREORDERPHONE"))
							{
								m_inkReorderPhone = reader.ReadString();
								if (m_inkReorderPhone.Length == 0)
								{
									// An empty phone falls back to the same text used for the URL
									// fallback.
									m_inkReorderPhone = "www.reorder.example";
								}
							}
							break;
						case XmlNodeType.EndElement:
							break;
						case XmlNodeType.Comment:
							break;
						case XmlNodeType.Text:
							break;
						default:
							break;
					}
				}
			}
			catch(Exception ex)
			{
				// A missing or malformed file only shows a message box. Anything read before the
				// error is kept, and the singleton still counts as loaded.
				System.Windows.Forms.MessageBox.Show( ex.Message.ToString(),
					"Error");
			}

			reader.Close();
		}


	}
}
