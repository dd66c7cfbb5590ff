using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace DordeVel
{
	/// <summary>
	/// Picks the XML file that the test channel answers from. Filename is read after ShowDialog
	/// returns OK.
	/// </summary>
	public class OpenXMLFile : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Label lblFilename;
		public System.Windows.Forms.TextBox txtFilename;
		public System.Windows.Forms.Button btnBrowse;
		public System.Windows.Forms.Button btnOK;
		public System.Windows.Forms.Button btnCancel;

		public OpenXMLFile()
		{
			InitializeComponent();
		}

		public string Filename
		{
			get { return txtFilename.Text; }
		}

		private void btnBrowse_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.Filter = "XML (*.xml)|*.xml";
			if(dlg.ShowDialog(this) == DialogResult.OK)
				txtFilename.Text = dlg.FileName;
		}

		private void InitializeComponent()
		{
			ResourceManager rm = new ResourceManager(typeof(ControlPanelResources));
			this.lblFilename = new System.Windows.Forms.Label();
			this.txtFilename = new System.Windows.Forms.TextBox();
			this.btnBrowse = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblFilename
			// 
			this.lblFilename.Location = new System.Drawing.Point(16, 16);
			this.lblFilename.Name = "lblFilename";
			this.lblFilename.Size = new System.Drawing.Size(72, 20);
			this.lblFilename.TabIndex = 0;
			this.lblFilename.Text = rm.GetString("XMLFile.Text");
			// 
			// txtFilename
			// 
			this.txtFilename.Location = new System.Drawing.Point(96, 14);
			this.txtFilename.Name = "txtFilename";
			this.txtFilename.Size = new System.Drawing.Size(240, 20);
			this.txtFilename.TabIndex = 1;
			// 
			// btnBrowse
			// 
			this.btnBrowse.Location = new System.Drawing.Point(344, 12);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new System.Drawing.Size(84, 24);
			this.btnBrowse.TabIndex = 2;
			this.btnBrowse.Text = rm.GetString("Browse.Text");
			this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(252, 52);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(84, 24);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = rm.GetString("OK.Text");
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(344, 52);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(84, 24);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = rm.GetString("Cancel.Text");
			// 
			// OpenXMLFile
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(444, 88);
			this.Controls.Add(this.lblFilename);
			this.Controls.Add(this.txtFilename);
			this.Controls.Add(this.btnBrowse);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OpenXMLFile";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = rm.GetString("OpenXMLFile.Text");
			this.ResumeLayout(false);
		}
	}
}
