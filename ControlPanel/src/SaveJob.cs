using System;
using System.Drawing;
using System.Windows.Forms;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// Names the job the current settings are saved as: the user picks the job number (one of
	/// the printer's 20 job places, showing the job stored there) and types the name. JobName is
	/// what the printer stores ("number~name"), jobSave the name alone.
	/// </summary>
	public class SaveJob : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblNumber;
		private System.Windows.Forms.ComboBox cbbJobNumber;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.TextBox txtJobName;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;

		public SaveJob()
		{
			this.lblNumber = new Label();
			this.cbbJobNumber = new ComboBox();
			this.lblName = new Label();
			this.txtJobName = new TextBox();
			this.btnOK = new Button();
			this.btnCancel = new Button();

			this.lblNumber.Location = new Point(12, 15);
			this.lblNumber.Size = new Size(90, 20);
			this.lblNumber.Text = "Job number:";
			this.cbbJobNumber.Location = new Point(108, 12);
			this.cbbJobNumber.Size = new Size(200, 24);
			this.cbbJobNumber.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbbJobNumber.SelectedIndexChanged += new EventHandler(cbbJobNumber_SelectedIndexChanged);
			this.lblName.Location = new Point(12, 51);
			this.lblName.Size = new Size(90, 20);
			this.lblName.Text = "Job name:";
			this.txtJobName.Location = new Point(108, 48);
			this.txtJobName.Size = new Size(200, 22);
			// '~' and ',' separate number, name and jobs in the printer's job list.
			this.txtJobName.KeyPress += new KeyPressEventHandler(txtJobName_KeyPress);
			this.btnOK.Location = new Point(72, 88);
			this.btnOK.Size = new Size(80, 24);
			this.btnOK.Text = "OK";
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnCancel.Location = new Point(168, 88);
			this.btnCancel.Size = new Size(80, 24);
			this.btnCancel.Text = "Cancel";
			this.btnCancel.DialogResult = DialogResult.Cancel;

			this.ClientSize = new Size(320, 124);
			this.Controls.Add(this.lblNumber);
			this.Controls.Add(this.cbbJobNumber);
			this.Controls.Add(this.lblName);
			this.Controls.Add(this.txtJobName);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Save Job";

			System.Collections.Specialized.NameValueCollection jobs = CPModel.GetCPModel().JobList;
			for (int i = 0; i < jobs.Count; i++)
			{
				this.cbbJobNumber.Items.Add(jobs.GetKey(i) + "  " + jobs.Get(i));
			}
			if (this.cbbJobNumber.Items.Count > 0)
				this.cbbJobNumber.SelectedIndex = 0;
		}

		public string JobName
		{
			get
			{
				string number = CPModel.GetCPModel().JobList.GetKey(cbbJobNumber.SelectedIndex);
				return number + "~" + txtJobName.Text;
			}
		}

		public string jobSave
		{
			get { return txtJobName.Text; }
		}

		/* the name stored at the chosen number is offered for editing */
		private void cbbJobNumber_SelectedIndexChanged(object sender, EventArgs e)
		{
			txtJobName.Text = CPModel.GetCPModel().JobList.Get(cbbJobNumber.SelectedIndex);
		}

		private void txtJobName_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '~' || e.KeyChar == ',')
				e.Handled = true;
		}
	}
}
