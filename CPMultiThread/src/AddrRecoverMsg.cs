using System;
using System.Drawing;
using System.Windows.Forms;
using DordeVel;

namespace CPMultiThread
{
  /// <summary>
  /// Progress box of a group address recovery. The worker writes the progress into lblAddrMess
  /// and closes the box; btnCancel only asks the worker to stop before the next page.
  /// </summary>
  public class AddrRecoverMsg : System.Windows.Forms.Form
  {
    public System.Windows.Forms.Label lblAddrMess;
    public System.Windows.Forms.Button btnCancel;

    public AddrRecoverMsg()
    {
      InitializeComponent();
    }

    private void InitializeComponent()
    {
      this.lblAddrMess = new System.Windows.Forms.Label();
      this.btnCancel = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // lblAddrMess
      // 
      this.lblAddrMess.Location = new System.Drawing.Point(12, 12);
      this.lblAddrMess.Size = new System.Drawing.Size(296, 48);
      this.lblAddrMess.Name = "lblAddrMess";
      this.lblAddrMess.TabIndex = 0;
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(120, 68);
      this.btnCancel.Size = new System.Drawing.Size(80, 24);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.TabIndex = 1;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // AddrRecoverMsg
      // 
      this.ClientSize = new System.Drawing.Size(320, 104);
      this.Controls.Add(this.lblAddrMess);
      this.Controls.Add(this.btnCancel);
      this.ControlBox = false;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Name = "AddrRecoverMsg";
      this.ResumeLayout(false);
    }

    private void btnCancel_Click(object sender, System.EventArgs e)
    {
      CPModel model = CPModel.GetCPModel();
      model.addrMutex.WaitOne();
      model.cancelAddrPrinting = true;
      model.addrMutex.ReleaseMutex();
    }
  }
}
