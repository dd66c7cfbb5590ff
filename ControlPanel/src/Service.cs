using System;
using System.Drawing;
using System.Windows.Forms;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// Service tab: the maintenance count, the service interval (on/off, its count and piece
	/// count) and the next service warning. Enabled only while the printer is offline and a
	/// service user is logged in.
	/// </summary>
	public class Service : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.GroupBox gbInterval;
		private System.Windows.Forms.CheckBox chkServiceInterval;
		private System.Windows.Forms.Label lblIntervalCount;
		private System.Windows.Forms.NumericUpDown nudIntervalCount;
		private System.Windows.Forms.Label lblPieceCount;
		private System.Windows.Forms.NumericUpDown nudPieceCount;
		private System.Windows.Forms.Button btnApply;
		private System.Windows.Forms.GroupBox gbCounts;
		private System.Windows.Forms.Label lblMaintCountCap;
		private System.Windows.Forms.Label lblMaintCount;
		private System.Windows.Forms.Label lblNextWarningCap;
		private System.Windows.Forms.Label lblNextWarning;
		private System.Windows.Forms.Button btnQueryWarning;
		private CPModel m_model = null;

		public Service()
		{
			InitializeComponent();
			m_model = CPModel.GetCPModel();
			m_model.OnPrinterStatusChanged += new CPModel.PrinterStatusChanged(UpdateGUI);
			m_model.OnUpdateFromPrinter += new CPModel.UpdateFromPrinter(UpdateGUI);
			m_model.OnLoginSupervisorService += new CPModel.SupervisorServiceLogIn(UpdateGUI);
			m_model.OnLogoutSupervisorService += new CPModel.SupervisorServiceLogOut(UpdateGUI);
			UpdateGUI();
		}

		private void InitializeComponent()
		{
			this.gbInterval = new System.Windows.Forms.GroupBox();
			this.chkServiceInterval = new System.Windows.Forms.CheckBox();
			this.lblIntervalCount = new System.Windows.Forms.Label();
			this.nudIntervalCount = new System.Windows.Forms.NumericUpDown();
			this.lblPieceCount = new System.Windows.Forms.Label();
			this.nudPieceCount = new System.Windows.Forms.NumericUpDown();
			this.btnApply = new System.Windows.Forms.Button();
			this.gbCounts = new System.Windows.Forms.GroupBox();
			this.lblMaintCountCap = new System.Windows.Forms.Label();
			this.lblMaintCount = new System.Windows.Forms.Label();
			this.lblNextWarningCap = new System.Windows.Forms.Label();
			this.lblNextWarning = new System.Windows.Forms.Label();
			this.btnQueryWarning = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.nudIntervalCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPieceCount)).BeginInit();
			this.gbInterval.SuspendLayout();
			this.gbCounts.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbInterval
			// 
			this.gbInterval.Location = new System.Drawing.Point(6, 8);
			this.gbInterval.Size = new System.Drawing.Size(360, 160);
			this.gbInterval.Name = "gbInterval";
			this.gbInterval.TabStop = false;
			this.gbInterval.Text = "Service Interval";
			this.gbInterval.Controls.Add(this.chkServiceInterval);
			this.gbInterval.Controls.Add(this.lblIntervalCount);
			this.gbInterval.Controls.Add(this.nudIntervalCount);
			this.gbInterval.Controls.Add(this.lblPieceCount);
			this.gbInterval.Controls.Add(this.nudPieceCount);
			this.gbInterval.Controls.Add(this.btnApply);
			// 
			// chkServiceInterval
			// 
			this.chkServiceInterval.Location = new System.Drawing.Point(12, 24);
			this.chkServiceInterval.Size = new System.Drawing.Size(334, 20);
			this.chkServiceInterval.Name = "chkServiceInterval";
			this.chkServiceInterval.TabIndex = 0;
			this.chkServiceInterval.Text = "Service interval enabled";
			this.chkServiceInterval.Click += new System.EventHandler(this.chkServiceInterval_Click);
			// 
			// lblIntervalCount
			// 
			this.lblIntervalCount.Location = new System.Drawing.Point(12, 56);
			this.lblIntervalCount.Size = new System.Drawing.Size(180, 20);
			this.lblIntervalCount.Name = "lblIntervalCount";
			this.lblIntervalCount.Text = "Service interval count:";
			// 
			// nudIntervalCount
			// 
			this.nudIntervalCount.Location = new System.Drawing.Point(200, 54);
			this.nudIntervalCount.Maximum = new decimal(999999999999);
			this.nudIntervalCount.Size = new System.Drawing.Size(146, 20);
			this.nudIntervalCount.Name = "nudIntervalCount";
			this.nudIntervalCount.TabIndex = 1;
			// 
			// lblPieceCount
			// 
			this.lblPieceCount.Location = new System.Drawing.Point(12, 88);
			this.lblPieceCount.Size = new System.Drawing.Size(180, 20);
			this.lblPieceCount.Name = "lblPieceCount";
			this.lblPieceCount.Text = "Service interval piece count:";
			// 
			// nudPieceCount
			// 
			this.nudPieceCount.Location = new System.Drawing.Point(200, 86);
			this.nudPieceCount.Size = new System.Drawing.Size(146, 20);
			this.nudPieceCount.Name = "nudPieceCount";
			this.nudPieceCount.TabIndex = 2;
			// 
			// btnApply
			// 
			this.btnApply.Location = new System.Drawing.Point(258, 122);
			this.btnApply.Size = new System.Drawing.Size(88, 26);
			this.btnApply.Name = "btnApply";
			this.btnApply.TabIndex = 3;
			this.btnApply.Text = "Apply";
			this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
			// 
			// gbCounts
			// 
			this.gbCounts.Location = new System.Drawing.Point(380, 8);
			this.gbCounts.Size = new System.Drawing.Size(370, 128);
			this.gbCounts.Name = "gbCounts";
			this.gbCounts.TabStop = false;
			this.gbCounts.Text = "Maintenance";
			this.gbCounts.Controls.Add(this.lblMaintCountCap);
			this.gbCounts.Controls.Add(this.lblMaintCount);
			this.gbCounts.Controls.Add(this.lblNextWarningCap);
			this.gbCounts.Controls.Add(this.lblNextWarning);
			this.gbCounts.Controls.Add(this.btnQueryWarning);
			// 
			// lblMaintCountCap
			// 
			this.lblMaintCountCap.Location = new System.Drawing.Point(12, 28);
			this.lblMaintCountCap.Size = new System.Drawing.Size(180, 20);
			this.lblMaintCountCap.Name = "lblMaintCountCap";
			this.lblMaintCountCap.Text = "Maintenance print count:";
			// 
			// lblMaintCount
			// 
			this.lblMaintCount.Location = new System.Drawing.Point(200, 28);
			this.lblMaintCount.Size = new System.Drawing.Size(160, 20);
			this.lblMaintCount.Name = "lblMaintCount";
			// 
			// lblNextWarningCap
			// 
			this.lblNextWarningCap.Location = new System.Drawing.Point(12, 60);
			this.lblNextWarningCap.Size = new System.Drawing.Size(180, 20);
			this.lblNextWarningCap.Name = "lblNextWarningCap";
			this.lblNextWarningCap.Text = "Next service warning at:";
			// 
			// lblNextWarning
			// 
			this.lblNextWarning.Location = new System.Drawing.Point(200, 60);
			this.lblNextWarning.Size = new System.Drawing.Size(160, 20);
			this.lblNextWarning.Name = "lblNextWarning";
			// 
			// btnQueryWarning
			// 
			this.btnQueryWarning.Location = new System.Drawing.Point(272, 90);
			this.btnQueryWarning.Size = new System.Drawing.Size(88, 26);
			this.btnQueryWarning.Name = "btnQueryWarning";
			this.btnQueryWarning.TabIndex = 4;
			this.btnQueryWarning.Text = "Query";
			this.btnQueryWarning.Click += new System.EventHandler(this.btnQueryWarning_Click);
			// 
			// Service
			// 
			this.Controls.Add(this.gbInterval);
			this.Controls.Add(this.gbCounts);
			this.Name = "Service";
			this.Size = new System.Drawing.Size(756, 340);
			((System.ComponentModel.ISupportInitialize)(this.nudIntervalCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPieceCount)).EndInit();
			this.gbInterval.ResumeLayout(false);
			this.gbCounts.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		public void UpdateGUI()
		{
			this.Enabled = m_model.EnableService();
			chkServiceInterval.Checked = m_model.ServiceInterval;
			nudIntervalCount.Value = Convert.ToDecimal(m_model.ServiceIntervalCount);
			nudPieceCount.Maximum = m_model.MaximumServiceIntervalPieceCount;
			nudPieceCount.Value = Convert.ToDecimal(m_model.ServiceIntervalPieceCount);
			lblMaintCount.Text = m_model.MaintenanceCount;
			lblNextWarning.Text = m_model.NextServiceWarning;
		}

		private void chkServiceInterval_Click(object sender, System.EventArgs e)
		{
			m_model.ServiceInterval = chkServiceInterval.Checked;
		}

		private void btnApply_Click(object sender, System.EventArgs e)
		{
			m_model.ServiceIntervalCount = nudIntervalCount.Value.ToString();
			m_model.ServiceIntervalPieceCount = nudPieceCount.Value.ToString();
			UpdateGUI();
		}

		private void btnQueryWarning_Click(object sender, System.EventArgs e)
		{
			m_model.QueryNextServiceWarning();
			UpdateGUI();
		}
	}
}
