using System;
using System.Drawing;
using System.Windows.Forms;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// Simple status view: whether the printer is online, the batch count and the latest
	/// error, with a button back to the full Status view.
	/// </summary>
	public class StatusLess : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label lblStatusCap;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.Label lblBatchCountCap;
		private System.Windows.Forms.Label lblBatchCount;
		private System.Windows.Forms.Label lblErrorCap;
		private System.Windows.Forms.Label lblError;
		private System.Windows.Forms.Button btnViewDetailed;
		private DordeVel.CPModel m_model = null;
		public delegate void SwitchToRegularStatus() ;
		public SwitchToRegularStatus SwitchToRegularStatusHandler ;

		public StatusLess()
		{
			InitializeComponent();
			m_model = DordeVel.CPModel.GetCPModel();
			m_model.OnPrinterStatusChanged += new CPModel.PrinterStatusChanged(UpdateGUI);
			m_model.OnUpdateFromPrinter    += new CPModel.UpdateFromPrinter(UpdateGUI) ;
			m_model.OnClearErrorMsg        += new CPModel.ClearErrorMsg( UpdateGUI ) ;
		}

		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.lblStatusCap = new System.Windows.Forms.Label();
			this.lblStatus = new System.Windows.Forms.Label();
			this.lblBatchCountCap = new System.Windows.Forms.Label();
			this.lblBatchCount = new System.Windows.Forms.Label();
			this.lblErrorCap = new System.Windows.Forms.Label();
			this.lblError = new System.Windows.Forms.Label();
			this.btnViewDetailed = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(6, 16);
			this.groupBox1.Size = new System.Drawing.Size(500, 136);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Printer";
			this.groupBox1.Controls.Add(this.lblStatusCap);
			this.groupBox1.Controls.Add(this.lblStatus);
			this.groupBox1.Controls.Add(this.lblBatchCountCap);
			this.groupBox1.Controls.Add(this.lblBatchCount);
			this.groupBox1.Controls.Add(this.lblErrorCap);
			this.groupBox1.Controls.Add(this.lblError);
			// 
			// lblStatusCap
			// 
			this.lblStatusCap.Location = new System.Drawing.Point(12, 28);
			this.lblStatusCap.Size = new System.Drawing.Size(100, 20);
			this.lblStatusCap.Name = "lblStatusCap";
			this.lblStatusCap.Text = "Status:";
			// 
			// lblStatus
			// 
			this.lblStatus.Location = new System.Drawing.Point(120, 28);
			this.lblStatus.Size = new System.Drawing.Size(200, 20);
			this.lblStatus.Name = "lblStatus";
			// 
			// lblBatchCountCap
			// 
			this.lblBatchCountCap.Location = new System.Drawing.Point(12, 60);
			this.lblBatchCountCap.Size = new System.Drawing.Size(100, 20);
			this.lblBatchCountCap.Name = "lblBatchCountCap";
			this.lblBatchCountCap.Text = "Batch count:";
			// 
			// lblBatchCount
			// 
			this.lblBatchCount.Location = new System.Drawing.Point(120, 60);
			this.lblBatchCount.Size = new System.Drawing.Size(200, 20);
			this.lblBatchCount.Name = "lblBatchCount";
			// 
			// lblErrorCap
			// 
			this.lblErrorCap.Location = new System.Drawing.Point(12, 92);
			this.lblErrorCap.Size = new System.Drawing.Size(100, 20);
			this.lblErrorCap.Name = "lblErrorCap";
			this.lblErrorCap.Text = "Last error:";
			// 
			// lblError
			// 
			this.lblError.Location = new System.Drawing.Point(120, 92);
			this.lblError.Size = new System.Drawing.Size(370, 36);
			this.lblError.Name = "lblError";
			// 
			// btnViewDetailed
			// 
			this.btnViewDetailed.Location = new System.Drawing.Point(6, 164);
			this.btnViewDetailed.Size = new System.Drawing.Size(120, 24);
			this.btnViewDetailed.Name = "btnViewDetailed";
			this.btnViewDetailed.TabIndex = 1;
			this.btnViewDetailed.Text = "Detailed View";
			this.btnViewDetailed.Click += new System.EventHandler(this.btnViewDetailed_Click);
			// 
			// StatusLess
			// 
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.btnViewDetailed);
			this.Name = "StatusLess";
			this.Size = new System.Drawing.Size(756, 336);
			this.Load += new System.EventHandler(this.StatusLess_Load);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private void UpdateGUI()
		{
			lblStatus.Text = m_model.Online ? "Online" : "Offline" ;
			lblBatchCount.Text = m_model.BatchCount ;
			lblError.Text = "" ;
			// ErrorStatus keeps the oldest entry first, so the last one is the latest error.
			if( m_model.ErrorStatus != null && m_model.ErrorStatus.Length > 0 )
				lblError.Text = m_model.ErrorStatus[m_model.ErrorStatus.Length - 1] ;
		}

		private void StatusLess_Load(object sender, System.EventArgs e)
		{
			UpdateGUI() ;
		}

		private void btnViewDetailed_Click(object sender, System.EventArgs e)
		{
			this.SwitchToRegularStatusHandler() ;
		}
	}
}
