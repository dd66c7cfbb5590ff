using System;
using System.Drawing;
using System.Windows.Forms;

namespace CPMultiThread
{
  /// <summary>
  /// Message box with one OK button. ShowMessage sets the caption and the text; the caller sets
  /// btnOK.Text and shows the box with ShowDialog.
  /// </summary>
  public class StatusMessageBox : System.Windows.Forms.Form
  {
    public System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Label lblMessage;

    public StatusMessageBox()
    {
      InitializeComponent();
    }

    private void InitializeComponent()
    {
      this.lblMessage = new System.Windows.Forms.Label();
      this.btnOK = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // lblMessage
      // 
      this.lblMessage.Location = new System.Drawing.Point(12, 12);
      this.lblMessage.Size = new System.Drawing.Size(336, 64);
      this.lblMessage.Name = "lblMessage";
      this.lblMessage.TabIndex = 0;
      // 
      // btnOK
      // 
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOK.Location = new System.Drawing.Point(140, 84);
      this.btnOK.Size = new System.Drawing.Size(80, 24);
      this.btnOK.Name = "btnOK";
      this.btnOK.TabIndex = 1;
      this.btnOK.Text = "OK";
      // 
      // StatusMessageBox
      // 
      this.AcceptButton = this.btnOK;
      this.ClientSize = new System.Drawing.Size(360, 120);
      this.Controls.Add(this.lblMessage);
      this.Controls.Add(this.btnOK);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Name = "StatusMessageBox";
      this.ResumeLayout(false);
    }

    public void ShowMessage(string caption, string message)
    {
      this.Text = caption;
      this.lblMessage.Text = message;
    }
  }
}
