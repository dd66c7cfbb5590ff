using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using CPMultiThread;
using DordeVel;
using Xunit;

namespace ControlPanel.Tests
{
	/// <summary>
	/// Start-up as frmMain.Main runs it: EstablishCP.initialize, the connection dialog answered as
	/// a user would (TCP/IP, 127.0.0.1, the stand-in's port), the full parameter read.
	/// </summary>
	public class StartupTests : IDisposable
	{
		private Process printer;
		private string dialogError;
		private string settings;
		private string log = Path.GetTempFileName();

		/// <summary>
		/// The program finds its settings file at Application.StartupPath + CONFIG_FILE. Under the
		/// test host StartupPath is the host's folder, so CONFIG_FILE is pointed from there back
		/// to the copy of the plain settings file beside this assembly.
		/// </summary>
		public StartupTests()
		{
			settings = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/ControlPanel.xml";
			string up = "";
			foreach (string part in Application.StartupPath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
			{
				up += "/..";
			}
			ExeConfigurationFileMap map = new ExeConfigurationFileMap();
			map.ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
			Configuration config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
			config.AppSettings.Settings["CONFIG_FILE"].Value = up + settings;
			config.Save();
			ConfigurationManager.RefreshSection("appSettings");
		}

		[Fact]
		public void StartupReadsThePrinterAndSavesTheConnection()
		{
			int port = FreePort();
			StartPrinter(port);
			EstablishCP estCP = EstablishCP.GetThisInstance();

			bool started = RunWithDialogAnswered(estCP, port);

			CPModel model = CPModel.GetCPModel();
			Assert.True(started);
			Assert.True(model.Is80F);
			Assert.Equal("3", model.NumberOfPrintHead);
			Assert.Equal("250", model.BatchCount);
			Assert.Equal(port.ToString(), model.PrinterPort);
			Assert.Contains("Name=SKEWCORRECTION", File.ReadAllText(log));
			string saved = File.ReadAllText(settings);
			Assert.Contains("key=\"IP_ADDRESS\" value=\"127.0.0.1\"", saved);
			Assert.Contains("key=\"TCP_PORT\" value=\"" + port + "\"", saved);
			Assert.Contains("key=\"COMM_MODE\" value=\"1\"", saved);
		}

		[Fact]
		public void RefusedConnectionShowsTheErrorAndStopsStartup()
		{
			int port = FreePort();
			string before = File.ReadAllText(settings);
			EstablishCP estCP = EstablishCP.GetThisInstance();

			bool started = RunWithDialogAnswered(estCP, port);

			Assert.False(started);
			Assert.NotNull(dialogError);
			Assert.Equal(before, File.ReadAllText(settings));
		}

		/// <summary>
		/// Calls initialize with a timer that fills in and confirms the connection dialog, and
		/// confirms the error dialog a failed connection shows.
		/// </summary>
		private bool RunWithDialogAnswered(EstablishCP estCP, int port)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
				{
					DlgCommProtocol dlg = form as DlgCommProtocol;
					ErrorMessage err = form as ErrorMessage;
					if (dlg != null && dlg.Visible)
					{
						dlg.rbTCPIP.Checked = true;
						dlg.txtPrinterName.Text = "Mailroom";
						dlg.txtIPAddress.Text = "127.0.0.1";
						dlg.txtPortNo.Text = port.ToString();
						dlg.btnOK.PerformClick();
					}
					else if (err != null && err.Visible)
					{
						dialogError = err.Errbrief.Text;
						err.btnOK.PerformClick();
					}
				}
			};
			timer.Start();
			try
			{
				return estCP.initialize();
			}
			finally
			{
				timer.Stop();
			}
		}

		private static int FreePort()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		private void StartPrinter(int port)
		{
			string root = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(root, "stubs/printer.py")))
			{
				root = Path.GetDirectoryName(root.TrimEnd('/'));
			}
			printer = Process.Start(new ProcessStartInfo("python3",
				"stubs/printer.py " + port + " stubs/printer-state.xml --log " + log)
				{ WorkingDirectory = root, UseShellExecute = false });
			for (int i = 0; i < 50; i++)
			{
				try
				{
					new TcpClient("127.0.0.1", port).Close();
					return;
				}
				catch (SocketException)
				{
					Thread.Sleep(100);
				}
			}
		}

		public void Dispose()
		{
			if (printer != null)
			{
				printer.Kill();
				File.Delete(log);
			}
		}
	}
}
