using System;
using System.Drawing;
using System.Windows.Forms;

namespace ControlPanel
{
	/// <summary>
	/// Yes/No question; the caller sets the title and lblMess and compares the result with
	/// DialogResult.Yes.
	/// </summary>
	public class Confirmation : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Label lblMess;
		private System.Windows.Forms.Button btnYes;
		private System.Windows.Forms.Button btnNo;

		public Confirmation()
		{
			this.lblMess = new Label();
			this.btnYes = new Button();
			this.btnNo = new Button();

			this.lblMess.Location = new Point(12, 12);
			this.lblMess.Size = new Size(336, 60);
			this.btnYes.Location = new Point(100, 84);
			this.btnYes.Size = new Size(75, 24);
			this.btnYes.Text = "Yes";
			this.btnYes.DialogResult = DialogResult.Yes;
			this.btnNo.Location = new Point(185, 84);
			this.btnNo.Size = new Size(75, 24);
			this.btnNo.Text = "No";
			this.btnNo.DialogResult = DialogResult.No;

			this.ClientSize = new Size(360, 120);
			this.Controls.Add(this.lblMess);
			this.Controls.Add(this.btnYes);
			this.Controls.Add(this.btnNo);
			this.AcceptButton = this.btnYes;
			this.CancelButton = this.btnNo;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
		}
	}
}
