namespace ControlPanel
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class JobControl : UserControl
    {
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources =
new System.Resources.ResourceManager (typeof (JobControl));
tvJob = new EvrivexCustomControls.EvrivexTreeview ();
groupBox1 = new System.Windows.Forms.GroupBox ();
label5 = new System.Windows.Forms.Label ();
lblJob = new System.Windows.Forms.Label ();
label1 = new System.Windows.Forms.Label ();
btnSaveJob = new System.Windows.Forms.Button ();
label2 = new System.Windows.Forms.Label ();
btnLoadJob = new System.Windows.Forms.Button ();
cbbOrientation = new System.Windows.Forms.ComboBox ();
Overlay = new System.Windows.Forms.GroupBox ();
btnLoadOverlay = new System.Windows.Forms.Button ();
ckbPrintOLFirst = new System.Windows.Forms.CheckBox ();
lblOverlayOff = new System.Windows.Forms.Label ();
lblOverlayOn = new System.Windows.Forms.Label ();
btnPrintSample = new System.Windows.Forms.Button ();
btnClear = new System.Windows.Forms.Button ();
btnCapture = new System.Windows.Forms.Button ();
label4 = new System.Windows.Forms.Label ();
groupBox2 = new System.Windows.Forms.GroupBox ();
btnConfigInkCartridge = new System.Windows.Forms.Button ();
txtDecimal = new System.Windows.Forms.TextBox ();
numUpDown = new System.Windows.Forms.NumericUpDown ();
cbbPrintQuality = new System.Windows.Forms.ComboBox ();
cbbPointSize = new System.Windows.Forms.ComboBox ();
cbbFontStyles = new System.Windows.Forms.ComboBox ();
cbbCR = new System.Windows.Forms.ComboBox ();
cbbLF = new System.Windows.Forms.ComboBox ();
cbbBarwidth = new System.Windows.Forms.ComboBox ();
cbbEnable = new System.Windows.Forms.ComboBox ();
cbbBCPosition = new System.Windows.Forms.ComboBox ();
cbbBreakChars = new System.Windows.Forms.ComboBox ();
cbbBreakOrient = new System.Windows.Forms.ComboBox ();
cbbBreakLoc = new System.Windows.Forms.ComboBox ();
cbbPurgeTypes = new System.Windows.Forms.ComboBox ();
txtPurgeValue = new System.Windows.Forms.TextBox ();
txtFeedDelay = new System.Windows.Forms.TextBox ();
cbbFontNames = new System.Windows.Forms.ComboBox ();
cbbSymbolSet = new System.Windows.Forms.ComboBox ();
numBreakDelay = new System.Windows.Forms.NumericUpDown ();
txtLinesPerPage = new System.Windows.Forms.TextBox ();
numBreakCharCount = new System.Windows.Forms.NumericUpDown ();
numAutoEjectDelay = new System.Windows.Forms.NumericUpDown ();
numMaintCycleTime = new System.Windows.Forms.NumericUpDown ();
cbbYesNo = new System.Windows.Forms.ComboBox ();
cbbLinesPerInch = new System.Windows.Forms.ComboBox ();
numTransportPercent = new System.Windows.Forms.NumericUpDown ();
numFeedGapDistance = new System.Windows.Forms.NumericUpDown ();
cbbFeedGapType = new System.Windows.Forms.ComboBox ();
numPeriodicPurge = new System.Windows.Forms.NumericUpDown ();
            this.groupBox1.SuspendLayout ();
            this.Overlay.SuspendLayout ();
            this.groupBox2.SuspendLayout ();
((System.ComponentModel.ISupportInitialize)(this.numUpDown)).BeginInit ();
((System.ComponentModel.ISupportInitialize)(this.numBreakDelay)).BeginInit ();
((System.ComponentModel.ISupportInitialize)(this.numBreakCharCount)).BeginInit ();
((System.ComponentModel.ISupportInitialize)(this.numAutoEjectDelay)).BeginInit ();
((System.ComponentModel.ISupportInitialize)(this.numMaintCycleTime)).BeginInit ();
((System.ComponentModel.ISupportInitialize)(this.numTransportPercent)).BeginInit ();
((System.ComponentModel.ISupportInitialize)(this.numFeedGapDistance)).BeginInit ();
((System.ComponentModel.ISupportInitialize)(this.numPeriodicPurge)).BeginInit ();
            this.SuspendLayout ();
// 
// tvJob
// 
this.tvJob.AccessibleDescription = resources.GetString ("tvJob.AccessibleDescription");
this.tvJob.AccessibleName = resources.GetString ("tvJob.AccessibleName");
this.tvJob.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("tvJob.Anchor")));
this.tvJob.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("tvJob.BackgroundImage")));
this.tvJob.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("tvJob.Dock")));
this.tvJob.Enabled = ((bool)(resources.GetObject ("tvJob.Enabled")));
this.tvJob.Font = ((System.Drawing.Font)(resources.GetObject ("tvJob.Font")));
this.tvJob.ImageIndex = ((int)(resources.GetObject ("tvJob.ImageIndex")));
this.tvJob.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("tvJob.ImeMode")));
this.tvJob.Indent = ((int)(resources.GetObject ("tvJob.Indent")));
this.tvJob.ItemHeight = ((int)(resources.GetObject ("tvJob.ItemHeight")));
this.tvJob.Location = ((System.Drawing.Point)(resources.GetObject ("tvJob.Location")));
this.tvJob.Name = "tvJob";
this.tvJob.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("tvJob.RightToLeft")));
this.tvJob.SelectedImageIndex = ((int)(resources.GetObject ("tvJob.SelectedImageIndex")));
this.tvJob.Size = ((System.Drawing.Size)(resources.GetObject ("tvJob.Size")));
this.tvJob.TabIndex = ((int)(resources.GetObject ("tvJob.TabIndex")));
this.tvJob.Text = resources.GetString ("tvJob.Text");
this.tvJob.Visible = ((bool)(resources.GetObject ("tvJob.Visible")));
this.tvJob.MouseDown += new System.Windows.Forms.MouseEventHandler (this.tvJob_MouseButton);
this.tvJob.AfterExpand += new System.Windows.Forms.TreeViewEventHandler (this.tvJob_AfterExpand);
this.tvJob.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler (this.tvJob_AfterCollapse);
this.tvJob.AfterSelect += new System.Windows.Forms.TreeViewEventHandler (this.tvJob_AfterSelect);
this.tvJob.Scroll += new EvrivexCustomControls.EvrivexTreeview.ScrollEventHandler (this.tvJob_Scroll);
this.tvJob.MouseUp += new System.Windows.Forms.MouseEventHandler (this.tvJob_MouseButton);
// 
// groupBox1
// 
this.groupBox1.AccessibleDescription = resources.GetString ("groupBox1.AccessibleDescription");
this.groupBox1.AccessibleName = resources.GetString ("groupBox1.AccessibleName");
this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("groupBox1.Anchor")));
this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("groupBox1.BackgroundImage")));
this.groupBox1.Controls.Add (this.label5);
this.groupBox1.Controls.Add (this.lblJob);
this.groupBox1.Controls.Add (this.label1);
this.groupBox1.Controls.Add (this.btnSaveJob);
this.groupBox1.Controls.Add (this.label2);
this.groupBox1.Controls.Add (this.btnLoadJob);
this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("groupBox1.Dock")));
this.groupBox1.Enabled = ((bool)(resources.GetObject ("groupBox1.Enabled")));
this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject ("groupBox1.Font")));
this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("groupBox1.ImeMode")));
this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject ("groupBox1.Location")));
this.groupBox1.Name = "groupBox1";
this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("groupBox1.RightToLeft")));
this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject ("groupBox1.Size")));
this.groupBox1.TabIndex = ((int)(resources.GetObject ("groupBox1.TabIndex")));
this.groupBox1.TabStop = false;
this.groupBox1.Text = resources.GetString ("groupBox1.Text");
this.groupBox1.Visible = ((bool)(resources.GetObject ("groupBox1.Visible")));
this.groupBox1.Enter += new System.EventHandler (this.groupBox1_Enter);
// 
// label5
// 
this.label5.AccessibleDescription = resources.GetString ("label5.AccessibleDescription");
this.label5.AccessibleName = resources.GetString ("label5.AccessibleName");
this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("label5.Anchor")));
this.label5.AutoSize = ((bool)(resources.GetObject ("label5.AutoSize")));
this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("label5.Dock")));
this.label5.Enabled = ((bool)(resources.GetObject ("label5.Enabled")));
this.label5.Font = ((System.Drawing.Font)(resources.GetObject ("label5.Font")));
this.label5.Image = ((System.Drawing.Image)(resources.GetObject ("label5.Image")));
this.label5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("label5.ImageAlign")));
this.label5.ImageIndex = ((int)(resources.GetObject ("label5.ImageIndex")));
this.label5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("label5.ImeMode")));
this.label5.Location = ((System.Drawing.Point)(resources.GetObject ("label5.Location")));
this.label5.Name = "label5";
this.label5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("label5.RightToLeft")));
this.label5.Size = ((System.Drawing.Size)(resources.GetObject ("label5.Size")));
this.label5.TabIndex = ((int)(resources.GetObject ("label5.TabIndex")));
this.label5.Text = resources.GetString ("label5.Text");
this.label5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("label5.TextAlign")));
this.label5.Visible = ((bool)(resources.GetObject ("label5.Visible")));
// 
// lblJob
// 
this.lblJob.AccessibleDescription = resources.GetString ("lblJob.AccessibleDescription");
this.lblJob.AccessibleName = resources.GetString ("lblJob.AccessibleName");
this.lblJob.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblJob.Anchor")));
this.lblJob.AutoSize = ((bool)(resources.GetObject ("lblJob.AutoSize")));
this.lblJob.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblJob.Dock")));
this.lblJob.Enabled = ((bool)(resources.GetObject ("lblJob.Enabled")));
this.lblJob.Font = ((System.Drawing.Font)(resources.GetObject ("lblJob.Font")));
this.lblJob.Image = ((System.Drawing.Image)(resources.GetObject ("lblJob.Image")));
this.lblJob.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblJob.ImageAlign")));
this.lblJob.ImageIndex = ((int)(resources.GetObject ("lblJob.ImageIndex")));
this.lblJob.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblJob.ImeMode")));
this.lblJob.Location = ((System.Drawing.Point)(resources.GetObject ("lblJob.Location")));
this.lblJob.Name = "lblJob";
this.lblJob.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblJob.RightToLeft")));
this.lblJob.Size = ((System.Drawing.Size)(resources.GetObject ("lblJob.Size")));
this.lblJob.TabIndex = ((int)(resources.GetObject ("lblJob.TabIndex")));
this.lblJob.Text = resources.GetString ("lblJob.Text");
this.lblJob.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblJob.TextAlign")));
this.lblJob.Visible = ((bool)(resources.GetObject ("lblJob.Visible")));
// 
// label1
// 
this.label1.AccessibleDescription = resources.GetString ("label1.AccessibleDescription");
this.label1.AccessibleName = resources.GetString ("label1.AccessibleName");
this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("label1.Anchor")));
this.label1.AutoSize = ((bool)(resources.GetObject ("label1.AutoSize")));
this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("label1.Dock")));
this.label1.Enabled = ((bool)(resources.GetObject ("label1.Enabled")));
this.label1.Font = ((System.Drawing.Font)(resources.GetObject ("label1.Font")));
this.label1.Image = ((System.Drawing.Image)(resources.GetObject ("label1.Image")));
this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("label1.ImageAlign")));
this.label1.ImageIndex = ((int)(resources.GetObject ("label1.ImageIndex")));
this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("label1.ImeMode")));
this.label1.Location = ((System.Drawing.Point)(resources.GetObject ("label1.Location")));
this.label1.Name = "label1";
this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("label1.RightToLeft")));
this.label1.Size = ((System.Drawing.Size)(resources.GetObject ("label1.Size")));
this.label1.TabIndex = ((int)(resources.GetObject ("label1.TabIndex")));
this.label1.Text = resources.GetString ("label1.Text");
this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("label1.TextAlign")));
this.label1.Visible = ((bool)(resources.GetObject ("label1.Visible")));
// 
// btnSaveJob
// 
this.btnSaveJob.AccessibleDescription = resources.GetString ("btnSaveJob.AccessibleDescription");
this.btnSaveJob.AccessibleName = resources.GetString ("btnSaveJob.AccessibleName");
this.btnSaveJob.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("btnSaveJob.Anchor")));
this.btnSaveJob.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("btnSaveJob.BackgroundImage")));
this.btnSaveJob.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("btnSaveJob.Dock")));
this.btnSaveJob.Enabled = ((bool)(resources.GetObject ("btnSaveJob.Enabled")));
this.btnSaveJob.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject ("btnSaveJob.FlatStyle")));
this.btnSaveJob.Font = ((System.Drawing.Font)(resources.GetObject ("btnSaveJob.Font")));
this.btnSaveJob.Image = ((System.Drawing.Image)(resources.GetObject ("btnSaveJob.Image")));
this.btnSaveJob.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnSaveJob.ImageAlign")));
this.btnSaveJob.ImageIndex = ((int)(resources.GetObject ("btnSaveJob.ImageIndex")));
this.btnSaveJob.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("btnSaveJob.ImeMode")));
this.btnSaveJob.Location = ((System.Drawing.Point)(resources.GetObject ("btnSaveJob.Location")));
this.btnSaveJob.Name = "btnSaveJob";
this.btnSaveJob.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("btnSaveJob.RightToLeft")));
this.btnSaveJob.Size = ((System.Drawing.Size)(resources.GetObject ("btnSaveJob.Size")));
this.btnSaveJob.TabIndex = ((int)(resources.GetObject ("btnSaveJob.TabIndex")));
this.btnSaveJob.Text = resources.GetString ("btnSaveJob.Text");
this.btnSaveJob.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnSaveJob.TextAlign")));
this.btnSaveJob.Visible = ((bool)(resources.GetObject ("btnSaveJob.Visible")));
this.btnSaveJob.Click += new System.EventHandler (this.btnSaveJob_Click);
// 
// label2
// 
this.label2.AccessibleDescription = resources.GetString ("label2.AccessibleDescription");
this.label2.AccessibleName = resources.GetString ("label2.AccessibleName");
this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("label2.Anchor")));
this.label2.AutoSize = ((bool)(resources.GetObject ("label2.AutoSize")));
this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("label2.Dock")));
this.label2.Enabled = ((bool)(resources.GetObject ("label2.Enabled")));
this.label2.Font = ((System.Drawing.Font)(resources.GetObject ("label2.Font")));
this.label2.Image = ((System.Drawing.Image)(resources.GetObject ("label2.Image")));
this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("label2.ImageAlign")));
this.label2.ImageIndex = ((int)(resources.GetObject ("label2.ImageIndex")));
this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("label2.ImeMode")));
this.label2.Location = ((System.Drawing.Point)(resources.GetObject ("label2.Location")));
this.label2.Name = "label2";
this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("label2.RightToLeft")));
this.label2.Size = ((System.Drawing.Size)(resources.GetObject ("label2.Size")));
this.label2.TabIndex = ((int)(resources.GetObject ("label2.TabIndex")));
this.label2.Text = resources.GetString ("label2.Text");
this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("label2.TextAlign")));
this.label2.Visible = ((bool)(resources.GetObject ("label2.Visible")));
// 
// btnLoadJob
// 
this.btnLoadJob.AccessibleDescription = resources.GetString ("btnLoadJob.AccessibleDescription");
this.btnLoadJob.AccessibleName = resources.GetString ("btnLoadJob.AccessibleName");
this.btnLoadJob.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("btnLoadJob.Anchor")));
this.btnLoadJob.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("btnLoadJob.BackgroundImage")));
this.btnLoadJob.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("btnLoadJob.Dock")));
this.btnLoadJob.Enabled = ((bool)(resources.GetObject ("btnLoadJob.Enabled")));
this.btnLoadJob.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject ("btnLoadJob.FlatStyle")));
this.btnLoadJob.Font = ((System.Drawing.Font)(resources.GetObject ("btnLoadJob.Font")));
this.btnLoadJob.Image = ((System.Drawing.Image)(resources.GetObject ("btnLoadJob.Image")));
this.btnLoadJob.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnLoadJob.ImageAlign")));
this.btnLoadJob.ImageIndex = ((int)(resources.GetObject ("btnLoadJob.ImageIndex")));
this.btnLoadJob.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("btnLoadJob.ImeMode")));
this.btnLoadJob.Location = ((System.Drawing.Point)(resources.GetObject ("btnLoadJob.Location")));
this.btnLoadJob.Name = "btnLoadJob";
this.btnLoadJob.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("btnLoadJob.RightToLeft")));
this.btnLoadJob.Size = ((System.Drawing.Size)(resources.GetObject ("btnLoadJob.Size")));
this.btnLoadJob.TabIndex = ((int)(resources.GetObject ("btnLoadJob.TabIndex")));
this.btnLoadJob.Text = resources.GetString ("btnLoadJob.Text");
this.btnLoadJob.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnLoadJob.TextAlign")));
this.btnLoadJob.Visible = ((bool)(resources.GetObject ("btnLoadJob.Visible")));
this.btnLoadJob.Click += new System.EventHandler (this.btnLoadJob_Click);
// 
// cbbOrientation
// 
this.cbbOrientation.AccessibleDescription = resources.GetString ("cbbOrientation.AccessibleDescription");
this.cbbOrientation.AccessibleName = resources.GetString ("cbbOrientation.AccessibleName");
this.cbbOrientation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbOrientation.Anchor")));
this.cbbOrientation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbOrientation.BackgroundImage")));
this.cbbOrientation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbOrientation.Dock")));
this.cbbOrientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbOrientation.Enabled = ((bool)(resources.GetObject ("cbbOrientation.Enabled")));
this.cbbOrientation.Font = ((System.Drawing.Font)(resources.GetObject ("cbbOrientation.Font")));
this.cbbOrientation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbOrientation.ImeMode")));
this.cbbOrientation.IntegralHeight = ((bool)(resources.GetObject ("cbbOrientation.IntegralHeight")));
this.cbbOrientation.ItemHeight = ((int)(resources.GetObject ("cbbOrientation.ItemHeight")));
this.cbbOrientation.Location = ((System.Drawing.Point)(resources.GetObject ("cbbOrientation.Location")));
this.cbbOrientation.MaxDropDownItems = ((int)(resources.GetObject ("cbbOrientation.MaxDropDownItems")));
this.cbbOrientation.MaxLength = ((int)(resources.GetObject ("cbbOrientation.MaxLength")));
this.cbbOrientation.Name = "cbbOrientation";
this.cbbOrientation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbOrientation.RightToLeft")));
this.cbbOrientation.Size = ((System.Drawing.Size)(resources.GetObject ("cbbOrientation.Size")));
this.cbbOrientation.TabIndex = ((int)(resources.GetObject ("cbbOrientation.TabIndex")));
this.cbbOrientation.Text = resources.GetString ("cbbOrientation.Text");
this.cbbOrientation.Visible = ((bool)(resources.GetObject ("cbbOrientation.Visible")));
this.cbbOrientation.SelectedIndexChanged += new System.EventHandler (this.cbbOrientation_SelectedIndexChanged);
// 
// Overlay
// 
this.Overlay.AccessibleDescription = resources.GetString ("Overlay.AccessibleDescription");
this.Overlay.AccessibleName = resources.GetString ("Overlay.AccessibleName");
this.Overlay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("Overlay.Anchor")));
this.Overlay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("Overlay.BackgroundImage")));
this.Overlay.Controls.Add (this.btnLoadOverlay);
this.Overlay.Controls.Add (this.ckbPrintOLFirst);
this.Overlay.Controls.Add (this.lblOverlayOff);
this.Overlay.Controls.Add (this.lblOverlayOn);
this.Overlay.Controls.Add (this.btnPrintSample);
this.Overlay.Controls.Add (this.btnClear);
this.Overlay.Controls.Add (this.btnCapture);
this.Overlay.Controls.Add (this.label4);
this.Overlay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("Overlay.Dock")));
this.Overlay.Enabled = ((bool)(resources.GetObject ("Overlay.Enabled")));
this.Overlay.Font = ((System.Drawing.Font)(resources.GetObject ("Overlay.Font")));
this.Overlay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("Overlay.ImeMode")));
this.Overlay.Location = ((System.Drawing.Point)(resources.GetObject ("Overlay.Location")));
this.Overlay.Name = "Overlay";
this.Overlay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("Overlay.RightToLeft")));
this.Overlay.Size = ((System.Drawing.Size)(resources.GetObject ("Overlay.Size")));
this.Overlay.TabIndex = ((int)(resources.GetObject ("Overlay.TabIndex")));
this.Overlay.TabStop = false;
this.Overlay.Text = resources.GetString ("Overlay.Text");
this.Overlay.Visible = ((bool)(resources.GetObject ("Overlay.Visible")));
// 
// btnLoadOverlay
// 
this.btnLoadOverlay.AccessibleDescription = resources.GetString ("btnLoadOverlay.AccessibleDescription");
this.btnLoadOverlay.AccessibleName = resources.GetString ("btnLoadOverlay.AccessibleName");
this.btnLoadOverlay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("btnLoadOverlay.Anchor")));
this.btnLoadOverlay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("btnLoadOverlay.BackgroundImage")));
this.btnLoadOverlay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("btnLoadOverlay.Dock")));
this.btnLoadOverlay.Enabled = ((bool)(resources.GetObject ("btnLoadOverlay.Enabled")));
this.btnLoadOverlay.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject ("btnLoadOverlay.FlatStyle")));
this.btnLoadOverlay.Font = ((System.Drawing.Font)(resources.GetObject ("btnLoadOverlay.Font")));
this.btnLoadOverlay.Image = ((System.Drawing.Image)(resources.GetObject ("btnLoadOverlay.Image")));
this.btnLoadOverlay.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnLoadOverlay.ImageAlign")));
this.btnLoadOverlay.ImageIndex = ((int)(resources.GetObject ("btnLoadOverlay.ImageIndex")));
this.btnLoadOverlay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("btnLoadOverlay.ImeMode")));
this.btnLoadOverlay.Location = ((System.Drawing.Point)(resources.GetObject ("btnLoadOverlay.Location")));
this.btnLoadOverlay.Name = "btnLoadOverlay";
this.btnLoadOverlay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("btnLoadOverlay.RightToLeft")));
this.btnLoadOverlay.Size = ((System.Drawing.Size)(resources.GetObject ("btnLoadOverlay.Size")));
this.btnLoadOverlay.TabIndex = ((int)(resources.GetObject ("btnLoadOverlay.TabIndex")));
this.btnLoadOverlay.Text = resources.GetString ("btnLoadOverlay.Text");
this.btnLoadOverlay.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnLoadOverlay.TextAlign")));
this.btnLoadOverlay.Visible = ((bool)(resources.GetObject ("btnLoadOverlay.Visible")));
// 
// ckbPrintOLFirst
// 
this.ckbPrintOLFirst.AccessibleDescription = resources.GetString ("ckbPrintOLFirst.AccessibleDescription");
this.ckbPrintOLFirst.AccessibleName = resources.GetString ("ckbPrintOLFirst.AccessibleName");
this.ckbPrintOLFirst.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("ckbPrintOLFirst.Anchor")));
this.ckbPrintOLFirst.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject ("ckbPrintOLFirst.Appearance")));
this.ckbPrintOLFirst.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("ckbPrintOLFirst.BackgroundImage")));
this.ckbPrintOLFirst.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("ckbPrintOLFirst.CheckAlign")));
this.ckbPrintOLFirst.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("ckbPrintOLFirst.Dock")));
this.ckbPrintOLFirst.Enabled = ((bool)(resources.GetObject ("ckbPrintOLFirst.Enabled")));
this.ckbPrintOLFirst.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject ("ckbPrintOLFirst.FlatStyle")));
this.ckbPrintOLFirst.Font = ((System.Drawing.Font)(resources.GetObject ("ckbPrintOLFirst.Font")));
this.ckbPrintOLFirst.Image = ((System.Drawing.Image)(resources.GetObject ("ckbPrintOLFirst.Image")));
this.ckbPrintOLFirst.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("ckbPrintOLFirst.ImageAlign")));
this.ckbPrintOLFirst.ImageIndex = ((int)(resources.GetObject ("ckbPrintOLFirst.ImageIndex")));
this.ckbPrintOLFirst.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("ckbPrintOLFirst.ImeMode")));
this.ckbPrintOLFirst.Location = ((System.Drawing.Point)(resources.GetObject ("ckbPrintOLFirst.Location")));
this.ckbPrintOLFirst.Name = "ckbPrintOLFirst";
this.ckbPrintOLFirst.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("ckbPrintOLFirst.RightToLeft")));
this.ckbPrintOLFirst.Size = ((System.Drawing.Size)(resources.GetObject ("ckbPrintOLFirst.Size")));
this.ckbPrintOLFirst.TabIndex = ((int)(resources.GetObject ("ckbPrintOLFirst.TabIndex")));
this.ckbPrintOLFirst.Text = resources.GetString ("ckbPrintOLFirst.Text");
this.ckbPrintOLFirst.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("ckbPrintOLFirst.TextAlign")));
this.ckbPrintOLFirst.Visible = ((bool)(resources.GetObject ("ckbPrintOLFirst.Visible")));
this.ckbPrintOLFirst.CheckedChanged += new System.EventHandler (this.ckbPrintOLFirst_CheckedChanged);
// 
// lblOverlayOff
// 
this.lblOverlayOff.AccessibleDescription = resources.GetString ("lblOverlayOff.AccessibleDescription");
this.lblOverlayOff.AccessibleName = resources.GetString ("lblOverlayOff.AccessibleName");
this.lblOverlayOff.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblOverlayOff.Anchor")));
this.lblOverlayOff.AutoSize = ((bool)(resources.GetObject ("lblOverlayOff.AutoSize")));
this.lblOverlayOff.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblOverlayOff.Dock")));
this.lblOverlayOff.Enabled = ((bool)(resources.GetObject ("lblOverlayOff.Enabled")));
this.lblOverlayOff.Font = ((System.Drawing.Font)(resources.GetObject ("lblOverlayOff.Font")));
this.lblOverlayOff.ForeColor = Color.Red;
this.lblOverlayOff.Image = ((System.Drawing.Image)(resources.GetObject ("lblOverlayOff.Image")));
this.lblOverlayOff.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblOverlayOff.ImageAlign")));
this.lblOverlayOff.ImageIndex = ((int)(resources.GetObject ("lblOverlayOff.ImageIndex")));
this.lblOverlayOff.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblOverlayOff.ImeMode")));
this.lblOverlayOff.Location = ((System.Drawing.Point)(resources.GetObject ("lblOverlayOff.Location")));
this.lblOverlayOff.Name = "lblOverlayOff";
this.lblOverlayOff.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblOverlayOff.RightToLeft")));
this.lblOverlayOff.Size = ((System.Drawing.Size)(resources.GetObject ("lblOverlayOff.Size")));
this.lblOverlayOff.TabIndex = ((int)(resources.GetObject ("lblOverlayOff.TabIndex")));
this.lblOverlayOff.Text = resources.GetString ("lblOverlayOff.Text");
this.lblOverlayOff.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblOverlayOff.TextAlign")));
this.lblOverlayOff.Visible = ((bool)(resources.GetObject ("lblOverlayOff.Visible")));
this.lblOverlayOff.Click += new System.EventHandler (this.lblOverlayOff_Click);
// 
// lblOverlayOn
// 
this.lblOverlayOn.AccessibleDescription = resources.GetString ("lblOverlayOn.AccessibleDescription");
this.lblOverlayOn.AccessibleName = resources.GetString ("lblOverlayOn.AccessibleName");
this.lblOverlayOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblOverlayOn.Anchor")));
this.lblOverlayOn.AutoSize = ((bool)(resources.GetObject ("lblOverlayOn.AutoSize")));
this.lblOverlayOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblOverlayOn.Dock")));
this.lblOverlayOn.Enabled = ((bool)(resources.GetObject ("lblOverlayOn.Enabled")));
this.lblOverlayOn.Font = ((System.Drawing.Font)(resources.GetObject ("lblOverlayOn.Font")));
this.lblOverlayOn.ForeColor = Color.Green;
this.lblOverlayOn.Image = ((System.Drawing.Image)(resources.GetObject ("lblOverlayOn.Image")));
this.lblOverlayOn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblOverlayOn.ImageAlign")));
this.lblOverlayOn.ImageIndex = ((int)(resources.GetObject ("lblOverlayOn.ImageIndex")));
this.lblOverlayOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblOverlayOn.ImeMode")));
this.lblOverlayOn.Location = ((System.Drawing.Point)(resources.GetObject ("lblOverlayOn.Location")));
this.lblOverlayOn.Name = "lblOverlayOn";
this.lblOverlayOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblOverlayOn.RightToLeft")));
this.lblOverlayOn.Size = ((System.Drawing.Size)(resources.GetObject ("lblOverlayOn.Size")));
this.lblOverlayOn.TabIndex = ((int)(resources.GetObject ("lblOverlayOn.TabIndex")));
this.lblOverlayOn.Text = resources.GetString ("lblOverlayOn.Text");
this.lblOverlayOn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblOverlayOn.TextAlign")));
this.lblOverlayOn.Visible = ((bool)(resources.GetObject ("lblOverlayOn.Visible")));
// 
// btnPrintSample
// 
this.btnPrintSample.AccessibleDescription = resources.GetString ("btnPrintSample.AccessibleDescription");
this.btnPrintSample.AccessibleName = resources.GetString ("btnPrintSample.AccessibleName");
this.btnPrintSample.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("btnPrintSample.Anchor")));
this.btnPrintSample.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("btnPrintSample.BackgroundImage")));
this.btnPrintSample.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("btnPrintSample.Dock")));
this.btnPrintSample.Enabled = ((bool)(resources.GetObject ("btnPrintSample.Enabled")));
this.btnPrintSample.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject ("btnPrintSample.FlatStyle")));
this.btnPrintSample.Font = ((System.Drawing.Font)(resources.GetObject ("btnPrintSample.Font")));
this.btnPrintSample.Image = ((System.Drawing.Image)(resources.GetObject ("btnPrintSample.Image")));
this.btnPrintSample.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnPrintSample.ImageAlign")));
this.btnPrintSample.ImageIndex = ((int)(resources.GetObject ("btnPrintSample.ImageIndex")));
this.btnPrintSample.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("btnPrintSample.ImeMode")));
this.btnPrintSample.Location = ((System.Drawing.Point)(resources.GetObject ("btnPrintSample.Location")));
this.btnPrintSample.Name = "btnPrintSample";
this.btnPrintSample.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("btnPrintSample.RightToLeft")));
this.btnPrintSample.Size = ((System.Drawing.Size)(resources.GetObject ("btnPrintSample.Size")));
this.btnPrintSample.TabIndex = ((int)(resources.GetObject ("btnPrintSample.TabIndex")));
this.btnPrintSample.Text = resources.GetString ("btnPrintSample.Text");
this.btnPrintSample.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnPrintSample.TextAlign")));
this.btnPrintSample.Visible = ((bool)(resources.GetObject ("btnPrintSample.Visible")));
this.btnPrintSample.Click += new System.EventHandler (this.btnPrintSample_Click);
// 
// btnClear
// 
this.btnClear.AccessibleDescription = resources.GetString ("btnClear.AccessibleDescription");
this.btnClear.AccessibleName = resources.GetString ("btnClear.AccessibleName");
this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("btnClear.Anchor")));
this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("btnClear.BackgroundImage")));
this.btnClear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("btnClear.Dock")));
this.btnClear.Enabled = ((bool)(resources.GetObject ("btnClear.Enabled")));
this.btnClear.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject ("btnClear.FlatStyle")));
this.btnClear.Font = ((System.Drawing.Font)(resources.GetObject ("btnClear.Font")));
this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject ("btnClear.Image")));
this.btnClear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnClear.ImageAlign")));
this.btnClear.ImageIndex = ((int)(resources.GetObject ("btnClear.ImageIndex")));
this.btnClear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("btnClear.ImeMode")));
this.btnClear.Location = ((System.Drawing.Point)(resources.GetObject ("btnClear.Location")));
this.btnClear.Name = "btnClear";
this.btnClear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("btnClear.RightToLeft")));
this.btnClear.Size = ((System.Drawing.Size)(resources.GetObject ("btnClear.Size")));
this.btnClear.TabIndex = ((int)(resources.GetObject ("btnClear.TabIndex")));
this.btnClear.Text = resources.GetString ("btnClear.Text");
this.btnClear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnClear.TextAlign")));
this.btnClear.Visible = ((bool)(resources.GetObject ("btnClear.Visible")));
this.btnClear.Click += new System.EventHandler (this.btnClear_Click);
// 
// btnCapture
// 
this.btnCapture.AccessibleDescription = resources.GetString ("btnCapture.AccessibleDescription");
this.btnCapture.AccessibleName = resources.GetString ("btnCapture.AccessibleName");
this.btnCapture.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("btnCapture.Anchor")));
this.btnCapture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("btnCapture.BackgroundImage")));
this.btnCapture.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("btnCapture.Dock")));
this.btnCapture.Enabled = ((bool)(resources.GetObject ("btnCapture.Enabled")));
this.btnCapture.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject ("btnCapture.FlatStyle")));
this.btnCapture.Font = ((System.Drawing.Font)(resources.GetObject ("btnCapture.Font")));
this.btnCapture.Image = ((System.Drawing.Image)(resources.GetObject ("btnCapture.Image")));
this.btnCapture.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnCapture.ImageAlign")));
this.btnCapture.ImageIndex = ((int)(resources.GetObject ("btnCapture.ImageIndex")));
this.btnCapture.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("btnCapture.ImeMode")));
this.btnCapture.Location = ((System.Drawing.Point)(resources.GetObject ("btnCapture.Location")));
this.btnCapture.Name = "btnCapture";
this.btnCapture.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("btnCapture.RightToLeft")));
this.btnCapture.Size = ((System.Drawing.Size)(resources.GetObject ("btnCapture.Size")));
this.btnCapture.TabIndex = ((int)(resources.GetObject ("btnCapture.TabIndex")));
this.btnCapture.Text = resources.GetString ("btnCapture.Text");
this.btnCapture.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnCapture.TextAlign")));
this.btnCapture.Visible = ((bool)(resources.GetObject ("btnCapture.Visible")));
this.btnCapture.Click += new System.EventHandler (this.btnCapture_Click);
// 
// label4
// 
this.label4.AccessibleDescription = resources.GetString ("label4.AccessibleDescription");
this.label4.AccessibleName = resources.GetString ("label4.AccessibleName");
this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("label4.Anchor")));
this.label4.AutoSize = ((bool)(resources.GetObject ("label4.AutoSize")));
this.label4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("label4.Dock")));
this.label4.Enabled = ((bool)(resources.GetObject ("label4.Enabled")));
this.label4.Font = ((System.Drawing.Font)(resources.GetObject ("label4.Font")));
this.label4.Image = ((System.Drawing.Image)(resources.GetObject ("label4.Image")));
this.label4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("label4.ImageAlign")));
this.label4.ImageIndex = ((int)(resources.GetObject ("label4.ImageIndex")));
this.label4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("label4.ImeMode")));
this.label4.Location = ((System.Drawing.Point)(resources.GetObject ("label4.Location")));
this.label4.Name = "label4";
this.label4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("label4.RightToLeft")));
this.label4.Size = ((System.Drawing.Size)(resources.GetObject ("label4.Size")));
this.label4.TabIndex = ((int)(resources.GetObject ("label4.TabIndex")));
this.label4.Text = resources.GetString ("label4.Text");
this.label4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("label4.TextAlign")));
this.label4.Visible = ((bool)(resources.GetObject ("label4.Visible")));
// 
// groupBox2
// 
this.groupBox2.AccessibleDescription = resources.GetString ("groupBox2.AccessibleDescription");
this.groupBox2.AccessibleName = resources.GetString ("groupBox2.AccessibleName");
this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("groupBox2.Anchor")));
this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("groupBox2.BackgroundImage")));
this.groupBox2.Controls.Add (this.btnConfigInkCartridge);
this.groupBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("groupBox2.Dock")));
this.groupBox2.Enabled = ((bool)(resources.GetObject ("groupBox2.Enabled")));
this.groupBox2.Font = ((System.Drawing.Font)(resources.GetObject ("groupBox2.Font")));
this.groupBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("groupBox2.ImeMode")));
this.groupBox2.Location = ((System.Drawing.Point)(resources.GetObject ("groupBox2.Location")));
this.groupBox2.Name = "groupBox2";
this.groupBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("groupBox2.RightToLeft")));
this.groupBox2.Size = ((System.Drawing.Size)(resources.GetObject ("groupBox2.Size")));
this.groupBox2.TabIndex = ((int)(resources.GetObject ("groupBox2.TabIndex")));
this.groupBox2.TabStop = false;
this.groupBox2.Text = resources.GetString ("groupBox2.Text");
this.groupBox2.Visible = ((bool)(resources.GetObject ("groupBox2.Visible")));
// 
// btnConfigInkCartridge
// 
this.btnConfigInkCartridge.AccessibleDescription = resources.GetString ("btnConfigInkCartridge.AccessibleDescription");
this.btnConfigInkCartridge.AccessibleName = resources.GetString ("btnConfigInkCartridge.AccessibleName");
this.btnConfigInkCartridge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("btnConfigInkCartridge.Anchor")));
this.btnConfigInkCartridge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("btnConfigInkCartridge.BackgroundImage")));
this.btnConfigInkCartridge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("btnConfigInkCartridge.Dock")));
this.btnConfigInkCartridge.Enabled = ((bool)(resources.GetObject ("btnConfigInkCartridge.Enabled")));
this.btnConfigInkCartridge.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject ("btnConfigInkCartridge.FlatStyle")));
this.btnConfigInkCartridge.Font = ((System.Drawing.Font)(resources.GetObject ("btnConfigInkCartridge.Font")));
this.btnConfigInkCartridge.Image = ((System.Drawing.Image)(resources.GetObject ("btnConfigInkCartridge.Image")));
this.btnConfigInkCartridge.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnConfigInkCartridge.ImageAlign")));
this.btnConfigInkCartridge.ImageIndex = ((int)(resources.GetObject ("btnConfigInkCartridge.ImageIndex")));
this.btnConfigInkCartridge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("btnConfigInkCartridge.ImeMode")));
this.btnConfigInkCartridge.Location = ((System.Drawing.Point)(resources.GetObject ("btnConfigInkCartridge.Location")));
this.btnConfigInkCartridge.Name = "btnConfigInkCartridge";
this.btnConfigInkCartridge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("btnConfigInkCartridge.RightToLeft")));
this.btnConfigInkCartridge.Size = ((System.Drawing.Size)(resources.GetObject ("btnConfigInkCartridge.Size")));
this.btnConfigInkCartridge.TabIndex = ((int)(resources.GetObject ("btnConfigInkCartridge.TabIndex")));
this.btnConfigInkCartridge.Text = resources.GetString ("btnConfigInkCartridge.Text");
this.btnConfigInkCartridge.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("btnConfigInkCartridge.TextAlign")));
this.btnConfigInkCartridge.Visible = ((bool)(resources.GetObject ("btnConfigInkCartridge.Visible")));
this.btnConfigInkCartridge.Click += new System.EventHandler (this.btnConfigInkCartridge_Click);
// 
// txtDecimal
// 
this.txtDecimal.AccessibleDescription = resources.GetString ("txtDecimal.AccessibleDescription");
this.txtDecimal.AccessibleName = resources.GetString ("txtDecimal.AccessibleName");
this.txtDecimal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("txtDecimal.Anchor")));
this.txtDecimal.AutoSize = ((bool)(resources.GetObject ("txtDecimal.AutoSize")));
this.txtDecimal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("txtDecimal.BackgroundImage")));
this.txtDecimal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("txtDecimal.Dock")));
this.txtDecimal.Enabled = ((bool)(resources.GetObject ("txtDecimal.Enabled")));
this.txtDecimal.Font = ((System.Drawing.Font)(resources.GetObject ("txtDecimal.Font")));
this.txtDecimal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("txtDecimal.ImeMode")));
this.txtDecimal.Location = ((System.Drawing.Point)(resources.GetObject ("txtDecimal.Location")));
this.txtDecimal.MaxLength = ((int)(resources.GetObject ("txtDecimal.MaxLength")));
this.txtDecimal.Multiline = ((bool)(resources.GetObject ("txtDecimal.Multiline")));
this.txtDecimal.Name = "txtDecimal";
this.txtDecimal.PasswordChar = ((char)(resources.GetObject ("txtDecimal.PasswordChar")));
this.txtDecimal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("txtDecimal.RightToLeft")));
this.txtDecimal.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject ("txtDecimal.ScrollBars")));
this.txtDecimal.Size = ((System.Drawing.Size)(resources.GetObject ("txtDecimal.Size")));
this.txtDecimal.TabIndex = ((int)(resources.GetObject ("txtDecimal.TabIndex")));
this.txtDecimal.Text = resources.GetString ("txtDecimal.Text");
this.txtDecimal.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("txtDecimal.TextAlign")));
this.txtDecimal.Visible = ((bool)(resources.GetObject ("txtDecimal.Visible")));
this.txtDecimal.WordWrap = ((bool)(resources.GetObject ("txtDecimal.WordWrap")));
this.txtDecimal.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.txtDecimal_KeyPress);
this.txtDecimal.Leave += new System.EventHandler (this.txtDecimal_Leave);
// 
// numUpDown
// 
this.numUpDown.AccessibleDescription = resources.GetString ("numUpDown.AccessibleDescription");
this.numUpDown.AccessibleName = resources.GetString ("numUpDown.AccessibleName");
this.numUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("numUpDown.Anchor")));
this.numUpDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("numUpDown.Dock")));
this.numUpDown.Enabled = ((bool)(resources.GetObject ("numUpDown.Enabled")));
this.numUpDown.Font = ((System.Drawing.Font)(resources.GetObject ("numUpDown.Font")));
this.numUpDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("numUpDown.ImeMode")));
this.numUpDown.Location = ((System.Drawing.Point)(resources.GetObject ("numUpDown.Location")));
this.numUpDown.Maximum = new decimal (new int[] {
            32767,
            0,
            0,
            0});
this.numUpDown.Minimum = new decimal (new int[] {
            1,
            0,
            0,
            0});
this.numUpDown.Name = "numUpDown";
this.numUpDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("numUpDown.RightToLeft")));
this.numUpDown.Size = ((System.Drawing.Size)(resources.GetObject ("numUpDown.Size")));
this.numUpDown.TabIndex = ((int)(resources.GetObject ("numUpDown.TabIndex")));
this.numUpDown.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("numUpDown.TextAlign")));
this.numUpDown.ThousandsSeparator = ((bool)(resources.GetObject ("numUpDown.ThousandsSeparator")));
this.numUpDown.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject ("numUpDown.UpDownAlign")));
this.numUpDown.Value = new decimal (new int[] {
            1,
            0,
            0,
            0});
this.numUpDown.Visible = ((bool)(resources.GetObject ("numUpDown.Visible")));
this.numUpDown.ValueChanged += new System.EventHandler (this.numUpDown_ValueChanged);
this.numUpDown.Leave += new System.EventHandler (this.numUpDownCopies_Leave);
// 
// cbbPrintQuality
// 
this.cbbPrintQuality.AccessibleDescription = resources.GetString ("cbbPrintQuality.AccessibleDescription");
this.cbbPrintQuality.AccessibleName = resources.GetString ("cbbPrintQuality.AccessibleName");
this.cbbPrintQuality.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbPrintQuality.Anchor")));
this.cbbPrintQuality.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbPrintQuality.BackgroundImage")));
this.cbbPrintQuality.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbPrintQuality.Dock")));
this.cbbPrintQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbPrintQuality.Enabled = ((bool)(resources.GetObject ("cbbPrintQuality.Enabled")));
this.cbbPrintQuality.Font = ((System.Drawing.Font)(resources.GetObject ("cbbPrintQuality.Font")));
this.cbbPrintQuality.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbPrintQuality.ImeMode")));
this.cbbPrintQuality.IntegralHeight = ((bool)(resources.GetObject ("cbbPrintQuality.IntegralHeight")));
this.cbbPrintQuality.ItemHeight = ((int)(resources.GetObject ("cbbPrintQuality.ItemHeight")));
this.cbbPrintQuality.Location = ((System.Drawing.Point)(resources.GetObject ("cbbPrintQuality.Location")));
this.cbbPrintQuality.MaxDropDownItems = ((int)(resources.GetObject ("cbbPrintQuality.MaxDropDownItems")));
this.cbbPrintQuality.MaxLength = ((int)(resources.GetObject ("cbbPrintQuality.MaxLength")));
this.cbbPrintQuality.Name = "cbbPrintQuality";
this.cbbPrintQuality.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbPrintQuality.RightToLeft")));
this.cbbPrintQuality.Size = ((System.Drawing.Size)(resources.GetObject ("cbbPrintQuality.Size")));
this.cbbPrintQuality.TabIndex = ((int)(resources.GetObject ("cbbPrintQuality.TabIndex")));
this.cbbPrintQuality.Text = resources.GetString ("cbbPrintQuality.Text");
this.cbbPrintQuality.Visible = ((bool)(resources.GetObject ("cbbPrintQuality.Visible")));
this.cbbPrintQuality.SelectedIndexChanged += new System.EventHandler (this.cbbPrintQuality_SelectedIndexChanged);
// 
// cbbPointSize
// 
this.cbbPointSize.AccessibleDescription = resources.GetString ("cbbPointSize.AccessibleDescription");
this.cbbPointSize.AccessibleName = resources.GetString ("cbbPointSize.AccessibleName");
this.cbbPointSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbPointSize.Anchor")));
this.cbbPointSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbPointSize.BackgroundImage")));
this.cbbPointSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbPointSize.Dock")));
this.cbbPointSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbPointSize.Enabled = ((bool)(resources.GetObject ("cbbPointSize.Enabled")));
this.cbbPointSize.Font = ((System.Drawing.Font)(resources.GetObject ("cbbPointSize.Font")));
this.cbbPointSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbPointSize.ImeMode")));
this.cbbPointSize.IntegralHeight = ((bool)(resources.GetObject ("cbbPointSize.IntegralHeight")));
this.cbbPointSize.ItemHeight = ((int)(resources.GetObject ("cbbPointSize.ItemHeight")));
this.cbbPointSize.Location = ((System.Drawing.Point)(resources.GetObject ("cbbPointSize.Location")));
this.cbbPointSize.MaxDropDownItems = ((int)(resources.GetObject ("cbbPointSize.MaxDropDownItems")));
this.cbbPointSize.MaxLength = ((int)(resources.GetObject ("cbbPointSize.MaxLength")));
this.cbbPointSize.Name = "cbbPointSize";
this.cbbPointSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbPointSize.RightToLeft")));
this.cbbPointSize.Size = ((System.Drawing.Size)(resources.GetObject ("cbbPointSize.Size")));
this.cbbPointSize.TabIndex = ((int)(resources.GetObject ("cbbPointSize.TabIndex")));
this.cbbPointSize.Text = resources.GetString ("cbbPointSize.Text");
this.cbbPointSize.Visible = ((bool)(resources.GetObject ("cbbPointSize.Visible")));
this.cbbPointSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.cbbPointSize_KeyPress);
this.cbbPointSize.SelectedIndexChanged += new System.EventHandler (this.cbbPointSize_SelectedIndexChanged);
this.cbbPointSize.Leave += new System.EventHandler (this.cbbPointSize_Leave);
// 
// cbbFontStyles
// 
this.cbbFontStyles.AccessibleDescription = resources.GetString ("cbbFontStyles.AccessibleDescription");
this.cbbFontStyles.AccessibleName = resources.GetString ("cbbFontStyles.AccessibleName");
this.cbbFontStyles.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbFontStyles.Anchor")));
this.cbbFontStyles.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbFontStyles.BackgroundImage")));
this.cbbFontStyles.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbFontStyles.Dock")));
this.cbbFontStyles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbFontStyles.Enabled = ((bool)(resources.GetObject ("cbbFontStyles.Enabled")));
this.cbbFontStyles.Font = ((System.Drawing.Font)(resources.GetObject ("cbbFontStyles.Font")));
this.cbbFontStyles.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbFontStyles.ImeMode")));
this.cbbFontStyles.IntegralHeight = ((bool)(resources.GetObject ("cbbFontStyles.IntegralHeight")));
this.cbbFontStyles.ItemHeight = ((int)(resources.GetObject ("cbbFontStyles.ItemHeight")));
this.cbbFontStyles.Location = ((System.Drawing.Point)(resources.GetObject ("cbbFontStyles.Location")));
this.cbbFontStyles.MaxDropDownItems = ((int)(resources.GetObject ("cbbFontStyles.MaxDropDownItems")));
this.cbbFontStyles.MaxLength = ((int)(resources.GetObject ("cbbFontStyles.MaxLength")));
this.cbbFontStyles.Name = "cbbFontStyles";
this.cbbFontStyles.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbFontStyles.RightToLeft")));
this.cbbFontStyles.Size = ((System.Drawing.Size)(resources.GetObject ("cbbFontStyles.Size")));
this.cbbFontStyles.TabIndex = ((int)(resources.GetObject ("cbbFontStyles.TabIndex")));
this.cbbFontStyles.Text = resources.GetString ("cbbFontStyles.Text");
this.cbbFontStyles.Visible = ((bool)(resources.GetObject ("cbbFontStyles.Visible")));
this.cbbFontStyles.SelectedIndexChanged += new System.EventHandler (this.cbbFontStyles_SelectedIndexChanged);
this.cbbFontStyles.Leave += new System.EventHandler (this.cbbFontStyles_Leave);
// 
// cbbCR
// 
this.cbbCR.AccessibleDescription = resources.GetString ("cbbCR.AccessibleDescription");
this.cbbCR.AccessibleName = resources.GetString ("cbbCR.AccessibleName");
this.cbbCR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbCR.Anchor")));
this.cbbCR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbCR.BackgroundImage")));
this.cbbCR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbCR.Dock")));
this.cbbCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbCR.Enabled = ((bool)(resources.GetObject ("cbbCR.Enabled")));
this.cbbCR.Font = ((System.Drawing.Font)(resources.GetObject ("cbbCR.Font")));
this.cbbCR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbCR.ImeMode")));
this.cbbCR.IntegralHeight = ((bool)(resources.GetObject ("cbbCR.IntegralHeight")));
this.cbbCR.ItemHeight = ((int)(resources.GetObject ("cbbCR.ItemHeight")));
this.cbbCR.Location = ((System.Drawing.Point)(resources.GetObject ("cbbCR.Location")));
this.cbbCR.MaxDropDownItems = ((int)(resources.GetObject ("cbbCR.MaxDropDownItems")));
this.cbbCR.MaxLength = ((int)(resources.GetObject ("cbbCR.MaxLength")));
this.cbbCR.Name = "cbbCR";
this.cbbCR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbCR.RightToLeft")));
this.cbbCR.Size = ((System.Drawing.Size)(resources.GetObject ("cbbCR.Size")));
this.cbbCR.TabIndex = ((int)(resources.GetObject ("cbbCR.TabIndex")));
this.cbbCR.Text = resources.GetString ("cbbCR.Text");
this.cbbCR.Visible = ((bool)(resources.GetObject ("cbbCR.Visible")));
this.cbbCR.Leave += new System.EventHandler (this.cbbCR_Leave);
// 
// cbbLF
// 
this.cbbLF.AccessibleDescription = resources.GetString ("cbbLF.AccessibleDescription");
this.cbbLF.AccessibleName = resources.GetString ("cbbLF.AccessibleName");
this.cbbLF.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbLF.Anchor")));
this.cbbLF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbLF.BackgroundImage")));
this.cbbLF.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbLF.Dock")));
this.cbbLF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbLF.Enabled = ((bool)(resources.GetObject ("cbbLF.Enabled")));
this.cbbLF.Font = ((System.Drawing.Font)(resources.GetObject ("cbbLF.Font")));
this.cbbLF.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbLF.ImeMode")));
this.cbbLF.IntegralHeight = ((bool)(resources.GetObject ("cbbLF.IntegralHeight")));
this.cbbLF.ItemHeight = ((int)(resources.GetObject ("cbbLF.ItemHeight")));
this.cbbLF.Location = ((System.Drawing.Point)(resources.GetObject ("cbbLF.Location")));
this.cbbLF.MaxDropDownItems = ((int)(resources.GetObject ("cbbLF.MaxDropDownItems")));
this.cbbLF.MaxLength = ((int)(resources.GetObject ("cbbLF.MaxLength")));
this.cbbLF.Name = "cbbLF";
this.cbbLF.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbLF.RightToLeft")));
this.cbbLF.Size = ((System.Drawing.Size)(resources.GetObject ("cbbLF.Size")));
this.cbbLF.TabIndex = ((int)(resources.GetObject ("cbbLF.TabIndex")));
this.cbbLF.Text = resources.GetString ("cbbLF.Text");
this.cbbLF.Visible = ((bool)(resources.GetObject ("cbbLF.Visible")));
this.cbbLF.Leave += new System.EventHandler (this.cbbLF_Leave);
// 
// cbbBarwidth
// 
this.cbbBarwidth.AccessibleDescription = resources.GetString ("cbbBarwidth.AccessibleDescription");
this.cbbBarwidth.AccessibleName = resources.GetString ("cbbBarwidth.AccessibleName");
this.cbbBarwidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbBarwidth.Anchor")));
this.cbbBarwidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbBarwidth.BackgroundImage")));
this.cbbBarwidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbBarwidth.Dock")));
this.cbbBarwidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbBarwidth.Enabled = ((bool)(resources.GetObject ("cbbBarwidth.Enabled")));
this.cbbBarwidth.Font = ((System.Drawing.Font)(resources.GetObject ("cbbBarwidth.Font")));
this.cbbBarwidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbBarwidth.ImeMode")));
this.cbbBarwidth.IntegralHeight = ((bool)(resources.GetObject ("cbbBarwidth.IntegralHeight")));
this.cbbBarwidth.ItemHeight = ((int)(resources.GetObject ("cbbBarwidth.ItemHeight")));
this.cbbBarwidth.Location = ((System.Drawing.Point)(resources.GetObject ("cbbBarwidth.Location")));
this.cbbBarwidth.MaxDropDownItems = ((int)(resources.GetObject ("cbbBarwidth.MaxDropDownItems")));
this.cbbBarwidth.MaxLength = ((int)(resources.GetObject ("cbbBarwidth.MaxLength")));
this.cbbBarwidth.Name = "cbbBarwidth";
this.cbbBarwidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbBarwidth.RightToLeft")));
this.cbbBarwidth.Size = ((System.Drawing.Size)(resources.GetObject ("cbbBarwidth.Size")));
this.cbbBarwidth.TabIndex = ((int)(resources.GetObject ("cbbBarwidth.TabIndex")));
this.cbbBarwidth.Text = resources.GetString ("cbbBarwidth.Text");
this.cbbBarwidth.Visible = ((bool)(resources.GetObject ("cbbBarwidth.Visible")));
this.cbbBarwidth.Leave += new System.EventHandler (this.cbbBarwidth_Leave);
// 
// cbbEnable
// 
this.cbbEnable.AccessibleDescription = resources.GetString ("cbbEnable.AccessibleDescription");
this.cbbEnable.AccessibleName = resources.GetString ("cbbEnable.AccessibleName");
this.cbbEnable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbEnable.Anchor")));
this.cbbEnable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbEnable.BackgroundImage")));
this.cbbEnable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbEnable.Dock")));
this.cbbEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbEnable.Enabled = ((bool)(resources.GetObject ("cbbEnable.Enabled")));
this.cbbEnable.Font = ((System.Drawing.Font)(resources.GetObject ("cbbEnable.Font")));
this.cbbEnable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbEnable.ImeMode")));
this.cbbEnable.IntegralHeight = ((bool)(resources.GetObject ("cbbEnable.IntegralHeight")));
this.cbbEnable.ItemHeight = ((int)(resources.GetObject ("cbbEnable.ItemHeight")));
this.cbbEnable.Location = ((System.Drawing.Point)(resources.GetObject ("cbbEnable.Location")));
this.cbbEnable.MaxDropDownItems = ((int)(resources.GetObject ("cbbEnable.MaxDropDownItems")));
this.cbbEnable.MaxLength = ((int)(resources.GetObject ("cbbEnable.MaxLength")));
this.cbbEnable.Name = "cbbEnable";
this.cbbEnable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbEnable.RightToLeft")));
this.cbbEnable.Size = ((System.Drawing.Size)(resources.GetObject ("cbbEnable.Size")));
this.cbbEnable.TabIndex = ((int)(resources.GetObject ("cbbEnable.TabIndex")));
this.cbbEnable.Text = resources.GetString ("cbbEnable.Text");
this.cbbEnable.Visible = ((bool)(resources.GetObject ("cbbEnable.Visible")));
this.cbbEnable.Leave += new System.EventHandler (this.cbbEnable_Leave);
// 
// cbbBCPosition
// 
this.cbbBCPosition.AccessibleDescription = resources.GetString ("cbbBCPosition.AccessibleDescription");
this.cbbBCPosition.AccessibleName = resources.GetString ("cbbBCPosition.AccessibleName");
this.cbbBCPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbBCPosition.Anchor")));
this.cbbBCPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbBCPosition.BackgroundImage")));
this.cbbBCPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbBCPosition.Dock")));
this.cbbBCPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbBCPosition.Enabled = ((bool)(resources.GetObject ("cbbBCPosition.Enabled")));
this.cbbBCPosition.Font = ((System.Drawing.Font)(resources.GetObject ("cbbBCPosition.Font")));
this.cbbBCPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbBCPosition.ImeMode")));
this.cbbBCPosition.IntegralHeight = ((bool)(resources.GetObject ("cbbBCPosition.IntegralHeight")));
this.cbbBCPosition.ItemHeight = ((int)(resources.GetObject ("cbbBCPosition.ItemHeight")));
this.cbbBCPosition.Location = ((System.Drawing.Point)(resources.GetObject ("cbbBCPosition.Location")));
this.cbbBCPosition.MaxDropDownItems = ((int)(resources.GetObject ("cbbBCPosition.MaxDropDownItems")));
this.cbbBCPosition.MaxLength = ((int)(resources.GetObject ("cbbBCPosition.MaxLength")));
this.cbbBCPosition.Name = "cbbBCPosition";
this.cbbBCPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbBCPosition.RightToLeft")));
this.cbbBCPosition.Size = ((System.Drawing.Size)(resources.GetObject ("cbbBCPosition.Size")));
this.cbbBCPosition.TabIndex = ((int)(resources.GetObject ("cbbBCPosition.TabIndex")));
this.cbbBCPosition.Text = resources.GetString ("cbbBCPosition.Text");
this.cbbBCPosition.Visible = ((bool)(resources.GetObject ("cbbBCPosition.Visible")));
this.cbbBCPosition.Leave += new System.EventHandler (this.cbbBCPosition_Leave);
// 
// cbbBreakChars
// 
this.cbbBreakChars.AccessibleDescription = resources.GetString ("cbbBreakChars.AccessibleDescription");
this.cbbBreakChars.AccessibleName = resources.GetString ("cbbBreakChars.AccessibleName");
this.cbbBreakChars.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbBreakChars.Anchor")));
this.cbbBreakChars.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbBreakChars.BackgroundImage")));
this.cbbBreakChars.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbBreakChars.Dock")));
this.cbbBreakChars.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbBreakChars.Enabled = ((bool)(resources.GetObject ("cbbBreakChars.Enabled")));
this.cbbBreakChars.Font = ((System.Drawing.Font)(resources.GetObject ("cbbBreakChars.Font")));
this.cbbBreakChars.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbBreakChars.ImeMode")));
this.cbbBreakChars.IntegralHeight = ((bool)(resources.GetObject ("cbbBreakChars.IntegralHeight")));
this.cbbBreakChars.ItemHeight = ((int)(resources.GetObject ("cbbBreakChars.ItemHeight")));
this.cbbBreakChars.Location = ((System.Drawing.Point)(resources.GetObject ("cbbBreakChars.Location")));
this.cbbBreakChars.MaxDropDownItems = ((int)(resources.GetObject ("cbbBreakChars.MaxDropDownItems")));
this.cbbBreakChars.MaxLength = ((int)(resources.GetObject ("cbbBreakChars.MaxLength")));
this.cbbBreakChars.Name = "cbbBreakChars";
this.cbbBreakChars.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbBreakChars.RightToLeft")));
this.cbbBreakChars.Size = ((System.Drawing.Size)(resources.GetObject ("cbbBreakChars.Size")));
this.cbbBreakChars.TabIndex = ((int)(resources.GetObject ("cbbBreakChars.TabIndex")));
this.cbbBreakChars.Text = resources.GetString ("cbbBreakChars.Text");
this.cbbBreakChars.Visible = ((bool)(resources.GetObject ("cbbBreakChars.Visible")));
this.cbbBreakChars.Leave += new System.EventHandler (this.cbbBreakChars_Leave);
// 
// cbbBreakOrient
// 
this.cbbBreakOrient.AccessibleDescription = resources.GetString ("cbbBreakOrient.AccessibleDescription");
this.cbbBreakOrient.AccessibleName = resources.GetString ("cbbBreakOrient.AccessibleName");
this.cbbBreakOrient.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbBreakOrient.Anchor")));
this.cbbBreakOrient.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbBreakOrient.BackgroundImage")));
this.cbbBreakOrient.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbBreakOrient.Dock")));
this.cbbBreakOrient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbBreakOrient.Enabled = ((bool)(resources.GetObject ("cbbBreakOrient.Enabled")));
this.cbbBreakOrient.Font = ((System.Drawing.Font)(resources.GetObject ("cbbBreakOrient.Font")));
this.cbbBreakOrient.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbBreakOrient.ImeMode")));
this.cbbBreakOrient.IntegralHeight = ((bool)(resources.GetObject ("cbbBreakOrient.IntegralHeight")));
this.cbbBreakOrient.ItemHeight = ((int)(resources.GetObject ("cbbBreakOrient.ItemHeight")));
this.cbbBreakOrient.Location = ((System.Drawing.Point)(resources.GetObject ("cbbBreakOrient.Location")));
this.cbbBreakOrient.MaxDropDownItems = ((int)(resources.GetObject ("cbbBreakOrient.MaxDropDownItems")));
this.cbbBreakOrient.MaxLength = ((int)(resources.GetObject ("cbbBreakOrient.MaxLength")));
this.cbbBreakOrient.Name = "cbbBreakOrient";
this.cbbBreakOrient.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbBreakOrient.RightToLeft")));
this.cbbBreakOrient.Size = ((System.Drawing.Size)(resources.GetObject ("cbbBreakOrient.Size")));
this.cbbBreakOrient.TabIndex = ((int)(resources.GetObject ("cbbBreakOrient.TabIndex")));
this.cbbBreakOrient.Text = resources.GetString ("cbbBreakOrient.Text");
this.cbbBreakOrient.Visible = ((bool)(resources.GetObject ("cbbBreakOrient.Visible")));
this.cbbBreakOrient.Leave += new System.EventHandler (this.cbbBreakOrient_Leave);
// 
// cbbBreakLoc
// 
this.cbbBreakLoc.AccessibleDescription = resources.GetString ("cbbBreakLoc.AccessibleDescription");
this.cbbBreakLoc.AccessibleName = resources.GetString ("cbbBreakLoc.AccessibleName");
this.cbbBreakLoc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbBreakLoc.Anchor")));
this.cbbBreakLoc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbBreakLoc.BackgroundImage")));
this.cbbBreakLoc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbBreakLoc.Dock")));
this.cbbBreakLoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbBreakLoc.Enabled = ((bool)(resources.GetObject ("cbbBreakLoc.Enabled")));
this.cbbBreakLoc.Font = ((System.Drawing.Font)(resources.GetObject ("cbbBreakLoc.Font")));
this.cbbBreakLoc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbBreakLoc.ImeMode")));
this.cbbBreakLoc.IntegralHeight = ((bool)(resources.GetObject ("cbbBreakLoc.IntegralHeight")));
this.cbbBreakLoc.ItemHeight = ((int)(resources.GetObject ("cbbBreakLoc.ItemHeight")));
this.cbbBreakLoc.Location = ((System.Drawing.Point)(resources.GetObject ("cbbBreakLoc.Location")));
this.cbbBreakLoc.MaxDropDownItems = ((int)(resources.GetObject ("cbbBreakLoc.MaxDropDownItems")));
this.cbbBreakLoc.MaxLength = ((int)(resources.GetObject ("cbbBreakLoc.MaxLength")));
this.cbbBreakLoc.Name = "cbbBreakLoc";
this.cbbBreakLoc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbBreakLoc.RightToLeft")));
this.cbbBreakLoc.Size = ((System.Drawing.Size)(resources.GetObject ("cbbBreakLoc.Size")));
this.cbbBreakLoc.TabIndex = ((int)(resources.GetObject ("cbbBreakLoc.TabIndex")));
this.cbbBreakLoc.Text = resources.GetString ("cbbBreakLoc.Text");
this.cbbBreakLoc.Visible = ((bool)(resources.GetObject ("cbbBreakLoc.Visible")));
this.cbbBreakLoc.Leave += new System.EventHandler (this.cbbBreakLoc_Leave);
// 
// cbbPurgeTypes
// 
this.cbbPurgeTypes.AccessibleDescription = resources.GetString ("cbbPurgeTypes.AccessibleDescription");
this.cbbPurgeTypes.AccessibleName = resources.GetString ("cbbPurgeTypes.AccessibleName");
this.cbbPurgeTypes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbPurgeTypes.Anchor")));
this.cbbPurgeTypes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbPurgeTypes.BackgroundImage")));
this.cbbPurgeTypes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbPurgeTypes.Dock")));
this.cbbPurgeTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbPurgeTypes.Enabled = ((bool)(resources.GetObject ("cbbPurgeTypes.Enabled")));
this.cbbPurgeTypes.Font = ((System.Drawing.Font)(resources.GetObject ("cbbPurgeTypes.Font")));
this.cbbPurgeTypes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbPurgeTypes.ImeMode")));
this.cbbPurgeTypes.IntegralHeight = ((bool)(resources.GetObject ("cbbPurgeTypes.IntegralHeight")));
this.cbbPurgeTypes.ItemHeight = ((int)(resources.GetObject ("cbbPurgeTypes.ItemHeight")));
this.cbbPurgeTypes.Location = ((System.Drawing.Point)(resources.GetObject ("cbbPurgeTypes.Location")));
this.cbbPurgeTypes.MaxDropDownItems = ((int)(resources.GetObject ("cbbPurgeTypes.MaxDropDownItems")));
this.cbbPurgeTypes.MaxLength = ((int)(resources.GetObject ("cbbPurgeTypes.MaxLength")));
this.cbbPurgeTypes.Name = "cbbPurgeTypes";
this.cbbPurgeTypes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbPurgeTypes.RightToLeft")));
this.cbbPurgeTypes.Size = ((System.Drawing.Size)(resources.GetObject ("cbbPurgeTypes.Size")));
this.cbbPurgeTypes.TabIndex = ((int)(resources.GetObject ("cbbPurgeTypes.TabIndex")));
this.cbbPurgeTypes.Text = resources.GetString ("cbbPurgeTypes.Text");
this.cbbPurgeTypes.Visible = ((bool)(resources.GetObject ("cbbPurgeTypes.Visible")));
// 
// txtPurgeValue
// 
this.txtPurgeValue.AccessibleDescription = resources.GetString ("txtPurgeValue.AccessibleDescription");
this.txtPurgeValue.AccessibleName = resources.GetString ("txtPurgeValue.AccessibleName");
this.txtPurgeValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("txtPurgeValue.Anchor")));
this.txtPurgeValue.AutoSize = ((bool)(resources.GetObject ("txtPurgeValue.AutoSize")));
this.txtPurgeValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("txtPurgeValue.BackgroundImage")));
this.txtPurgeValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("txtPurgeValue.Dock")));
this.txtPurgeValue.Enabled = ((bool)(resources.GetObject ("txtPurgeValue.Enabled")));
this.txtPurgeValue.Font = ((System.Drawing.Font)(resources.GetObject ("txtPurgeValue.Font")));
this.txtPurgeValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("txtPurgeValue.ImeMode")));
this.txtPurgeValue.Location = ((System.Drawing.Point)(resources.GetObject ("txtPurgeValue.Location")));
this.txtPurgeValue.MaxLength = ((int)(resources.GetObject ("txtPurgeValue.MaxLength")));
this.txtPurgeValue.Multiline = ((bool)(resources.GetObject ("txtPurgeValue.Multiline")));
this.txtPurgeValue.Name = "txtPurgeValue";
this.txtPurgeValue.PasswordChar = ((char)(resources.GetObject ("txtPurgeValue.PasswordChar")));
this.txtPurgeValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("txtPurgeValue.RightToLeft")));
this.txtPurgeValue.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject ("txtPurgeValue.ScrollBars")));
this.txtPurgeValue.Size = ((System.Drawing.Size)(resources.GetObject ("txtPurgeValue.Size")));
this.txtPurgeValue.TabIndex = ((int)(resources.GetObject ("txtPurgeValue.TabIndex")));
this.txtPurgeValue.Text = resources.GetString ("txtPurgeValue.Text");
this.txtPurgeValue.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("txtPurgeValue.TextAlign")));
this.txtPurgeValue.Visible = ((bool)(resources.GetObject ("txtPurgeValue.Visible")));
this.txtPurgeValue.WordWrap = ((bool)(resources.GetObject ("txtPurgeValue.WordWrap")));
this.txtPurgeValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.txtPurgeValue_KeyPress);
this.txtPurgeValue.TextChanged += new System.EventHandler (this.txtPurgeValue_TextChanged);
this.txtPurgeValue.Leave += new System.EventHandler (this.txtPurgeValue_Leave);
// 
// txtFeedDelay
// 
this.txtFeedDelay.AccessibleDescription = resources.GetString ("txtFeedDelay.AccessibleDescription");
this.txtFeedDelay.AccessibleName = resources.GetString ("txtFeedDelay.AccessibleName");
this.txtFeedDelay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("txtFeedDelay.Anchor")));
this.txtFeedDelay.AutoSize = ((bool)(resources.GetObject ("txtFeedDelay.AutoSize")));
this.txtFeedDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("txtFeedDelay.BackgroundImage")));
this.txtFeedDelay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("txtFeedDelay.Dock")));
this.txtFeedDelay.Enabled = ((bool)(resources.GetObject ("txtFeedDelay.Enabled")));
this.txtFeedDelay.Font = ((System.Drawing.Font)(resources.GetObject ("txtFeedDelay.Font")));
this.txtFeedDelay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("txtFeedDelay.ImeMode")));
this.txtFeedDelay.Location = ((System.Drawing.Point)(resources.GetObject ("txtFeedDelay.Location")));
this.txtFeedDelay.MaxLength = ((int)(resources.GetObject ("txtFeedDelay.MaxLength")));
this.txtFeedDelay.Multiline = ((bool)(resources.GetObject ("txtFeedDelay.Multiline")));
this.txtFeedDelay.Name = "txtFeedDelay";
this.txtFeedDelay.PasswordChar = ((char)(resources.GetObject ("txtFeedDelay.PasswordChar")));
this.txtFeedDelay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("txtFeedDelay.RightToLeft")));
this.txtFeedDelay.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject ("txtFeedDelay.ScrollBars")));
this.txtFeedDelay.Size = ((System.Drawing.Size)(resources.GetObject ("txtFeedDelay.Size")));
this.txtFeedDelay.TabIndex = ((int)(resources.GetObject ("txtFeedDelay.TabIndex")));
this.txtFeedDelay.Text = resources.GetString ("txtFeedDelay.Text");
this.txtFeedDelay.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("txtFeedDelay.TextAlign")));
this.txtFeedDelay.Visible = ((bool)(resources.GetObject ("txtFeedDelay.Visible")));
this.txtFeedDelay.WordWrap = ((bool)(resources.GetObject ("txtFeedDelay.WordWrap")));
this.txtFeedDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.txtFeedDelay_KeyPress);
this.txtFeedDelay.TextChanged += new System.EventHandler (this.txtFeedDelay_TextChanged);
this.txtFeedDelay.Leave += new System.EventHandler (this.txtFeedDelay_Leave);
// 
// cbbFontNames
// 
this.cbbFontNames.AccessibleDescription = resources.GetString ("cbbFontNames.AccessibleDescription");
this.cbbFontNames.AccessibleName = resources.GetString ("cbbFontNames.AccessibleName");
this.cbbFontNames.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbFontNames.Anchor")));
this.cbbFontNames.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbFontNames.BackgroundImage")));
this.cbbFontNames.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbFontNames.Dock")));
this.cbbFontNames.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbFontNames.Enabled = ((bool)(resources.GetObject ("cbbFontNames.Enabled")));
this.cbbFontNames.Font = ((System.Drawing.Font)(resources.GetObject ("cbbFontNames.Font")));
this.cbbFontNames.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbFontNames.ImeMode")));
this.cbbFontNames.IntegralHeight = ((bool)(resources.GetObject ("cbbFontNames.IntegralHeight")));
this.cbbFontNames.ItemHeight = ((int)(resources.GetObject ("cbbFontNames.ItemHeight")));
this.cbbFontNames.Location = ((System.Drawing.Point)(resources.GetObject ("cbbFontNames.Location")));
this.cbbFontNames.MaxDropDownItems = ((int)(resources.GetObject ("cbbFontNames.MaxDropDownItems")));
this.cbbFontNames.MaxLength = ((int)(resources.GetObject ("cbbFontNames.MaxLength")));
this.cbbFontNames.Name = "cbbFontNames";
this.cbbFontNames.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbFontNames.RightToLeft")));
this.cbbFontNames.Size = ((System.Drawing.Size)(resources.GetObject ("cbbFontNames.Size")));
this.cbbFontNames.TabIndex = ((int)(resources.GetObject ("cbbFontNames.TabIndex")));
this.cbbFontNames.Text = resources.GetString ("cbbFontNames.Text");
this.cbbFontNames.Visible = ((bool)(resources.GetObject ("cbbFontNames.Visible")));
this.cbbFontNames.Leave += new System.EventHandler (this.cbbFontNames_Leave);
// 
// cbbSymbolSet
// 
this.cbbSymbolSet.AccessibleDescription = resources.GetString ("cbbSymbolSet.AccessibleDescription");
this.cbbSymbolSet.AccessibleName = resources.GetString ("cbbSymbolSet.AccessibleName");
this.cbbSymbolSet.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbSymbolSet.Anchor")));
this.cbbSymbolSet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbSymbolSet.BackgroundImage")));
this.cbbSymbolSet.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbSymbolSet.Dock")));
this.cbbSymbolSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbSymbolSet.Enabled = ((bool)(resources.GetObject ("cbbSymbolSet.Enabled")));
this.cbbSymbolSet.Font = ((System.Drawing.Font)(resources.GetObject ("cbbSymbolSet.Font")));
this.cbbSymbolSet.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbSymbolSet.ImeMode")));
this.cbbSymbolSet.IntegralHeight = ((bool)(resources.GetObject ("cbbSymbolSet.IntegralHeight")));
this.cbbSymbolSet.ItemHeight = ((int)(resources.GetObject ("cbbSymbolSet.ItemHeight")));
this.cbbSymbolSet.Location = ((System.Drawing.Point)(resources.GetObject ("cbbSymbolSet.Location")));
this.cbbSymbolSet.MaxDropDownItems = ((int)(resources.GetObject ("cbbSymbolSet.MaxDropDownItems")));
this.cbbSymbolSet.MaxLength = ((int)(resources.GetObject ("cbbSymbolSet.MaxLength")));
this.cbbSymbolSet.Name = "cbbSymbolSet";
this.cbbSymbolSet.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbSymbolSet.RightToLeft")));
this.cbbSymbolSet.Size = ((System.Drawing.Size)(resources.GetObject ("cbbSymbolSet.Size")));
this.cbbSymbolSet.TabIndex = ((int)(resources.GetObject ("cbbSymbolSet.TabIndex")));
this.cbbSymbolSet.Text = resources.GetString ("cbbSymbolSet.Text");
this.cbbSymbolSet.Visible = ((bool)(resources.GetObject ("cbbSymbolSet.Visible")));
this.cbbSymbolSet.Leave += new System.EventHandler (this.cbbSymbolSet_Leave);
// 
// numBreakDelay
// 
this.numBreakDelay.AccessibleDescription = resources.GetString ("numBreakDelay.AccessibleDescription");
this.numBreakDelay.AccessibleName = resources.GetString ("numBreakDelay.AccessibleName");
this.numBreakDelay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("numBreakDelay.Anchor")));
this.numBreakDelay.DecimalPlaces = 2;
this.numBreakDelay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("numBreakDelay.Dock")));
this.numBreakDelay.Enabled = ((bool)(resources.GetObject ("numBreakDelay.Enabled")));
this.numBreakDelay.Font = ((System.Drawing.Font)(resources.GetObject ("numBreakDelay.Font")));
this.numBreakDelay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("numBreakDelay.ImeMode")));
this.numBreakDelay.Increment = new decimal (new int[] {
            25,
            0,
            0,
            131072});
this.numBreakDelay.Location = ((System.Drawing.Point)(resources.GetObject ("numBreakDelay.Location")));
this.numBreakDelay.Maximum = new decimal (new int[] {
            3175,
            0,
            0,
            131072});
this.numBreakDelay.Name = "numBreakDelay";
this.numBreakDelay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("numBreakDelay.RightToLeft")));
this.numBreakDelay.Size = ((System.Drawing.Size)(resources.GetObject ("numBreakDelay.Size")));
this.numBreakDelay.TabIndex = ((int)(resources.GetObject ("numBreakDelay.TabIndex")));
this.numBreakDelay.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("numBreakDelay.TextAlign")));
this.numBreakDelay.ThousandsSeparator = ((bool)(resources.GetObject ("numBreakDelay.ThousandsSeparator")));
this.numBreakDelay.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject ("numBreakDelay.UpDownAlign")));
this.numBreakDelay.Value = new decimal (new int[] {
            1,
            0,
            0,
            0});
this.numBreakDelay.Visible = ((bool)(resources.GetObject ("numBreakDelay.Visible")));
this.numBreakDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.numBreakDelay_KeyPress);
this.numBreakDelay.Leave += new System.EventHandler (this.numBreakDelay_Leave);
// 
// txtLinesPerPage
// 
this.txtLinesPerPage.AccessibleDescription = resources.GetString ("txtLinesPerPage.AccessibleDescription");
this.txtLinesPerPage.AccessibleName = resources.GetString ("txtLinesPerPage.AccessibleName");
this.txtLinesPerPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("txtLinesPerPage.Anchor")));
this.txtLinesPerPage.AutoSize = ((bool)(resources.GetObject ("txtLinesPerPage.AutoSize")));
this.txtLinesPerPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("txtLinesPerPage.BackgroundImage")));
this.txtLinesPerPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("txtLinesPerPage.Dock")));
this.txtLinesPerPage.Enabled = ((bool)(resources.GetObject ("txtLinesPerPage.Enabled")));
this.txtLinesPerPage.Font = ((System.Drawing.Font)(resources.GetObject ("txtLinesPerPage.Font")));
this.txtLinesPerPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("txtLinesPerPage.ImeMode")));
this.txtLinesPerPage.Location = ((System.Drawing.Point)(resources.GetObject ("txtLinesPerPage.Location")));
this.txtLinesPerPage.MaxLength = ((int)(resources.GetObject ("txtLinesPerPage.MaxLength")));
this.txtLinesPerPage.Multiline = ((bool)(resources.GetObject ("txtLinesPerPage.Multiline")));
this.txtLinesPerPage.Name = "txtLinesPerPage";
this.txtLinesPerPage.PasswordChar = ((char)(resources.GetObject ("txtLinesPerPage.PasswordChar")));
this.txtLinesPerPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("txtLinesPerPage.RightToLeft")));
this.txtLinesPerPage.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject ("txtLinesPerPage.ScrollBars")));
this.txtLinesPerPage.Size = ((System.Drawing.Size)(resources.GetObject ("txtLinesPerPage.Size")));
this.txtLinesPerPage.TabIndex = ((int)(resources.GetObject ("txtLinesPerPage.TabIndex")));
this.txtLinesPerPage.Text = resources.GetString ("txtLinesPerPage.Text");
this.txtLinesPerPage.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("txtLinesPerPage.TextAlign")));
this.txtLinesPerPage.Visible = ((bool)(resources.GetObject ("txtLinesPerPage.Visible")));
this.txtLinesPerPage.WordWrap = ((bool)(resources.GetObject ("txtLinesPerPage.WordWrap")));
this.txtLinesPerPage.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.txtLinesPerPage_KeyPress);
this.txtLinesPerPage.TextChanged += new System.EventHandler (this.txtLinesPerPage_TextChanged);
this.txtLinesPerPage.Leave += new System.EventHandler (this.txtLinesPerPage_Leave);
// 
// numBreakCharCount
// 
this.numBreakCharCount.AccessibleDescription = resources.GetString ("numBreakCharCount.AccessibleDescription");
this.numBreakCharCount.AccessibleName = resources.GetString ("numBreakCharCount.AccessibleName");
this.numBreakCharCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("numBreakCharCount.Anchor")));
this.numBreakCharCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("numBreakCharCount.Dock")));
this.numBreakCharCount.Enabled = ((bool)(resources.GetObject ("numBreakCharCount.Enabled")));
this.numBreakCharCount.Font = ((System.Drawing.Font)(resources.GetObject ("numBreakCharCount.Font")));
this.numBreakCharCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("numBreakCharCount.ImeMode")));
this.numBreakCharCount.Location = ((System.Drawing.Point)(resources.GetObject ("numBreakCharCount.Location")));
this.numBreakCharCount.Maximum = new decimal (new int[] {
            12,
            0,
            0,
            0});
this.numBreakCharCount.Minimum = new decimal (new int[] {
            1,
            0,
            0,
            0});
this.numBreakCharCount.Name = "numBreakCharCount";
this.numBreakCharCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("numBreakCharCount.RightToLeft")));
this.numBreakCharCount.Size = ((System.Drawing.Size)(resources.GetObject ("numBreakCharCount.Size")));
this.numBreakCharCount.TabIndex = ((int)(resources.GetObject ("numBreakCharCount.TabIndex")));
this.numBreakCharCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("numBreakCharCount.TextAlign")));
this.numBreakCharCount.ThousandsSeparator = ((bool)(resources.GetObject ("numBreakCharCount.ThousandsSeparator")));
this.numBreakCharCount.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject ("numBreakCharCount.UpDownAlign")));
this.numBreakCharCount.Value = new decimal (new int[] {
            1,
            0,
            0,
            0});
this.numBreakCharCount.Visible = ((bool)(resources.GetObject ("numBreakCharCount.Visible")));
this.numBreakCharCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.numBreakCharCount_KeyPress);
this.numBreakCharCount.Validated += new System.EventHandler (this.numBreakCharCount_Validated);
// 
// numAutoEjectDelay
// 
this.numAutoEjectDelay.AccessibleDescription = resources.GetString ("numAutoEjectDelay.AccessibleDescription");
this.numAutoEjectDelay.AccessibleName = resources.GetString ("numAutoEjectDelay.AccessibleName");
this.numAutoEjectDelay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("numAutoEjectDelay.Anchor")));
this.numAutoEjectDelay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("numAutoEjectDelay.Dock")));
this.numAutoEjectDelay.Enabled = ((bool)(resources.GetObject ("numAutoEjectDelay.Enabled")));
this.numAutoEjectDelay.Font = ((System.Drawing.Font)(resources.GetObject ("numAutoEjectDelay.Font")));
this.numAutoEjectDelay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("numAutoEjectDelay.ImeMode")));
this.numAutoEjectDelay.Location = ((System.Drawing.Point)(resources.GetObject ("numAutoEjectDelay.Location")));
this.numAutoEjectDelay.Maximum = new decimal (new int[] {
            30,
            0,
            0,
            0});
this.numAutoEjectDelay.Name = "numAutoEjectDelay";
this.numAutoEjectDelay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("numAutoEjectDelay.RightToLeft")));
this.numAutoEjectDelay.Size = ((System.Drawing.Size)(resources.GetObject ("numAutoEjectDelay.Size")));
this.numAutoEjectDelay.TabIndex = ((int)(resources.GetObject ("numAutoEjectDelay.TabIndex")));
this.numAutoEjectDelay.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("numAutoEjectDelay.TextAlign")));
this.numAutoEjectDelay.ThousandsSeparator = ((bool)(resources.GetObject ("numAutoEjectDelay.ThousandsSeparator")));
this.numAutoEjectDelay.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject ("numAutoEjectDelay.UpDownAlign")));
this.numAutoEjectDelay.Value = new decimal (new int[] {
            1,
            0,
            0,
            0});
this.numAutoEjectDelay.Visible = ((bool)(resources.GetObject ("numAutoEjectDelay.Visible")));
this.numAutoEjectDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.numAutoEjectDelay_KeyPress);
this.numAutoEjectDelay.Validated += new System.EventHandler (this.numAutoEjectDelay_Validated);
this.numAutoEjectDelay.ValueChanged += new System.EventHandler (this.numAutoEjectDelay_ValueChanged);
// 
// numMaintCycleTime
// 
this.numMaintCycleTime.AccessibleDescription = resources.GetString ("numMaintCycleTime.AccessibleDescription");
this.numMaintCycleTime.AccessibleName = resources.GetString ("numMaintCycleTime.AccessibleName");
this.numMaintCycleTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("numMaintCycleTime.Anchor")));
this.numMaintCycleTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("numMaintCycleTime.Dock")));
this.numMaintCycleTime.Enabled = ((bool)(resources.GetObject ("numMaintCycleTime.Enabled")));
this.numMaintCycleTime.Font = ((System.Drawing.Font)(resources.GetObject ("numMaintCycleTime.Font")));
this.numMaintCycleTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("numMaintCycleTime.ImeMode")));
this.numMaintCycleTime.Location = ((System.Drawing.Point)(resources.GetObject ("numMaintCycleTime.Location")));
this.numMaintCycleTime.Maximum = new decimal (new int[] {
            5,
            0,
            0,
            0});
this.numMaintCycleTime.Minimum = new decimal (new int[] {
            2,
            0,
            0,
            0});
this.numMaintCycleTime.Name = "numMaintCycleTime";
this.numMaintCycleTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("numMaintCycleTime.RightToLeft")));
this.numMaintCycleTime.Size = ((System.Drawing.Size)(resources.GetObject ("numMaintCycleTime.Size")));
this.numMaintCycleTime.TabIndex = ((int)(resources.GetObject ("numMaintCycleTime.TabIndex")));
this.numMaintCycleTime.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("numMaintCycleTime.TextAlign")));
this.numMaintCycleTime.ThousandsSeparator = ((bool)(resources.GetObject ("numMaintCycleTime.ThousandsSeparator")));
this.numMaintCycleTime.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject ("numMaintCycleTime.UpDownAlign")));
this.numMaintCycleTime.Value = new decimal (new int[] {
            2,
            0,
            0,
            0});
this.numMaintCycleTime.Visible = ((bool)(resources.GetObject ("numMaintCycleTime.Visible")));
this.numMaintCycleTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.numMaintCycleTime_KeyPress);
this.numMaintCycleTime.Leave += new System.EventHandler (this.numMaintCycleTime_Leave);
// 
// cbbYesNo
// 
this.cbbYesNo.AccessibleDescription = resources.GetString ("cbbYesNo.AccessibleDescription");
this.cbbYesNo.AccessibleName = resources.GetString ("cbbYesNo.AccessibleName");
this.cbbYesNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbYesNo.Anchor")));
this.cbbYesNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbYesNo.BackgroundImage")));
this.cbbYesNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbYesNo.Dock")));
this.cbbYesNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbYesNo.Enabled = ((bool)(resources.GetObject ("cbbYesNo.Enabled")));
this.cbbYesNo.Font = ((System.Drawing.Font)(resources.GetObject ("cbbYesNo.Font")));
this.cbbYesNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbYesNo.ImeMode")));
this.cbbYesNo.IntegralHeight = ((bool)(resources.GetObject ("cbbYesNo.IntegralHeight")));
this.cbbYesNo.ItemHeight = ((int)(resources.GetObject ("cbbYesNo.ItemHeight")));
this.cbbYesNo.Location = ((System.Drawing.Point)(resources.GetObject ("cbbYesNo.Location")));
this.cbbYesNo.MaxDropDownItems = ((int)(resources.GetObject ("cbbYesNo.MaxDropDownItems")));
this.cbbYesNo.MaxLength = ((int)(resources.GetObject ("cbbYesNo.MaxLength")));
this.cbbYesNo.Name = "cbbYesNo";
this.cbbYesNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbYesNo.RightToLeft")));
this.cbbYesNo.Size = ((System.Drawing.Size)(resources.GetObject ("cbbYesNo.Size")));
this.cbbYesNo.TabIndex = ((int)(resources.GetObject ("cbbYesNo.TabIndex")));
this.cbbYesNo.Text = resources.GetString ("cbbYesNo.Text");
this.cbbYesNo.Visible = ((bool)(resources.GetObject ("cbbYesNo.Visible")));
this.cbbYesNo.Leave += new System.EventHandler (this.cbbYesNo_Leave);
// 
// cbbLinesPerInch
// 
this.cbbLinesPerInch.AccessibleDescription = resources.GetString ("cbbLinesPerInch.AccessibleDescription");
this.cbbLinesPerInch.AccessibleName = resources.GetString ("cbbLinesPerInch.AccessibleName");
this.cbbLinesPerInch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbLinesPerInch.Anchor")));
this.cbbLinesPerInch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbLinesPerInch.BackgroundImage")));
this.cbbLinesPerInch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbLinesPerInch.Dock")));
this.cbbLinesPerInch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbbLinesPerInch.Enabled = ((bool)(resources.GetObject ("cbbLinesPerInch.Enabled")));
this.cbbLinesPerInch.Font = ((System.Drawing.Font)(resources.GetObject ("cbbLinesPerInch.Font")));
this.cbbLinesPerInch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbLinesPerInch.ImeMode")));
this.cbbLinesPerInch.IntegralHeight = ((bool)(resources.GetObject ("cbbLinesPerInch.IntegralHeight")));
this.cbbLinesPerInch.ItemHeight = ((int)(resources.GetObject ("cbbLinesPerInch.ItemHeight")));
this.cbbLinesPerInch.Location = ((System.Drawing.Point)(resources.GetObject ("cbbLinesPerInch.Location")));
this.cbbLinesPerInch.MaxDropDownItems = ((int)(resources.GetObject ("cbbLinesPerInch.MaxDropDownItems")));
this.cbbLinesPerInch.MaxLength = ((int)(resources.GetObject ("cbbLinesPerInch.MaxLength")));
this.cbbLinesPerInch.Name = "cbbLinesPerInch";
this.cbbLinesPerInch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbLinesPerInch.RightToLeft")));
this.cbbLinesPerInch.Size = ((System.Drawing.Size)(resources.GetObject ("cbbLinesPerInch.Size")));
this.cbbLinesPerInch.TabIndex = ((int)(resources.GetObject ("cbbLinesPerInch.TabIndex")));
this.cbbLinesPerInch.Text = resources.GetString ("cbbLinesPerInch.Text");
this.cbbLinesPerInch.Visible = ((bool)(resources.GetObject ("cbbLinesPerInch.Visible")));
this.cbbLinesPerInch.Leave += new System.EventHandler (this.cbbLinesPerInch_Leave);
// 
// numTransportPercent
// 
this.numTransportPercent.AccessibleDescription = resources.GetString ("numTransportPercent.AccessibleDescription");
this.numTransportPercent.AccessibleName = resources.GetString ("numTransportPercent.AccessibleName");
this.numTransportPercent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("numTransportPercent.Anchor")));
this.numTransportPercent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("numTransportPercent.Dock")));
this.numTransportPercent.Enabled = ((bool)(resources.GetObject ("numTransportPercent.Enabled")));
this.numTransportPercent.Font = ((System.Drawing.Font)(resources.GetObject ("numTransportPercent.Font")));
this.numTransportPercent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("numTransportPercent.ImeMode")));
this.numTransportPercent.Increment = new decimal (new int[] {
            5,
            0,
            0,
            0});
this.numTransportPercent.Location = ((System.Drawing.Point)(resources.GetObject ("numTransportPercent.Location")));
this.numTransportPercent.Minimum = new decimal (new int[] {
            50,
            0,
            0,
            0});
this.numTransportPercent.Name = "numTransportPercent";
this.numTransportPercent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("numTransportPercent.RightToLeft")));
this.numTransportPercent.Size = ((System.Drawing.Size)(resources.GetObject ("numTransportPercent.Size")));
this.numTransportPercent.TabIndex = ((int)(resources.GetObject ("numTransportPercent.TabIndex")));
this.numTransportPercent.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("numTransportPercent.TextAlign")));
this.numTransportPercent.ThousandsSeparator = ((bool)(resources.GetObject ("numTransportPercent.ThousandsSeparator")));
this.numTransportPercent.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject ("numTransportPercent.UpDownAlign")));
this.numTransportPercent.Value = new decimal (new int[] {
            50,
            0,
            0,
            0});
this.numTransportPercent.Visible = ((bool)(resources.GetObject ("numTransportPercent.Visible")));
this.numTransportPercent.ValueChanged += new System.EventHandler (this.numTransportPercent_ValueChanged);
this.numTransportPercent.Leave += new System.EventHandler (this.numTransportPercent_Leave);
// 
// numFeedGapDistance
// 
this.numFeedGapDistance.AccessibleDescription = resources.GetString ("numFeedGapDistance.AccessibleDescription");
this.numFeedGapDistance.AccessibleName = resources.GetString ("numFeedGapDistance.AccessibleName");
this.numFeedGapDistance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("numFeedGapDistance.Anchor")));
this.numFeedGapDistance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("numFeedGapDistance.Dock")));
this.numFeedGapDistance.Enabled = ((bool)(resources.GetObject ("numFeedGapDistance.Enabled")));
this.numFeedGapDistance.Font = ((System.Drawing.Font)(resources.GetObject ("numFeedGapDistance.Font")));
this.numFeedGapDistance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("numFeedGapDistance.ImeMode")));
this.numFeedGapDistance.Location = ((System.Drawing.Point)(resources.GetObject ("numFeedGapDistance.Location")));
this.numFeedGapDistance.Name = "numFeedGapDistance";
this.numFeedGapDistance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("numFeedGapDistance.RightToLeft")));
this.numFeedGapDistance.Size = ((System.Drawing.Size)(resources.GetObject ("numFeedGapDistance.Size")));
this.numFeedGapDistance.TabIndex = ((int)(resources.GetObject ("numFeedGapDistance.TabIndex")));
this.numFeedGapDistance.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("numFeedGapDistance.TextAlign")));
this.numFeedGapDistance.ThousandsSeparator = ((bool)(resources.GetObject ("numFeedGapDistance.ThousandsSeparator")));
this.numFeedGapDistance.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject ("numFeedGapDistance.UpDownAlign")));
this.numFeedGapDistance.Visible = ((bool)(resources.GetObject ("numFeedGapDistance.Visible")));
this.numFeedGapDistance.ValueChanged += new System.EventHandler (this.numFeedGapDistance_ValueChanged);
this.numFeedGapDistance.Leave += new System.EventHandler (this.numFeedGapDistance_Leave);
// 
// cbbFeedGapType
// 
this.cbbFeedGapType.AccessibleDescription = resources.GetString ("cbbFeedGapType.AccessibleDescription");
this.cbbFeedGapType.AccessibleName = resources.GetString ("cbbFeedGapType.AccessibleName");
this.cbbFeedGapType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("cbbFeedGapType.Anchor")));
this.cbbFeedGapType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("cbbFeedGapType.BackgroundImage")));
this.cbbFeedGapType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("cbbFeedGapType.Dock")));
this.cbbFeedGapType.Enabled = ((bool)(resources.GetObject ("cbbFeedGapType.Enabled")));
this.cbbFeedGapType.Font = ((System.Drawing.Font)(resources.GetObject ("cbbFeedGapType.Font")));
this.cbbFeedGapType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("cbbFeedGapType.ImeMode")));
this.cbbFeedGapType.IntegralHeight = ((bool)(resources.GetObject ("cbbFeedGapType.IntegralHeight")));
this.cbbFeedGapType.ItemHeight = ((int)(resources.GetObject ("cbbFeedGapType.ItemHeight")));
this.cbbFeedGapType.Location = ((System.Drawing.Point)(resources.GetObject ("cbbFeedGapType.Location")));
this.cbbFeedGapType.MaxDropDownItems = ((int)(resources.GetObject ("cbbFeedGapType.MaxDropDownItems")));
this.cbbFeedGapType.MaxLength = ((int)(resources.GetObject ("cbbFeedGapType.MaxLength")));
this.cbbFeedGapType.Name = "cbbFeedGapType";
this.cbbFeedGapType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("cbbFeedGapType.RightToLeft")));
this.cbbFeedGapType.Size = ((System.Drawing.Size)(resources.GetObject ("cbbFeedGapType.Size")));
this.cbbFeedGapType.TabIndex = ((int)(resources.GetObject ("cbbFeedGapType.TabIndex")));
this.cbbFeedGapType.Text = resources.GetString ("cbbFeedGapType.Text");
this.cbbFeedGapType.Visible = ((bool)(resources.GetObject ("cbbFeedGapType.Visible")));
this.cbbFeedGapType.SelectedIndexChanged += new System.EventHandler (this.cbbFeedGapType_SelectedIndexChanged);
// 
// numPeriodicPurge
// 
this.numPeriodicPurge.AccessibleDescription = resources.GetString ("numPeriodicPurge.AccessibleDescription");
this.numPeriodicPurge.AccessibleName = resources.GetString ("numPeriodicPurge.AccessibleName");
this.numPeriodicPurge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("numPeriodicPurge.Anchor")));
this.numPeriodicPurge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("numPeriodicPurge.Dock")));
this.numPeriodicPurge.Enabled = ((bool)(resources.GetObject ("numPeriodicPurge.Enabled")));
this.numPeriodicPurge.Font = ((System.Drawing.Font)(resources.GetObject ("numPeriodicPurge.Font")));
this.numPeriodicPurge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("numPeriodicPurge.ImeMode")));
this.numPeriodicPurge.Increment = new decimal (new int[] {
            20,
            0,
            0,
            0});
this.numPeriodicPurge.Location = ((System.Drawing.Point)(resources.GetObject ("numPeriodicPurge.Location")));
this.numPeriodicPurge.Maximum = new decimal (new int[] {
            300,
            0,
            0,
            0});
this.numPeriodicPurge.Minimum = new decimal (new int[] {
            20,
            0,
            0,
            0});
this.numPeriodicPurge.Name = "numPeriodicPurge";
this.numPeriodicPurge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("numPeriodicPurge.RightToLeft")));
this.numPeriodicPurge.Size = ((System.Drawing.Size)(resources.GetObject ("numPeriodicPurge.Size")));
this.numPeriodicPurge.TabIndex = ((int)(resources.GetObject ("numPeriodicPurge.TabIndex")));
this.numPeriodicPurge.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("numPeriodicPurge.TextAlign")));
this.numPeriodicPurge.ThousandsSeparator = ((bool)(resources.GetObject ("numPeriodicPurge.ThousandsSeparator")));
this.numPeriodicPurge.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject ("numPeriodicPurge.UpDownAlign")));
this.numPeriodicPurge.Value = new decimal (new int[] {
            120,
            0,
            0,
            0});
this.numPeriodicPurge.Visible = ((bool)(resources.GetObject ("numPeriodicPurge.Visible")));
this.numPeriodicPurge.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.numPeriodicPurge_KeyPress);
this.numPeriodicPurge.Leave += new System.EventHandler (this.numPeriodicPurge_Leave);
// 
// JobControl
// 
this.AccessibleDescription = resources.GetString ("$this.AccessibleDescription");
this.AccessibleName = resources.GetString ("$this.AccessibleName");
this.AutoScroll = ((bool)(resources.GetObject ("$this.AutoScroll")));
this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject ("$this.AutoScrollMargin")));
this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject ("$this.AutoScrollMinSize")));
this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("$this.BackgroundImage")));
this.Controls.Add (this.numPeriodicPurge);
this.Controls.Add (this.cbbFeedGapType);
this.Controls.Add (this.numFeedGapDistance);
this.Controls.Add (this.numTransportPercent);
this.Controls.Add (this.cbbLinesPerInch);
this.Controls.Add (this.cbbYesNo);
this.Controls.Add (this.numMaintCycleTime);
this.Controls.Add (this.numAutoEjectDelay);
this.Controls.Add (this.numBreakCharCount);
this.Controls.Add (this.txtLinesPerPage);
this.Controls.Add (this.numBreakDelay);
this.Controls.Add (this.cbbSymbolSet);
this.Controls.Add (this.cbbFontNames);
this.Controls.Add (this.txtFeedDelay);
this.Controls.Add (this.txtPurgeValue);
this.Controls.Add (this.cbbPurgeTypes);
this.Controls.Add (this.cbbBreakLoc);
this.Controls.Add (this.cbbBreakOrient);
this.Controls.Add (this.cbbBreakChars);
this.Controls.Add (this.cbbBCPosition);
this.Controls.Add (this.cbbEnable);
this.Controls.Add (this.cbbBarwidth);
this.Controls.Add (this.cbbLF);
this.Controls.Add (this.cbbCR);
this.Controls.Add (this.cbbFontStyles);
this.Controls.Add (this.cbbPointSize);
this.Controls.Add (this.cbbPrintQuality);
this.Controls.Add (this.numUpDown);
this.Controls.Add (this.txtDecimal);
this.Controls.Add (this.groupBox2);
this.Controls.Add (this.Overlay);
this.Controls.Add (this.groupBox1);
this.Controls.Add (this.tvJob);
this.Controls.Add (this.cbbOrientation);
this.Cursor = Cursors.Default;
this.Enabled = ((bool)(resources.GetObject ("$this.Enabled")));
this.Font = ((System.Drawing.Font)(resources.GetObject ("$this.Font")));
this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("$this.ImeMode")));
this.Location = ((System.Drawing.Point)(resources.GetObject ("$this.Location")));
this.Name = "JobControl";
this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("$this.RightToLeft")));
this.Size = ((System.Drawing.Size)(resources.GetObject ("$this.Size")));
this.Load += new System.EventHandler (this.JobControl_Load);
            this.groupBox1.ResumeLayout (false);
            this.Overlay.ResumeLayout (false);
            this.groupBox2.ResumeLayout (false);
((System.ComponentModel.ISupportInitialize)(this.numUpDown)).EndInit ();
((System.ComponentModel.ISupportInitialize)(this.numBreakDelay)).EndInit ();
((System.ComponentModel.ISupportInitialize)(this.numBreakCharCount)).EndInit ();
((System.ComponentModel.ISupportInitialize)(this.numAutoEjectDelay)).EndInit ();
((System.ComponentModel.ISupportInitialize)(this.numMaintCycleTime)).EndInit ();
((System.ComponentModel.ISupportInitialize)(this.numTransportPercent)).EndInit ();
((System.ComponentModel.ISupportInitialize)(this.numFeedGapDistance)).EndInit ();
((System.ComponentModel.ISupportInitialize)(this.numPeriodicPurge)).EndInit ();
            this.ResumeLayout (false);

        }
    }
}
