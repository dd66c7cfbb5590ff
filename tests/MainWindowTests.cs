using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CPMultiThread;
using CPXMLParser;
using DordeVel;
using Xunit;

namespace ControlPanel.Tests
{
	/// <summary>
	/// Main window jobs through frmMain's own handlers against the printer stand-in: start,
	/// online/offline, login and logout and the timer-driven poll.
	/// </summary>
	public class MainWindowTests : IDisposable
	{
		static PrinterStandIn printer;
		static frmMain main;
		CPModel model;

		public MainWindowTests()
		{
			UiThread.Run(Setup);
		}

		void Setup()
		{
			printer = PrinterStandIn.Connected();
			model = CPModel.GetCPModel();
			if (main == null)
			{
				main = new frmMain();
				main.Show();
				Application.DoEvents();
			}
		}

		// frmMain's timers are left off between tests, so no poll runs inside another test.
		public void Dispose()
		{
			UiThread.Run(delegate
			{
				((System.Windows.Forms.Timer)Field("timer1")).Enabled = false;
				((System.Windows.Forms.Timer)Field("m_inkMonitorTimer")).Enabled = false;
			});
		}

		[Fact]
		public void StartShowsThePrintersStateInEveryTab()
		{
			UiThread.Run(delegate
			{
				SetOnline(true);

				Assert.Equal(" - Mailroom", main.Text);
				Assert.Equal("Place Offline", Text("btnPrinterStatus"));
				Assert.Equal(model.PrinterStatus, Text("lblOnline"));
				Assert.True(Visible("picOnline"));
				Assert.False(Visible("picOffline"));
				Assert.Equal("2.31", Text("lblFirmware", Field("m_pref")));
				Assert.Equal("51230", Text("lblMaintCount", Field("m_serviceTab")));
				Assert.Equal(7, ((TabControl)Field("tabMain")).TabPages.Count);
			});
		}

		[Fact]
		public void PlaceOfflineAndOnlineSetsThePrinterAndTheWindowFollows()
		{
			UiThread.Run(delegate
			{
				SetOnline(true);

				string sent = Run(delegate { Click("btnPrinterStatus_Click"); }, null);

				Assert.Contains("Cmd=Set Name=Control Online=0\n", sent);
				Assert.False(model.Online);
				Assert.Equal("Place Online", Text("btnPrinterStatus"));
				Assert.True(Visible("picOffline"));
				Assert.True(((Button)Field("btnUpdate")).Enabled);
				Assert.True(((Control)Field("m_pref")).Enabled);

				sent = Run(delegate { Click("btnPrinterStatus_Click"); }, null);

				Assert.Contains("Cmd=Set Name=Control Online=1\n", sent);
				Assert.True(model.Online);
				Assert.Equal("Place Offline", Text("btnPrinterStatus"));
				Assert.True(Visible("picOnline"));
				Assert.False(((Button)Field("btnUpdate")).Enabled);
				Assert.False(((Control)Field("m_pref")).Enabled);
			});
		}

		[Theory]
		[InlineData("rbService", true)]
		[InlineData("rbSupervisor", false)]
		public void LoginOpensTheServiceTabForServiceOnlyAndLogoutClearsIt(string who, bool service)
		{
			UiThread.Run(delegate
			{
				SetOnline(false);
				// nobody logged in (another screen's tests log in through the model)
				model.ServiceLoggedIn = false;
				model.SupervisorLoggedIn = false;
				Control serviceTab = (Control)Field("m_serviceTab");

				Run(delegate { Click("btnLog_Click"); }, delegate(Form form)
				{
					if (!(form is Login)) return false;
					((RadioButton)Field(who, form)).Checked = true;
					((Button)Field("btnOK", form)).PerformClick();
					return true;
				});

				Assert.Equal(service, model.ServiceLoggedIn);
				Assert.Equal(!service, model.SupervisorLoggedIn);
				Assert.Equal("Log Out", Text("btnLog"));
				Assert.Equal(service, serviceTab.Enabled);
				Assert.True(model.EnableTestAdjust());

				Run(delegate { Click("btnLog_Click"); }, null);

				Assert.False(model.ServiceLoggedIn);
				Assert.False(model.SupervisorLoggedIn);
				Assert.Equal("Log In", Text("btnLog"));
				Assert.False(serviceTab.Enabled);
			});
		}

		[Fact]
		public void TimerPollBringsThePrintersStateToTheModelAndTheTabs()
		{
			UiThread.Run(delegate
			{
				SetOnline(true);
				// The model is given another maintenance count than the printer holds.
				Apply("<PCL_DATA><Response Cmd=\"Get\" Name=\"MAINTENANCE_PRINT_COUNT\">" +
					"<Value ValueName=\"COUNT\" Value=\"7\"/><ERROR ErrorCode=\"0\" ErrorText=\"\"/></Response></PCL_DATA>");
				Assert.Equal("7", model.MaintenanceCount);
				// Head 1 low on ink in the model; the user chose not to see the warning again, so
				// the ink check only records the head.
				Apply("<PCL_DATA><Response Cmd=\"Get\" Name=\"CARTRIDGE_STAT\">" +
					"<Value ValueName=\"CARTRIDGE_MAJORVER_MINORVER\" Value=\"3\"/><ERROR ErrorCode=\"0\" ErrorText=\"\"/></Response></PCL_DATA>");
				LowInkWarningLink lowInk = (LowInkWarningLink)Field("m_lowInkWarningDlg");
				CheckBox dontShow = (CheckBox)Field("chkDontShow", lowInk);
				dontShow.Checked = true;
				lowInk.LowInkHeadNumber = 0;
				long before = printer.Mark();

				// Both timers on, the ink check asked for sooner than the poll: each must come round.
				System.Windows.Forms.Timer inkTimer = (System.Windows.Forms.Timer)Field("m_inkMonitorTimer");
				System.Windows.Forms.Timer timer1 = (System.Windows.Forms.Timer)Field("timer1");
				inkTimer.Interval = 100;
				inkTimer.Enabled = true;
				timer1.Interval = 300;
				timer1.Enabled = true;
				for (int i = 0; i < 100 && (model.MaintenanceCount == "7" || lowInk.LowInkHeadNumber == 0); i++)
				{
					Application.DoEvents();
					Thread.Sleep(50);
				}
				dontShow.Checked = false;

				Assert.Equal(1, lowInk.LowInkHeadNumber);
				Assert.Equal("51230", model.MaintenanceCount);
				Assert.Equal("51230", Text("lblMaintCount", Field("m_serviceTab")));
				Assert.Contains("Cmd=Get Name=SERVICE_LIMIT\n", Read(before));
			});
		}

		void SetOnline(bool online)
		{
			if (model.Online != online)
				Run(delegate { Click("btnPrinterStatus_Click"); }, null);
		}

		// Runs a handler; a timer answers the dialogs it opens as a user would.
		string Run(Action act, Func<Form, bool> answer)
		{
			long before = printer.Mark();
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form form in UiThread.OpenForms())
					if (form.Visible && answer != null)
						answer(form);
			};
			timer.Start();
			try
			{
				act();
			}
			finally
			{
				timer.Stop();
			}
			return Read(before);
		}

		static string Read(long from)
		{
			return printer.Since(from);
		}

		// Applies a printer reply to the model the way CPModel.Send does.
		void Apply(string reply)
		{
			MethodInfo extract = typeof(CPModel).GetMethod("ExtractValues", BindingFlags.NonPublic | BindingFlags.Instance);
			foreach (XMLContent content in new ExcalXMLParser().Parse(reply))
				extract.Invoke(model, new object[] { content });
		}

		static void Click(string handler)
		{
			typeof(frmMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(main, new object[] { null, EventArgs.Empty });
		}

		static object Field(string name, object owner = null)
		{
			owner = owner ?? main;
			return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		static string Text(string name, object owner = null)
		{
			return ((Control)Field(name, owner)).Text;
		}

		static bool Visible(string name)
		{
			return ((Control)Field(name)).Visible;
		}
	}
}
