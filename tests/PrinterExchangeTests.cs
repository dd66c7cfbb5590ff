using System.IO;
using System.Reflection;
using DordeVel;
using Xunit;

namespace ControlPanel.Tests
{
	/// <summary>
	/// One exchange of the model with the printer: CPModel, PrinterCommChannel, the native library
	/// and the stand-in.
	/// </summary>
	public class PrinterExchangeTests
	{
		static PrinterCommChannel Connect(CPModel model, int port)
		{
			model.PrinterIP = "127.0.0.1";
			model.PrinterPort = port.ToString();
			PrinterCommChannel channel = new PrinterCommChannel();
			typeof(CPModel).GetField("m_commChannel", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(model, channel);
			return channel;
		}

		[Fact]
		public void SetAndGetReachThePrinterAndTheModelHoldsItsReply()
		{
			StartupTests startup = new StartupTests();
			int port = StartupTests.FreePort();
			startup.StartPrinter(port);
			try
			{
				CPModel model = CPModel.GetCPModel();
				Assert.Equal(0, Connect(model, port).SetTCPIPConnection());

				model.Online = false;
				model.GetParamsFromPrinter();

				Assert.Contains("Cmd=Set Name=Control Online=0", File.ReadAllText(startup.log));
				Assert.Contains("Cmd=Get Name=MODEL_NAME", File.ReadAllText(startup.log));
				Assert.False(model.Online);
				Assert.True(model.Is80F);
			}
			finally
			{
				startup.Dispose();
			}
		}

		[Fact]
		public void FailedExchangeGivesTheSocketErrorAndNoReconnect()
		{
			CPModel model = CPModel.GetCPModel();
			PrinterCommChannel channel = Connect(model, StartupTests.FreePort());

			int refused = channel.SetTCPIPConnection();
			int code = channel.SendSize("10", 2);

			Assert.Equal(111, refused);
			Assert.NotEqual(0, code);
			Assert.False(channel.Reconnect(code));
		}
	}
}
