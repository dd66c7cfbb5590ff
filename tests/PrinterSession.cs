using System;
using System.Collections;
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
	/// The printer every test talks to: stubs/printer.py started once with its state file, and
	/// the program started once through EstablishCP.initialize, the connection dialog answered
	/// as a user would (TCP/IP, 127.0.0.1, the stand-in's port); Mark/Since read what it received.
	/// Call Connected on the UiThread.
	/// </summary>
	internal class PrinterStandIn
	{
		private static PrinterStandIn instance;
		private string log;
		private Process process;
		public int Port;
		public string Settings;
		public string DialogError;
		public string DialogCode;

		public static PrinterStandIn Connected()
		{
			if (instance != null)
				return instance;
			instance = new PrinterStandIn();
			instance.PointSettingsFile();
			// The screens load their icons from beside the program, which under the test host is
			// the host's folder: they are put there as they are put beside ControlPanel.exe.
			foreach (string icon in new string[] { "Gray_Light.ico", "Green_Light.ico", "app.ico" })
				if (!File.Exists(Path.Combine(Application.StartupPath, icon)))
					File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, icon), Path.Combine(Application.StartupPath, icon));
			instance.Port = FreePort();
			instance.log = Path.GetTempFileName();
			instance.Start(null, null);
			Assert.True(instance.StartProgram(instance.Port));
			return instance;
		}

		/// <summary>
		/// Before anything connects: the settings file pointed at, no printer started.
		/// </summary>
		public static PrinterStandIn Refused()
		{
			PrinterStandIn refused = new PrinterStandIn();
			refused.PointSettingsFile();
			return refused;
		}

		/// <summary>
		/// (Re)starts the stand-in on its port, from the state file as shipped or with one text
		/// replaced (the printer in another state).
		/// </summary>
		public void Start(string from, string to)
		{
			if (process != null)
			{
				process.Kill();
				process.WaitForExit();
			}
			string root = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(root, "stubs/printer.py")))
				root = Path.GetDirectoryName(root.TrimEnd('/'));
			string state = Path.Combine(root, "stubs/printer-state.xml");
			if (from != null)
			{
				string changed = Path.GetTempFileName();
				File.WriteAllText(changed, File.ReadAllText(state).Replace(from, to));
				state = changed;
			}
			else
				AppDomain.CurrentDomain.ProcessExit += delegate { process.Kill(); };
			process = Process.Start(new ProcessStartInfo("python3",
				"stubs/printer.py " + Port + " " + state + " --log " + log)
				{ WorkingDirectory = root, UseShellExecute = false });
			for (int i = 0; i < 50; i++)
			{
				try
				{
					new TcpClient("127.0.0.1", Port).Close();
					return;
				}
				catch (SocketException)
				{
					Thread.Sleep(100);
				}
			}
		}

		public static int FreePort()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>
		/// The program finds its settings file at Application.StartupPath + CONFIG_FILE. Under the
		/// test host StartupPath is the host's folder, so CONFIG_FILE is pointed from there back
		/// to the copy of the plain settings file beside this assembly.
		/// </summary>
		private void PointSettingsFile()
		{
			Settings = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/ControlPanel.xml";
			string up = "";
			foreach (string part in Application.StartupPath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
				up += "/..";
			ExeConfigurationFileMap map = new ExeConfigurationFileMap();
			map.ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
			System.Configuration.Configuration config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
			config.AppSettings.Settings["CONFIG_FILE"].Value = up + Settings;
			config.Save();
			ConfigurationManager.RefreshSection("appSettings");
		}

		/// <summary>
		/// EstablishCP.initialize as frmMain.Main calls it, with the connection dialog answered
		/// (TCP/IP, 127.0.0.1, the port) and the error dialog of a failed connection confirmed.
		/// </summary>
		public bool StartProgram(int port)
		{
			DialogError = null;
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form form in UiThread.OpenForms())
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
						DialogError = err.Errbrief.Text;
						DialogCode = err.ErrCode.Text;
						err.btnOK.PerformClick();
					}
				}
			};
			timer.Start();
			try
			{
				return EstablishCP.GetThisInstance().initialize();
			}
			finally
			{
				timer.Stop();
			}
		}

		/// <summary>
		/// Connects the model to the stand-in again after a test pointed it elsewhere.
		/// </summary>
		public void Reconnect()
		{
			CPModel.GetCPModel().PrinterPort = Port.ToString();
			Assert.Equal(0, new PrinterCommChannel().SetTCPIPConnection());
		}

		public long Mark()
		{
			return new FileInfo(log).Length;
		}

		public string Since(long mark)
		{
			using (FileStream f = new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			{
				f.Seek(mark, SeekOrigin.Begin);
				return new StreamReader(f).ReadToEnd();
			}
		}
	}

	/// <summary>
	/// The program's one UI thread: the singletons (EstablishCP's status dialog, the channel) keep
	/// the thread that first made their windows, and the worker hides them through Invoke, so all
	/// screen work of the tests runs on this one thread with its message loop.
	/// </summary>
	internal static class UiThread
	{
		private static System.Collections.Concurrent.BlockingCollection<Action> work =
			new System.Collections.Concurrent.BlockingCollection<Action>();
		private static Thread thread;

		/// <summary>
		/// The open forms; a dialog on another thread (the upload progress, the low-ink warning)
		/// may open or close while they are copied, so the copy is taken again until it holds.
		/// </summary>
		public static Form[] OpenForms()
		{
			while (true)
			{
				try
				{
					Form[] forms = new Form[Application.OpenForms.Count];
					((ICollection)Application.OpenForms).CopyTo(forms, 0);
					if (Array.IndexOf(forms, null) < 0)
						return forms;
				}
				catch (ArgumentException)
				{
				}
			}
		}

		public static void Run(Action body)
		{
			if (Thread.CurrentThread == thread)
			{
				body();
				return;
			}
			if (thread == null)
			{
				thread = new Thread(delegate ()
				{
					foreach (Action next in work.GetConsumingEnumerable())
						next();
				});
				thread.IsBackground = true;
				thread.SetApartmentState(ApartmentState.STA);
				thread.Start();
			}
			Exception error = null;
			ManualResetEvent done = new ManualResetEvent(false);
			work.Add(delegate
			{
				try
				{
					body();
				}
				catch (Exception e)
				{
					error = e;
				}
				done.Set();
			});
			Assert.True(done.WaitOne(60000), "the test did not finish within a minute");
			if (error != null)
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
		}
	}
}
