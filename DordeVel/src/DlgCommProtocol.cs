using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace DordeVel
{
	/// <summary>
	/// Connection dialog: USB or TCP/IP, the printer name, and for TCP/IP the address (or DNS
	/// name) and port. The values are read after ShowDialog returns OK.
	/// </summary>
	public class DlgCommProtocol : System.Windows.Forms.Form
	{
		public System.Windows.Forms.RadioButton rbUSB;
		public System.Windows.Forms.RadioButton rbTCPIP;
		public System.Windows.Forms.Label lblPrinterName;
		public System.Windows.Forms.TextBox txtPrinterName;
		public System.Windows.Forms.CheckBox chkDNS;
		public System.Windows.Forms.Label lblDNSName;
		public System.Windows.Forms.TextBox txtDNSName;
		public System.Windows.Forms.Label lblIPAddress;
		public System.Windows.Forms.TextBox txtIPAddress;
		public System.Windows.Forms.Label lblPortNo;
		public System.Windows.Forms.TextBox txtPortNo;
		public System.Windows.Forms.Button btnOK;
		public System.Windows.Forms.Button btnCancel;

		public DlgCommProtocol()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 0 = USB, 1 = TCP/IP.
		/// </summary>
		public int CommMode
		{
			get { return rbTCPIP.Checked ? 1 : 0; }
		}

		public string PrinterName
		{
			get { return txtPrinterName.Text; }
		}

		public bool IsDNS
		{
			get { return chkDNS.Checked; }
		}

		public string DNSName
		{
			get { return txtDNSName.Text; }
		}

		public string IPAddress
		{
			get { return txtIPAddress.Text; }
		}

		public string PortNo
		{
			get { return txtPortNo.Text; }
		}

		private void InitializeComponent()
		{
			ResourceManager rm = new ResourceManager(typeof(ControlPanelResources));
			this.rbUSB = new System.Windows.Forms.RadioButton();
			this.rbTCPIP = new System.Windows.Forms.RadioButton();
			this.lblPrinterName = new System.Windows.Forms.Label();
			this.txtPrinterName = new System.Windows.Forms.TextBox();
			this.chkDNS = new System.Windows.Forms.CheckBox();
			this.lblDNSName = new System.Windows.Forms.Label();
			this.txtDNSName = new System.Windows.Forms.TextBox();
			this.lblIPAddress = new System.Windows.Forms.Label();
			this.txtIPAddress = new System.Windows.Forms.TextBox();
			this.lblPortNo = new System.Windows.Forms.Label();
			this.txtPortNo = new System.Windows.Forms.TextBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// rbUSB
			// 
			this.rbUSB.Checked = true;
			this.rbUSB.Location = new System.Drawing.Point(16, 12);
			this.rbUSB.Name = "rbUSB";
			this.rbUSB.Size = new System.Drawing.Size(104, 20);
			this.rbUSB.TabIndex = 0;
			this.rbUSB.Text = rm.GetString("USB.Text");
			// 
			// rbTCPIP
			// 
			this.rbTCPIP.Location = new System.Drawing.Point(136, 12);
			this.rbTCPIP.Name = "rbTCPIP";
			this.rbTCPIP.Size = new System.Drawing.Size(104, 20);
			this.rbTCPIP.TabIndex = 1;
			this.rbTCPIP.Text = rm.GetString("TCPIP.Text");
			// 
			// lblPrinterName
			// 
			this.lblPrinterName.Location = new System.Drawing.Point(16, 44);
			this.lblPrinterName.Name = "lblPrinterName";
			this.lblPrinterName.Size = new System.Drawing.Size(104, 20);
			this.lblPrinterName.TabIndex = 2;
			this.lblPrinterName.Text = rm.GetString("PrinterName.Text");
			// 
			// txtPrinterName
			// 
			this.txtPrinterName.Location = new System.Drawing.Point(128, 42);
			this.txtPrinterName.Name = "txtPrinterName";
			this.txtPrinterName.Size = new System.Drawing.Size(176, 20);
			this.txtPrinterName.TabIndex = 3;
			// 
			// chkDNS
			// 
			this.chkDNS.Location = new System.Drawing.Point(16, 74);
			this.chkDNS.Name = "chkDNS";
			this.chkDNS.Size = new System.Drawing.Size(288, 20);
			this.chkDNS.TabIndex = 4;
			this.chkDNS.Text = rm.GetString("UseDNS.Text");
			// 
			// lblDNSName
			// 
			this.lblDNSName.Location = new System.Drawing.Point(16, 104);
			this.lblDNSName.Name = "lblDNSName";
			this.lblDNSName.Size = new System.Drawing.Size(104, 20);
			this.lblDNSName.TabIndex = 5;
			this.lblDNSName.Text = rm.GetString("DNSName.Text");
			// 
			// txtDNSName
			// 
			this.txtDNSName.Location = new System.Drawing.Point(128, 102);
			this.txtDNSName.Name = "txtDNSName";
			this.txtDNSName.Size = new System.Drawing.Size(176, 20);
			this.txtDNSName.TabIndex = 6;
			// 
			// lblIPAddress
			// 
			this.lblIPAddress.Location = new System.Drawing.Point(16, 134);
			this.lblIPAddress.Name = "lblIPAddress";
			this.lblIPAddress.Size = new System.Drawing.Size(104, 20);
			this.lblIPAddress.TabIndex = 7;
			this.lblIPAddress.Text = rm.GetString("IPAddress.Text");
			// 
			// txtIPAddress
			// 
			this.txtIPAddress.Location = new System.Drawing.Point(128, 132);
			this.txtIPAddress.Name = "txtIPAddress";
			this.txtIPAddress.Size = new System.Drawing.Size(176, 20);
			this.txtIPAddress.TabIndex = 8;
			// 
			// lblPortNo
			// 
			this.lblPortNo.Location = new System.Drawing.Point(16, 164);
			this.lblPortNo.Name = "lblPortNo";
			this.lblPortNo.Size = new System.Drawing.Size(104, 20);
			this.lblPortNo.TabIndex = 9;
			this.lblPortNo.Text = rm.GetString("PortNo.Text");
			// 
			// txtPortNo
			// 
			this.txtPortNo.Location = new System.Drawing.Point(128, 162);
			this.txtPortNo.Name = "txtPortNo";
			this.txtPortNo.Size = new System.Drawing.Size(80, 20);
			this.txtPortNo.TabIndex = 10;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(128, 200);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(84, 24);
			this.btnOK.TabIndex = 11;
			this.btnOK.Text = rm.GetString("OK.Text");
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(220, 200);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(84, 24);
			this.btnCancel.TabIndex = 12;
			this.btnCancel.Text = rm.GetString("Cancel.Text");
			// 
			// DlgCommProtocol
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(320, 240);
			this.Controls.Add(this.rbUSB);
			this.Controls.Add(this.rbTCPIP);
			this.Controls.Add(this.lblPrinterName);
			this.Controls.Add(this.txtPrinterName);
			this.Controls.Add(this.chkDNS);
			this.Controls.Add(this.lblDNSName);
			this.Controls.Add(this.txtDNSName);
			this.Controls.Add(this.lblIPAddress);
			this.Controls.Add(this.txtIPAddress);
			this.Controls.Add(this.lblPortNo);
			this.Controls.Add(this.txtPortNo);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgCommProtocol";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = rm.GetString("CommProtocol.Text");
			this.ResumeLayout(false);
		}
	}
}
