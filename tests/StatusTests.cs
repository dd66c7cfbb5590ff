using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CPMultiThread;
using DordeVel;
using EvrivexCustomControls;
using Xunit;

namespace ControlPanel.Tests
{
	/// <summary>
	/// Status tab, address recovery and simple view through the screens' own handlers
	/// against the printer stand-in: what the stand-in received and what the screens show.
	/// </summary>
	public class StatusTests
	{
		static Form host;
		static Status status;
		PrinterStandIn printer;
		CPModel model;
		EstablishCP estCP;

		public StatusTests()
		{
			UiThread.Run(Setup);
		}

		void Setup()
		{
			printer = PrinterStandIn.Connected();
			model = CPModel.GetCPModel();
			estCP = EstablishCP.GetThisInstance();
			model.Online = false;
			if (status == null)
			{
				host = new Form();
				host.ClientSize = new Size(760, 340);
				status = new Status();
				host.Controls.Add(status);
				host.Show();
				Application.DoEvents();
			}
		}

		[Theory]
		[InlineData("btnPurgeHead_Click_1", "Action")]
		[InlineData("btnEjectEnv_Click", "Feed")]
		[InlineData("btnPrintTestEnv_Click", "TestPage")]
		public void PrinterActionIsSentAndTheStatusDialogCloses(string handler, string action)
		{
			UiThread.Run(delegate
			{
				string sent = Run(delegate { Click(status, handler); }, null, true);

				Assert.Contains("Cmd=Action Name=" + action + "\n", sent);
				Assert.False(estCP.m_Status.Visible);
			});
		}

		[Fact]
		public void RecoverAddressesQueriesThePagesAndListsTheirAddresses()
		{
			UiThread.Run(delegate
			{
				string newest = null, group = null;
				string sent = Run(delegate { Click(status, "btnRecoverAddress_Click"); }, delegate(Form form)
				{
					if (!(form is AddressRecovery)) return false;
					newest = ((TextBox)Field(form, "txtAddrInd")).Text;
					group = ((TextBox)Field(form, "txtAddrgroup")).Text;
					((Button)Field(form, "btnClose")).PerformClick();
					return true;
				}, true);

				Assert.Contains("Cmd=Get Name=REQUESTPAGELIST\n", sent);
				Assert.Contains("Cmd=Get Name=ADDRECOVERY FIRSTPAGE=0 LASTPAGE=2\n", sent);
				Assert.Equal("E. Fox, 90 High Street, Lakeside", newest);
				Assert.Equal("A. Baker, 12 Mill Lane, Springfield", group);
				Assert.True(host.Enabled);
			});
		}

		[Fact]
		public void RecoverOneAddressPrintsTheNewestPageAndOffersTheOneBefore()
		{
			UiThread.Run(delegate
			{
				AddressRecovery dlg = OpenAddressRecovery();

				string sent = Run(delegate { Click(dlg, "btnRecover_Click"); }, null, true);

				Assert.Contains("Cmd=Action Name=RecoverPages FIRSTPAGE=3 LASTPAGE=-1 RecoverIndividual=1\n", sent);
				Assert.Equal("C. Dyer, 4 Oak Road, Riverton", ((TextBox)Field(dlg, "txtAddrInd")).Text);
				dlg.Close();

				// a dialog made before the printer reports its pages starts from the newest once they come
				model.SendSet("ERROR_UI", "RECOVERABLE_PAGE", "0");
				try
				{
					AddressRecovery early = new AddressRecovery();
					model.SendSet("ERROR_UI", "RECOVERABLE_PAGE", "3");
					early.GetType().GetMethod("UpdateGUI", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(early, null);

					Assert.Equal("E. Fox, 90 High Street, Lakeside", ((TextBox)Field(early, "txtAddrInd")).Text);
					Assert.True(((Button)Field(early, "btnRecover")).Enabled);
				}
				finally
				{
					model.SendSet("ERROR_UI", "RECOVERABLE_PAGE", "3");
				}
			});
		}

		[Fact]
		public void RecoverAGroupPrintsEachPageWithProgress()
		{
			UiThread.Run(delegate
			{
				bool started = false;
				string sent = Run(delegate { Click(status, "btnRecoverAddress_Click"); }, delegate(Form form)
				{
					if (!(form is AddressRecovery) || started) return false;
					started = true;
					((NumericUpDown)Field(form, "numericUpDownAddresses")).Value = 2;
					// The click opens the progress dialog modally inside this Tick, where this
					// timer cannot tick again, and the hold went with the query dialog: a Run of
					// its own holds the pages until the progress dialog is up, or the worker may
					// finish and Invoke on the dialog before it has a window.
					Run(delegate { ((Button)Field(form, "btnStartRecovery")).PerformClick(); }, null, true);
					return true;
				}, true);

				Assert.Contains("Cmd=Action Name=RecoverPages FIRSTPAGE=2 LASTPAGE=-1 RecoverIndividual=0\n", sent);
				Assert.Contains("Cmd=Action Name=RecoverPages FIRSTPAGE=3 LASTPAGE=-1 RecoverIndividual=0\n", sent);
				Assert.Equal(DialogResult.OK, estCP.m_addrrecMess.DialogResult);
				Assert.Equal(string.Format(new System.Resources.ResourceManager(typeof(PrinterQueryResources)).GetString("PrintRecAddr.Text"), 2, 2),
					estCP.m_addrrecMess.lblAddrMess.Text.TrimEnd());
				Assert.True(host.Enabled);
			});
		}

		[Fact]
		public void CancelStopsAGroupRecoveryBeforeTheNextPage()
		{
			UiThread.Run(delegate
			{
				AddressRecovery dlg = OpenAddressRecovery();

				string sent = Run(delegate { Click(dlg, "btnStartRecovery_Click"); }, delegate(Form form)
				{
					if (!(form is AddrRecoverMsg)) return false;
					((AddrRecoverMsg)form).btnCancel.PerformClick();
					return true;
				}, true);

				Assert.True(Count(sent, "Name=RecoverPages ") <= 1);
				Assert.Equal(DialogResult.Cancel, estCP.m_addrrecMess.DialogResult);
				dlg.Close();
			});
		}

		[Fact]
		public void ClearMemoryIsSentAndConfirmed()
		{
			UiThread.Run(delegate
			{
				string shown = null;
				string sent = Run(delegate { Click(status, "btnClearMemory_Click"); }, delegate(Form form)
				{
					if (!(form is StatusMessageBox)) return false;
					shown = TextOf(form);
					((StatusMessageBox)form).btnOK.PerformClick();
					return true;
				}, false);

				Assert.Contains("Cmd=Action Name=ClearBuffer\n", sent);
				Assert.Contains(new System.Resources.ResourceManager(typeof(PrinterQueryResources)).GetString("ClearDataMess.Text"), shown);
			});
		}

		[Fact]
		public void ResetBatchCountSendsTheNewCountAndShowsIt()
		{
			UiThread.Run(delegate
			{
				string sent = Run(delegate { Click(status, "btnResetBatchCount_Click"); }, delegate(Form form)
				{
					if (!(form is SetBatchCount)) return false;
					((SetBatchCount)form).Count = "0";
					((Button)form.AcceptButton).PerformClick();
					return true;
				}, false);

				Assert.Contains("Cmd=Set Name=PRINTSCALE BATCHCOUNT=0\n", sent);
				Assert.Equal("0", model.BatchCount);
				Assert.Equal("0", ((TextBox)Field(status, "txtBatchCount")).Text);
			});
		}

		[Fact]
		public void PrinterErrorReplyOpensTheErrorDialogWithTheCodesText()
		{
			UiThread.Run(delegate
			{
				string code = null, detail = null;
				RefuseClearMemory(delegate(ErrorMessage err) { code = err.ErrCode.Text; detail = err.errDetail.Text; });

				Assert.Equal("30", code);
				Assert.Equal(model.GetErrorTextFromCode(30), detail);
			});
		}

		[Fact]
		public void ClearErrorEmptiesTheErrorList()
		{
			UiThread.Run(delegate
			{
				RefuseClearMemory(null);
				model.CallUpdatePrinterEvent();
				ListBox list = (ListBox)Field(status, "lstErrorStatus");
				Assert.StartsWith(model.GetErrorTextFromCode(30), (string)list.Items[0]);

				Click(status, "btnClearError_Click");

				Assert.Empty(list.Items);
				model.CallUpdatePrinterEvent();
				Assert.Equal("", string.Concat(model.ErrorStatus));
			});
		}

		[Fact]
		public void SimpleViewShowsTheStatusAndSwitchesBack()
		{
			UiThread.Run(delegate
			{
				StatusLess less = new StatusLess();
				host.Controls.Add(less);
				less.Hide();
				status.SwitchToLessHandler = delegate { status.Hide(); less.Show(); };
				less.SwitchToRegularStatusHandler = delegate { less.Hide(); status.Show(); };

				Click(status, "btnViewSimple_Click");

				Assert.True(less.Visible);
				Assert.False(status.Visible);
				Assert.Equal("Offline", ((Label)Field(less, "lblStatus")).Text);
				Assert.Equal(model.BatchCount, ((Label)Field(less, "lblBatchCount")).Text);

				Click(less, "btnViewDetailed_Click");

				Assert.True(status.Visible);
				Assert.False(less.Visible);
				host.Controls.Remove(less);
			});
		}

		[Fact]
		public void InkBarsShowTheCartridgesThePrinterReports()
		{
			UiThread.Run(delegate
			{
				model.CallUpdatePrinterEvent();

				EvrivexProgressBar head1 = (EvrivexProgressBar)Field(status, "PH1");
				Assert.True(head1.display);
				Assert.Equal(36, head1.Value);
				Assert.Equal(42, head1.CartML);
				Assert.Equal(Color.Green, head1.ProgressBarColor);
				Assert.Equal(27, ((EvrivexProgressBar)Field(status, "PH2")).Value);
				Assert.False(((EvrivexProgressBar)Field(status, "PH4")).display);
			});
		}

		// -- helpers --------------------------------------------------------------------------

		/// <summary>
		/// Clear memory while the printer is online: the printer refuses it with an error reply;
		/// the error dialog is closed with OK after seen gets it (and the confirmation that
		/// follows, since the reply's other values were good).
		/// </summary>
		void RefuseClearMemory(Action<ErrorMessage> seen)
		{
			model.Online = true;
			Run(delegate { Click(status, "btnClearMemory_Click"); }, delegate(Form form)
			{
				if (form is StatusMessageBox) ((StatusMessageBox)form).btnOK.PerformClick();
				ErrorMessage err = form as ErrorMessage;
				if (err == null) return false;
				if (seen != null) seen(err);
				err.btnOK.PerformClick();
				return true;
			}, false);
			model.Online = false;
		}

		/// <summary>The address recovery dialog as Recover Addresses leaves it: addresses read, dialog shown.</summary>
		AddressRecovery OpenAddressRecovery()
		{
			Run(delegate { Click(status, "btnRecoverAddress_Click"); }, delegate(Form form)
			{
				if (!(form is AddressRecovery)) return false;
				((Button)Field(form, "btnClose")).PerformClick();
				return true;
			}, true);
			AddressRecovery dlg = new AddressRecovery();
			Run(delegate { dlg.Show(); }, null, false);
			return dlg;
		}

		/// <summary>
		/// Runs a user action while a timer answers the dialogs it opens (answer, then a missing
		/// icon's message box with OK). With hold, the worker's first exchange waits until the
		/// status or progress dialog is up, as when the printer is slower than the screen.
		/// Returns what the stand-in received meanwhile.
		/// </summary>
		string Run(Action act, Func<Form, bool> answer, bool hold)
		{
			long before = printer.Mark();
			if (hold) model.sendMutex.WaitOne();
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form form in UiThread.OpenForms())
				{
					if (!form.Visible) continue;
					if (answer != null && answer(form)) { }
					else if (form.GetType().Name == "MessageBoxForm")
						foreach (Control c in form.Controls)
							if (c is Button) { ((Button)c).PerformClick(); break; }
					if (hold && (form == estCP.m_Status || form == estCP.m_addrrecMess))
					{
						hold = false;
						model.sendMutex.ReleaseMutex();
					}
				}
			};
			timer.Start();
			try
			{
				act();
			}
			finally
			{
				timer.Stop();
				if (hold) model.sendMutex.ReleaseMutex();
			}
			// A worker that ended a modal dialog by setting its DialogResult may still wait in its
			// Invoke for this thread to pump; were the next command set first, the worker's IDLE
			// would overwrite it.
			while (MTStates.GetStateMachine().CurrentState != (int)MTStates.StateDefinition.IDLE)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
			return printer.Since(before);
		}

		static void Click(object screen, string handler)
		{
			screen.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(screen, new object[] { null, EventArgs.Empty });
		}

		static object Field(object screen, string name)
		{
			return screen.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
		}

		static string TextOf(Control control)
		{
			string text = control.Text;
			foreach (Control c in control.Controls)
				text += " " + TextOf(c);
			return text;
		}

		static int Count(string text, string part)
		{
			return (text.Length - text.Replace(part, "").Length) / part.Length;
		}
	}
}
