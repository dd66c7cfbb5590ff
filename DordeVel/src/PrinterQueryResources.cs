/*
 * A Windows Forms window that holds only text labels, each label's text, font, position, size and
 * visibility read from the resource set tied to this class. The constructor runs
 * InitializeComponent, which creates the labels, fills each one from resource keys named
 * "ControlName.Property" ("$this.Property" for the window), adds them to Controls and subscribes
 * an empty Load handler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DordeVel
{
	/// <summary>
	/// To change a label, edit the resource entries keyed by its Name: each GetObject result is
	/// cast to the property type, so a missing entry for a value-type property such as Visible or
	/// TabIndex throws during construction.
	/// </summary>
	public class PrinterQueryResources : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label QueryingPrinter;
		private System.Windows.Forms.Label QueryCaption;
		private System.Windows.Forms.Label HeadInk;
		private System.Windows.Forms.Label AddressRecovery;
		private System.Windows.Forms.Label AbortConnDes;
		private System.Windows.Forms.Label AbortConn;
		private System.Windows.Forms.Label PrintQual;
		private System.Windows.Forms.Label FontParams;
		private System.Windows.Forms.Label symBar;
		private System.Windows.Forms.Label jobParams;
		private System.Windows.Forms.Label JobName;
		private System.Windows.Forms.Label LayoutParams;
		private System.Windows.Forms.Label FileNotFound;
		private System.Windows.Forms.Label ErrorStatus;
		private System.Windows.Forms.Label PrinterStatus;
		private System.Windows.Forms.Label AlignmentParameters;
		private System.Windows.Forms.Label ConfigurationParams;
		private System.Windows.Forms.Label IPnLogParams;
		private System.Windows.Forms.Label PrintStatus;
		private System.Windows.Forms.Label ServiceTabParams;
		private System.Windows.Forms.Label PrinterError;
		private System.Windows.Forms.Label ValidIPCaption;
		private System.Windows.Forms.Label CurrentJobName;
		private System.Windows.Forms.Label LanguageSupported;
		private System.Windows.Forms.Label PrefAndInfo;
		private System.Windows.Forms.Label FileNotWritable;
		private System.Windows.Forms.Label ConfigFile;
		private System.Windows.Forms.Label calibComplete;
		private System.Windows.Forms.Label calibCompleteCap;
		private System.Windows.Forms.Label TestAdjust;
		private System.Windows.Forms.Label ValidIPDNS;
		private System.Windows.Forms.Label WrongResponse;
		private System.Windows.Forms.Label ConnFail;
		/// <summary>
		/// Paused and seconds are the only public labels, so code outside this class can read or
		/// change them after construction.
		/// </summary>
		public System.Windows.Forms.Label Paused;
		public System.Windows.Forms.Label seconds;
		private System.Windows.Forms.Label PrintRecAddr;
		private System.Windows.Forms.Label PrintRecCaption;
		private System.Windows.Forms.Label OverlayCleared;
		private System.Windows.Forms.Label OverlayClearedCaption;
		private System.Windows.Forms.Label ClearDataMess;
		private System.Windows.Forms.Label ClearDataCap;
		private System.Windows.Forms.Label Language;
		private System.Windows.Forms.Label lbldetLang;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Every label field stays null until InitializeComponent runs.
		/// </summary>
		public PrinterQueryResources()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null unless other code
				// sets it; the check avoids a null dereference.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PrinterQueryResources));
			this.QueryingPrinter = new System.Windows.Forms.Label();
			this.QueryCaption = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.HeadInk = new System.Windows.Forms.Label();
			this.AddressRecovery = new System.Windows.Forms.Label();
			this.AbortConnDes = new System.Windows.Forms.Label();
			this.AbortConn = new System.Windows.Forms.Label();
			this.PrintQual = new System.Windows.Forms.Label();
			this.LayoutParams = new System.Windows.Forms.Label();
			this.FontParams = new System.Windows.Forms.Label();
			this.symBar = new System.Windows.Forms.Label();
			this.jobParams = new System.Windows.Forms.Label();
			this.JobName = new System.Windows.Forms.Label();
			this.ValidIPDNS = new System.Windows.Forms.Label();
			this.FileNotFound = new System.Windows.Forms.Label();
			this.ErrorStatus = new System.Windows.Forms.Label();
			this.PrinterStatus = new System.Windows.Forms.Label();
			this.AlignmentParameters = new System.Windows.Forms.Label();
			this.ConfigurationParams = new System.Windows.Forms.Label();
			this.IPnLogParams = new System.Windows.Forms.Label();
			this.ServiceTabParams = new System.Windows.Forms.Label();
			this.PrintStatus = new System.Windows.Forms.Label();
			this.PrinterError = new System.Windows.Forms.Label();
			this.ValidIPCaption = new System.Windows.Forms.Label();
			this.CurrentJobName = new System.Windows.Forms.Label();
			this.LanguageSupported = new System.Windows.Forms.Label();
			this.PrefAndInfo = new System.Windows.Forms.Label();
			this.FileNotWritable = new System.Windows.Forms.Label();
			this.ConfigFile = new System.Windows.Forms.Label();
			this.calibComplete = new System.Windows.Forms.Label();
			this.calibCompleteCap = new System.Windows.Forms.Label();
			this.TestAdjust = new System.Windows.Forms.Label();
			this.WrongResponse = new System.Windows.Forms.Label();
			this.ConnFail = new System.Windows.Forms.Label();
			this.Paused = new System.Windows.Forms.Label();
			this.seconds = new System.Windows.Forms.Label();
			this.PrintRecAddr = new System.Windows.Forms.Label();
			this.PrintRecCaption = new System.Windows.Forms.Label();
			this.OverlayCleared = new System.Windows.Forms.Label();
			this.OverlayClearedCaption = new System.Windows.Forms.Label();
			this.ClearDataMess = new System.Windows.Forms.Label();
			this.ClearDataCap = new System.Windows.Forms.Label();
			this.Language = new System.Windows.Forms.Label();
			this.lbldetLang = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// QueryingPrinter
			// 
			this.QueryingPrinter.AccessibleDescription = ((string)(resources.GetObject("QueryingPrinter.AccessibleDescription")));
			this.QueryingPrinter.AccessibleName = ((string)(resources.GetObject("QueryingPrinter.AccessibleName")));
			this.QueryingPrinter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("QueryingPrinter.Anchor")));
			this.QueryingPrinter.AutoSize = ((bool)(resources.GetObject("QueryingPrinter.AutoSize")));
			this.QueryingPrinter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("QueryingPrinter.Dock")));
			this.QueryingPrinter.Enabled = ((bool)(resources.GetObject("QueryingPrinter.Enabled")));
			this.QueryingPrinter.Font = ((System.Drawing.Font)(resources.GetObject("QueryingPrinter.Font")));
			this.QueryingPrinter.Image = ((System.Drawing.Image)(resources.GetObject("QueryingPrinter.Image")));
			this.QueryingPrinter.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("QueryingPrinter.ImageAlign")));
			this.QueryingPrinter.ImageIndex = ((int)(resources.GetObject("QueryingPrinter.ImageIndex")));
			this.QueryingPrinter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("QueryingPrinter.ImeMode")));
			this.QueryingPrinter.Location = ((System.Drawing.Point)(resources.GetObject("QueryingPrinter.Location")));
			this.QueryingPrinter.Name = "QueryingPrinter";
			this.QueryingPrinter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("QueryingPrinter.RightToLeft")));
			this.QueryingPrinter.Size = ((System.Drawing.Size)(resources.GetObject("QueryingPrinter.Size")));
			this.QueryingPrinter.TabIndex = ((int)(resources.GetObject("QueryingPrinter.TabIndex")));
			this.QueryingPrinter.Text = resources.GetString("QueryingPrinter.Text");
			this.QueryingPrinter.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("QueryingPrinter.TextAlign")));
			this.QueryingPrinter.Visible = ((bool)(resources.GetObject("QueryingPrinter.Visible")));
			// 
			// QueryCaption
			// 
			this.QueryCaption.AccessibleDescription = ((string)(resources.GetObject("QueryCaption.AccessibleDescription")));
			this.QueryCaption.AccessibleName = ((string)(resources.GetObject("QueryCaption.AccessibleName")));
			this.QueryCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("QueryCaption.Anchor")));
			this.QueryCaption.AutoSize = ((bool)(resources.GetObject("QueryCaption.AutoSize")));
			this.QueryCaption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("QueryCaption.Dock")));
			this.QueryCaption.Enabled = ((bool)(resources.GetObject("QueryCaption.Enabled")));
			this.QueryCaption.Font = ((System.Drawing.Font)(resources.GetObject("QueryCaption.Font")));
			this.QueryCaption.Image = ((System.Drawing.Image)(resources.GetObject("QueryCaption.Image")));
			this.QueryCaption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("QueryCaption.ImageAlign")));
			this.QueryCaption.ImageIndex = ((int)(resources.GetObject("QueryCaption.ImageIndex")));
			this.QueryCaption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("QueryCaption.ImeMode")));
			this.QueryCaption.Location = ((System.Drawing.Point)(resources.GetObject("QueryCaption.Location")));
			this.QueryCaption.Name = "QueryCaption";
			this.QueryCaption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("QueryCaption.RightToLeft")));
			this.QueryCaption.Size = ((System.Drawing.Size)(resources.GetObject("QueryCaption.Size")));
			this.QueryCaption.TabIndex = ((int)(resources.GetObject("QueryCaption.TabIndex")));
			this.QueryCaption.Text = resources.GetString("QueryCaption.Text");
			this.QueryCaption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("QueryCaption.TextAlign")));
			this.QueryCaption.Visible = ((bool)(resources.GetObject("QueryCaption.Visible")));
			// 
			// label23
			// 
			this.label23.AccessibleDescription = ((string)(resources.GetObject("label23.AccessibleDescription")));
			this.label23.AccessibleName = ((string)(resources.GetObject("label23.AccessibleName")));
			this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label23.Anchor")));
			this.label23.AutoSize = ((bool)(resources.GetObject("label23.AutoSize")));
			this.label23.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label23.Dock")));
			this.label23.Enabled = ((bool)(resources.GetObject("label23.Enabled")));
			this.label23.Font = ((System.Drawing.Font)(resources.GetObject("label23.Font")));
			this.label23.Image = ((System.Drawing.Image)(resources.GetObject("label23.Image")));
			this.label23.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label23.ImageAlign")));
			this.label23.ImageIndex = ((int)(resources.GetObject("label23.ImageIndex")));
			this.label23.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label23.ImeMode")));
			this.label23.Location = ((System.Drawing.Point)(resources.GetObject("label23.Location")));
			this.label23.Name = "label23";
			this.label23.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label23.RightToLeft")));
			this.label23.Size = ((System.Drawing.Size)(resources.GetObject("label23.Size")));
			this.label23.TabIndex = ((int)(resources.GetObject("label23.TabIndex")));
			this.label23.Text = resources.GetString("label23.Text");
			this.label23.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label23.TextAlign")));
			this.label23.Visible = ((bool)(resources.GetObject("label23.Visible")));
			// 
			// label24
			// 
			this.label24.AccessibleDescription = ((string)(resources.GetObject("label24.AccessibleDescription")));
			this.label24.AccessibleName = ((string)(resources.GetObject("label24.AccessibleName")));
			this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label24.Anchor")));
			this.label24.AutoSize = ((bool)(resources.GetObject("label24.AutoSize")));
			this.label24.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label24.Dock")));
			this.label24.Enabled = ((bool)(resources.GetObject("label24.Enabled")));
			this.label24.Font = ((System.Drawing.Font)(resources.GetObject("label24.Font")));
			this.label24.Image = ((System.Drawing.Image)(resources.GetObject("label24.Image")));
			this.label24.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label24.ImageAlign")));
			this.label24.ImageIndex = ((int)(resources.GetObject("label24.ImageIndex")));
			this.label24.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label24.ImeMode")));
			this.label24.Location = ((System.Drawing.Point)(resources.GetObject("label24.Location")));
			this.label24.Name = "label24";
			this.label24.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label24.RightToLeft")));
			this.label24.Size = ((System.Drawing.Size)(resources.GetObject("label24.Size")));
			this.label24.TabIndex = ((int)(resources.GetObject("label24.TabIndex")));
			this.label24.Text = resources.GetString("label24.Text");
			this.label24.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label24.TextAlign")));
			this.label24.Visible = ((bool)(resources.GetObject("label24.Visible")));
			// 
			// label25
			// 
			this.label25.AccessibleDescription = ((string)(resources.GetObject("label25.AccessibleDescription")));
			this.label25.AccessibleName = ((string)(resources.GetObject("label25.AccessibleName")));
			this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label25.Anchor")));
			this.label25.AutoSize = ((bool)(resources.GetObject("label25.AutoSize")));
			this.label25.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label25.Dock")));
			this.label25.Enabled = ((bool)(resources.GetObject("label25.Enabled")));
			this.label25.Font = ((System.Drawing.Font)(resources.GetObject("label25.Font")));
			this.label25.Image = ((System.Drawing.Image)(resources.GetObject("label25.Image")));
			this.label25.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label25.ImageAlign")));
			this.label25.ImageIndex = ((int)(resources.GetObject("label25.ImageIndex")));
			this.label25.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label25.ImeMode")));
			this.label25.Location = ((System.Drawing.Point)(resources.GetObject("label25.Location")));
			this.label25.Name = "label25";
			this.label25.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label25.RightToLeft")));
			this.label25.Size = ((System.Drawing.Size)(resources.GetObject("label25.Size")));
			this.label25.TabIndex = ((int)(resources.GetObject("label25.TabIndex")));
			this.label25.Text = resources.GetString("label25.Text");
			this.label25.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label25.TextAlign")));
			this.label25.Visible = ((bool)(resources.GetObject("label25.Visible")));
			// 
			// label26
			// 
			this.label26.AccessibleDescription = ((string)(resources.GetObject("label26.AccessibleDescription")));
			this.label26.AccessibleName = ((string)(resources.GetObject("label26.AccessibleName")));
			this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label26.Anchor")));
			this.label26.AutoSize = ((bool)(resources.GetObject("label26.AutoSize")));
			this.label26.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label26.Dock")));
			this.label26.Enabled = ((bool)(resources.GetObject("label26.Enabled")));
			this.label26.Font = ((System.Drawing.Font)(resources.GetObject("label26.Font")));
			this.label26.Image = ((System.Drawing.Image)(resources.GetObject("label26.Image")));
			this.label26.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label26.ImageAlign")));
			this.label26.ImageIndex = ((int)(resources.GetObject("label26.ImageIndex")));
			this.label26.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label26.ImeMode")));
			this.label26.Location = ((System.Drawing.Point)(resources.GetObject("label26.Location")));
			this.label26.Name = "label26";
			this.label26.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label26.RightToLeft")));
			this.label26.Size = ((System.Drawing.Size)(resources.GetObject("label26.Size")));
			this.label26.TabIndex = ((int)(resources.GetObject("label26.TabIndex")));
			this.label26.Text = resources.GetString("label26.Text");
			this.label26.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label26.TextAlign")));
			this.label26.Visible = ((bool)(resources.GetObject("label26.Visible")));
			// 
			// HeadInk
			// 
			this.HeadInk.AccessibleDescription = ((string)(resources.GetObject("HeadInk.AccessibleDescription")));
			this.HeadInk.AccessibleName = ((string)(resources.GetObject("HeadInk.AccessibleName")));
			this.HeadInk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("HeadInk.Anchor")));
			this.HeadInk.AutoSize = ((bool)(resources.GetObject("HeadInk.AutoSize")));
			this.HeadInk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("HeadInk.Dock")));
			this.HeadInk.Enabled = ((bool)(resources.GetObject("HeadInk.Enabled")));
			this.HeadInk.Font = ((System.Drawing.Font)(resources.GetObject("HeadInk.Font")));
			this.HeadInk.Image = ((System.Drawing.Image)(resources.GetObject("HeadInk.Image")));
			this.HeadInk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("HeadInk.ImageAlign")));
			this.HeadInk.ImageIndex = ((int)(resources.GetObject("HeadInk.ImageIndex")));
			this.HeadInk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("HeadInk.ImeMode")));
			this.HeadInk.Location = ((System.Drawing.Point)(resources.GetObject("HeadInk.Location")));
			this.HeadInk.Name = "HeadInk";
			this.HeadInk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("HeadInk.RightToLeft")));
			this.HeadInk.Size = ((System.Drawing.Size)(resources.GetObject("HeadInk.Size")));
			this.HeadInk.TabIndex = ((int)(resources.GetObject("HeadInk.TabIndex")));
			this.HeadInk.Text = resources.GetString("HeadInk.Text");
			this.HeadInk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("HeadInk.TextAlign")));
			this.HeadInk.Visible = ((bool)(resources.GetObject("HeadInk.Visible")));
			// 
			// AddressRecovery
			// 
			this.AddressRecovery.AccessibleDescription = ((string)(resources.GetObject("AddressRecovery.AccessibleDescription")));
			this.AddressRecovery.AccessibleName = ((string)(resources.GetObject("AddressRecovery.AccessibleName")));
			this.AddressRecovery.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("AddressRecovery.Anchor")));
			this.AddressRecovery.AutoSize = ((bool)(resources.GetObject("AddressRecovery.AutoSize")));
			this.AddressRecovery.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("AddressRecovery.Dock")));
			this.AddressRecovery.Enabled = ((bool)(resources.GetObject("AddressRecovery.Enabled")));
			this.AddressRecovery.Font = ((System.Drawing.Font)(resources.GetObject("AddressRecovery.Font")));
			this.AddressRecovery.Image = ((System.Drawing.Image)(resources.GetObject("AddressRecovery.Image")));
			this.AddressRecovery.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AddressRecovery.ImageAlign")));
			this.AddressRecovery.ImageIndex = ((int)(resources.GetObject("AddressRecovery.ImageIndex")));
			this.AddressRecovery.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("AddressRecovery.ImeMode")));
			this.AddressRecovery.Location = ((System.Drawing.Point)(resources.GetObject("AddressRecovery.Location")));
			this.AddressRecovery.Name = "AddressRecovery";
			this.AddressRecovery.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("AddressRecovery.RightToLeft")));
			this.AddressRecovery.Size = ((System.Drawing.Size)(resources.GetObject("AddressRecovery.Size")));
			this.AddressRecovery.TabIndex = ((int)(resources.GetObject("AddressRecovery.TabIndex")));
			this.AddressRecovery.Text = resources.GetString("AddressRecovery.Text");
			this.AddressRecovery.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AddressRecovery.TextAlign")));
			this.AddressRecovery.Visible = ((bool)(resources.GetObject("AddressRecovery.Visible")));
			// 
			// AbortConnDes
			// 
			this.AbortConnDes.AccessibleDescription = ((string)(resources.GetObject("AbortConnDes.AccessibleDescription")));
			this.AbortConnDes.AccessibleName = ((string)(resources.GetObject("AbortConnDes.AccessibleName")));
			this.AbortConnDes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("AbortConnDes.Anchor")));
			this.AbortConnDes.AutoSize = ((bool)(resources.GetObject("AbortConnDes.AutoSize")));
			this.AbortConnDes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("AbortConnDes.Dock")));
			this.AbortConnDes.Enabled = ((bool)(resources.GetObject("AbortConnDes.Enabled")));
			this.AbortConnDes.Font = ((System.Drawing.Font)(resources.GetObject("AbortConnDes.Font")));
			this.AbortConnDes.Image = ((System.Drawing.Image)(resources.GetObject("AbortConnDes.Image")));
			this.AbortConnDes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AbortConnDes.ImageAlign")));
			this.AbortConnDes.ImageIndex = ((int)(resources.GetObject("AbortConnDes.ImageIndex")));
			this.AbortConnDes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("AbortConnDes.ImeMode")));
			this.AbortConnDes.Location = ((System.Drawing.Point)(resources.GetObject("AbortConnDes.Location")));
			this.AbortConnDes.Name = "AbortConnDes";
			this.AbortConnDes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("AbortConnDes.RightToLeft")));
			this.AbortConnDes.Size = ((System.Drawing.Size)(resources.GetObject("AbortConnDes.Size")));
			this.AbortConnDes.TabIndex = ((int)(resources.GetObject("AbortConnDes.TabIndex")));
			this.AbortConnDes.Text = resources.GetString("AbortConnDes.Text");
			this.AbortConnDes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AbortConnDes.TextAlign")));
			this.AbortConnDes.Visible = ((bool)(resources.GetObject("AbortConnDes.Visible")));
			// 
			// AbortConn
			// 
			this.AbortConn.AccessibleDescription = ((string)(resources.GetObject("AbortConn.AccessibleDescription")));
			this.AbortConn.AccessibleName = ((string)(resources.GetObject("AbortConn.AccessibleName")));
			this.AbortConn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("AbortConn.Anchor")));
			this.AbortConn.AutoSize = ((bool)(resources.GetObject("AbortConn.AutoSize")));
			this.AbortConn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("AbortConn.Dock")));
			this.AbortConn.Enabled = ((bool)(resources.GetObject("AbortConn.Enabled")));
			this.AbortConn.Font = ((System.Drawing.Font)(resources.GetObject("AbortConn.Font")));
			this.AbortConn.Image = ((System.Drawing.Image)(resources.GetObject("AbortConn.Image")));
			this.AbortConn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AbortConn.ImageAlign")));
			this.AbortConn.ImageIndex = ((int)(resources.GetObject("AbortConn.ImageIndex")));
			this.AbortConn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("AbortConn.ImeMode")));
			this.AbortConn.Location = ((System.Drawing.Point)(resources.GetObject("AbortConn.Location")));
			this.AbortConn.Name = "AbortConn";
			this.AbortConn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("AbortConn.RightToLeft")));
			this.AbortConn.Size = ((System.Drawing.Size)(resources.GetObject("AbortConn.Size")));
			this.AbortConn.TabIndex = ((int)(resources.GetObject("AbortConn.TabIndex")));
			this.AbortConn.Text = resources.GetString("AbortConn.Text");
			this.AbortConn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AbortConn.TextAlign")));
			this.AbortConn.Visible = ((bool)(resources.GetObject("AbortConn.Visible")));
			// 
			// PrintQual
			// 
			this.PrintQual.AccessibleDescription = ((string)(resources.GetObject("PrintQual.AccessibleDescription")));
			this.PrintQual.AccessibleName = ((string)(resources.GetObject("PrintQual.AccessibleName")));
			this.PrintQual.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PrintQual.Anchor")));
			this.PrintQual.AutoSize = ((bool)(resources.GetObject("PrintQual.AutoSize")));
			this.PrintQual.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PrintQual.Dock")));
			this.PrintQual.Enabled = ((bool)(resources.GetObject("PrintQual.Enabled")));
			this.PrintQual.Font = ((System.Drawing.Font)(resources.GetObject("PrintQual.Font")));
			this.PrintQual.Image = ((System.Drawing.Image)(resources.GetObject("PrintQual.Image")));
			this.PrintQual.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintQual.ImageAlign")));
			this.PrintQual.ImageIndex = ((int)(resources.GetObject("PrintQual.ImageIndex")));
			this.PrintQual.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PrintQual.ImeMode")));
			this.PrintQual.Location = ((System.Drawing.Point)(resources.GetObject("PrintQual.Location")));
			this.PrintQual.Name = "PrintQual";
			this.PrintQual.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PrintQual.RightToLeft")));
			this.PrintQual.Size = ((System.Drawing.Size)(resources.GetObject("PrintQual.Size")));
			this.PrintQual.TabIndex = ((int)(resources.GetObject("PrintQual.TabIndex")));
			this.PrintQual.Text = resources.GetString("PrintQual.Text");
			this.PrintQual.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintQual.TextAlign")));
			this.PrintQual.Visible = ((bool)(resources.GetObject("PrintQual.Visible")));
			// 
			// LayoutParams
			// 
			this.LayoutParams.AccessibleDescription = ((string)(resources.GetObject("LayoutParams.AccessibleDescription")));
			this.LayoutParams.AccessibleName = ((string)(resources.GetObject("LayoutParams.AccessibleName")));
			this.LayoutParams.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LayoutParams.Anchor")));
			this.LayoutParams.AutoSize = ((bool)(resources.GetObject("LayoutParams.AutoSize")));
			this.LayoutParams.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LayoutParams.Dock")));
			this.LayoutParams.Enabled = ((bool)(resources.GetObject("LayoutParams.Enabled")));
			this.LayoutParams.Font = ((System.Drawing.Font)(resources.GetObject("LayoutParams.Font")));
			this.LayoutParams.Image = ((System.Drawing.Image)(resources.GetObject("LayoutParams.Image")));
			this.LayoutParams.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LayoutParams.ImageAlign")));
			this.LayoutParams.ImageIndex = ((int)(resources.GetObject("LayoutParams.ImageIndex")));
			this.LayoutParams.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LayoutParams.ImeMode")));
			this.LayoutParams.Location = ((System.Drawing.Point)(resources.GetObject("LayoutParams.Location")));
			this.LayoutParams.Name = "LayoutParams";
			this.LayoutParams.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LayoutParams.RightToLeft")));
			this.LayoutParams.Size = ((System.Drawing.Size)(resources.GetObject("LayoutParams.Size")));
			this.LayoutParams.TabIndex = ((int)(resources.GetObject("LayoutParams.TabIndex")));
			this.LayoutParams.Text = resources.GetString("LayoutParams.Text");
			this.LayoutParams.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LayoutParams.TextAlign")));
			this.LayoutParams.Visible = ((bool)(resources.GetObject("LayoutParams.Visible")));
			// 
			// FontParams
			// 
			this.FontParams.AccessibleDescription = ((string)(resources.GetObject("FontParams.AccessibleDescription")));
			this.FontParams.AccessibleName = ((string)(resources.GetObject("FontParams.AccessibleName")));
			this.FontParams.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("FontParams.Anchor")));
			this.FontParams.AutoSize = ((bool)(resources.GetObject("FontParams.AutoSize")));
			this.FontParams.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("FontParams.Dock")));
			this.FontParams.Enabled = ((bool)(resources.GetObject("FontParams.Enabled")));
			this.FontParams.Font = ((System.Drawing.Font)(resources.GetObject("FontParams.Font")));
			this.FontParams.Image = ((System.Drawing.Image)(resources.GetObject("FontParams.Image")));
			this.FontParams.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("FontParams.ImageAlign")));
			this.FontParams.ImageIndex = ((int)(resources.GetObject("FontParams.ImageIndex")));
			this.FontParams.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("FontParams.ImeMode")));
			this.FontParams.Location = ((System.Drawing.Point)(resources.GetObject("FontParams.Location")));
			this.FontParams.Name = "FontParams";
			this.FontParams.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("FontParams.RightToLeft")));
			this.FontParams.Size = ((System.Drawing.Size)(resources.GetObject("FontParams.Size")));
			this.FontParams.TabIndex = ((int)(resources.GetObject("FontParams.TabIndex")));
			this.FontParams.Text = resources.GetString("FontParams.Text");
			this.FontParams.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("FontParams.TextAlign")));
			this.FontParams.Visible = ((bool)(resources.GetObject("FontParams.Visible")));
			// 
			// symBar
			// 
			this.symBar.AccessibleDescription = ((string)(resources.GetObject("symBar.AccessibleDescription")));
			this.symBar.AccessibleName = ((string)(resources.GetObject("symBar.AccessibleName")));
			this.symBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("symBar.Anchor")));
			this.symBar.AutoSize = ((bool)(resources.GetObject("symBar.AutoSize")));
			this.symBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("symBar.Dock")));
			this.symBar.Enabled = ((bool)(resources.GetObject("symBar.Enabled")));
			this.symBar.Font = ((System.Drawing.Font)(resources.GetObject("symBar.Font")));
			this.symBar.Image = ((System.Drawing.Image)(resources.GetObject("symBar.Image")));
			this.symBar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("symBar.ImageAlign")));
			this.symBar.ImageIndex = ((int)(resources.GetObject("symBar.ImageIndex")));
			this.symBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("symBar.ImeMode")));
			this.symBar.Location = ((System.Drawing.Point)(resources.GetObject("symBar.Location")));
			this.symBar.Name = "symBar";
			this.symBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("symBar.RightToLeft")));
			this.symBar.Size = ((System.Drawing.Size)(resources.GetObject("symBar.Size")));
			this.symBar.TabIndex = ((int)(resources.GetObject("symBar.TabIndex")));
			this.symBar.Text = resources.GetString("symBar.Text");
			this.symBar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("symBar.TextAlign")));
			this.symBar.Visible = ((bool)(resources.GetObject("symBar.Visible")));
			// 
			// jobParams
			// 
			this.jobParams.AccessibleDescription = ((string)(resources.GetObject("jobParams.AccessibleDescription")));
			this.jobParams.AccessibleName = ((string)(resources.GetObject("jobParams.AccessibleName")));
			this.jobParams.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("jobParams.Anchor")));
			this.jobParams.AutoSize = ((bool)(resources.GetObject("jobParams.AutoSize")));
			this.jobParams.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("jobParams.Dock")));
			this.jobParams.Enabled = ((bool)(resources.GetObject("jobParams.Enabled")));
			this.jobParams.Font = ((System.Drawing.Font)(resources.GetObject("jobParams.Font")));
			this.jobParams.Image = ((System.Drawing.Image)(resources.GetObject("jobParams.Image")));
			this.jobParams.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("jobParams.ImageAlign")));
			this.jobParams.ImageIndex = ((int)(resources.GetObject("jobParams.ImageIndex")));
			this.jobParams.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("jobParams.ImeMode")));
			this.jobParams.Location = ((System.Drawing.Point)(resources.GetObject("jobParams.Location")));
			this.jobParams.Name = "jobParams";
			this.jobParams.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("jobParams.RightToLeft")));
			this.jobParams.Size = ((System.Drawing.Size)(resources.GetObject("jobParams.Size")));
			this.jobParams.TabIndex = ((int)(resources.GetObject("jobParams.TabIndex")));
			this.jobParams.Text = resources.GetString("jobParams.Text");
			this.jobParams.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("jobParams.TextAlign")));
			this.jobParams.Visible = ((bool)(resources.GetObject("jobParams.Visible")));
			// 
			// JobName
			// 
			this.JobName.AccessibleDescription = ((string)(resources.GetObject("JobName.AccessibleDescription")));
			this.JobName.AccessibleName = ((string)(resources.GetObject("JobName.AccessibleName")));
			this.JobName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("JobName.Anchor")));
			this.JobName.AutoSize = ((bool)(resources.GetObject("JobName.AutoSize")));
			this.JobName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("JobName.Dock")));
			this.JobName.Enabled = ((bool)(resources.GetObject("JobName.Enabled")));
			this.JobName.Font = ((System.Drawing.Font)(resources.GetObject("JobName.Font")));
			this.JobName.Image = ((System.Drawing.Image)(resources.GetObject("JobName.Image")));
			this.JobName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("JobName.ImageAlign")));
			this.JobName.ImageIndex = ((int)(resources.GetObject("JobName.ImageIndex")));
			this.JobName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("JobName.ImeMode")));
			this.JobName.Location = ((System.Drawing.Point)(resources.GetObject("JobName.Location")));
			this.JobName.Name = "JobName";
			this.JobName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("JobName.RightToLeft")));
			this.JobName.Size = ((System.Drawing.Size)(resources.GetObject("JobName.Size")));
			this.JobName.TabIndex = ((int)(resources.GetObject("JobName.TabIndex")));
			this.JobName.Text = resources.GetString("JobName.Text");
			this.JobName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("JobName.TextAlign")));
			this.JobName.Visible = ((bool)(resources.GetObject("JobName.Visible")));
			// 
			// ValidIPDNS
			// 
			this.ValidIPDNS.AccessibleDescription = ((string)(resources.GetObject("ValidIPDNS.AccessibleDescription")));
			this.ValidIPDNS.AccessibleName = ((string)(resources.GetObject("ValidIPDNS.AccessibleName")));
			this.ValidIPDNS.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ValidIPDNS.Anchor")));
			this.ValidIPDNS.AutoSize = ((bool)(resources.GetObject("ValidIPDNS.AutoSize")));
			this.ValidIPDNS.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ValidIPDNS.Dock")));
			this.ValidIPDNS.Enabled = ((bool)(resources.GetObject("ValidIPDNS.Enabled")));
			this.ValidIPDNS.Font = ((System.Drawing.Font)(resources.GetObject("ValidIPDNS.Font")));
			this.ValidIPDNS.Image = ((System.Drawing.Image)(resources.GetObject("ValidIPDNS.Image")));
			this.ValidIPDNS.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ValidIPDNS.ImageAlign")));
			this.ValidIPDNS.ImageIndex = ((int)(resources.GetObject("ValidIPDNS.ImageIndex")));
			this.ValidIPDNS.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ValidIPDNS.ImeMode")));
			this.ValidIPDNS.Location = ((System.Drawing.Point)(resources.GetObject("ValidIPDNS.Location")));
			this.ValidIPDNS.Name = "ValidIPDNS";
			this.ValidIPDNS.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ValidIPDNS.RightToLeft")));
			this.ValidIPDNS.Size = ((System.Drawing.Size)(resources.GetObject("ValidIPDNS.Size")));
			this.ValidIPDNS.TabIndex = ((int)(resources.GetObject("ValidIPDNS.TabIndex")));
			this.ValidIPDNS.Text = resources.GetString("ValidIPDNS.Text");
			this.ValidIPDNS.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ValidIPDNS.TextAlign")));
			this.ValidIPDNS.Visible = ((bool)(resources.GetObject("ValidIPDNS.Visible")));
			// 
			// FileNotFound
			// 
			this.FileNotFound.AccessibleDescription = ((string)(resources.GetObject("FileNotFound.AccessibleDescription")));
			this.FileNotFound.AccessibleName = ((string)(resources.GetObject("FileNotFound.AccessibleName")));
			this.FileNotFound.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("FileNotFound.Anchor")));
			this.FileNotFound.AutoSize = ((bool)(resources.GetObject("FileNotFound.AutoSize")));
			this.FileNotFound.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("FileNotFound.Dock")));
			this.FileNotFound.Enabled = ((bool)(resources.GetObject("FileNotFound.Enabled")));
			this.FileNotFound.Font = ((System.Drawing.Font)(resources.GetObject("FileNotFound.Font")));
			this.FileNotFound.Image = ((System.Drawing.Image)(resources.GetObject("FileNotFound.Image")));
			this.FileNotFound.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("FileNotFound.ImageAlign")));
			this.FileNotFound.ImageIndex = ((int)(resources.GetObject("FileNotFound.ImageIndex")));
			this.FileNotFound.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("FileNotFound.ImeMode")));
			this.FileNotFound.Location = ((System.Drawing.Point)(resources.GetObject("FileNotFound.Location")));
			this.FileNotFound.Name = "FileNotFound";
			this.FileNotFound.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("FileNotFound.RightToLeft")));
			this.FileNotFound.Size = ((System.Drawing.Size)(resources.GetObject("FileNotFound.Size")));
			this.FileNotFound.TabIndex = ((int)(resources.GetObject("FileNotFound.TabIndex")));
			this.FileNotFound.Text = resources.GetString("FileNotFound.Text");
			this.FileNotFound.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("FileNotFound.TextAlign")));
			this.FileNotFound.Visible = ((bool)(resources.GetObject("FileNotFound.Visible")));
			// 
			// ErrorStatus
			// 
			this.ErrorStatus.AccessibleDescription = ((string)(resources.GetObject("ErrorStatus.AccessibleDescription")));
			this.ErrorStatus.AccessibleName = ((string)(resources.GetObject("ErrorStatus.AccessibleName")));
			this.ErrorStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ErrorStatus.Anchor")));
			this.ErrorStatus.AutoSize = ((bool)(resources.GetObject("ErrorStatus.AutoSize")));
			this.ErrorStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ErrorStatus.Dock")));
			this.ErrorStatus.Enabled = ((bool)(resources.GetObject("ErrorStatus.Enabled")));
			this.ErrorStatus.Font = ((System.Drawing.Font)(resources.GetObject("ErrorStatus.Font")));
			this.ErrorStatus.Image = ((System.Drawing.Image)(resources.GetObject("ErrorStatus.Image")));
			this.ErrorStatus.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ErrorStatus.ImageAlign")));
			this.ErrorStatus.ImageIndex = ((int)(resources.GetObject("ErrorStatus.ImageIndex")));
			this.ErrorStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ErrorStatus.ImeMode")));
			this.ErrorStatus.Location = ((System.Drawing.Point)(resources.GetObject("ErrorStatus.Location")));
			this.ErrorStatus.Name = "ErrorStatus";
			this.ErrorStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ErrorStatus.RightToLeft")));
			this.ErrorStatus.Size = ((System.Drawing.Size)(resources.GetObject("ErrorStatus.Size")));
			this.ErrorStatus.TabIndex = ((int)(resources.GetObject("ErrorStatus.TabIndex")));
			this.ErrorStatus.Text = resources.GetString("ErrorStatus.Text");
			this.ErrorStatus.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ErrorStatus.TextAlign")));
			this.ErrorStatus.Visible = ((bool)(resources.GetObject("ErrorStatus.Visible")));
			// 
			// PrinterStatus
			// 
			this.PrinterStatus.AccessibleDescription = ((string)(resources.GetObject("PrinterStatus.AccessibleDescription")));
			this.PrinterStatus.AccessibleName = ((string)(resources.GetObject("PrinterStatus.AccessibleName")));
			this.PrinterStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PrinterStatus.Anchor")));
			this.PrinterStatus.AutoSize = ((bool)(resources.GetObject("PrinterStatus.AutoSize")));
			this.PrinterStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PrinterStatus.Dock")));
			this.PrinterStatus.Enabled = ((bool)(resources.GetObject("PrinterStatus.Enabled")));
			this.PrinterStatus.Font = ((System.Drawing.Font)(resources.GetObject("PrinterStatus.Font")));
			this.PrinterStatus.Image = ((System.Drawing.Image)(resources.GetObject("PrinterStatus.Image")));
			this.PrinterStatus.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrinterStatus.ImageAlign")));
			this.PrinterStatus.ImageIndex = ((int)(resources.GetObject("PrinterStatus.ImageIndex")));
			this.PrinterStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PrinterStatus.ImeMode")));
			this.PrinterStatus.Location = ((System.Drawing.Point)(resources.GetObject("PrinterStatus.Location")));
			this.PrinterStatus.Name = "PrinterStatus";
			this.PrinterStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PrinterStatus.RightToLeft")));
			this.PrinterStatus.Size = ((System.Drawing.Size)(resources.GetObject("PrinterStatus.Size")));
			this.PrinterStatus.TabIndex = ((int)(resources.GetObject("PrinterStatus.TabIndex")));
			this.PrinterStatus.Text = resources.GetString("PrinterStatus.Text");
			this.PrinterStatus.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrinterStatus.TextAlign")));
			this.PrinterStatus.Visible = ((bool)(resources.GetObject("PrinterStatus.Visible")));
			// 
			// AlignmentParameters
			// 
			this.AlignmentParameters.AccessibleDescription = ((string)(resources.GetObject("AlignmentParameters.AccessibleDescription")));
			this.AlignmentParameters.AccessibleName = ((string)(resources.GetObject("AlignmentParameters.AccessibleName")));
			this.AlignmentParameters.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("AlignmentParameters.Anchor")));
			this.AlignmentParameters.AutoSize = ((bool)(resources.GetObject("AlignmentParameters.AutoSize")));
			this.AlignmentParameters.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("AlignmentParameters.Dock")));
			this.AlignmentParameters.Enabled = ((bool)(resources.GetObject("AlignmentParameters.Enabled")));
			this.AlignmentParameters.Font = ((System.Drawing.Font)(resources.GetObject("AlignmentParameters.Font")));
			this.AlignmentParameters.Image = ((System.Drawing.Image)(resources.GetObject("AlignmentParameters.Image")));
			this.AlignmentParameters.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AlignmentParameters.ImageAlign")));
			this.AlignmentParameters.ImageIndex = ((int)(resources.GetObject("AlignmentParameters.ImageIndex")));
			this.AlignmentParameters.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("AlignmentParameters.ImeMode")));
			this.AlignmentParameters.Location = ((System.Drawing.Point)(resources.GetObject("AlignmentParameters.Location")));
			this.AlignmentParameters.Name = "AlignmentParameters";
			this.AlignmentParameters.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("AlignmentParameters.RightToLeft")));
			this.AlignmentParameters.Size = ((System.Drawing.Size)(resources.GetObject("AlignmentParameters.Size")));
			this.AlignmentParameters.TabIndex = ((int)(resources.GetObject("AlignmentParameters.TabIndex")));
			this.AlignmentParameters.Text = resources.GetString("AlignmentParameters.Text");
			this.AlignmentParameters.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AlignmentParameters.TextAlign")));
			this.AlignmentParameters.Visible = ((bool)(resources.GetObject("AlignmentParameters.Visible")));
			// 
			// ConfigurationParams
			// 
			this.ConfigurationParams.AccessibleDescription = ((string)(resources.GetObject("ConfigurationParams.AccessibleDescription")));
			this.ConfigurationParams.AccessibleName = ((string)(resources.GetObject("ConfigurationParams.AccessibleName")));
			this.ConfigurationParams.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ConfigurationParams.Anchor")));
			this.ConfigurationParams.AutoSize = ((bool)(resources.GetObject("ConfigurationParams.AutoSize")));
			this.ConfigurationParams.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ConfigurationParams.Dock")));
			this.ConfigurationParams.Enabled = ((bool)(resources.GetObject("ConfigurationParams.Enabled")));
			this.ConfigurationParams.Font = ((System.Drawing.Font)(resources.GetObject("ConfigurationParams.Font")));
			this.ConfigurationParams.Image = ((System.Drawing.Image)(resources.GetObject("ConfigurationParams.Image")));
			this.ConfigurationParams.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ConfigurationParams.ImageAlign")));
			this.ConfigurationParams.ImageIndex = ((int)(resources.GetObject("ConfigurationParams.ImageIndex")));
			this.ConfigurationParams.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ConfigurationParams.ImeMode")));
			this.ConfigurationParams.Location = ((System.Drawing.Point)(resources.GetObject("ConfigurationParams.Location")));
			this.ConfigurationParams.Name = "ConfigurationParams";
			this.ConfigurationParams.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ConfigurationParams.RightToLeft")));
			this.ConfigurationParams.Size = ((System.Drawing.Size)(resources.GetObject("ConfigurationParams.Size")));
			this.ConfigurationParams.TabIndex = ((int)(resources.GetObject("ConfigurationParams.TabIndex")));
			this.ConfigurationParams.Text = resources.GetString("ConfigurationParams.Text");
			this.ConfigurationParams.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ConfigurationParams.TextAlign")));
			this.ConfigurationParams.Visible = ((bool)(resources.GetObject("ConfigurationParams.Visible")));
			// 
			// IPnLogParams
			// 
			this.IPnLogParams.AccessibleDescription = ((string)(resources.GetObject("IPnLogParams.AccessibleDescription")));
			this.IPnLogParams.AccessibleName = ((string)(resources.GetObject("IPnLogParams.AccessibleName")));
			this.IPnLogParams.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("IPnLogParams.Anchor")));
			this.IPnLogParams.AutoSize = ((bool)(resources.GetObject("IPnLogParams.AutoSize")));
			this.IPnLogParams.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("IPnLogParams.Dock")));
			this.IPnLogParams.Enabled = ((bool)(resources.GetObject("IPnLogParams.Enabled")));
			this.IPnLogParams.Font = ((System.Drawing.Font)(resources.GetObject("IPnLogParams.Font")));
			this.IPnLogParams.Image = ((System.Drawing.Image)(resources.GetObject("IPnLogParams.Image")));
			this.IPnLogParams.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("IPnLogParams.ImageAlign")));
			this.IPnLogParams.ImageIndex = ((int)(resources.GetObject("IPnLogParams.ImageIndex")));
			this.IPnLogParams.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("IPnLogParams.ImeMode")));
			this.IPnLogParams.Location = ((System.Drawing.Point)(resources.GetObject("IPnLogParams.Location")));
			this.IPnLogParams.Name = "IPnLogParams";
			this.IPnLogParams.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("IPnLogParams.RightToLeft")));
			this.IPnLogParams.Size = ((System.Drawing.Size)(resources.GetObject("IPnLogParams.Size")));
			this.IPnLogParams.TabIndex = ((int)(resources.GetObject("IPnLogParams.TabIndex")));
			this.IPnLogParams.Text = resources.GetString("IPnLogParams.Text");
			this.IPnLogParams.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("IPnLogParams.TextAlign")));
			this.IPnLogParams.Visible = ((bool)(resources.GetObject("IPnLogParams.Visible")));
			// 
			// ServiceTabParams
			// 
			this.ServiceTabParams.AccessibleDescription = ((string)(resources.GetObject("ServiceTabParams.AccessibleDescription")));
			this.ServiceTabParams.AccessibleName = ((string)(resources.GetObject("ServiceTabParams.AccessibleName")));
			this.ServiceTabParams.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ServiceTabParams.Anchor")));
			this.ServiceTabParams.AutoSize = ((bool)(resources.GetObject("ServiceTabParams.AutoSize")));
			this.ServiceTabParams.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ServiceTabParams.Dock")));
			this.ServiceTabParams.Enabled = ((bool)(resources.GetObject("ServiceTabParams.Enabled")));
			this.ServiceTabParams.Font = ((System.Drawing.Font)(resources.GetObject("ServiceTabParams.Font")));
			this.ServiceTabParams.Image = ((System.Drawing.Image)(resources.GetObject("ServiceTabParams.Image")));
			this.ServiceTabParams.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ServiceTabParams.ImageAlign")));
			this.ServiceTabParams.ImageIndex = ((int)(resources.GetObject("ServiceTabParams.ImageIndex")));
			this.ServiceTabParams.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ServiceTabParams.ImeMode")));
			this.ServiceTabParams.Location = ((System.Drawing.Point)(resources.GetObject("ServiceTabParams.Location")));
			this.ServiceTabParams.Name = "ServiceTabParams";
			this.ServiceTabParams.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ServiceTabParams.RightToLeft")));
			this.ServiceTabParams.Size = ((System.Drawing.Size)(resources.GetObject("ServiceTabParams.Size")));
			this.ServiceTabParams.TabIndex = ((int)(resources.GetObject("ServiceTabParams.TabIndex")));
			this.ServiceTabParams.Text = resources.GetString("ServiceTabParams.Text");
			this.ServiceTabParams.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ServiceTabParams.TextAlign")));
			this.ServiceTabParams.Visible = ((bool)(resources.GetObject("ServiceTabParams.Visible")));
			// 
			// PrintStatus
			// 
			this.PrintStatus.AccessibleDescription = ((string)(resources.GetObject("PrintStatus.AccessibleDescription")));
			this.PrintStatus.AccessibleName = ((string)(resources.GetObject("PrintStatus.AccessibleName")));
			this.PrintStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PrintStatus.Anchor")));
			this.PrintStatus.AutoSize = ((bool)(resources.GetObject("PrintStatus.AutoSize")));
			this.PrintStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PrintStatus.Dock")));
			this.PrintStatus.Enabled = ((bool)(resources.GetObject("PrintStatus.Enabled")));
			this.PrintStatus.Font = ((System.Drawing.Font)(resources.GetObject("PrintStatus.Font")));
			this.PrintStatus.Image = ((System.Drawing.Image)(resources.GetObject("PrintStatus.Image")));
			this.PrintStatus.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintStatus.ImageAlign")));
			this.PrintStatus.ImageIndex = ((int)(resources.GetObject("PrintStatus.ImageIndex")));
			this.PrintStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PrintStatus.ImeMode")));
			this.PrintStatus.Location = ((System.Drawing.Point)(resources.GetObject("PrintStatus.Location")));
			this.PrintStatus.Name = "PrintStatus";
			this.PrintStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PrintStatus.RightToLeft")));
			this.PrintStatus.Size = ((System.Drawing.Size)(resources.GetObject("PrintStatus.Size")));
			this.PrintStatus.TabIndex = ((int)(resources.GetObject("PrintStatus.TabIndex")));
			this.PrintStatus.Text = resources.GetString("PrintStatus.Text");
			this.PrintStatus.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintStatus.TextAlign")));
			this.PrintStatus.Visible = ((bool)(resources.GetObject("PrintStatus.Visible")));
			// 
			// PrinterError
			// 
			this.PrinterError.AccessibleDescription = ((string)(resources.GetObject("PrinterError.AccessibleDescription")));
			this.PrinterError.AccessibleName = ((string)(resources.GetObject("PrinterError.AccessibleName")));
			this.PrinterError.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PrinterError.Anchor")));
			this.PrinterError.AutoSize = ((bool)(resources.GetObject("PrinterError.AutoSize")));
			this.PrinterError.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PrinterError.Dock")));
			this.PrinterError.Enabled = ((bool)(resources.GetObject("PrinterError.Enabled")));
			this.PrinterError.Font = ((System.Drawing.Font)(resources.GetObject("PrinterError.Font")));
			this.PrinterError.Image = ((System.Drawing.Image)(resources.GetObject("PrinterError.Image")));
			this.PrinterError.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrinterError.ImageAlign")));
			this.PrinterError.ImageIndex = ((int)(resources.GetObject("PrinterError.ImageIndex")));
			this.PrinterError.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PrinterError.ImeMode")));
			this.PrinterError.Location = ((System.Drawing.Point)(resources.GetObject("PrinterError.Location")));
			this.PrinterError.Name = "PrinterError";
			this.PrinterError.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PrinterError.RightToLeft")));
			this.PrinterError.Size = ((System.Drawing.Size)(resources.GetObject("PrinterError.Size")));
			this.PrinterError.TabIndex = ((int)(resources.GetObject("PrinterError.TabIndex")));
			this.PrinterError.Text = resources.GetString("PrinterError.Text");
			this.PrinterError.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrinterError.TextAlign")));
			this.PrinterError.Visible = ((bool)(resources.GetObject("PrinterError.Visible")));
			// 
			// ValidIPCaption
			// 
			this.ValidIPCaption.AccessibleDescription = ((string)(resources.GetObject("ValidIPCaption.AccessibleDescription")));
			this.ValidIPCaption.AccessibleName = ((string)(resources.GetObject("ValidIPCaption.AccessibleName")));
			this.ValidIPCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ValidIPCaption.Anchor")));
			this.ValidIPCaption.AutoSize = ((bool)(resources.GetObject("ValidIPCaption.AutoSize")));
			this.ValidIPCaption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ValidIPCaption.Dock")));
			this.ValidIPCaption.Enabled = ((bool)(resources.GetObject("ValidIPCaption.Enabled")));
			this.ValidIPCaption.Font = ((System.Drawing.Font)(resources.GetObject("ValidIPCaption.Font")));
			this.ValidIPCaption.Image = ((System.Drawing.Image)(resources.GetObject("ValidIPCaption.Image")));
			this.ValidIPCaption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ValidIPCaption.ImageAlign")));
			this.ValidIPCaption.ImageIndex = ((int)(resources.GetObject("ValidIPCaption.ImageIndex")));
			this.ValidIPCaption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ValidIPCaption.ImeMode")));
			this.ValidIPCaption.Location = ((System.Drawing.Point)(resources.GetObject("ValidIPCaption.Location")));
			this.ValidIPCaption.Name = "ValidIPCaption";
			this.ValidIPCaption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ValidIPCaption.RightToLeft")));
			this.ValidIPCaption.Size = ((System.Drawing.Size)(resources.GetObject("ValidIPCaption.Size")));
			this.ValidIPCaption.TabIndex = ((int)(resources.GetObject("ValidIPCaption.TabIndex")));
			this.ValidIPCaption.Text = resources.GetString("ValidIPCaption.Text");
			this.ValidIPCaption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ValidIPCaption.TextAlign")));
			this.ValidIPCaption.Visible = ((bool)(resources.GetObject("ValidIPCaption.Visible")));
			// 
			// CurrentJobName
			// 
			this.CurrentJobName.AccessibleDescription = ((string)(resources.GetObject("CurrentJobName.AccessibleDescription")));
			this.CurrentJobName.AccessibleName = ((string)(resources.GetObject("CurrentJobName.AccessibleName")));
			this.CurrentJobName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CurrentJobName.Anchor")));
			this.CurrentJobName.AutoSize = ((bool)(resources.GetObject("CurrentJobName.AutoSize")));
			this.CurrentJobName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CurrentJobName.Dock")));
			this.CurrentJobName.Enabled = ((bool)(resources.GetObject("CurrentJobName.Enabled")));
			this.CurrentJobName.Font = ((System.Drawing.Font)(resources.GetObject("CurrentJobName.Font")));
			this.CurrentJobName.Image = ((System.Drawing.Image)(resources.GetObject("CurrentJobName.Image")));
			this.CurrentJobName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CurrentJobName.ImageAlign")));
			this.CurrentJobName.ImageIndex = ((int)(resources.GetObject("CurrentJobName.ImageIndex")));
			this.CurrentJobName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CurrentJobName.ImeMode")));
			this.CurrentJobName.Location = ((System.Drawing.Point)(resources.GetObject("CurrentJobName.Location")));
			this.CurrentJobName.Name = "CurrentJobName";
			this.CurrentJobName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CurrentJobName.RightToLeft")));
			this.CurrentJobName.Size = ((System.Drawing.Size)(resources.GetObject("CurrentJobName.Size")));
			this.CurrentJobName.TabIndex = ((int)(resources.GetObject("CurrentJobName.TabIndex")));
			this.CurrentJobName.Text = resources.GetString("CurrentJobName.Text");
			this.CurrentJobName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CurrentJobName.TextAlign")));
			this.CurrentJobName.Visible = ((bool)(resources.GetObject("CurrentJobName.Visible")));
			// 
			// LanguageSupported
			// 
			this.LanguageSupported.AccessibleDescription = ((string)(resources.GetObject("LanguageSupported.AccessibleDescription")));
			this.LanguageSupported.AccessibleName = ((string)(resources.GetObject("LanguageSupported.AccessibleName")));
			this.LanguageSupported.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LanguageSupported.Anchor")));
			this.LanguageSupported.AutoSize = ((bool)(resources.GetObject("LanguageSupported.AutoSize")));
			this.LanguageSupported.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LanguageSupported.Dock")));
			this.LanguageSupported.Enabled = ((bool)(resources.GetObject("LanguageSupported.Enabled")));
			this.LanguageSupported.Font = ((System.Drawing.Font)(resources.GetObject("LanguageSupported.Font")));
			this.LanguageSupported.Image = ((System.Drawing.Image)(resources.GetObject("LanguageSupported.Image")));
			this.LanguageSupported.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LanguageSupported.ImageAlign")));
			this.LanguageSupported.ImageIndex = ((int)(resources.GetObject("LanguageSupported.ImageIndex")));
			this.LanguageSupported.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LanguageSupported.ImeMode")));
			this.LanguageSupported.Location = ((System.Drawing.Point)(resources.GetObject("LanguageSupported.Location")));
			this.LanguageSupported.Name = "LanguageSupported";
			this.LanguageSupported.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LanguageSupported.RightToLeft")));
			this.LanguageSupported.Size = ((System.Drawing.Size)(resources.GetObject("LanguageSupported.Size")));
			this.LanguageSupported.TabIndex = ((int)(resources.GetObject("LanguageSupported.TabIndex")));
			this.LanguageSupported.Text = resources.GetString("LanguageSupported.Text");
			this.LanguageSupported.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LanguageSupported.TextAlign")));
			this.LanguageSupported.Visible = ((bool)(resources.GetObject("LanguageSupported.Visible")));
			// 
			// PrefAndInfo
			// 
			this.PrefAndInfo.AccessibleDescription = ((string)(resources.GetObject("PrefAndInfo.AccessibleDescription")));
			this.PrefAndInfo.AccessibleName = ((string)(resources.GetObject("PrefAndInfo.AccessibleName")));
			this.PrefAndInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PrefAndInfo.Anchor")));
			this.PrefAndInfo.AutoSize = ((bool)(resources.GetObject("PrefAndInfo.AutoSize")));
			this.PrefAndInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PrefAndInfo.Dock")));
			this.PrefAndInfo.Enabled = ((bool)(resources.GetObject("PrefAndInfo.Enabled")));
			this.PrefAndInfo.Font = ((System.Drawing.Font)(resources.GetObject("PrefAndInfo.Font")));
			this.PrefAndInfo.Image = ((System.Drawing.Image)(resources.GetObject("PrefAndInfo.Image")));
			this.PrefAndInfo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrefAndInfo.ImageAlign")));
			this.PrefAndInfo.ImageIndex = ((int)(resources.GetObject("PrefAndInfo.ImageIndex")));
			this.PrefAndInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PrefAndInfo.ImeMode")));
			this.PrefAndInfo.Location = ((System.Drawing.Point)(resources.GetObject("PrefAndInfo.Location")));
			this.PrefAndInfo.Name = "PrefAndInfo";
			this.PrefAndInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PrefAndInfo.RightToLeft")));
			this.PrefAndInfo.Size = ((System.Drawing.Size)(resources.GetObject("PrefAndInfo.Size")));
			this.PrefAndInfo.TabIndex = ((int)(resources.GetObject("PrefAndInfo.TabIndex")));
			this.PrefAndInfo.Text = resources.GetString("PrefAndInfo.Text");
			this.PrefAndInfo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrefAndInfo.TextAlign")));
			this.PrefAndInfo.Visible = ((bool)(resources.GetObject("PrefAndInfo.Visible")));
			// 
			// FileNotWritable
			// 
			this.FileNotWritable.AccessibleDescription = ((string)(resources.GetObject("FileNotWritable.AccessibleDescription")));
			this.FileNotWritable.AccessibleName = ((string)(resources.GetObject("FileNotWritable.AccessibleName")));
			this.FileNotWritable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("FileNotWritable.Anchor")));
			this.FileNotWritable.AutoSize = ((bool)(resources.GetObject("FileNotWritable.AutoSize")));
			this.FileNotWritable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("FileNotWritable.Dock")));
			this.FileNotWritable.Enabled = ((bool)(resources.GetObject("FileNotWritable.Enabled")));
			this.FileNotWritable.Font = ((System.Drawing.Font)(resources.GetObject("FileNotWritable.Font")));
			this.FileNotWritable.Image = ((System.Drawing.Image)(resources.GetObject("FileNotWritable.Image")));
			this.FileNotWritable.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("FileNotWritable.ImageAlign")));
			this.FileNotWritable.ImageIndex = ((int)(resources.GetObject("FileNotWritable.ImageIndex")));
			this.FileNotWritable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("FileNotWritable.ImeMode")));
			this.FileNotWritable.Location = ((System.Drawing.Point)(resources.GetObject("FileNotWritable.Location")));
			this.FileNotWritable.Name = "FileNotWritable";
			this.FileNotWritable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("FileNotWritable.RightToLeft")));
			this.FileNotWritable.Size = ((System.Drawing.Size)(resources.GetObject("FileNotWritable.Size")));
			this.FileNotWritable.TabIndex = ((int)(resources.GetObject("FileNotWritable.TabIndex")));
			this.FileNotWritable.Text = resources.GetString("FileNotWritable.Text");
			this.FileNotWritable.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("FileNotWritable.TextAlign")));
			this.FileNotWritable.Visible = ((bool)(resources.GetObject("FileNotWritable.Visible")));
			// 
			// ConfigFile
			// 
			this.ConfigFile.AccessibleDescription = ((string)(resources.GetObject("ConfigFile.AccessibleDescription")));
			this.ConfigFile.AccessibleName = ((string)(resources.GetObject("ConfigFile.AccessibleName")));
			this.ConfigFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ConfigFile.Anchor")));
			this.ConfigFile.AutoSize = ((bool)(resources.GetObject("ConfigFile.AutoSize")));
			this.ConfigFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ConfigFile.Dock")));
			this.ConfigFile.Enabled = ((bool)(resources.GetObject("ConfigFile.Enabled")));
			this.ConfigFile.Font = ((System.Drawing.Font)(resources.GetObject("ConfigFile.Font")));
			this.ConfigFile.Image = ((System.Drawing.Image)(resources.GetObject("ConfigFile.Image")));
			this.ConfigFile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ConfigFile.ImageAlign")));
			this.ConfigFile.ImageIndex = ((int)(resources.GetObject("ConfigFile.ImageIndex")));
			this.ConfigFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ConfigFile.ImeMode")));
			this.ConfigFile.Location = ((System.Drawing.Point)(resources.GetObject("ConfigFile.Location")));
			this.ConfigFile.Name = "ConfigFile";
			this.ConfigFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ConfigFile.RightToLeft")));
			this.ConfigFile.Size = ((System.Drawing.Size)(resources.GetObject("ConfigFile.Size")));
			this.ConfigFile.TabIndex = ((int)(resources.GetObject("ConfigFile.TabIndex")));
			this.ConfigFile.Text = resources.GetString("ConfigFile.Text");
			this.ConfigFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ConfigFile.TextAlign")));
			this.ConfigFile.Visible = ((bool)(resources.GetObject("ConfigFile.Visible")));
			// 
			// calibComplete
			// 
			this.calibComplete.AccessibleDescription = ((string)(resources.GetObject("calibComplete.AccessibleDescription")));
			this.calibComplete.AccessibleName = ((string)(resources.GetObject("calibComplete.AccessibleName")));
			this.calibComplete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("calibComplete.Anchor")));
			this.calibComplete.AutoSize = ((bool)(resources.GetObject("calibComplete.AutoSize")));
			this.calibComplete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("calibComplete.Dock")));
			this.calibComplete.Enabled = ((bool)(resources.GetObject("calibComplete.Enabled")));
			this.calibComplete.Font = ((System.Drawing.Font)(resources.GetObject("calibComplete.Font")));
			this.calibComplete.Image = ((System.Drawing.Image)(resources.GetObject("calibComplete.Image")));
			this.calibComplete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("calibComplete.ImageAlign")));
			this.calibComplete.ImageIndex = ((int)(resources.GetObject("calibComplete.ImageIndex")));
			this.calibComplete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("calibComplete.ImeMode")));
			this.calibComplete.Location = ((System.Drawing.Point)(resources.GetObject("calibComplete.Location")));
			this.calibComplete.Name = "calibComplete";
			this.calibComplete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("calibComplete.RightToLeft")));
			this.calibComplete.Size = ((System.Drawing.Size)(resources.GetObject("calibComplete.Size")));
			this.calibComplete.TabIndex = ((int)(resources.GetObject("calibComplete.TabIndex")));
			this.calibComplete.Text = resources.GetString("calibComplete.Text");
			this.calibComplete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("calibComplete.TextAlign")));
			this.calibComplete.Visible = ((bool)(resources.GetObject("calibComplete.Visible")));
			// 
			// calibCompleteCap
			// 
			this.calibCompleteCap.AccessibleDescription = ((string)(resources.GetObject("calibCompleteCap.AccessibleDescription")));
			this.calibCompleteCap.AccessibleName = ((string)(resources.GetObject("calibCompleteCap.AccessibleName")));
			this.calibCompleteCap.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("calibCompleteCap.Anchor")));
			this.calibCompleteCap.AutoSize = ((bool)(resources.GetObject("calibCompleteCap.AutoSize")));
			this.calibCompleteCap.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("calibCompleteCap.Dock")));
			this.calibCompleteCap.Enabled = ((bool)(resources.GetObject("calibCompleteCap.Enabled")));
			this.calibCompleteCap.Font = ((System.Drawing.Font)(resources.GetObject("calibCompleteCap.Font")));
			this.calibCompleteCap.Image = ((System.Drawing.Image)(resources.GetObject("calibCompleteCap.Image")));
			this.calibCompleteCap.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("calibCompleteCap.ImageAlign")));
			this.calibCompleteCap.ImageIndex = ((int)(resources.GetObject("calibCompleteCap.ImageIndex")));
			this.calibCompleteCap.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("calibCompleteCap.ImeMode")));
			this.calibCompleteCap.Location = ((System.Drawing.Point)(resources.GetObject("calibCompleteCap.Location")));
			this.calibCompleteCap.Name = "calibCompleteCap";
			this.calibCompleteCap.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("calibCompleteCap.RightToLeft")));
			this.calibCompleteCap.Size = ((System.Drawing.Size)(resources.GetObject("calibCompleteCap.Size")));
			this.calibCompleteCap.TabIndex = ((int)(resources.GetObject("calibCompleteCap.TabIndex")));
			this.calibCompleteCap.Text = resources.GetString("calibCompleteCap.Text");
			this.calibCompleteCap.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("calibCompleteCap.TextAlign")));
			this.calibCompleteCap.Visible = ((bool)(resources.GetObject("calibCompleteCap.Visible")));
			// 
			// TestAdjust
			// 
			this.TestAdjust.AccessibleDescription = ((string)(resources.GetObject("TestAdjust.AccessibleDescription")));
			this.TestAdjust.AccessibleName = ((string)(resources.GetObject("TestAdjust.AccessibleName")));
			this.TestAdjust.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TestAdjust.Anchor")));
			this.TestAdjust.AutoSize = ((bool)(resources.GetObject("TestAdjust.AutoSize")));
			this.TestAdjust.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TestAdjust.Dock")));
			this.TestAdjust.Enabled = ((bool)(resources.GetObject("TestAdjust.Enabled")));
			this.TestAdjust.Font = ((System.Drawing.Font)(resources.GetObject("TestAdjust.Font")));
			this.TestAdjust.Image = ((System.Drawing.Image)(resources.GetObject("TestAdjust.Image")));
			this.TestAdjust.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TestAdjust.ImageAlign")));
			this.TestAdjust.ImageIndex = ((int)(resources.GetObject("TestAdjust.ImageIndex")));
			this.TestAdjust.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TestAdjust.ImeMode")));
			this.TestAdjust.Location = ((System.Drawing.Point)(resources.GetObject("TestAdjust.Location")));
			this.TestAdjust.Name = "TestAdjust";
			this.TestAdjust.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TestAdjust.RightToLeft")));
			this.TestAdjust.Size = ((System.Drawing.Size)(resources.GetObject("TestAdjust.Size")));
			this.TestAdjust.TabIndex = ((int)(resources.GetObject("TestAdjust.TabIndex")));
			this.TestAdjust.Text = resources.GetString("TestAdjust.Text");
			this.TestAdjust.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TestAdjust.TextAlign")));
			this.TestAdjust.Visible = ((bool)(resources.GetObject("TestAdjust.Visible")));
			// 
			// WrongResponse
			// 
			this.WrongResponse.AccessibleDescription = ((string)(resources.GetObject("WrongResponse.AccessibleDescription")));
			this.WrongResponse.AccessibleName = ((string)(resources.GetObject("WrongResponse.AccessibleName")));
			this.WrongResponse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("WrongResponse.Anchor")));
			this.WrongResponse.AutoSize = ((bool)(resources.GetObject("WrongResponse.AutoSize")));
			this.WrongResponse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("WrongResponse.Dock")));
			this.WrongResponse.Enabled = ((bool)(resources.GetObject("WrongResponse.Enabled")));
			this.WrongResponse.Font = ((System.Drawing.Font)(resources.GetObject("WrongResponse.Font")));
			this.WrongResponse.Image = ((System.Drawing.Image)(resources.GetObject("WrongResponse.Image")));
			this.WrongResponse.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("WrongResponse.ImageAlign")));
			this.WrongResponse.ImageIndex = ((int)(resources.GetObject("WrongResponse.ImageIndex")));
			this.WrongResponse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("WrongResponse.ImeMode")));
			this.WrongResponse.Location = ((System.Drawing.Point)(resources.GetObject("WrongResponse.Location")));
			this.WrongResponse.Name = "WrongResponse";
			this.WrongResponse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("WrongResponse.RightToLeft")));
			this.WrongResponse.Size = ((System.Drawing.Size)(resources.GetObject("WrongResponse.Size")));
			this.WrongResponse.TabIndex = ((int)(resources.GetObject("WrongResponse.TabIndex")));
			this.WrongResponse.Text = resources.GetString("WrongResponse.Text");
			this.WrongResponse.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("WrongResponse.TextAlign")));
			this.WrongResponse.Visible = ((bool)(resources.GetObject("WrongResponse.Visible")));
			// 
			// ConnFail
			// 
			this.ConnFail.AccessibleDescription = ((string)(resources.GetObject("ConnFail.AccessibleDescription")));
			this.ConnFail.AccessibleName = ((string)(resources.GetObject("ConnFail.AccessibleName")));
			this.ConnFail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ConnFail.Anchor")));
			this.ConnFail.AutoSize = ((bool)(resources.GetObject("ConnFail.AutoSize")));
			this.ConnFail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ConnFail.Dock")));
			this.ConnFail.Enabled = ((bool)(resources.GetObject("ConnFail.Enabled")));
			this.ConnFail.Font = ((System.Drawing.Font)(resources.GetObject("ConnFail.Font")));
			this.ConnFail.Image = ((System.Drawing.Image)(resources.GetObject("ConnFail.Image")));
			this.ConnFail.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ConnFail.ImageAlign")));
			this.ConnFail.ImageIndex = ((int)(resources.GetObject("ConnFail.ImageIndex")));
			this.ConnFail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ConnFail.ImeMode")));
			this.ConnFail.Location = ((System.Drawing.Point)(resources.GetObject("ConnFail.Location")));
			this.ConnFail.Name = "ConnFail";
			this.ConnFail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ConnFail.RightToLeft")));
			this.ConnFail.Size = ((System.Drawing.Size)(resources.GetObject("ConnFail.Size")));
			this.ConnFail.TabIndex = ((int)(resources.GetObject("ConnFail.TabIndex")));
			this.ConnFail.Text = resources.GetString("ConnFail.Text");
			this.ConnFail.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ConnFail.TextAlign")));
			this.ConnFail.Visible = ((bool)(resources.GetObject("ConnFail.Visible")));
			// 
			// Paused
			// 
			this.Paused.AccessibleDescription = ((string)(resources.GetObject("Paused.AccessibleDescription")));
			this.Paused.AccessibleName = ((string)(resources.GetObject("Paused.AccessibleName")));
			this.Paused.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Paused.Anchor")));
			this.Paused.AutoSize = ((bool)(resources.GetObject("Paused.AutoSize")));
			this.Paused.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Paused.Dock")));
			this.Paused.Enabled = ((bool)(resources.GetObject("Paused.Enabled")));
			this.Paused.Font = ((System.Drawing.Font)(resources.GetObject("Paused.Font")));
			this.Paused.Image = ((System.Drawing.Image)(resources.GetObject("Paused.Image")));
			this.Paused.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Paused.ImageAlign")));
			this.Paused.ImageIndex = ((int)(resources.GetObject("Paused.ImageIndex")));
			this.Paused.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Paused.ImeMode")));
			this.Paused.Location = ((System.Drawing.Point)(resources.GetObject("Paused.Location")));
			this.Paused.Name = "Paused";
			this.Paused.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Paused.RightToLeft")));
			this.Paused.Size = ((System.Drawing.Size)(resources.GetObject("Paused.Size")));
			this.Paused.TabIndex = ((int)(resources.GetObject("Paused.TabIndex")));
			this.Paused.Text = resources.GetString("Paused.Text");
			this.Paused.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Paused.TextAlign")));
			this.Paused.Visible = ((bool)(resources.GetObject("Paused.Visible")));
			// 
			// seconds
			// 
			this.seconds.AccessibleDescription = ((string)(resources.GetObject("seconds.AccessibleDescription")));
			this.seconds.AccessibleName = ((string)(resources.GetObject("seconds.AccessibleName")));
			this.seconds.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("seconds.Anchor")));
			this.seconds.AutoSize = ((bool)(resources.GetObject("seconds.AutoSize")));
			this.seconds.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("seconds.Dock")));
			this.seconds.Enabled = ((bool)(resources.GetObject("seconds.Enabled")));
			this.seconds.Font = ((System.Drawing.Font)(resources.GetObject("seconds.Font")));
			this.seconds.Image = ((System.Drawing.Image)(resources.GetObject("seconds.Image")));
			this.seconds.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("seconds.ImageAlign")));
			this.seconds.ImageIndex = ((int)(resources.GetObject("seconds.ImageIndex")));
			this.seconds.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("seconds.ImeMode")));
			this.seconds.Location = ((System.Drawing.Point)(resources.GetObject("seconds.Location")));
			this.seconds.Name = "seconds";
			this.seconds.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("seconds.RightToLeft")));
			this.seconds.Size = ((System.Drawing.Size)(resources.GetObject("seconds.Size")));
			this.seconds.TabIndex = ((int)(resources.GetObject("seconds.TabIndex")));
			this.seconds.Text = resources.GetString("seconds.Text");
			this.seconds.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("seconds.TextAlign")));
			this.seconds.Visible = ((bool)(resources.GetObject("seconds.Visible")));
			// 
			// PrintRecAddr
			// 
			this.PrintRecAddr.AccessibleDescription = ((string)(resources.GetObject("PrintRecAddr.AccessibleDescription")));
			this.PrintRecAddr.AccessibleName = ((string)(resources.GetObject("PrintRecAddr.AccessibleName")));
			this.PrintRecAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PrintRecAddr.Anchor")));
			this.PrintRecAddr.AutoSize = ((bool)(resources.GetObject("PrintRecAddr.AutoSize")));
			this.PrintRecAddr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PrintRecAddr.Dock")));
			this.PrintRecAddr.Enabled = ((bool)(resources.GetObject("PrintRecAddr.Enabled")));
			this.PrintRecAddr.Font = ((System.Drawing.Font)(resources.GetObject("PrintRecAddr.Font")));
			this.PrintRecAddr.Image = ((System.Drawing.Image)(resources.GetObject("PrintRecAddr.Image")));
			this.PrintRecAddr.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintRecAddr.ImageAlign")));
			this.PrintRecAddr.ImageIndex = ((int)(resources.GetObject("PrintRecAddr.ImageIndex")));
			this.PrintRecAddr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PrintRecAddr.ImeMode")));
			this.PrintRecAddr.Location = ((System.Drawing.Point)(resources.GetObject("PrintRecAddr.Location")));
			this.PrintRecAddr.Name = "PrintRecAddr";
			this.PrintRecAddr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PrintRecAddr.RightToLeft")));
			this.PrintRecAddr.Size = ((System.Drawing.Size)(resources.GetObject("PrintRecAddr.Size")));
			this.PrintRecAddr.TabIndex = ((int)(resources.GetObject("PrintRecAddr.TabIndex")));
			this.PrintRecAddr.Text = resources.GetString("PrintRecAddr.Text");
			this.PrintRecAddr.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintRecAddr.TextAlign")));
			this.PrintRecAddr.Visible = ((bool)(resources.GetObject("PrintRecAddr.Visible")));
			// 
			// PrintRecCaption
			// 
			this.PrintRecCaption.AccessibleDescription = ((string)(resources.GetObject("PrintRecCaption.AccessibleDescription")));
			this.PrintRecCaption.AccessibleName = ((string)(resources.GetObject("PrintRecCaption.AccessibleName")));
			this.PrintRecCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PrintRecCaption.Anchor")));
			this.PrintRecCaption.AutoSize = ((bool)(resources.GetObject("PrintRecCaption.AutoSize")));
			this.PrintRecCaption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PrintRecCaption.Dock")));
			this.PrintRecCaption.Enabled = ((bool)(resources.GetObject("PrintRecCaption.Enabled")));
			this.PrintRecCaption.Font = ((System.Drawing.Font)(resources.GetObject("PrintRecCaption.Font")));
			this.PrintRecCaption.Image = ((System.Drawing.Image)(resources.GetObject("PrintRecCaption.Image")));
			this.PrintRecCaption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintRecCaption.ImageAlign")));
			this.PrintRecCaption.ImageIndex = ((int)(resources.GetObject("PrintRecCaption.ImageIndex")));
			this.PrintRecCaption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PrintRecCaption.ImeMode")));
			this.PrintRecCaption.Location = ((System.Drawing.Point)(resources.GetObject("PrintRecCaption.Location")));
			this.PrintRecCaption.Name = "PrintRecCaption";
			this.PrintRecCaption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PrintRecCaption.RightToLeft")));
			this.PrintRecCaption.Size = ((System.Drawing.Size)(resources.GetObject("PrintRecCaption.Size")));
			this.PrintRecCaption.TabIndex = ((int)(resources.GetObject("PrintRecCaption.TabIndex")));
			this.PrintRecCaption.Text = resources.GetString("PrintRecCaption.Text");
			this.PrintRecCaption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintRecCaption.TextAlign")));
			this.PrintRecCaption.Visible = ((bool)(resources.GetObject("PrintRecCaption.Visible")));
			// 
			// OverlayCleared
			// 
			this.OverlayCleared.AccessibleDescription = ((string)(resources.GetObject("OverlayCleared.AccessibleDescription")));
			this.OverlayCleared.AccessibleName = ((string)(resources.GetObject("OverlayCleared.AccessibleName")));
			this.OverlayCleared.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("OverlayCleared.Anchor")));
			this.OverlayCleared.AutoSize = ((bool)(resources.GetObject("OverlayCleared.AutoSize")));
			this.OverlayCleared.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("OverlayCleared.Dock")));
			this.OverlayCleared.Enabled = ((bool)(resources.GetObject("OverlayCleared.Enabled")));
			this.OverlayCleared.Font = ((System.Drawing.Font)(resources.GetObject("OverlayCleared.Font")));
			this.OverlayCleared.Image = ((System.Drawing.Image)(resources.GetObject("OverlayCleared.Image")));
			this.OverlayCleared.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("OverlayCleared.ImageAlign")));
			this.OverlayCleared.ImageIndex = ((int)(resources.GetObject("OverlayCleared.ImageIndex")));
			this.OverlayCleared.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("OverlayCleared.ImeMode")));
			this.OverlayCleared.Location = ((System.Drawing.Point)(resources.GetObject("OverlayCleared.Location")));
			this.OverlayCleared.Name = "OverlayCleared";
			this.OverlayCleared.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("OverlayCleared.RightToLeft")));
			this.OverlayCleared.Size = ((System.Drawing.Size)(resources.GetObject("OverlayCleared.Size")));
			this.OverlayCleared.TabIndex = ((int)(resources.GetObject("OverlayCleared.TabIndex")));
			this.OverlayCleared.Text = resources.GetString("OverlayCleared.Text");
			this.OverlayCleared.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("OverlayCleared.TextAlign")));
			this.OverlayCleared.Visible = ((bool)(resources.GetObject("OverlayCleared.Visible")));
			// 
			// OverlayClearedCaption
			// 
			this.OverlayClearedCaption.AccessibleDescription = ((string)(resources.GetObject("OverlayClearedCaption.AccessibleDescription")));
			this.OverlayClearedCaption.AccessibleName = ((string)(resources.GetObject("OverlayClearedCaption.AccessibleName")));
			this.OverlayClearedCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("OverlayClearedCaption.Anchor")));
			this.OverlayClearedCaption.AutoSize = ((bool)(resources.GetObject("OverlayClearedCaption.AutoSize")));
			this.OverlayClearedCaption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("OverlayClearedCaption.Dock")));
			this.OverlayClearedCaption.Enabled = ((bool)(resources.GetObject("OverlayClearedCaption.Enabled")));
			this.OverlayClearedCaption.Font = ((System.Drawing.Font)(resources.GetObject("OverlayClearedCaption.Font")));
			this.OverlayClearedCaption.Image = ((System.Drawing.Image)(resources.GetObject("OverlayClearedCaption.Image")));
			this.OverlayClearedCaption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("OverlayClearedCaption.ImageAlign")));
			this.OverlayClearedCaption.ImageIndex = ((int)(resources.GetObject("OverlayClearedCaption.ImageIndex")));
			this.OverlayClearedCaption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("OverlayClearedCaption.ImeMode")));
			this.OverlayClearedCaption.Location = ((System.Drawing.Point)(resources.GetObject("OverlayClearedCaption.Location")));
			this.OverlayClearedCaption.Name = "OverlayClearedCaption";
			this.OverlayClearedCaption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("OverlayClearedCaption.RightToLeft")));
			this.OverlayClearedCaption.Size = ((System.Drawing.Size)(resources.GetObject("OverlayClearedCaption.Size")));
			this.OverlayClearedCaption.TabIndex = ((int)(resources.GetObject("OverlayClearedCaption.TabIndex")));
			this.OverlayClearedCaption.Text = resources.GetString("OverlayClearedCaption.Text");
			this.OverlayClearedCaption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("OverlayClearedCaption.TextAlign")));
			this.OverlayClearedCaption.Visible = ((bool)(resources.GetObject("OverlayClearedCaption.Visible")));
			// 
			// ClearDataMess
			// 
			this.ClearDataMess.AccessibleDescription = ((string)(resources.GetObject("ClearDataMess.AccessibleDescription")));
			this.ClearDataMess.AccessibleName = ((string)(resources.GetObject("ClearDataMess.AccessibleName")));
			this.ClearDataMess.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ClearDataMess.Anchor")));
			this.ClearDataMess.AutoSize = ((bool)(resources.GetObject("ClearDataMess.AutoSize")));
			this.ClearDataMess.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ClearDataMess.Dock")));
			this.ClearDataMess.Enabled = ((bool)(resources.GetObject("ClearDataMess.Enabled")));
			this.ClearDataMess.Font = ((System.Drawing.Font)(resources.GetObject("ClearDataMess.Font")));
			this.ClearDataMess.Image = ((System.Drawing.Image)(resources.GetObject("ClearDataMess.Image")));
			this.ClearDataMess.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ClearDataMess.ImageAlign")));
			this.ClearDataMess.ImageIndex = ((int)(resources.GetObject("ClearDataMess.ImageIndex")));
			this.ClearDataMess.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ClearDataMess.ImeMode")));
			this.ClearDataMess.Location = ((System.Drawing.Point)(resources.GetObject("ClearDataMess.Location")));
			this.ClearDataMess.Name = "ClearDataMess";
			this.ClearDataMess.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ClearDataMess.RightToLeft")));
			this.ClearDataMess.Size = ((System.Drawing.Size)(resources.GetObject("ClearDataMess.Size")));
			this.ClearDataMess.TabIndex = ((int)(resources.GetObject("ClearDataMess.TabIndex")));
			this.ClearDataMess.Text = resources.GetString("ClearDataMess.Text");
			this.ClearDataMess.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ClearDataMess.TextAlign")));
			this.ClearDataMess.Visible = ((bool)(resources.GetObject("ClearDataMess.Visible")));
			// 
			// ClearDataCap
			// 
			this.ClearDataCap.AccessibleDescription = ((string)(resources.GetObject("ClearDataCap.AccessibleDescription")));
			this.ClearDataCap.AccessibleName = ((string)(resources.GetObject("ClearDataCap.AccessibleName")));
			this.ClearDataCap.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ClearDataCap.Anchor")));
			this.ClearDataCap.AutoSize = ((bool)(resources.GetObject("ClearDataCap.AutoSize")));
			this.ClearDataCap.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ClearDataCap.Dock")));
			this.ClearDataCap.Enabled = ((bool)(resources.GetObject("ClearDataCap.Enabled")));
			this.ClearDataCap.Font = ((System.Drawing.Font)(resources.GetObject("ClearDataCap.Font")));
			this.ClearDataCap.Image = ((System.Drawing.Image)(resources.GetObject("ClearDataCap.Image")));
			this.ClearDataCap.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ClearDataCap.ImageAlign")));
			this.ClearDataCap.ImageIndex = ((int)(resources.GetObject("ClearDataCap.ImageIndex")));
			this.ClearDataCap.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ClearDataCap.ImeMode")));
			this.ClearDataCap.Location = ((System.Drawing.Point)(resources.GetObject("ClearDataCap.Location")));
			this.ClearDataCap.Name = "ClearDataCap";
			this.ClearDataCap.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ClearDataCap.RightToLeft")));
			this.ClearDataCap.Size = ((System.Drawing.Size)(resources.GetObject("ClearDataCap.Size")));
			this.ClearDataCap.TabIndex = ((int)(resources.GetObject("ClearDataCap.TabIndex")));
			this.ClearDataCap.Text = resources.GetString("ClearDataCap.Text");
			this.ClearDataCap.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ClearDataCap.TextAlign")));
			this.ClearDataCap.Visible = ((bool)(resources.GetObject("ClearDataCap.Visible")));
			// 
			// Language
			// 
			this.Language.AccessibleDescription = ((string)(resources.GetObject("Language.AccessibleDescription")));
			this.Language.AccessibleName = ((string)(resources.GetObject("Language.AccessibleName")));
			this.Language.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Language.Anchor")));
			this.Language.AutoSize = ((bool)(resources.GetObject("Language.AutoSize")));
			this.Language.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Language.Dock")));
			this.Language.Enabled = ((bool)(resources.GetObject("Language.Enabled")));
			this.Language.Font = ((System.Drawing.Font)(resources.GetObject("Language.Font")));
			this.Language.Image = ((System.Drawing.Image)(resources.GetObject("Language.Image")));
			this.Language.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Language.ImageAlign")));
			this.Language.ImageIndex = ((int)(resources.GetObject("Language.ImageIndex")));
			this.Language.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Language.ImeMode")));
			this.Language.Location = ((System.Drawing.Point)(resources.GetObject("Language.Location")));
			this.Language.Name = "Language";
			this.Language.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Language.RightToLeft")));
			this.Language.Size = ((System.Drawing.Size)(resources.GetObject("Language.Size")));
			this.Language.TabIndex = ((int)(resources.GetObject("Language.TabIndex")));
			this.Language.Text = resources.GetString("Language.Text");
			this.Language.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Language.TextAlign")));
			this.Language.Visible = ((bool)(resources.GetObject("Language.Visible")));
			// 
			// lbldetLang
			// 
			this.lbldetLang.AccessibleDescription = ((string)(resources.GetObject("lbldetLang.AccessibleDescription")));
			this.lbldetLang.AccessibleName = ((string)(resources.GetObject("lbldetLang.AccessibleName")));
			this.lbldetLang.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbldetLang.Anchor")));
			this.lbldetLang.AutoSize = ((bool)(resources.GetObject("lbldetLang.AutoSize")));
			this.lbldetLang.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbldetLang.Dock")));
			this.lbldetLang.Enabled = ((bool)(resources.GetObject("lbldetLang.Enabled")));
			this.lbldetLang.Font = ((System.Drawing.Font)(resources.GetObject("lbldetLang.Font")));
			this.lbldetLang.Image = ((System.Drawing.Image)(resources.GetObject("lbldetLang.Image")));
			this.lbldetLang.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbldetLang.ImageAlign")));
			this.lbldetLang.ImageIndex = ((int)(resources.GetObject("lbldetLang.ImageIndex")));
			this.lbldetLang.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbldetLang.ImeMode")));
			this.lbldetLang.Location = ((System.Drawing.Point)(resources.GetObject("lbldetLang.Location")));
			this.lbldetLang.Name = "lbldetLang";
			this.lbldetLang.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbldetLang.RightToLeft")));
			this.lbldetLang.Size = ((System.Drawing.Size)(resources.GetObject("lbldetLang.Size")));
			this.lbldetLang.TabIndex = ((int)(resources.GetObject("lbldetLang.TabIndex")));
			this.lbldetLang.Text = resources.GetString("lbldetLang.Text");
			this.lbldetLang.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbldetLang.TextAlign")));
			this.lbldetLang.Visible = ((bool)(resources.GetObject("lbldetLang.Visible")));
			// 
			// PrinterQueryResources
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.lbldetLang);
			this.Controls.Add(this.Language);
			this.Controls.Add(this.PrintRecAddr);
			this.Controls.Add(this.PrintRecCaption);
			this.Controls.Add(this.OverlayCleared);
			this.Controls.Add(this.OverlayClearedCaption);
			this.Controls.Add(this.ClearDataMess);
			this.Controls.Add(this.ClearDataCap);
			this.Controls.Add(this.seconds);
			this.Controls.Add(this.Paused);
			this.Controls.Add(this.ConnFail);
			this.Controls.Add(this.WrongResponse);
			this.Controls.Add(this.TestAdjust);
			this.Controls.Add(this.calibComplete);
			this.Controls.Add(this.calibCompleteCap);
			this.Controls.Add(this.ConfigFile);
			this.Controls.Add(this.FileNotWritable);
			this.Controls.Add(this.PrefAndInfo);
			this.Controls.Add(this.LanguageSupported);
			this.Controls.Add(this.CurrentJobName);
			this.Controls.Add(this.ValidIPCaption);
			this.Controls.Add(this.PrinterError);
			this.Controls.Add(this.ServiceTabParams);
			this.Controls.Add(this.IPnLogParams);
			this.Controls.Add(this.ConfigurationParams);
			this.Controls.Add(this.AlignmentParameters);
			this.Controls.Add(this.PrinterStatus);
			this.Controls.Add(this.ErrorStatus);
			this.Controls.Add(this.FileNotFound);
			this.Controls.Add(this.ValidIPDNS);
			this.Controls.Add(this.JobName);
			this.Controls.Add(this.jobParams);
			this.Controls.Add(this.symBar);
			this.Controls.Add(this.FontParams);
			this.Controls.Add(this.LayoutParams);
			this.Controls.Add(this.PrintQual);
			this.Controls.Add(this.AbortConnDes);
			this.Controls.Add(this.AbortConn);
			this.Controls.Add(this.AddressRecovery);
			this.Controls.Add(this.HeadInk);
			this.Controls.Add(this.PrintStatus);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.QueryCaption);
			this.Controls.Add(this.QueryingPrinter);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "PrinterQueryResources";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.PrinterQueryResources_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Empty, so loading the form changes nothing beyond what InitializeComponent set.
		/// </summary>
		private void PrinterQueryResources_Load(object sender, System.EventArgs e)
		{
		}
	}
}
