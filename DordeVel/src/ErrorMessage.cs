using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace DordeVel
{
	/// <summary>
	/// Modal error dialog. The callers fill ErrCode, Errbrief, errDetail and btnOK before
	/// ShowDialog.
	/// </summary>
	public class ErrorMessage : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Label Errbrief;
		public System.Windows.Forms.Label ErrCode;
		public System.Windows.Forms.TextBox errDetail;
		public System.Windows.Forms.Button btnOK;

		public ErrorMessage()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			ResourceManager rm = new ResourceManager(typeof(PrinterQueryResources));
			this.Errbrief = new System.Windows.Forms.Label();
			this.ErrCode = new System.Windows.Forms.Label();
			this.errDetail = new System.Windows.Forms.TextBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Errbrief
			// 
			this.Errbrief.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.Errbrief.Location = new System.Drawing.Point(12, 12);
			this.Errbrief.Name = "Errbrief";
			this.Errbrief.Size = new System.Drawing.Size(280, 32);
			this.Errbrief.TabIndex = 0;
			// 
			// ErrCode
			// 
			this.ErrCode.Location = new System.Drawing.Point(300, 12);
			this.ErrCode.Name = "ErrCode";
			this.ErrCode.Size = new System.Drawing.Size(72, 16);
			this.ErrCode.TabIndex = 1;
			this.ErrCode.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// errDetail
			// 
			this.errDetail.Location = new System.Drawing.Point(12, 52);
			this.errDetail.Multiline = true;
			this.errDetail.Name = "errDetail";
			this.errDetail.ReadOnly = true;
			this.errDetail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.errDetail.Size = new System.Drawing.Size(360, 88);
			this.errDetail.TabIndex = 2;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(150, 152);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(84, 24);
			this.btnOK.TabIndex = 3;
			// 
			// ErrorMessage
			// 
			this.AcceptButton = this.btnOK;
			this.ClientSize = new System.Drawing.Size(384, 188);
			this.Controls.Add(this.Errbrief);
			this.Controls.Add(this.ErrCode);
			this.Controls.Add(this.errDetail);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ErrorMessage";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = rm.GetString("PrinterError.Text");
			this.ResumeLayout(false);
		}
	}
}
