using System;
using System.Drawing;
using System.Windows.Forms;

namespace ControlPanel
{
	/// <summary>
	/// Paper sensor calibration: the caller fills the title, the steps and the button text;
	/// the calibration starts on DialogResult.Yes.
	/// </summary>
	public class CalibratePaperSensorMessage : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Label lblCalibratePaperSensor;
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;

		public CalibratePaperSensorMessage()
		{
			this.lblCalibratePaperSensor = new Label();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.btnOK = new Button();
			this.btnCancel = new Button();

			this.lblCalibratePaperSensor.Location = new Point(12, 12);
			this.lblCalibratePaperSensor.Size = new Size(376, 20);
			this.lblCalibratePaperSensor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
			this.lblCalibratePaperSensor.Name = "lblCalibratePaperSensor";
			this.label1.Location = new Point(12, 40);
			this.label1.Size = new Size(376, 32);
			this.label1.Name = "label1";
			this.label2.Location = new Point(12, 76);
			this.label2.Size = new Size(376, 32);
			this.label2.Name = "label2";
			this.label3.Location = new Point(12, 112);
			this.label3.Size = new Size(376, 32);
			this.label3.Name = "label3";
			this.btnOK.Location = new Point(120, 152);
			this.btnOK.Size = new Size(75, 24);
			this.btnOK.Name = "btnOK";
			this.btnOK.DialogResult = DialogResult.Yes;
			this.btnCancel.Location = new Point(205, 152);
			this.btnCancel.Size = new Size(75, 24);
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.DialogResult = DialogResult.No;

			this.ClientSize = new Size(400, 188);
			this.Controls.Add(this.lblCalibratePaperSensor);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "CalibratePaperSensorMessage";
		}
	}

	/// <summary>
	/// A sensor calibration's steps, then Start (DialogResult.Yes) or Cancel.
	/// </summary>
	public class CalibrateStepsMessage : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblSteps;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;

		protected CalibrateStepsMessage(string title, string name, string steps)
		{
			this.lblSteps = new Label();
			this.btnOK = new Button();
			this.btnCancel = new Button();

			this.lblSteps.Location = new Point(12, 12);
			this.lblSteps.Size = new Size(376, 60);
			this.lblSteps.Text = steps;
			this.lblSteps.Name = "lblSteps";
			this.btnOK.Location = new Point(120, 84);
			this.btnOK.Size = new Size(75, 24);
			this.btnOK.Text = "Start";
			this.btnOK.Name = "btnOK";
			this.btnOK.DialogResult = DialogResult.Yes;
			this.btnCancel.Location = new Point(205, 84);
			this.btnCancel.Size = new Size(75, 24);
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.DialogResult = DialogResult.No;

			this.ClientSize = new Size(400, 120);
			this.Controls.Add(this.lblSteps);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = title;
			this.Name = name;
		}
	}

	public class CalibrateFeederSensorMessage : CalibrateStepsMessage
	{
		public CalibrateFeederSensorMessage()
			: base("Feeder Sensor Calibration", "CalibrateFeederSensorMessage",
				"1. Remove all paper from the feeder.\n2. Make sure the feeder sensor is clean and uncovered.\n3. Click Start to calibrate the feeder sensor.")
		{
		}
	}

	public class CalibrateExitSensorMessage : CalibrateStepsMessage
	{
		public CalibrateExitSensorMessage()
			: base("Exit Sensor Calibration", "CalibrateExitSensorMessage",
				"1. Remove all paper from the exit.\n2. Make sure the exit sensor is clean and uncovered.\n3. Click Start to calibrate the exit sensor.")
		{
		}
	}
}
