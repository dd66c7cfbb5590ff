using System;
using System.Drawing;
using System.Windows.Forms;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// Transport motor view of shuttle printers: the transport speed the printer reports.
	/// </summary>
	public class TransportMotorTest : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblSpeedCap;
		private System.Windows.Forms.Label lblSpeed;

		public TransportMotorTest()
		{
			this.lblSpeedCap = new Label();
			this.lblSpeed = new Label();

			this.lblSpeedCap.Location = new Point(8, 12);
			this.lblSpeedCap.Size = new Size(150, 20);
			this.lblSpeedCap.Text = "Transport speed:";
			this.lblSpeed.Location = new Point(164, 12);
			this.lblSpeed.Size = new Size(150, 20);
			this.lblSpeed.Name = "lblSpeed";

			this.Controls.Add(this.lblSpeedCap);
			this.Controls.Add(this.lblSpeed);
			this.Size = new Size(330, 72);
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (this.Visible)
				lblSpeed.Text = CPModel.GetCPModel().TransportSpeed;
		}
	}

	/// <summary>
	/// Low-frequency transport move of fixed-head printers: the transport speed and percentage
	/// the printer reports.
	/// </summary>
	public class TransportMotorTestFH : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblSpeedCap;
		private System.Windows.Forms.Label lblSpeed;
		private System.Windows.Forms.Label lblPercentCap;
		private System.Windows.Forms.Label lblPercent;

		public TransportMotorTestFH()
		{
			this.lblSpeedCap = new Label();
			this.lblSpeed = new Label();
			this.lblPercentCap = new Label();
			this.lblPercent = new Label();

			this.lblSpeedCap.Location = new Point(8, 12);
			this.lblSpeedCap.Size = new Size(150, 20);
			this.lblSpeedCap.Text = "Transport speed:";
			this.lblSpeed.Location = new Point(164, 12);
			this.lblSpeed.Size = new Size(150, 20);
			this.lblSpeed.Name = "lblSpeed";
			this.lblPercentCap.Location = new Point(8, 40);
			this.lblPercentCap.Size = new Size(150, 20);
			this.lblPercentCap.Text = "Transport percentage:";
			this.lblPercent.Location = new Point(164, 40);
			this.lblPercent.Size = new Size(150, 20);
			this.lblPercent.Name = "lblPercent";

			this.Controls.Add(this.lblSpeedCap);
			this.Controls.Add(this.lblSpeed);
			this.Controls.Add(this.lblPercentCap);
			this.Controls.Add(this.lblPercent);
			this.Size = new Size(330, 72);
		}

		public void UpdateGUI()
		{
			CPModel model = CPModel.GetCPModel();
			lblSpeed.Text = model.TransportSpeed;
			lblPercent.Text = model.TransportPercentage;
		}
	}

	/// <summary>
	/// Feeder test: the feeder speed the printer reports.
	/// </summary>
	public class FeederTest : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblSpeedCap;
		private System.Windows.Forms.Label lblSpeed;

		public FeederTest()
		{
			this.lblSpeedCap = new Label();
			this.lblSpeed = new Label();

			this.lblSpeedCap.Location = new Point(8, 12);
			this.lblSpeedCap.Size = new Size(150, 20);
			this.lblSpeedCap.Text = "Feeder speed:";
			this.lblSpeed.Location = new Point(164, 12);
			this.lblSpeed.Size = new Size(150, 20);
			this.lblSpeed.Name = "lblSpeed";

			this.Controls.Add(this.lblSpeedCap);
			this.Controls.Add(this.lblSpeed);
			this.Size = new Size(330, 72);
		}

		public void UpdateGUI()
		{
			lblSpeed.Text = CPModel.GetCPModel().FeederSpeed;
		}
	}

	/// <summary>
	/// Shuttle motor view; TestAdjust resets Stop and the continuous-run label when it opens.
	/// </summary>
	public class ShuttleMotorTest : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.Button btnStop;
		public System.Windows.Forms.Label lbl_ContinousDisplay;

		public ShuttleMotorTest()
		{
			this.btnStop = new Button();
			this.lbl_ContinousDisplay = new Label();

			this.btnStop.Location = new Point(8, 8);
			this.btnStop.Size = new Size(75, 24);
			this.btnStop.Text = "Stop";
			this.btnStop.Name = "btnStop";
			this.lbl_ContinousDisplay.Location = new Point(92, 12);
			this.lbl_ContinousDisplay.Size = new Size(220, 20);
			this.lbl_ContinousDisplay.Text = "Running continuously";
			this.lbl_ContinousDisplay.Name = "lbl_ContinousDisplay";

			this.Controls.Add(this.btnStop);
			this.Controls.Add(this.lbl_ContinousDisplay);
			this.Size = new Size(330, 72);
		}
	}
}
