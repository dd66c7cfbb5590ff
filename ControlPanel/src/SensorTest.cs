using System;
using System.Drawing;
using System.Windows.Forms;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// Test view of one paper-path sensor: its state and the voltage of its last calibration, as
	/// the model last read them from the printer.
	/// </summary>
	public abstract class SensorTest : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblStateCap;
		private System.Windows.Forms.Label lblState;
		private System.Windows.Forms.Label lblVoltageCap;
		private System.Windows.Forms.Label lblVoltage;
		protected CPModel m_model = null;
		private int m_sensor;

		protected SensorTest(string caption, int sensor)
		{
			m_sensor = sensor;
			this.lblStateCap = new Label();
			this.lblState = new Label();
			this.lblVoltageCap = new Label();
			this.lblVoltage = new Label();

			this.lblStateCap.Location = new Point(8, 12);
			this.lblStateCap.Size = new Size(150, 20);
			this.lblStateCap.Text = caption + ":";
			this.lblState.Location = new Point(164, 12);
			this.lblState.Size = new Size(150, 20);
			this.lblState.Name = "lblState";
			this.lblVoltageCap.Location = new Point(8, 40);
			this.lblVoltageCap.Size = new Size(150, 20);
			this.lblVoltageCap.Text = "Calibration voltage:";
			this.lblVoltage.Location = new Point(164, 40);
			this.lblVoltage.Size = new Size(150, 20);
			this.lblVoltage.Name = "lblVoltage";

			this.Controls.Add(this.lblStateCap);
			this.Controls.Add(this.lblState);
			this.Controls.Add(this.lblVoltageCap);
			this.Controls.Add(this.lblVoltage);
			this.Size = new Size(330, 72);

			m_model = CPModel.GetCPModel();
			m_model.OnUpdateFromPrinter += new CPModel.UpdateFromPrinter(UpdateGUI);
		}

		protected abstract string Voltage { get; }

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (this.Visible)
				UpdateGUI();
		}

		private void UpdateGUI()
		{
			lblState.Text = (m_model.GetSensorStatus(m_sensor) == 1) ? "Covered" : "Uncovered";
			lblVoltage.Text = this.Voltage;
		}
	}

	public class PaperSensorTest : SensorTest
	{
		public PaperSensorTest() : base("Paper sensor", 0) {}
		protected override string Voltage { get { return m_model.SOPSensorVoltage; } }
	}

	public class FeederSensorTest : SensorTest
	{
		public FeederSensorTest() : base("Feeder sensor", 1) {}
		protected override string Voltage { get { return m_model.FeederSensorVoltage; } }
	}

	public class ExitSensorTest : SensorTest
	{
		public ExitSensorTest() : base("Exit sensor", 2) {}
		protected override string Voltage { get { return m_model.ExitSensorVoltage; } }
	}
}
