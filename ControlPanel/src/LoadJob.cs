using System;
using System.Drawing;
using System.Windows.Forms;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// Lets the user choose one of the jobs stored in the printer (the model's JobList, filled by
	/// the job-name query). JobName is the job's number, JobNameLabel its name.
	/// </summary>
	public class LoadJob : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblSelect;
		private System.Windows.Forms.ListBox lstJobs;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Collections.ArrayList m_jobNumbers = new System.Collections.ArrayList();

		public LoadJob()
		{
			this.lblSelect = new Label();
			this.lstJobs = new ListBox();
			this.btnOK = new Button();
			this.btnCancel = new Button();

			this.lblSelect.Location = new Point(12, 12);
			this.lblSelect.Size = new Size(256, 20);
			this.lblSelect.Text = "Select the job to load:";
			this.lstJobs.Location = new Point(12, 36);
			this.lstJobs.Size = new Size(256, 160);
			this.lstJobs.DoubleClick += new EventHandler(lstJobs_DoubleClick);
			this.btnOK.Location = new Point(52, 208);
			this.btnOK.Size = new Size(80, 24);
			this.btnOK.Text = "OK";
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnCancel.Location = new Point(148, 208);
			this.btnCancel.Size = new Size(80, 24);
			this.btnCancel.Text = "Cancel";
			this.btnCancel.DialogResult = DialogResult.Cancel;

			this.ClientSize = new Size(280, 244);
			this.Controls.Add(this.lblSelect);
			this.Controls.Add(this.lstJobs);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Load Job";

			// Job numbers with no name are free slots, not stored jobs.
			System.Collections.Specialized.NameValueCollection jobs = CPModel.GetCPModel().JobList;
			for (int i = 0; i < jobs.Count; i++)
			{
				if (jobs.Get(i) != null && jobs.Get(i).Length > 0)
				{
					m_jobNumbers.Add(jobs.GetKey(i));
					this.lstJobs.Items.Add(jobs.Get(i));
				}
			}
			if (this.lstJobs.Items.Count > 0)
				this.lstJobs.SelectedIndex = 0;
			this.btnOK.Enabled = this.lstJobs.Items.Count > 0;
		}

		public string JobName
		{
			get { return (string)m_jobNumbers[lstJobs.SelectedIndex]; }
		}

		public string JobNameLabel
		{
			get { return (string)lstJobs.SelectedItem; }
		}

		private void lstJobs_DoubleClick(object sender, EventArgs e)
		{
			if (lstJobs.SelectedIndex >= 0)
				btnOK.PerformClick();
		}
	}
}
