using System.Collections;
using System.Reflection;
using CPXMLParser;
using DordeVel;
using Xunit;

namespace ControlPanel.Tests
{
	public class ModelReplyTests
	{
		// Applies a printer reply to the model the way CPModel.Send does: Parse, then ExtractValues.
		static void Apply(CPModel model, string reply)
		{
			MethodInfo extract = typeof(CPModel).GetMethod("ExtractValues", BindingFlags.NonPublic | BindingFlags.Instance);
			foreach (XMLContent content in new ExcalXMLParser().Parse(reply))
				extract.Invoke(model, new object[] { content });
		}

		[Theory]
		[InlineData("4", "3")]
		[InlineData("5", "6")]
		[InlineData("3", "2")]
		[InlineData("7", "1")]
		public void PrinterConfigReplyGivesTheHeadCountOfTheModel(string printerModel, string heads)
		{
			UiThread.Run(delegate
			{
				CPModel model = CPModel.GetCPModel();
				try
				{
					Apply(model, PrinterConfig(printerModel));
					model.GetParametersDone();

					Assert.Equal(printerModel == "4", model.Is80F);
					Assert.Equal(printerModel == "5", model.Is95F);
					Assert.Equal(heads, model.NumberOfPrintHead);
				}
				finally
				{
					// back to the stand-in's printer for the other tests
					Apply(model, PrinterConfig("4"));
					model.GetParametersDone();
				}
			});
		}

		[Fact]
		public void JobReplyGivesAFixedHeadTheBarcodePositionsTheBarcodesReplyGives()
		{
			UiThread.Run(delegate
			{
				CPModel model = CPModel.GetCPModel();
				Apply(model, PrinterConfig("4"));
				string enabled = model.PrintBarcodeEnabled;
				try
				{
					// lower right (1) is no place of a fixed head: above the address, barcode off
					Apply(model, Barcode("BARCODES_TYPES", "1", "1"));
					string position = model.BarcodePosition, enable = model.PrintBarcodeEnabled;
					Apply(model, Barcode("JOB", "1", "1"));

					Assert.Equal(position, model.BarcodePosition);
					Assert.Equal(enable, model.PrintBarcodeEnabled);
					Assert.NotEqual("", model.BarcodePosition);
				}
				finally
				{
					Apply(model, Barcode("JOB", enabled, "3"));
				}
			});
		}

		static string Barcode(string name, string enabled, string position)
		{
			return "<PCL_DATA><Response Cmd=\"Get\" Name=\"" + name + "\">" +
				"<Value ValueName=\"BARCODE_TYPES\" Value=\"" + enabled + "\"/><Value ValueName=\"BARCODE_WHERE\" Value=\"" + position + "\"/>" +
				"<ERROR ErrorCode=\"0\" ErrorText=\"\"/></Response></PCL_DATA>";
		}

		static string PrinterConfig(string printerModel)
		{
			return "<PCL_DATA><Response Cmd=\"Get\" Name=\"PRINTER_CONFIG\">" +
				"<Value ValueName=\"IS_FIXED\" Value=\"1\"/><Value ValueName=\"PRINTER_MODEL\" Value=\"" + printerModel + "\"/>" +
				"<ERROR ErrorCode=\"0\" ErrorText=\"\"/></Response></PCL_DATA>";
		}

		// A channel that answers every exchange with one reply, as the printer would.
		class ReplyChannel : ICommChannel
		{
			public string Reply;
			int received;
			public bool Initialize() { return true; }
			public int SendData(string data, int nCount) { return 0; }
			public int SendSize(string data, int nCount) { received = 0; return 0; }
			public int ReceiveData(ref string data) { data = received++ == 0 ? "ACK" : Reply; return 0; }
			public int ReceiveSize(ref string data) { data = (Reply.Length + 1).ToString(); return 0; }
			public int SetUSBConnection() { return 0; }
			public int SetTCPIPConnection() { return 0; }
			public int CloseConnecttion() { return 0; }
			public bool Reconnect(int ErrorCode) { return true; }
		}

		[Fact]
		public void ErrorReplyRaisesPrinterErrorWithTextAndCode()
		{
			UiThread.Run(ErrorReply);
		}

		void ErrorReply()
		{
			CPModel model = CPModel.GetCPModel();
			ReplyChannel channel = new ReplyChannel();
			channel.Reply = "<PCL_DATA><Response Cmd=\"Get\" Name=\"CPERROR\">" +
				"<ERROR ErrorCode=\"102\" ErrorText=\"Paper jam\"/></Response></PCL_DATA>";
			FieldInfo field = typeof(CPModel).GetField("m_commChannel", BindingFlags.NonPublic | BindingFlags.Instance);
			object saved = field.GetValue(model);
			field.SetValue(model, channel);
			string text = null, code = null;
			CPModel.PrinterErrorOccured handler = delegate(string t, string c) { text = t; code = c; };
			model.OnPrinterErrorOccured += handler;
			// a screen that shows printer errors opens the error dialog: the user confirms it
			System.Windows.Forms.Timer confirm = new System.Windows.Forms.Timer();
			confirm.Interval = 50;
			confirm.Tick += delegate
			{
				foreach (System.Windows.Forms.Form form in UiThread.OpenForms())
					if (form is ErrorMessage && form.Visible)
						((ErrorMessage)form).btnOK.PerformClick();
			};
			confirm.Start();
			try
			{
				XMLContent request = new XMLContent();
				request.XMLMessageType = MessageType.Request;
				request.XMLCommandType = CommandType.Get;
				request.ParameterName = "CPERROR";
				ArrayList list = new ArrayList();
				list.Add(request);

				Assert.False(model.Send(list));
				Assert.Equal("Paper jam", text);
				Assert.Equal("102", code);
			}
			finally
			{
				confirm.Stop();
				model.OnPrinterErrorOccured -= handler;
				field.SetValue(model, saved);
			}
		}
	}
}
