using System;
using System.Drawing;
using System.Windows.Forms;

namespace ControlPanel
{
	/// <summary>
	/// Progress of a firmware or boot loader upload, one dialog for the whole program: label1
	/// names the upload, UpdateGUI shows the model's step and sectors, Cancel asks the status
	/// poller to cancel the upload.
	/// </summary>
	public class UpdatePrinterSW : System.Windows.Forms.Form
	{
		private static UpdatePrinterSW m_dialog = null;

		public System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblProcess;
		private System.Windows.Forms.ProgressBar pbSector;
		private System.Windows.Forms.Label lblSector;
		private System.Windows.Forms.Button btnCancel;
		private DordeVel.CPModel m_model;

		private delegate void UpdateGUIHandler();

		public static UpdatePrinterSW GetDialog()
		{
			if(m_dialog == null)
				m_dialog = new UpdatePrinterSW();
			return m_dialog;
		}

		private UpdatePrinterSW()
		{
			m_model = DordeVel.CPModel.GetCPModel();
			this.label1 = new Label();
			this.lblProcess = new Label();
			this.pbSector = new ProgressBar();
			this.lblSector = new Label();
			this.btnCancel = new Button();

			this.label1.Location = new Point(12, 12);
			this.label1.Size = new Size(336, 36);
			this.lblProcess.Location = new Point(12, 52);
			this.lblProcess.Size = new Size(336, 20);
			this.pbSector.Location = new Point(12, 76);
			this.pbSector.Size = new Size(336, 20);
			this.lblSector.Location = new Point(12, 100);
			this.lblSector.Size = new Size(336, 20);
			this.btnCancel.Location = new Point(142, 128);
			this.btnCancel.Size = new Size(75, 24);
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new EventHandler(btnCancel_Click);

			this.ClientSize = new Size(360, 164);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblProcess);
			this.Controls.Add(this.pbSector);
			this.Controls.Add(this.lblSector);
			this.Controls.Add(this.btnCancel);
			this.ControlBox = false;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.ShowInTaskbar = false;
			// Shown on its own thread with no owner, so it is centred on the screen.
			this.StartPosition = FormStartPosition.CenterScreen;
		}

		/// <summary>
		/// Shows CurrentProcess, CurrentSector and TotalSector on the dialog's own thread; called
		/// from the status poller.
		/// </summary>
		public void UpdateGUI()
		{
			if(this.InvokeRequired)
			{
				this.BeginInvoke(new UpdateGUIHandler(UpdateGUI));
				return;
			}
			long total = m_model.TotalSector;
			long current = Math.Min(m_model.CurrentSector, total);
			this.lblProcess.Text = m_model.CurrentProcess;
			this.pbSector.Maximum = (int)Math.Max(total, 1);
			this.pbSector.Value = (int)Math.Max(current, 0);
			this.lblSector.Text = current + " / " + total;
		}

		/// <summary>
		/// Hides the dialog on its own thread; the status poller calls this from another. The
		/// result ends ShowDialog as a hidden dialog does, which gives the owner back.
		/// </summary>
		public new void Hide()
		{
			if(this.InvokeRequired)
			{
				this.BeginInvoke(new UpdateGUIHandler(Hide));
				return;
			}
			this.DialogResult = DialogResult.Cancel;
			base.Hide();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			m_model.CancelSWUpdate = true;
		}
	}
}
