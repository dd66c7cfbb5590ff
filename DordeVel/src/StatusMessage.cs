using System;
using System.Drawing;
using System.Windows.Forms;

namespace DordeVel
{
	/// <summary>
	/// "Please wait" box without buttons. It is shown modeless (Show) or modal (ShowDialog) and
	/// hidden by the code that started the wait, often from a worker thread through Invoke.
	/// </summary>
	public class StatusMessage : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblMessage;

		private delegate void ShowMessageHandler(string caption, string message);

		public StatusMessage()
		{
			InitializeComponent();
			// The window exists from here on, so a worker that finishes before ShowDialog runs can
			// already Invoke the hide (it is carried out once the dialog's loop runs).
			CreateHandle();
		}

		/// <summary>
		/// Mono destroys a dialog's window when ShowDialog returns; it is made again at once for the
		/// next wait, whose worker may Invoke the hide before that ShowDialog is called.
		/// </summary>
		public new DialogResult ShowDialog()
		{
			// A window made by another thread is made again by the one that shows it.
			if (InvokeRequired)
				DestroyHandle();
			DialogResult result = base.ShowDialog();
			CreateHandle();
			return result;
		}

		/// <summary>
		/// Sets the caption and the text. Worker threads call this, so once the window exists
		/// the change is posted to the thread that owns it.
		/// </summary>
		public void ShowMessage(string caption, string message)
		{
			if(this.InvokeRequired)
			{
				this.BeginInvoke(new ShowMessageHandler(ShowMessage), new object[] { caption, message });
				return;
			}
			this.Text = caption;
			this.lblMessage.Text = message;
			this.lblMessage.Refresh();
		}

		private void InitializeComponent()
		{
			this.lblMessage = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblMessage
			// 
			this.lblMessage.Location = new System.Drawing.Point(16, 16);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(328, 56);
			this.lblMessage.TabIndex = 0;
			this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// StatusMessage
			// 
			this.ClientSize = new System.Drawing.Size(360, 88);
			this.ControlBox = false;
			this.Controls.Add(this.lblMessage);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "StatusMessage";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.ResumeLayout(false);
		}
	}
}
