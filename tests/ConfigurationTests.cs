using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using CPMultiThread;
using DordeVel;
using Xunit;

namespace ControlPanel.Tests
{
	/// <summary>
	/// The Configuration tab's jobs through the screen's handlers against the printer
	/// stand-in; dialogs are answered as a user would.
	/// </summary>
	public class ConfigurationTests
	{

		CPModel model;
		Configuration cfg;
		Form host;
		// what the dialog answerer gives
		string fileName;
		DialogResult confirm = DialogResult.Yes;
		bool cancelUpload;
		ArrayList messages = new ArrayList();

		void Open()
		{
			model = CPModel.GetCPModel();
			model.Online = false;
			model.m_ApplConfig.Set("RESTART_TIME", "300");
			model.m_ApplConfig.Set("SW_UPDATE_QUERY", "200");
			host = new Form();
			host.ClientSize = new Size(760, 340);
			cfg = new Configuration();
			host.Controls.Add(cfg);
			host.Show();
			Application.DoEvents();
		}

		[Fact]
		public void PeripheralSettingIsSentAndShownInTheTree()
		{
			On(delegate
			{
				// A poll rebuilds the tree under a selected setting; a mouse press on the tree then
				// shows no editor for the setting that went with the old tree.
				TreeView tree = (TreeView)Field("tvPeripheral");
				tree.SelectedNode = tree.Nodes[1].LastNode;
				Control pulseTime = (Control)Field("txtPulseTime");
				Assert.True(pulseTime.Visible);
				typeof(Configuration).GetMethod("UpdateConfigurationTab", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cfg, null);
				typeof(Configuration).GetMethod("tvPeripheral_MouseButton", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(cfg, new object[] { tree, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
				Assert.False(pulseTime.Visible);
				TreeNode misc = tree.Nodes[tree.Nodes.Count - 1];
				tree.SelectedNode = misc.Nodes[0];
				ComboBox editor = (ComboBox)Field("ccbEnable");
				string[] texts = model.GetEnableDisableText();
				string newValue = model.HexDumpMode == texts[0] ? texts[1] : texts[0];
				editor.Text = newValue;

				Handler("ccbEnable_Leave", editor);

				Assert.Contains("Cmd=Set Name=HexDumpMode HexDumpEnabled=" + (newValue == texts[0] ? "1" : "0"), Log());
				Assert.Equal(newValue, model.HexDumpMode);
				Assert.EndsWith(": " + newValue, misc.Nodes[0].Text);
			});
		}

		[Fact]
		public void StaticAddressMovesThePrinterAndThePanelFollows()
		{
			On(delegate
			{
				string ip = "127.0.0.2";
				Text("txtDNS", ip);
				Text("txtSubnet", "255.0.0.0");
				Text("txtGateway", "127.0.0.1");

				Handler("btnSet_Click", null);

				Assert.Contains("Cmd=Set Name=NETWORK ENABLE_DHCP=0 IP_ADDRESS=" + ip + " SUBNET_MASK=255.0.0.0 GATEWAY=127.0.0.1", Log());
				Assert.Equal(ip, model.PrinterIP);
				Assert.Equal(ip, model.IPAddress);
				Assert.False(model.EnableDHCP);
				Assert.Equal(ip, model.m_ApplConfig.Get("IP_ADDRESS"));
				// the next exchange goes to the printer at its new address
				Assert.True(model.SendGet("PRINTER_STATUS", "", ""));
				// and back, for the other tests
				Text("txtDNS", "127.0.0.1");
				Handler("btnSet_Click", null);
				Assert.Equal("127.0.0.1", model.PrinterIP);
			});
		}

		[Fact]
		public void InvalidAddressIsRefusedAndNothingSent()
		{
			On(delegate
			{
				int before = Count("Name=NETWORK");
				Text("txtDNS", "300.1.2.3");
				Text("txtSubnet", "255.0.0.0");
				Text("txtGateway", "127.0.0.1");

				Handler("btnSet_Click", null);

				Assert.True(messages.Count == 1, string.Join(" | ", messages.ToArray()));
				Assert.Equal(before, Count("Name=NETWORK"));
			});
		}

		[Fact]
		public void EnablingDhcpIsSentAndTheUserMayStay()
		{
			On(delegate
			{
				model.EnableDHCP = false;
				cfg.UpdateGUI();
				confirm = DialogResult.No;

				Run(delegate { ((RadioButton)Field("rbDHCPEnabled")).Checked = true; });

				Assert.Contains("Cmd=Set Name=NETWORK ENABLE_DHCP=1", Log());
				Assert.True(model.EnableDHCP);
				Assert.True(messages[0].ToString().StartsWith("Confirmation"), string.Join(" | ", messages.ToArray()));
			});
		}

		[Fact]
		public void LoggingLevelAndSwitchAreSent()
		{
			On(delegate
			{
				((ComboBox)Field("cmbStandard")).SelectedIndex = 1;
				Handler("cmbStandard_Leave", null);
				((RadioButton)Field("rblogDisabled")).Checked = true;
				((RadioButton)Field("rbLogEnabled")).Checked = true;

				string log = Log();
				Assert.Contains("Cmd=Set Name=DataLogLevel LogLevel=1", log);
				Assert.True(log.IndexOf("Name=DataLog LogEnable=0") < log.LastIndexOf("Name=DataLog LogEnable=1"));
				Assert.Equal(1, model.LoggingLevel);
				Assert.True(model.EnableLogging);
			});
		}

		[Fact]
		public void PrinterLogIsSavedToTheChosenFile()
		{
			On(delegate
			{
				fileName = TempFile(".log");

				Handler("btnGetLog_Click", null);

				Assert.Contains("Cmd=Get Name=EVENT_LOG_CONTENT", Log());
				string[] lines = File.ReadAllLines(fileName);
				Assert.True(lines.Length > 1);
				Assert.Equal("Get EVENT_LOG_CONTENT", lines[lines.Length - 1]);
				Assert.Equal(Path.GetDirectoryName(fileName), model.m_ApplConfig.Get("LOG_SAVE_FILE"));
			});
		}

		[Fact]
		public void ClearingTheLogEmptiesThePrintersLog()
		{
			On(delegate
			{
				confirm = DialogResult.Yes;
				Handler("btnClearLog_Click", null);
				fileName = TempFile(".log");
				Handler("btnGetLog_Click", null);

				Assert.Contains("Cmd=Action Name=ClearLog", Log());
				Assert.Equal(new string[] { "Get EVENT_LOG_CONTENT" }, File.ReadAllLines(fileName));
			});
		}

		[Fact]
		public void NvramIsSavedAsParameters()
		{
			On(delegate
			{
				fileName = TempFile(".xml");

				Handler("btnSaveNVRtoFile_Click", null);

				Assert.Contains("Cmd=Get Name=NVRAM_VERSION", Log());
				string saved = File.ReadAllText(fileName);
				Assert.Contains("<Parameter Name=\"PRINTER_CONFIG\">", saved);
				Assert.Contains("<Value ValueName=\"HEAD_COUNT\" Value=\"3\" />", saved);
			});
		}

		[Fact]
		public void NvramFileIsWrittenToThePrinter()
		{
			On(delegate
			{
				fileName = TempFile(".xml");
				File.WriteAllText(fileName, "<PCL_DATA><Parameter Name=\"BATCH_COUNT\">" +
					"<Value ValueName=\"BATCH_COUNT\" Value=\"777\" /></Parameter></PCL_DATA>");

				Handler("btnWritetoNMR_Click", null);

				Assert.Contains("Cmd=Set Name=BATCH_COUNT BATCH_COUNT=777", Log());
				Assert.Equal("777", model.BatchCount);
			});
		}

		[Fact]
		public void FirmwareUploadCompletesAndThePrinterRestarts()
		{
			On(delegate
			{
				frmMain main = new frmMain();
				main.Controls.Add(cfg);
				main.Show();
				fileName = Upload(5000);
				bool restarted = false;
				CPModel.ResumePeriodicQuery resumed = delegate { restarted = true; };
				model.OnResumePeriodicQuery += resumed;

				bool usable;
				try
				{
					Handler("btnUpdateFirmware_Click", null);
					Pump(() => restarted);
					usable = main.Enabled;
				}
				finally
				{
					// the window goes even when the upload fails, so the next test finds no stray form
					model.OnResumePeriodicQuery -= resumed;
					main.Close();
				}

				string log = Log();
				Assert.True(restarted);
				Assert.True(usable);
				Assert.Contains("Cmd=Action Name=UpdateFirmware Size=5000 XORResult=", log);
				Assert.Contains("Cmd=File Name=bytes Length=5000", log);
				Assert.Contains("Cmd=Get Name=UpdateFirmwareStatus", log);
				Assert.Equal(UpdatingSWStatus.UPDATE_SW_IS_COMPLETED, model.CurrentProcessCode);
				Assert.True(main.btnExit.Enabled);
			});
		}

		[Fact]
		public void BootLoaderUploadCompletesAndThePrinterRestarts()
		{
			On(delegate
			{
				fileName = Upload(3000);
				bool restarted = false;
				CPModel.ResumePeriodicQuery resumed = delegate { restarted = true; };
				model.OnResumePeriodicQuery += resumed;

				Handler("btnUpdateBootloader_Click", null);
				// the restart ends once the worker has reconnected, then polling resumes
				Pump(() => restarted);
				model.OnResumePeriodicQuery -= resumed;

				string log = Log();
				Assert.Equal(UpdatingSWStatus.UPDATE_SW_IS_COMPLETED, model.CurrentProcessCode);
				Assert.False(UpdatePrinterSW.GetDialog().Visible);
				Assert.True(host.Enabled);
				Assert.Contains("Cmd=Action Name=UpdateBootloader Size=3000 XORResult=", log);
				Assert.Contains("Cmd=File Name=bytes Length=3000", log);
				Assert.Contains("Cmd=Get Name=UpdateBootLoaderStatus", log);
				Assert.Equal(3000, model.CurrentSector);
				Assert.True(restarted);
				Assert.False(EstablishCP.GetThisInstance().m_Status.Visible);
				Assert.True(model.SendGet("PRINTER_STATUS", "", ""));
			});
		}

		[Fact]
		public void CancelledUploadStopsWithoutRestart()
		{
			On(delegate
			{
				fileName = Upload(100000);
				cancelUpload = true;

				Handler("btnUpdateBootloader_Click", null);
				Pump(() => Log().Contains("Name=CancelSWUpload") && !UpdatePrinterSW.GetDialog().Visible);

				Assert.NotEqual(UpdatingSWStatus.UPDATE_SW_IS_COMPLETED, model.CurrentProcessCode);
				Assert.False(EstablishCP.GetThisInstance().m_Status.Visible);
				Assert.True(host.Enabled);
				model.GetSWUpdateStatus(SWUpdatingType.UPDATE_BOOTLOADER);
				Assert.Equal(0, model.CurrentProcessCode);
			});
		}

		[Fact]
		public void UploadWithNoFileChosenResumesPolling()
		{
			On(delegate
			{
				bool resumed = false;
				CPModel.ResumePeriodicQuery onResume = delegate { resumed = true; };
				model.OnResumePeriodicQuery += onResume;

				Handler("btnUpdateBootloader_Click", null);
				model.OnResumePeriodicQuery -= onResume;

				Assert.True(resumed);
				Assert.DoesNotContain("Name=UpdateBootloader", Log());
			});
		}

		[Fact]
		public void LogSavedInAFolderWithAnAmpersandLeavesTheSettingsReadable()
		{
			On(delegate
			{
				string folder = Path.Combine(Path.GetTempPath(), "R&D " + Guid.NewGuid().ToString("N"));
				Directory.CreateDirectory(folder);
				fileName = Path.Combine(folder, "printer.log");

				Handler("btnGetLog_Click", null);

				XmlDocument settings = new XmlDocument();
				settings.Load(Application.StartupPath + ConfigurationManager.AppSettings["CONFIG_FILE"]);
				Assert.Equal(folder, ((XmlElement)settings.SelectSingleNode("//add[@key='LOG_SAVE_FILE']")).GetAttribute("value"));
			});
		}

		// -- helpers ---------------------------------------------------------------------------

		object Field(string name)
		{
			return typeof(Configuration).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(cfg);
		}

		void Text(string name, string text)
		{
			((TextBox)Field(name)).Text = text;
		}

		/// <summary>
		/// Runs a private handler of the screen while a timer answers the dialogs it opens.
		/// </summary>
		void Handler(string name, object sender)
		{
			Run(delegate
			{
				typeof(Configuration).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(cfg, new object[] { sender, EventArgs.Empty });
			});
		}

		void Run(Action action)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += delegate { Answer(); };
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Stop();
			}
		}

		/// <summary>
		/// Answers the dialogs while waiting (at most 30 s) for the work that goes on after a handler.
		/// </summary>
		void Pump(Func<bool> done)
		{
			DateTime end = DateTime.Now.AddSeconds(30);
			do
			{
				Answer();
				Application.DoEvents();
				Thread.Sleep(50);
			} while (!done() && DateTime.Now < end);
			Answer();
		}

		void Answer()
		{
			foreach (Form form in UiThread.OpenForms())
			{
				if (form.GetType() == typeof(Form) || !form.Visible)
					continue;
				if (form is UpdatePrinterSW)
				{
					if (cancelUpload)
						Button(form, "Cancel").PerformClick();
					continue;
				}
				if (form is StatusMessage)
					continue;
				messages.Add(form.GetType().Name + ": " + form.Text);
				if (form is Confirmation)
				{
					form.DialogResult = confirm;
				}
				else if (form is StatusMessageBox)
				{
					((StatusMessageBox)form).btnOK.PerformClick();
				}
				else if (form.GetType().Name == "DialogForm")
				{
					foreach (Control c in All(form))
						if (c.GetType() == typeof(ComboBox) && !c.Text.Contains("(*."))
							c.Text = fileName;
					(fileName == null ? Button(form, "Cancel") : Button(form, "Save") ?? Button(form, "Open")).PerformClick();
				}
				else
				{
					form.Close();
				}
			}
		}

		static Button Button(Control parent, string text)
		{
			foreach (Control c in All(parent))
				if (c is Button && c.Text == text)
					return (Button)c;
			return null;
		}

		static ArrayList All(Control parent)
		{
			ArrayList all = new ArrayList();
			foreach (Control c in parent.Controls)
			{
				all.Add(c);
				all.AddRange(All(c));
			}
			return all;
		}

		static string Log()
		{
			return printer.Since(mark);
		}

		static int Count(string text)
		{
			return Log().Split(new string[] { text }, StringSplitOptions.None).Length - 1;
		}

		static string TempFile(string extension)
		{
			return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
		}

		static string Upload(int length)
		{
			byte[] data = new byte[length];
			for (int i = 0; i < length; i++)
				data[i] = (byte)(i % 251 + 1);
			string file = TempFile(".bin");
			File.WriteAllBytes(file, data);
			return file;
		}

		/// <summary>
		/// Runs each test on the one UI thread with the screen open, against the shared stand-in.
		/// </summary>
		void On(ThreadStart test)
		{
			UiThread.Run(delegate
			{
				printer = PrinterStandIn.Connected();
				mark = printer.Mark();
				Open();
				try { test(); }
				finally { host.Close(); }
			});
		}

		static PrinterStandIn printer;
		static long mark;
	}
}
