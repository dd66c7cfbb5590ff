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
		[Fact]
		public void SetAndGetReachThePrinterAndTheModelHoldsItsReply()
		{
			UiThread.Run(delegate
			{
				PrinterStandIn printer = PrinterStandIn.Connected();
				CPModel model = CPModel.GetCPModel();
				long mark = printer.Mark();
				try
				{
					model.Online = false;
					model.GetParamsFromPrinter();

					Assert.Contains("Cmd=Set Name=Control Online=0", printer.Since(mark));
					Assert.Contains("Cmd=Get Name=MODEL_NAME", printer.Since(mark));
					Assert.False(model.Online);
					Assert.True(model.Is80F);
				}
				finally
				{
					model.Online = true;
				}
			});
		}

		[Fact]
		public void FailedExchangeGivesTheSocketErrorAndNoReconnect()
		{
			UiThread.Run(delegate
			{
				PrinterStandIn printer = PrinterStandIn.Connected();
				CPModel model = CPModel.GetCPModel();
				try
				{
					model.PrinterPort = PrinterStandIn.FreePort().ToString();
					PrinterCommChannel channel = new PrinterCommChannel();

					int refused = channel.SetTCPIPConnection();
					int code = channel.SendSize("10", 2);

					Assert.Equal(111, refused);
					Assert.NotEqual(0, code);
					Assert.False(channel.Reconnect(code));
				}
				finally
				{
					printer.Reconnect();
				}
			});
		}
	}
}
