using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CPMultiThread;
using DordeVel;
using Xunit;

namespace ControlPanel.Tests
{
	/// <summary>
	/// Test & Adjust tab through its own click handlers, against the printer
	/// stand-in: what the stand-in received (its log) and what the screen and the model show.
	/// </summary>
	public class TestAdjustTests
	{
		// -- the jobs -------------------------------------------------------------------------

		[Theory]
		[InlineData("btnCalibPaperSensor_Click", "SensorAutoCalibration", "2.41", "btnPaperSensor_Click", "m_paperSensor")]
		[InlineData("btnCalibrateFeederSensor_Click", "FeederSensorAutoCalibration", "2.37", "btnFedderSensor_Click", "m_feederSensor")]
		[InlineData("btnCalibrateExitSensor_Click", "ExitSensorAutoCalibration", "2.44", "btnExitSensor_Click", "m_exitSensor")]
		public void CalibrationShowsTheVoltageThePrinterReports(string handler, string action, string voltage, string viewHandler, string view)
		{
			string shown = null;
			string sent = Run(handler, delegate(Form form)
			{
				if (form is StatusMessageBox)
				{
					shown = TextOf(form);
					form.BeginInvoke((MethodInvoker)delegate { ((StatusMessageBox)form).btnOK.PerformClick(); });
					return true;
				}
				return Accept(form);
			}, delegate { return shown != null; });

			Assert.Contains("Cmd=Action Name=" + action, sent);
			Assert.EndsWith(" " + voltage, shown);
			Click(viewHandler);
			Assert.Contains(voltage, TextOf(View(view)));
		}

		[Fact]
		public void PrintHeadSkewPrintsThePattern()
		{
			string sent = Run("btnPrintHeadSkew_Click", Accept, null);

			Assert.Contains("Cmd=Action Name=SkewAdjust", sent);
		}

		[Fact]
		public void BottomEdgeAdjustPrintsSetsTheValueAndPrintsAgain()
		{
			string sent = Run("btnAdjEnvBottom_Click", delegate(Form form)
			{
				if (form is BottomEdgeAdjust)
					Find<NumericUpDown>(form).Value = 5;
				return Accept(form);
			}, null);

			Assert.Contains("Cmd=Action Name=PrintBottomEdge\nCmd=Set Name=PrintAdjust BottomEdge=5\nCmd=Action Name=PrintBottomEdge\n", sent);
			Assert.Equal("5", Model.BottomEdge);
		}

		[Fact]
		public void LeftJustifyAdjustPrintsTopEdgeSetsTheValueAndPrintsLeftEdge()
		{
			string sent = Run("btnAdjLeft_Click", delegate(Form form)
			{
				if (form is LeftJustfy)
					Find<NumericUpDown>(form).Value = 3;
				return Accept(form);
			}, null);

			Assert.Contains("Cmd=Action Name=PrintForm LogoOption=0\nCmd=Set Name=LeftAdjust LeftJustify=3\nCmd=Action Name=PrintForm LogoOption=1\n", sent);
			Assert.Equal("3", Model.LeftJustify);
		}

		[Fact]
		public void ErrorCode102StopsTheAdjustJobs()
		{
			string message = null;
			string sent;
			Restart("<Value ValueName=\"CODE\" Value=\"0\" />", "<Value ValueName=\"CODE\" Value=\"102\" />");
			try
			{
				sent = Run("btnAdjLeft_Click", delegate(Form form)
				{
					message = TextOf(form);
					return Accept(form);
				}, null);
			}
			finally
			{
				Restart(null, null);
			}

			Assert.Contains("Cmd=Get Name=CPERROR", sent);
			Assert.DoesNotContain("PrintForm", sent);
			Assert.Contains("Unexpected Printer Response", message);
		}

		[Fact]
		public void ResetToFactorySettingsRestartsThePrinterAndReconnects()
		{
			Ui(delegate { Model.BottomEdge = "7"; });
			string sent = Run("btnResetAll_Click", Accept, null);

			Assert.Contains("Cmd=Action Name=ResetFactorySettings", sent);
			Ui(delegate { Assert.True(EstablishCP.GetThisInstance().GetErrorParameters()); });
			Assert.Equal("0", Model.BottomEdge);
		}

		[Fact]
		public void TransportMotorTestStartsTheMoveAndLeavingItStopsIt()
		{
			string sent = Run("btnTranspMotor_Click", Accept, null);
			Assert.EndsWith("Cmd=Action Name=LOWFREQMOVE BLOWFREQ=0\n", sent);
			Assert.Contains("30", TextOf(View("m_transportFH")));

			sent = Run("btnLCDDisplay_Click", Accept, null);
			Assert.Equal("Cmd=Action Name=LOWFREQMOVE BLOWFREQ=1\n", sent);
		}

		[Fact]
		public void FeederTestStartsTheFeederAndLeavingItStopsIt()
		{
			string sent = Run("btnFeeder_Click", Accept, null);
			Assert.EndsWith("Cmd=Action Name=FEEDER FEEDERACTION=0\n", sent);
			Assert.True(View("m_feeder").Visible);

			sent = Run("btnConveyer_Click", Accept, null);
			Assert.Equal("Cmd=Action Name=FEEDER FEEDERACTION=1\n", sent);
		}

		[Theory]
		[InlineData("btnLCDDisplay_Click", "m_lcd", "display")]
		[InlineData("btnPaperSensor_Click", "m_paperSensor", "Uncovered")]
		[InlineData("btnFedderSensor_Click", "m_feederSensor", "Covered")]
		[InlineData("btnExitSensor_Click", "m_exitSensor", "Uncovered")]
		[InlineData("btnShuttleMotor_Click", "m_shuttle", "Stop")]
		[InlineData("btnConveyer_Click", "m_conveyer", "PB Conveyor")]
		[InlineData("btnPollEncoder_Click", "m_encoder", "Poll")]
		public void EachTestViewShowsAloneWithWhatItReads(string handler, string view, string text)
		{
			Run(handler, Accept, null);

			foreach (string other in new string[] { "m_lcd", "m_paperSensor", "m_feederSensor", "m_exitSensor", "m_shuttle", "m_conveyer", "m_encoder", "m_transport", "m_transportFH", "m_feeder" })
				Assert.Equal(other == view, View(other).Visible);
			Assert.Contains(text, TextOf(View(view)));
		}

		[Fact]
		public void EncoderPollShowsTheStatusThePrinterReports()
		{
			Click("btnPollEncoder_Click");
			PollEncoderTest encoder = (PollEncoderTest)View("m_encoder");
			Assert.False(encoder.lblEncoderTest.Visible);

			string sent = Log(delegate
			{
				Ui(delegate
				{
					typeof(PollEncoderTest).GetMethod("btnPoll_Click", BindingFlags.NonPublic | BindingFlags.Instance)
						.Invoke(encoder, new object[] { null, EventArgs.Empty });
				});
			});

			Assert.Equal("Cmd=Action Name=BALLSENSORSTATUS\n", sent);
			Assert.True(encoder.lblEncoderTest.Visible);
			Assert.Equal(System.Drawing.Color.Green, encoder.lblEncoderTest.BackColor);
		}

		[Fact]
		public void TabIsEnabledOnlyOfflineWithServiceOrSupervisorLogin()
		{
			bool[] enabled = new bool[4];
			Ui(delegate
			{
				MethodInfo update = typeof(TestAdjust).GetMethod("UpdateGUI", BindingFlags.NonPublic | BindingFlags.Instance);
				Model.Online = false;
				Model.ServiceLoggedIn = false;
				update.Invoke(screen, null);
				enabled[0] = screen.Enabled;
				Model.SupervisorLoggedIn = true;
				update.Invoke(screen, null);
				enabled[1] = screen.Enabled;
				Model.Online = true;
				enabled[2] = screen.Enabled;
				Model.SupervisorLoggedIn = false;
				Model.ServiceLoggedIn = true;
				Model.Online = false;
				enabled[3] = screen.Enabled;
			});

			Assert.Equal(new bool[] { false, true, false, true }, enabled);
		}

		// -- running the screen ---------------------------------------------------------------

		static CPModel Model { get { return CPModel.GetCPModel(); } }

		/// <summary>
		/// Invokes a click handler on the UI thread while answer handles each dialog that opens
		/// (returns true once it closed it), waits until done() holds, and returns the requests the
		/// stand-in received meanwhile.
		/// </summary>
		static string Run(string handler, Func<Form, bool> answer, Func<bool> done)
		{
			return Log(delegate
			{
				Ui(delegate
				{
					ArrayList answered = new ArrayList();
					System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
					timer.Interval = 100;
					timer.Tick += delegate
					{
						foreach (Form form in UiThread.OpenForms())
							if (form != host && form.Visible && !answered.Contains(form) && answer(form))
								answered.Add(form);
					};
					timer.Start();
					try
					{
						Click(handler);
						DateTime end = DateTime.Now.AddSeconds(20);
						while (done != null && !done() && DateTime.Now < end)
						{
							Application.DoEvents();
							Thread.Sleep(20);
						}
					}
					finally
					{
						timer.Stop();
					}
				});
			});
		}

		static void Click(string handler)
		{
			Ui(delegate
			{
				typeof(TestAdjust).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(screen, new object[] { null, EventArgs.Empty });
			});
		}

		/// <summary>A user's OK / Yes / Start: the dialog's accept button.</summary>
		static bool Accept(Form form)
		{
			if (form.AcceptButton == null)
			{
				Button button = Find<Button>(form);
				if (button == null)
					return false;
				button.PerformClick();
				return true;
			}
			form.AcceptButton.PerformClick();
			return true;
		}

		static Control View(string field)
		{
			return (Control)typeof(TestAdjust).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
		}

		static string TextOf(Control control)
		{
			string text = control.Text;
			foreach (Control child in control.Controls)
				text += " " + TextOf(child);
			return text.Trim();
		}

		static T Find<T>(Control control) where T : Control
		{
			foreach (Control child in control.Controls)
			{
				T found = (child as T) ?? Find<T>(child);
				if (found != null)
					return found;
			}
			return null;
		}

		// -- the UI thread, the stand-in and the connection -----------------------------------

		static Form host;
		static TestAdjust screen;
		static PrinterStandIn printer;

		/// <summary>
		/// Runs an action on the one UI thread (where EstablishCP's dialogs and the screen live),
		/// with the screen made on first use.
		/// </summary>
		static void Ui(MethodInvoker action)
		{
			UiThread.Run(delegate
			{
				if (screen == null)
					Connect();
				action();
			});
		}

		/// <summary>The requests the stand-in logged while action ran.</summary>
		static string Log(MethodInvoker action)
		{
			Ui(delegate { });
			long start = printer.Mark();
			action();
			return printer.Since(start);
		}

		static void Connect()
		{
			printer = PrinterStandIn.Connected();
			// as the Login dialog and the Online button would: a service login, printer offline
			Model.ServiceLoggedIn = true;
			Model.Online = false;
			// the settings file's restart wait, short for the tests
			Model.m_ApplConfig.Set("RESTART_TIME", "300");

			host = new Form();
			screen = new TestAdjust();
			host.Controls.Add(screen);
			host.Show();
		}

		static void Restart(string from, string to)
		{
			printer.Start(from, to);
		}
	}
}
