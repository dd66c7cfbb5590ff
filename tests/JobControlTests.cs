using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using CPMultiThread;
using DordeVel;
using Xunit;

namespace ControlPanel.Tests
{
	/// <summary>
	/// Job Control tab against the printer stand-in: each test drives the screen's own
	/// handler, answers the dialogs it opens as a user would, and checks what the stand-in
	/// received and what the screen and the model show after.
	/// </summary>
	public class JobControlTests : IDisposable
	{
		private PrinterStandIn printer;
		private CPModel model;
		private Form host;
		private JobControl screen;
		private System.Windows.Forms.Timer answerer;

		public JobControlTests()
		{
			UiThread.Run(Setup);
		}

		private void Setup()
		{
			printer = PrinterStandIn.Connected();
			model = CPModel.GetCPModel();
			// Job control and the tree editors work while the printer is offline.
			model.Online = false;
			host = new Form();
			host.ClientSize = new System.Drawing.Size(760, 480);
			screen = new JobControl();
			host.Controls.Add(screen);
			host.Show();
			Application.DoEvents();
		}

		public void Dispose()
		{
			UiThread.Run(delegate
			{
				if (answerer != null)
					answerer.Stop();
				host.Close();
			});
		}

		[Fact]
		public void LoadJobSelectsTheStoredJob()
		{
			UiThread.Run(delegate
			{
				long mark = printer.Mark();
				Answer("LoadJob", dlg => { Find<ListBox>(dlg).SelectedItem = "Invoices"; Click(dlg, "OK"); });

				Handler("btnLoadJob_Click");

				string got = printer.Since(mark);
				Assert.Contains("Cmd=Get Name=JOBNAME", got);
				Assert.Contains("Cmd=Set Name=currentjob save=2", got);
				Assert.Equal("Invoices", Get<Label>("lblJob").Text);
				Assert.Equal("Invoices", model.CurrentJob);
			});
		}

		[Fact]
		public void SaveJobSendsEverySettingInOneSet()
		{
			UiThread.Run(delegate
			{
				long mark = printer.Mark();
				Answer("SaveJob", dlg =>
				{
					Find<ComboBox>(dlg).SelectedIndex = 3;
					Find<TextBox>(dlg).Text = "Weekly";
					Click(dlg, "OK");
				});

				Handler("btnSaveJob_Click");

				string[] sets = printer.Since(mark).Split('\n').Where(l => l.StartsWith("Cmd=Set Name=SETSAVEDJOB ")).ToArray();
				Assert.Single(sets);
				Assert.StartsWith("Cmd=Set Name=SETSAVEDJOB JOBNAME=4~Weekly ", sets[0]);
				Assert.Equal(37, Regex.Matches(sets[0], @" [A-Z_0-9]+=").Count);
				Assert.Equal("Weekly", Get<Label>("lblJob").Text);
			});
		}

		[Fact]
		public void EditedSettingIsSentAndShownInTheTree()
		{
			UiThread.Run(delegate
			{
				// A poll rebuilds the tree under a selected setting (one further down its group than
				// the first group holds); a mouse press on the tree then goes on.
				TreeView tree = Get<TreeView>("tvJob");
				tree.SelectedNode = tree.Nodes.Cast<TreeNode>().OrderBy(g => -g.Nodes.Count).First().LastNode;
				typeof(JobControl).GetMethod("UpdateJobControl", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
				typeof(JobControl).GetMethod("tvJob_MouseButton", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(screen, new object[] { tree, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
				TreeNode node = SelectNode("LinesPerPage.Text");
				TextBox editor = Get<TextBox>("txtLinesPerPage");
				Assert.True(editor.Visible);
				string value = model.NumberOfLinesPerPage == "40" ? "41" : "40";
				long mark = printer.Mark();

				editor.Text = value;
				Handler("txtLinesPerPage_Leave", editor);

				Assert.Contains("Cmd=Set Name=PRINTFORMAT", printer.Since(mark));
				Assert.Contains("=" + value, printer.Since(mark));
				Assert.Equal(value, model.NumberOfLinesPerPage);
				Assert.EndsWith(" " + value, node.Text);
			});
		}

		[Fact]
		public void ValueOutOfRangeIsRefusedAndNotSent()
		{
			UiThread.Run(delegate
			{
				TreeNode node = SelectNode("LinesPerPage.Text");
				string before = model.NumberOfLinesPerPage;
				TextBox editor = Get<TextBox>("txtLinesPerPage");
				int messages = 0;
				Answer("MessageBoxForm", box => { messages++; box.Close(); }, true);
				long mark = printer.Mark();

				editor.Text = "99";
				Handler("txtLinesPerPage_Leave", editor);

				Assert.True(messages >= 1);
				Assert.DoesNotContain("Cmd=Set", printer.Since(mark));
				Assert.Equal(before, model.NumberOfLinesPerPage);
				Assert.EndsWith(" " + before, node.Text);
			});
		}

		[Fact]
		public void EveryEnableNodeEditsItsOwnSetting()
		{
			UiThread.Run(delegate
			{
				// The enable/disable list is shared by many nodes; the kind stored in each node picks
				// the setting its Leave handler sets. Each must send one SET and show the new value.
				ComboBox editor = Get<ComboBox>("cbbEnable");
				string[] texts = model.GetEnableDisableText();
				TreeView tree = Get<TreeView>("tvJob");
				int edited = 0;
				for (int i = 0; i < tree.Nodes.Count; i++)
				{
					for (int j = 0; j < tree.Nodes[i].Nodes.Count; j++)
					{
						object info = Info<ArrayList>(Get<ArrayList>("JobControlNodes")[i], "ChildNodes")[j];
						if (Info<Control>(info, "EditControl") != editor)
							continue;
						tree.SelectedNode = tree.Nodes[i].Nodes[j];
						string value = Info<string>(info, "NodeValue") == texts[0] ? texts[1] : texts[0];
						long mark = printer.Mark();

						editor.Text = value;
						Handler("cbbEnable_Leave", editor);

						Assert.True(Regex.Matches(printer.Since(mark), "Cmd=Set ").Count == 1, Info<string>(info, "NodeText") + " sent no SET");
						Assert.EndsWith(" " + value, tree.Nodes[i].Nodes[j].Text);
						edited++;
					}
				}
				Assert.Equal(11, edited);
			});
		}

		[Fact]
		public void CaptureOverlaySendsTheCaptureAction()
		{
			UiThread.Run(delegate
			{
				long mark = printer.Mark();

				Handler("btnCapture_Click");

				Assert.Contains("Cmd=Action Name=PrintOverlaySample", printer.Since(mark));
				Assert.True(Get<Label>("lblOverlayOn").Enabled);
				Assert.False(Get<Label>("lblOverlayOff").Enabled);
			});
		}

		[Fact]
		public void ClearOverlayClearsAndDisablesIt()
		{
			UiThread.Run(delegate
			{
				model.EnableOverlay = true;
				long mark = printer.Mark();
				Answer("StatusMessageBox", box => ((StatusMessageBox)box).btnOK.PerformClick());

				Handler("btnClear_Click");

				string got = printer.Since(mark);
				Assert.Contains("Cmd=Action Name=ClearOverlay", got);
				Assert.Contains("Cmd=Set Name=PrintOverlay OvlayEnabled=0", got);
				Assert.False(model.EnableOverlay);
				Assert.True(Get<Label>("lblOverlayOff").Visible);
				Assert.False(Get<Button>("btnClear").Enabled);
			});
		}

		[Fact]
		public void PrintOverlaySampleSendsTheSampleAction()
		{
			UiThread.Run(delegate
			{
				long mark = printer.Mark();

				Handler("btnPrintSample_Click");

				Assert.Contains("Cmd=Action Name=OverlaySample", printer.Since(mark));
			});
		}

		[Fact]
		public void OverlayFileIsCapturedByThePrinter()
		{
			UiThread.Run(delegate
			{
				model.EnableOverlay = false;
				string file = Path.Combine(Path.GetTempPath(), "overlay-test.prn");
				File.WriteAllBytes(file, new byte[] { 0x1b, (byte)'E', (byte)'F', (byte)'o', (byte)'r', (byte)'m', 0x0c });
				long mark = printer.Mark();
				Answer("DialogForm", dlg =>
				{
					// the file name box of the open-file dialog, then its Open button
					dlg.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = file;
					Click(dlg, "Open");
				});

				Handler("btnLoadOverlay_Click");

				string got = printer.Since(mark);
				Assert.True(got.IndexOf("Cmd=Action Name=PrintOverlaySample") < got.IndexOf("Cmd=File Name=bytes Length=7"));
				Assert.Contains("Cmd=Get Name=DECODERPRINT", got);
				Assert.True(model.EnableOverlay);
				Assert.Equal(Path.GetDirectoryName(file), model.m_ApplConfig.GetValues("OVERLAY_FILE")[0]);
			});
		}

		[Fact]
		public void PrintOverlayFirstIsSentAndKept()
		{
			UiThread.Run(delegate
			{
				CheckBox box = Get<CheckBox>("ckbPrintOLFirst");
				bool value = !box.Checked;
				long mark = printer.Mark();

				box.Checked = value;

				Assert.Contains("Cmd=Set Name=PrintOverlay OvlayOrderFlag=" + (value ? "1" : "0"), printer.Since(mark));
				Assert.Equal(value, model.PrintOLAFirst);
				Assert.Equal(value, box.Checked);
			});
		}

		[Fact]
		public void CartridgeTypeOfAHeadIsConfigured()
		{
			UiThread.Run(delegate
			{
				string chosen = null;
				long mark = printer.Mark();
				Answer("CartridgeConfig", dlg =>
				{
					ComboBox head2 = dlg.Controls.OfType<ComboBox>().ElementAt(1);
					head2.SelectedIndex = head2.SelectedIndex == 2 ? 3 : 2;
					chosen = head2.Text;
					Click(dlg, "OK");
				});

				Handler("btnConfigInkCartridge_Click");

				Assert.Contains("Cmd=Set Name=SET_DEVICE_OPTIONS TYPE2=" + model.GetCartridgeTypeValue(chosen), printer.Since(mark));
				Assert.Equal(chosen, model.GetPrintHeadType(1));
			});
		}

		// -- the screen ----------------------------------------------------------------------

		private void Handler(string name, object sender = null)
		{
			typeof(JobControl).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(screen, new object[] { sender ?? screen, EventArgs.Empty });
			Application.DoEvents();
		}

		private T Get<T>(string field)
		{
			return (T)typeof(JobControl).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
		}

		/* a field of a NodeInfo, the screen's entry behind a tree node */
		private static T Info<T>(object node, string field)
		{
			return (T)node.GetType().GetField(field).GetValue(node);
		}

		/* selects the tree node whose text is the given job-control string */
		private TreeNode SelectNode(string textKey)
		{
			string text = new System.Resources.ResourceManager(typeof(JobControlStringResource)).GetString(textKey);
			TreeView tree = Get<TreeView>("tvJob");
			TreeNode node = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text.StartsWith(text + " "));
			tree.SelectedNode = node;
			Application.DoEvents();
			return node;
		}

		// -- dialogs -------------------------------------------------------------------------

		/* answers the modal dialog of the given type name when it shows (every time if again) */
		private void Answer(string formType, Action<Form> act, bool again = false)
		{
			if (answerer != null)
				answerer.Stop();
			answerer = new System.Windows.Forms.Timer();
			answerer.Interval = 100;
			bool done = false;
			answerer.Tick += delegate
			{
				foreach (Form form in UiThread.OpenForms())
				{
					if (!done && form.Visible && form.GetType().Name == formType)
					{
						done = !again;
						act(form);
					}
				}
			};
			answerer.Start();
		}

		private static T Find<T>(Control parent) where T : Control
		{
			return parent.Controls.OfType<T>().First();
		}

		private static void Click(Control parent, string text)
		{
			parent.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick();
		}
	}
}
