using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// Low-ink warning: names the head with the lowest ink, lets the user stop the warning and
	/// choose when the ink is checked again (the ink monitor timer's interval).
	/// </summary>
	public class LowInkWarningLink : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.CheckBox chkDontShow;
		private System.Windows.Forms.Label lblCheckAgain;
		private System.Windows.Forms.NumericUpDown nudSeconds;
		private System.Windows.Forms.Label lblSeconds;
		private System.Windows.Forms.Button btnOK;
		private int m_lowInkHeadNumber = 0;
		public delegate void SetInkMonitorTimerInterval(int interval);
		public SetInkMonitorTimerInterval SetInkMonitorTimerIntervalHandler;

		public LowInkWarningLink()
		{
			InitializeComponent();
			nudSeconds.Value = CPModel.GetCPModel().GetQueryInterval(QueryIntervalTypes.InkMonitorInterval) / 1000;
		}

		/// <summary>
		/// Head number (from 1) with the lowest ink.
		/// </summary>
		public int LowInkHeadNumber
		{
			get { return m_lowInkHeadNumber; }
			set
			{
				m_lowInkHeadNumber = value;
				lblMessage.Text = "Ink is low in print head " + value.ToString() + ".";
			}
		}

		public bool DontShowDlg()
		{
			return chkDontShow.Checked;
		}

		private void InitializeComponent()
		{
			ResourceManager rm = new ResourceManager(typeof(ControlPanelResources));
			this.lblMessage = new System.Windows.Forms.Label();
			this.chkDontShow = new System.Windows.Forms.CheckBox();
			this.lblCheckAgain = new System.Windows.Forms.Label();
			this.nudSeconds = new System.Windows.Forms.NumericUpDown();
			this.lblSeconds = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.nudSeconds)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMessage
			// 
			this.lblMessage.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.lblMessage.Location = new System.Drawing.Point(16, 12);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(296, 20);
			this.lblMessage.Text = "Ink is low.";
			// 
			// chkDontShow
			// 
			this.chkDontShow.Location = new System.Drawing.Point(16, 40);
			this.chkDontShow.Name = "chkDontShow";
			this.chkDontShow.Size = new System.Drawing.Size(296, 20);
			this.chkDontShow.TabIndex = 0;
			this.chkDontShow.Text = "Don't show this warning again";
			// 
			// lblCheckAgain
			// 
			this.lblCheckAgain.Location = new System.Drawing.Point(16, 72);
			this.lblCheckAgain.Name = "lblCheckAgain";
			this.lblCheckAgain.Size = new System.Drawing.Size(136, 20);
			this.lblCheckAgain.Text = "Check the ink again in";
			// 
			// nudSeconds
			// 
			this.nudSeconds.Location = new System.Drawing.Point(156, 70);
			this.nudSeconds.Maximum = new decimal(86400);
			this.nudSeconds.Minimum = new decimal(1);
			this.nudSeconds.Name = "nudSeconds";
			this.nudSeconds.Size = new System.Drawing.Size(72, 20);
			this.nudSeconds.TabIndex = 1;
			// 
			// lblSeconds
			// 
			this.lblSeconds.Location = new System.Drawing.Point(236, 72);
			this.lblSeconds.Name = "lblSeconds";
			this.lblSeconds.Size = new System.Drawing.Size(76, 20);
			this.lblSeconds.Text = "seconds";
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(120, 108);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(88, 24);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = rm.GetString("OK.Text");
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// LowInkWarningLink
			// 
			this.AcceptButton = this.btnOK;
			this.ClientSize = new System.Drawing.Size(328, 148);
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.chkDontShow);
			this.Controls.Add(this.lblCheckAgain);
			this.Controls.Add(this.nudSeconds);
			this.Controls.Add(this.lblSeconds);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LowInkWarningLink";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Low Ink";
			((System.ComponentModel.ISupportInitialize)(this.nudSeconds)).EndInit();
			this.ResumeLayout(false);
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			if (SetInkMonitorTimerIntervalHandler != null)
				SetInkMonitorTimerIntervalHandler((int)nudSeconds.Value * 1000);
			this.DialogResult = DialogResult.OK;
		}
	}
}
