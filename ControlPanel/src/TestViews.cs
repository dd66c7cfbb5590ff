using System;
using System.Drawing;
using System.Windows.Forms;
using CPXMLParser;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// LCD test view: the test runs on the printer's own display.
	/// </summary>
	public class LCDTest : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblInfo;

		public LCDTest()
		{
			this.lblInfo = new Label();
			this.lblInfo.Location = new Point(8, 12);
			this.lblInfo.Size = new Size(310, 40);
			this.lblInfo.Text = "Check the test pattern on the printer's display.";
			this.lblInfo.Name = "lblInfo";
			this.Controls.Add(this.lblInfo);
			this.Size = new Size(330, 72);
		}
	}

	/// <summary>
	/// Conveyer test view: the conveyer type and whether it is enabled, as the printer reports.
	/// </summary>
	public class ConveyerTest : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblTypeCap;
		private System.Windows.Forms.Label lblType;
		private System.Windows.Forms.Label lblEnableCap;
		private System.Windows.Forms.Label lblEnable;

		public ConveyerTest()
		{
			this.lblTypeCap = new Label();
			this.lblType = new Label();
			this.lblEnableCap = new Label();
			this.lblEnable = new Label();

			this.lblTypeCap.Location = new Point(8, 12);
			this.lblTypeCap.Size = new Size(150, 20);
			this.lblTypeCap.Text = "Conveyer type:";
			this.lblType.Location = new Point(164, 12);
			this.lblType.Size = new Size(150, 20);
			this.lblType.Name = "lblType";
			this.lblEnableCap.Location = new Point(8, 40);
			this.lblEnableCap.Size = new Size(150, 20);
			this.lblEnableCap.Text = "Conveyer:";
			this.lblEnable.Location = new Point(164, 40);
			this.lblEnable.Size = new Size(150, 20);
			this.lblEnable.Name = "lblEnable";

			this.Controls.Add(this.lblTypeCap);
			this.Controls.Add(this.lblType);
			this.Controls.Add(this.lblEnableCap);
			this.Controls.Add(this.lblEnable);
			this.Size = new Size(330, 72);
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (this.Visible)
			{
				CPModel model = CPModel.GetCPModel();
				lblType.Text = model.ConveyerType;
				lblEnable.Text = model.EnableConveyer;
			}
		}
	}

	/// <summary>
	/// Encoder test: Poll asks the printer for the encoder (ball sensor) status; lblEncoderTest
	/// turns green when the printer reports it working, red otherwise.
	/// </summary>
	public class PollEncoderTest : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Button btnPoll;
		public System.Windows.Forms.Label lblEncoderTest;

		public PollEncoderTest()
		{
			this.btnPoll = new Button();
			this.lblEncoderTest = new Label();

			this.btnPoll.Location = new Point(8, 8);
			this.btnPoll.Size = new Size(75, 24);
			this.btnPoll.Text = "Poll";
			this.btnPoll.Name = "btnPoll";
			this.btnPoll.Click += new EventHandler(btnPoll_Click);
			this.lblEncoderTest.Location = new Point(92, 8);
			this.lblEncoderTest.Size = new Size(120, 24);
			this.lblEncoderTest.Text = "Encoder";
			this.lblEncoderTest.TextAlign = ContentAlignment.MiddleCenter;
			this.lblEncoderTest.BackColor = Color.Gray;
			this.lblEncoderTest.Name = "lblEncoderTest";

			this.Controls.Add(this.btnPoll);
			this.Controls.Add(this.lblEncoderTest);
			this.Size = new Size(330, 72);
		}

		private void btnPoll_Click(object sender, System.EventArgs e)
		{
			CPModel model = CPModel.GetCPModel();
			if (model.SendAction(ParameterNames.BALLSENSORSTATUS.ToString(), "", ""))
			{
				lblEncoderTest.BackColor = model.EncoderStatus ? Color.Green : Color.Red;
				lblEncoderTest.Visible = true;
			}
		}
	}
}
