using System;
using System.Drawing;
using System.Windows.Forms;

namespace ControlPanel
{
	/// <summary>
	/// Asks for the new batch count; the caller presets Count and reads it back after OK.
	/// </summary>
	public class SetBatchCount : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblCount;
		private System.Windows.Forms.TextBox txtCount;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;

		public SetBatchCount()
		{
			this.lblCount = new Label();
			this.txtCount = new TextBox();
			this.btnOK = new Button();
			this.btnCancel = new Button();

			this.lblCount.Location = new Point(12, 16);
			this.lblCount.Size = new Size(100, 20);
			this.lblCount.Text = "Batch count:";
			this.lblCount.Name = "lblCount";
			this.txtCount.Location = new Point(116, 12);
			this.txtCount.Size = new Size(100, 20);
			this.txtCount.Name = "txtCount";
			this.btnOK.Location = new Point(36, 48);
			this.btnOK.Size = new Size(75, 24);
			this.btnOK.Text = "OK";
			this.btnOK.Name = "btnOK";
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnCancel.Location = new Point(121, 48);
			this.btnCancel.Size = new Size(75, 24);
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.DialogResult = DialogResult.Cancel;

			this.ClientSize = new Size(232, 84);
			this.Controls.Add(this.lblCount);
			this.Controls.Add(this.txtCount);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Reset Batch Count";
			this.Name = "SetBatchCount";
		}

		public string Count
		{
			get { return txtCount.Text; }
			set { txtCount.Text = value; }
		}
	}
}
