using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// Service or supervisor login. The dialog asks who logs in; OK sets the model's
	/// ServiceLoggedIn or SupervisorLoggedIn and raises the login event. frmMain's logout clears
	/// both.
	/// </summary>
	public class Login : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblWho;
		private System.Windows.Forms.RadioButton rbService;
		private System.Windows.Forms.RadioButton rbSupervisor;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private CPModel m_model = null;

		public Login()
		{
			InitializeComponent();
			m_model = CPModel.GetCPModel();
		}

		private void InitializeComponent()
		{
			ResourceManager rm = new ResourceManager(typeof(ControlPanelResources));
			this.lblWho = new System.Windows.Forms.Label();
			this.rbService = new System.Windows.Forms.RadioButton();
			this.rbSupervisor = new System.Windows.Forms.RadioButton();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblWho
			// 
			this.lblWho.Location = new System.Drawing.Point(16, 12);
			this.lblWho.Name = "lblWho";
			this.lblWho.Size = new System.Drawing.Size(232, 20);
			this.lblWho.Text = "Log in as:";
			// 
			// rbService
			// 
			this.rbService.Checked = true;
			this.rbService.Location = new System.Drawing.Point(24, 38);
			this.rbService.Name = "rbService";
			this.rbService.Size = new System.Drawing.Size(224, 20);
			this.rbService.TabIndex = 0;
			this.rbService.Text = "Service";
			// 
			// rbSupervisor
			// 
			this.rbSupervisor.Location = new System.Drawing.Point(24, 64);
			this.rbSupervisor.Name = "rbSupervisor";
			this.rbSupervisor.Size = new System.Drawing.Size(224, 20);
			this.rbSupervisor.TabIndex = 1;
			this.rbSupervisor.Text = "Supervisor";
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(56, 100);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(88, 24);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = rm.GetString("OK.Text");
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(152, 100);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(88, 24);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = rm.GetString("Cancel.Text");
			// 
			// Login
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(264, 140);
			this.Controls.Add(this.lblWho);
			this.Controls.Add(this.rbService);
			this.Controls.Add(this.rbSupervisor);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Login";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = rm.GetString("Login.Text");
			this.ResumeLayout(false);
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			if (rbService.Checked)
				m_model.ServiceLoggedIn = true;
			else
				m_model.SupervisorLoggedIn = true;
			m_model.CallLoginEvent();
			this.DialogResult = DialogResult.OK;
		}
	}
}
