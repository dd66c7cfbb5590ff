using System.IO;
using DordeVel;
using Xunit;

namespace ControlPanel.Tests
{
	/// <summary>
	/// Start-up as frmMain.Main runs it: EstablishCP.initialize, the connection dialog answered as
	/// a user would (TCP/IP, 127.0.0.1, the stand-in's port), the full parameter read.
	/// </summary>
	public class StartupTests
	{
		[Fact]
		public void StartupReadsThePrinterAndSavesTheConnection()
		{
			UiThread.Run(delegate
			{
				PrinterStandIn printer = PrinterStandIn.Connected();

				CPModel model = CPModel.GetCPModel();
				Assert.True(model.Is80F);
				Assert.Equal("3", model.NumberOfPrintHead);
				Assert.Equal(printer.Port.ToString(), model.PrinterPort);
				Assert.Contains("Name=SKEWCORRECTION", printer.Since(0));
				string saved = File.ReadAllText(printer.Settings);
				Assert.Contains("key=\"IP_ADDRESS\" value=\"127.0.0.1\"", saved);
				Assert.Contains("key=\"TCP_PORT\" value=\"" + printer.Port + "\"", saved);
				Assert.Contains("key=\"COMM_MODE\" value=\"1\"", saved);
			});
		}

		[Fact]
		public void RefusedConnectionShowsTheErrorAndStopsStartup()
		{
			UiThread.Run(delegate
			{
				PrinterStandIn printer = PrinterStandIn.Refused();
				string before = File.ReadAllText(printer.Settings);

				Assert.False(printer.StartProgram(PrinterStandIn.FreePort()));
				Assert.NotNull(printer.DialogError);
				// The transport's own code: the stand-in library returns errno, ECONNREFUSED.
				Assert.Equal("111", printer.DialogCode);
				Assert.Equal(before, File.ReadAllText(printer.Settings));
			});
		}
	}
}
