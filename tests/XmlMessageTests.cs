using System.Collections;
using System.Xml;
using CPXMLParser;
using Xunit;

namespace ControlPanel.Tests
{
	public class XmlMessageTests
	{
		[Fact]
		public void GetRequestAndPrinterReplyRoundTrip()
		{
			ExcalXMLParser parser = new ExcalXMLParser();
			XMLContent request = new XMLContent();
			request.XMLMessageType = MessageType.Request;
			request.XMLCommandType = CommandType.Get;
			request.ParameterName = "PRINTER_CONFIG";
			request.AddValue("IS_FIXED", "");
			request.AddValue("PRINTER_MODEL", "");
			ArrayList list = new ArrayList();
			list.Add(request);

			Assert.Equal("<PCL_DATA><Request Cmd=\"Get\" Name=\"PRINTER_CONFIG\">" +
				"<Value ValueName=\"IS_FIXED\" Value=\"\" /><Value ValueName=\"PRINTER_MODEL\" Value=\"\" />" +
				"</Request></PCL_DATA>", parser.GetXML(list));

			ArrayList reply = parser.Parse("<PCL_DATA><Response Cmd=\"Get\" Name=\"PRINTER_CONFIG\">" +
				"<Value ValueName=\"IS_FIXED\" Value=\"1\"/><Value ValueName=\"PRINTER_MODEL\" Value=\"5\"/>" +
				"<ERROR ErrorCode=\"102\" ErrorText=\"Paper jam\"/></Response>" +
				"<Parameter Name=\"Control\"><Value ValueName=\"Online\" Value=\"1\"/></Parameter></PCL_DATA>");

			Assert.Equal(2, reply.Count);
			XMLContent config = (XMLContent)reply[0];
			Assert.Equal(MessageType.Response, config.XMLMessageType);
			Assert.Equal(CommandType.Get, config.XMLCommandType);
			Assert.Equal("PRINTER_CONFIG", config.ParameterName);
			Assert.Equal(2, config.ValueCount());
			Assert.Equal("PRINTER_MODEL", config.GetValueName(1));
			Assert.Equal("5", config.GetValue(1));
			Assert.Equal("102", config.ErrorCode);
			Assert.Equal("Paper jam", config.ErrorText);
			// A Parameter element without Cmd is a Set request.
			Assert.Equal(CommandType.Set, ((XMLContent)reply[1]).XMLCommandType);
			Assert.Equal(MessageType.Request, ((XMLContent)reply[1]).XMLMessageType);
		}

		[Fact]
		public void ValueWithMarkupCharactersIsSentAsWellFormedXml()
		{
			ExcalXMLParser parser = new ExcalXMLParser();
			XMLContent request = new XMLContent();
			request.XMLMessageType = MessageType.Request;
			request.XMLCommandType = CommandType.Set;
			request.ParameterName = "SETSAVEDJOB";
			request.AddValue("JOBNAME", "R&D \"<1>\"");
			ArrayList list = new ArrayList();
			list.Add(request);

			// the printer reads the request as XML
			XmlDocument sent = new XmlDocument();
			sent.LoadXml(parser.GetXML(list));

			Assert.Equal("R&D \"<1>\"", ((XmlElement)sent.SelectSingleNode("//Value")).GetAttribute("Value"));
		}
	}
}
