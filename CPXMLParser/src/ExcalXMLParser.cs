using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Collections;

namespace CPXMLParser
{
	/// <summary>
	/// XML parser
	/// 	  
	///		XMl Request message
	///		&lt;PCL_DATA&gt;
	///		&lt;REQUEST Cmd="GET" Name="Color"&gt;
	///		&lt;Value ValueName="Code" /&gt;
	///		&lt;/REQUEST&gt;
	///		&lt;REQUEST Cmd="GET" Name="Color"&gt;
	///		&lt;Value ValueName="ASCII" /&gt;
	///		&lt;/REQUEST&gt;
	///		
	///		XML Response message
	///		&lt;PCL_DATA&gt;
	///		&lt;RESPONSE Cmd="GET" Name="Color"&gt;
	///		   &lt;Value ValueName="Code" Value="Black" /&gt;
	///		   &lt;Value ValueName="ASCII" Value="Black" /&gt;
	///		   &lt;ERROR ErrorCode="" ErrorText = "" /&gt;
	///		 &lt;/RESPONSE&gt;
	///		&lt;/PCL_DATA&gt;
	///		
	/// </summary>
	public class ExcalXMLParser
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ExcalXMLParser()
		{
		}

		/// <summary>
		/// Parse string
		/// </summary>
		/// <param name="xml">xml content to parse.</param>
		/// <returns>Array of XMLContent</returns>
		public ArrayList Parse( string xml )
		{
			ArrayList ret = null;

			NameTable nt = new NameTable();
			XmlNamespaceManager nsmgr = new XmlNamespaceManager(nt);
			XmlParserContext context = new XmlParserContext(null, nsmgr, null,
				XmlSpace.None);

			// Parses in fragment mode, so the input may hold several sibling REQUEST or RESPONSE
			// elements with no single root.
			XmlTextReader reader = new XmlTextReader(xml, XmlNodeType.Element, context);

			ArrayList aryXMLObjects = new ArrayList();

			// Holds the message being built; VALUE and ERROR elements attach to it, and it stays
			// set after the closing tag.
			XMLContent aXMLObject = null;

			try
			{
				while (reader.Read())
				{

					switch (reader.NodeType)
					{
						case XmlNodeType.Element:

							// Tag names are compared case-insensitively; REQUEST, RESPONSE and
							// PARAMETER each start a new message.
							if (reader.Name.ToUpper().Equals("REQUEST") ||
								reader.Name.ToUpper().Equals("RESPONSE") ||
								reader.Name.ToUpper().Equals("PARAMETER"))
							{
								aXMLObject = new XMLContent();

								if (reader.Name.ToUpper().Equals("REQUEST"))
								{
									aXMLObject.XMLMessageType = MessageType.Request;
								}
								else if (reader.Name.ToUpper().Equals("RESPONSE"))
								{
									aXMLObject.XMLMessageType = MessageType.Response;
								}
								else if (reader.Name.ToUpper().Equals("PARAMETER"))
								{
									// PARAMETER has no Cmd of its own and defaults to a Set
									// request, but a Cmd attribute on it still overrides this.
									aXMLObject.XMLCommandType = CommandType.Set;
									aXMLObject.XMLMessageType = MessageType.Request;
								}
								//Check if element has attributes
								if(reader.HasAttributes)
								{
									string val = reader.GetAttribute("Cmd");

									// An unknown or missing Cmd leaves the command type at its
									// current value, which is Get for REQUEST and RESPONSE.
									if ( val != null) 
									{
										if( val.ToUpper().Equals("GET") )
										{
											aXMLObject.XMLCommandType = CommandType.Get;
										}
										else if( val.ToUpper().Equals("SET") )
										{
											aXMLObject.XMLCommandType = CommandType.Set;
										}
										else if( val.ToUpper().Equals("ACTION") )
										{
											aXMLObject.XMLCommandType = CommandType.Action;
										}
									}

									aXMLObject.ParameterName = reader.GetAttribute("Name");

								}
							}

							//Value
							if (reader.Name.ToUpper().Equals("VALUE"))
							{
								//Check if element has attributes
								if(reader.HasAttributes)
								{
									// A VALUE that comes before any message element leaves
									// aXMLObject null and throws, which ends up in the catch
									// below. A missing Value attribute is stored as null.
									aXMLObject.AddValue(reader.GetAttribute("ValueName"),
										reader.GetAttribute("Value"));
								}						
							}

							//Error
							if (reader.Name.ToUpper().Equals("ERROR"))
							{
								if(reader.HasAttributes)
								{
									// Both error attributes are always assigned, so a missing
									// ErrorText stores null.
									aXMLObject.ErrorCode = reader.GetAttribute("ErrorCode");
									aXMLObject.ErrorText = reader.GetAttribute("ErrorText");
								}

							}


							break;

						case XmlNodeType.EndElement:

							if (reader.Name.ToUpper().Equals("RESPONSE") ||
								reader.Name.ToUpper().Equals("REQUEST") ||
								reader.Name.ToUpper().Equals("PARAMETER"))
							{
								// A message is added only when its end tag is read, so an unclosed
								// last element is dropped.
								if (aXMLObject != null)
									aryXMLObjects.Add(aXMLObject);
							}
							break;

						case XmlNodeType.Comment:
							break;
						case XmlNodeType.Text:
							break;
						default:
							break;
					}//end switch
				} //end while
					//Assign return value
				ret = aryXMLObjects;
			}
			catch(Exception ex)
			{
				// On any parse error the user sees a message box and the method returns null, not
				// the messages read so far.
				MessageBox.Show( ex.Message.ToString(), "Error");
				ret = null;
			}
			reader.Close();

			return ret;
		}
		/// <summary>
		/// Create XML message from XMLContent object.
		/// </summary>
		/// <param name="objList">Array of XMLContent</param>
		/// <returns></returns>
		public string GetXML( ArrayList objList )
		{
			string ret = "";

			//Create the StringWriter, then pass it to the XmlTextWriter constructor.
			StringWriter sw = new StringWriter();

			// Only the string content is cached, not the 
			// stream content. So you can read from the 
			// string stream to free source.
			XmlTextWriter outxml = new XmlTextWriter(sw );

			outxml.WriteStartElement("PCL_DATA");

			for(int i = 0 ; i < objList.Count ; i++ )
			{
				XMLContent xmlInfo = (XMLContent)objList[i];

				// The element name comes from the enum text, so it is written as "Request" or
				// "Response" and Cmd as "Get", "Set" or "Action"; Parse accepts these because it
				// compares case-insensitively.
				outxml.WriteStartElement(xmlInfo.XMLMessageType.ToString());

				outxml.WriteAttributeString("Cmd", xmlInfo.XMLCommandType.ToString());
				outxml.WriteAttributeString("Name", xmlInfo.ParameterName);

				for( int j = 0 ; j < xmlInfo.ValueCount() ; j++ )
				{

					outxml.WriteStartElement("Value");
					outxml.WriteAttributeString("ValueName",xmlInfo.GetValueName(j));
					outxml.WriteStartAttribute("Value",string.Empty);
					// Written as a string, so characters such as & or " in a value are escaped
					// in the output.
					outxml.WriteString(xmlInfo.GetValue(j));
					outxml.WriteEndAttribute();
					outxml.WriteEndElement();
				}
				outxml.WriteEndElement();
			}
			

			// The writer is never flushed, but the whole document is read from the StringWriter's
			// buffer after the root element is closed.
			outxml.WriteEndElement();

			ret = sw.GetStringBuilder().ToString();

			return ret;
		}
	}
}
