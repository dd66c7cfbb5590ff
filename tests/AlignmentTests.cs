using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CPXMLParser;
using DordeVel;
using Xunit;

namespace ControlPanel.Tests
{
	/// <summary>
	/// The Alignment tab's jobs through the screens' own handlers against the printer
	/// stand-in (a fixed-head 80F; the shuttle test switches the stand-in's state to a shuttle head).
	/// </summary>
	public class AlignmentTests
	{
		[Fact]
		public void PrintAlignmentPatternSendsLogoOption0()
		{
			UiThread.Run(delegate
			{
				PrinterStandIn printer = PrinterStandIn.Connected();
				long mark = printer.Mark();
				AlignmentFH fh = new AlignmentFH();

				Click(fh, "btnPrint_Click");

				Assert.Equal(1, Count(printer.Since(mark), "Cmd=Action Name=GetLogo LogoOption=0"));
			});
		}

		[Fact]
		public void EachVerifyButtonPrintsTheVerificationPattern()
		{
			UiThread.Run(delegate
			{
				PrinterStandIn printer = PrinterStandIn.Connected();
				long mark = printer.Mark();
				AlignmentFH fh = new AlignmentFH();

				Click(fh, "btnPrintVerify_Click");
				Click(fh, "btnVerifyM1_Click");
				Click(fh, "btnVerifyM2_Click");

				Assert.Equal(3, Count(printer.Since(mark), "Cmd=Action Name=GetLogo LogoOption=1"));
			});
		}

		[Fact]
		public void HeadAlignmentValuesAreSetAndReadBack()
		{
			UiThread.Run(delegate
			{
				PrinterStandIn printer = PrinterStandIn.Connected();
				long mark = printer.Mark();
				AlignmentFH fh = new AlignmentFH();
				Click(fh, "Alignment_Load");
				ComboBox horiz = Field<ComboBox>(fh, "cbbH2Horiz");
				ComboBox vert = Field<ComboBox>(fh, "cbbH2Vert");
				Assert.Equal("5", horiz.Text);
				Assert.Equal("h", vert.Text);

				horiz.SelectedItem = "7";
				Click(fh, "cbbH2Horiz_Validated");
				vert.SelectedItem = "c";
				Click(fh, "cbbH2Vert_Validated");
				CPModel.GetCPModel().SendGet(ParameterNames.ALIGNMENT.ToString(), "", "");
				Click(fh, "UpdateGUI");

				Assert.Equal(1, Count(printer.Since(mark), "Cmd=Set Name=ALIGN_PRINTHEADS Align1_Horizontal=7"));
				Assert.Equal(1, Count(printer.Since(mark), "Cmd=Set Name=ALIGN_PRINTHEADS Align1_Vertical=c"));
				Assert.Equal("7", horiz.Text);
				Assert.Equal("c", vert.Text);
			});
		}

		[Fact]
		public void ModuleDistanceIsSetInsideTheModelsRangeAndRefusedOutside()
		{
			UiThread.Run(delegate
			{
				PrinterStandIn printer = PrinterStandIn.Connected();
				long mark = printer.Mark();
				CPModel model = CPModel.GetCPModel();
				AlignmentFH fh = new AlignmentFH();
				TextBox m1 = Field<TextBox>(fh, "txtM1Distance");
				TextBox m2 = Field<TextBox>(fh, "txtM2Distance");

				m1.Text = "1.5";
				KeyPressEventArgs second = new KeyPressEventArgs('.');
				fh.GetType().GetMethod("txtM1Distance_KeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(fh, new object[] { m1, second });
				Assert.True(second.Handled);
				Click(fh, "txtM1Distance_Leave");
				Assert.Equal(1, Count(printer.Since(mark), "Cmd=Set Name=REARSENSORTOPRINTHEAD FRONTREARSENSORTOPRINTHEAD=381000"));
				Assert.Equal("1.500", m1.Text);
				m1.Text = ".1234";
				Click(fh, "txtM1Distance_Leave");
				Assert.Equal(1, Count(printer.Since(mark), "Cmd=Set Name=REARSENSORTOPRINTHEAD FRONTREARSENSORTOPRINTHEAD=31343.6"));
				Assert.Equal("0.123", m1.Text);

				// 80F: module 1 from 0 to 1.77 in, module 2 has no range (0 to 0)
				int sets = Count(printer.Since(mark), "Cmd=Set Name=REARSENSORTOPRINTHEAD");
				m1.Text = "1.8";
				string refused = AnswerMessageBox(delegate { Click(fh, "txtM1Distance_Leave"); });
				m2.Text = "1";
				string refused2 = AnswerMessageBox(delegate { Click(fh, "txtM2Distance_Leave"); });

				Assert.Equal("Incorrect Input", refused);
				Assert.Equal("Incorrect Input", refused2);
				Assert.Equal(sets, Count(printer.Since(mark), "Cmd=Set Name=REARSENSORTOPRINTHEAD"));
				Assert.Equal("0.123", model.Module1DistanceToSensor);
				Assert.False(Field<Button>(fh, "btnVerifyM1").Enabled);
			});
		}

		[Fact]
		public void MetricModule2DistanceIsStoredInInchesAndShownInMillimetres()
		{
			UiThread.Run(delegate
			{
				PrinterStandIn printer = PrinterStandIn.Connected();
				long mark = printer.Mark();
				CPModel model = CPModel.GetCPModel();
				string m2Before = model.Module2DistanceToSensor;
				model.SendSet(ParameterNames.PRINTER_CONFIG.ToString(), ValueName.PRINTER_MODEL.ToString(), "5");
				model.SendSet(ParameterNames.UNITS_OF_MEASURE.ToString(), ValueName.UOM.ToString(), "1");
				try
				{
					AlignmentFH fh = new AlignmentFH();
					TextBox m2 = Field<TextBox>(fh, "txtM2Distance");

					m2.Text = "50.8";
					Click(fh, "txtM2Distance_Leave");

					Assert.Equal(1, Count(printer.Since(mark), "Cmd=Set Name=REARSENSORTOPRINTHEAD MIDDLESENSORTOPRINTHEAD=508000"));
					Assert.Equal("2.000", model.Module2DistanceToSensor);
					Assert.Equal("50.8000", m2.Text);
				}
				finally
				{
					model.SendSet(ParameterNames.UNITS_OF_MEASURE.ToString(), ValueName.UOM.ToString(), "0");
					model.SendSet(ParameterNames.PRINTER_CONFIG.ToString(), ValueName.PRINTER_MODEL.ToString(), "4");
					model.Module2DistanceToSensor = m2Before;
				}
			});
		}

		[Fact]
		public void ShuttleAlignmentPrintsAndVerifiesBothPatterns()
		{
			UiThread.Run(delegate
			{
				PrinterStandIn printer = PrinterStandIn.Connected();
				long mark = printer.Mark();
				CPModel model = CPModel.GetCPModel();
				model.SendSet(ParameterNames.PRINTER_CONFIG.ToString(), ValueName.IS_FIXED.ToString(), "0");
				model.SendGet(ParameterNames.ALIGNMENT.ToString(), "", "");
				try
				{
					Assert.True(model.ShuttlePrinter);
					AlignmentSH sh = new AlignmentSH();

					Click(sh, "btnHorPrint_Click");
					Click(sh, "btnHorVerify_Click");
					Click(sh, "btnVerPrint_Click");
					Click(sh, "btnVerVerify_Click");
					ComboBox horiz = Field<ComboBox>(sh, "cbbHoriz");
					horiz.SelectedItem = "12";
					Click(sh, "cbbHoriz_Validated");
					model.SendGet(ParameterNames.ALIGNMENT.ToString(), "", "");
					Click(sh, "UpdateGUI");

					string log = printer.Since(mark);
					int hp = log.LastIndexOf("Cmd=Action Name=GetLogo LogoOption=0 LogoPattern=0");
					int hv = log.LastIndexOf("Cmd=Action Name=GetLogo LogoOption=1 LogoPattern=0");
					int vp = log.LastIndexOf("Cmd=Action Name=GetLogo LogoOption=0 LogoPattern=1");
					int vv = log.LastIndexOf("Cmd=Action Name=GetLogo LogoOption=1 LogoPattern=1");
					Assert.True(0 <= hp && hp < hv && hv < vp && vp < vv);
					Assert.Equal(1, Count(printer.Since(mark), "Cmd=Set Name=ALIGN_PRINTHEADS AlignC_Horizontal=12"));
					Assert.Equal("12", horiz.Text);

					// the fixed-head page has four head groups; six heads fill those and no more
					model.SendSet(ParameterNames.NUM_OF_HEADS.ToString(), ValueName.HEAD_COUNT.ToString(), "6");
					AlignmentFH fh = new AlignmentFH();
					Click(fh, "Alignment_Load");
					Assert.NotEmpty(Field<ComboBox>(fh, "cbbH4Horiz").Items);
				}
				finally
				{
					model.SendSet(ParameterNames.NUM_OF_HEADS.ToString(), ValueName.HEAD_COUNT.ToString(), "3");
					model.SendSet(ParameterNames.PRINTER_CONFIG.ToString(), ValueName.IS_FIXED.ToString(), "1");
				}
			});
		}

		private static void Click(object screen, string handler)
		{
			MethodInfo m = screen.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
			m.Invoke(screen, m.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
			// a user's next click comes after the screen has settled
			for (int i = 0; i < 10; i++)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		private static T Field<T>(object screen, string name)
		{
			return (T)screen.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
		}

		/// <summary>Runs a handler that shows a message box; returns the box's caption after
		/// confirming it.</summary>
		private static string AnswerMessageBox(ThreadStart handler)
		{
			string caption = null;
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form form in UiThread.OpenForms())
				{
					if (form.Visible && form.GetType().Name == "MessageBoxForm")
					{
						caption = form.Text;
						form.Close();
					}
				}
			};
			timer.Start();
			handler();
			timer.Stop();
			return caption;
		}

		private static int Count(string log, string line)
		{
			int n = 0;
			foreach (string l in log.Split('\n'))
			{
				if (l == line || l.StartsWith(line + " "))
				{
					n++;
				}
			}
			return n;
		}
	}
}
