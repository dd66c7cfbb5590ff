/*
 * Creates the form's labels and loads each label's text, layout and accessibility settings from
 * resources keyed by this form type.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace DordeVel
{
	public partial class JobControlStringResource : System.Windows.Forms.Form
	{
        #region Component Designer generated code
        /// <summary>
        /// All labels are created before any property is set, with layout suspended while the
        /// values load.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(JobControlStringResource));
            this.label1 = new System.Windows.Forms.Label();
            this.lblJobCntlSettings = new System.Windows.Forms.Label();
            this.PrintInDOS = new System.Windows.Forms.Label();
            this.LinesPerInch = new System.Windows.Forms.Label();
            this.LinesPerPage = new System.Windows.Forms.Label();
            this.LayoutPos = new System.Windows.Forms.Label();
            this.LeftOffset = new System.Windows.Forms.Label();
            this.TopOffset = new System.Windows.Forms.Label();
            this.PrintOptions = new System.Windows.Forms.Label();
            this.NoCopies = new System.Windows.Forms.Label();
            this.InvertedPrinting = new System.Windows.Forms.Label();
            this.Orientation = new System.Windows.Forms.Label();
            this.Portrait = new System.Windows.Forms.Label();
            this.Landscape = new System.Windows.Forms.Label();
            this.LineTermination = new System.Windows.Forms.Label();
            this.CR = new System.Windows.Forms.Label();
            this.LineFeed = new System.Windows.Forms.Label();
            this.CR1 = new System.Windows.Forms.Label();
            this.CR2 = new System.Windows.Forms.Label();
            this.CR3 = new System.Windows.Forms.Label();
            this.Barcode = new System.Windows.Forms.Label();
            this.Barwidth = new System.Windows.Forms.Label();
            this.Print9DigBC = new System.Windows.Forms.Label();
            this.PrintFromAddr = new System.Windows.Forms.Label();
            this.BCPos = new System.Windows.Forms.Label();
            this.None = new System.Windows.Forms.Label();
            this.AboveAddr = new System.Windows.Forms.Label();
            this.BelowAddr = new System.Windows.Forms.Label();
            this.LowerRight = new System.Windows.Forms.Label();
            this.Break = new System.Windows.Forms.Label();
            this.Bundle = new System.Windows.Forms.Label();
            this.TrayBreak = new System.Windows.Forms.Label();
            this.CharCode = new System.Windows.Forms.Label();
            this.CharCount = new System.Windows.Forms.Label();
            this.CharOrientation = new System.Windows.Forms.Label();
            this.Horizontal = new System.Windows.Forms.Label();
            this.Vertical = new System.Windows.Forms.Label();
            this.BreakLoc = new System.Windows.Forms.Label();
            this.AfterAddr = new System.Windows.Forms.Label();
            this.BeforeAddr = new System.Windows.Forms.Label();
            this.FontSel = new System.Windows.Forms.Label();
            this.FontName = new System.Windows.Forms.Label();
            this.Enable = new System.Windows.Forms.Label();
            this.Disable = new System.Windows.Forms.Label();
            this.Yes = new System.Windows.Forms.Label();
            this.No = new System.Windows.Forms.Label();
            this.FontStyle = new System.Windows.Forms.Label();
            this.Regular = new System.Windows.Forms.Label();
            this.Bold = new System.Windows.Forms.Label();
            this.Italic = new System.Windows.Forms.Label();
            this.BoldItalic = new System.Windows.Forms.Label();
            this.PointSize = new System.Windows.Forms.Label();
            this.SymbolSet = new System.Windows.Forms.Label();
            this.Purge = new System.Windows.Forms.Label();
            this.PurgeFrequency = new System.Windows.Forms.Label();
            this.PaperPurge = new System.Windows.Forms.Label();
            this.EnterValue = new System.Windows.Forms.Label();
            this.Misc = new System.Windows.Forms.Label();
            this.NozKeppAlive = new System.Windows.Forms.Label();
            this.HexDump = new System.Windows.Forms.Label();
            this.EnbleBreak = new System.Windows.Forms.Label();
            this.PrintQuality = new System.Windows.Forms.Label();
            this.Executive = new System.Windows.Forms.Label();
            this.Letter = new System.Windows.Forms.Label();
            this.Draft = new System.Windows.Forms.Label();
            this.SuperDraft = new System.Windows.Forms.Label();
            this.LightSuperDraft = new System.Windows.Forms.Label();
            this.LightDraft = new System.Windows.Forms.Label();
            this.LightLetter = new System.Windows.Forms.Label();
            this.LightExecutive = new System.Windows.Forms.Label();
            this.MoreNarrow = new System.Windows.Forms.Label();
            this.Narrow = new System.Windows.Forms.Label();
            this.Wide = new System.Windows.Forms.Label();
            this.Wider = new System.Windows.Forms.Label();
            this.PrintBreakChars = new System.Windows.Forms.Label();
            this.FeedDelay = new System.Windows.Forms.Label();
            this.AutoEject = new System.Windows.Forms.Label();
            this.EnterInteger = new System.Windows.Forms.Label();
            this.EnterDecimal = new System.Windows.Forms.Label();
            this.JobContCaption = new System.Windows.Forms.Label();
            this.EnterIntRange = new System.Windows.Forms.Label();
            this.And = new System.Windows.Forms.Label();
            this.PBType = new System.Windows.Forms.Label();
            this.BulkType = new System.Windows.Forms.Label();
            this.Other = new System.Windows.Forms.Label();
            this.PrintBarcode = new System.Windows.Forms.Label();
            this.Automatic = new System.Windows.Forms.Label();
            this.Manual = new System.Windows.Forms.Label();
            this.Installed = new System.Windows.Forms.Label();
            this.NotInstalled = new System.Windows.Forms.Label();
            this.Online = new System.Windows.Forms.Label();
            this.Offline = new System.Windows.Forms.Label();
            this.HP45A = new System.Windows.Forms.Label();
            this.HP41A = new System.Windows.Forms.Label();
            this.Delay = new System.Windows.Forms.Label();
            this.LightMode = new System.Windows.Forms.Label();
            this.Light = new System.Windows.Forms.Label();
            this.AutoEjectDelay = new System.Windows.Forms.Label();
            this.PrintHeadMaint = new System.Windows.Forms.Label();
            this.HeadMaint = new System.Windows.Forms.Label();
            this.MaintCycleTime = new System.Windows.Forms.Label();
            this.AutoEjectT = new System.Windows.Forms.Label();
            this.Normal = new System.Windows.Forms.Label();
            this.ButtomOffset = new System.Windows.Forms.Label();
            this.RightOffset = new System.Windows.Forms.Label();
            this.LinesPerMM = new System.Windows.Forms.Label();
            this.HeavyMediaMode = new System.Windows.Forms.Label();
            this.HPVersatile = new System.Windows.Forms.Label();
            this.HPFastDry = new System.Windows.Forms.Label();
            this.PB51645 = new System.Windows.Forms.Label();
            this.PBVersatile = new System.Windows.Forms.Label();
            this.PBFastDry = new System.Windows.Forms.Label();
            this.Collins = new System.Windows.Forms.Label();
            this.IncorrectInput = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AccessibleDescription = ((string)(resources.GetObject("label1.AccessibleDescription")));
            this.label1.AccessibleName = ((string)(resources.GetObject("label1.AccessibleName")));
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
            this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
            this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
            this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
            this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
            this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
            this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
            this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
            this.label1.Name = "label1";
            this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
            this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
            this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
            this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
            // 
            // lblJobCntlSettings
            // 
            this.lblJobCntlSettings.AccessibleDescription = ((string)(resources.GetObject("lblJobCntlSettings.AccessibleDescription")));
            this.lblJobCntlSettings.AccessibleName = ((string)(resources.GetObject("lblJobCntlSettings.AccessibleName")));
            this.lblJobCntlSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblJobCntlSettings.Anchor")));
            this.lblJobCntlSettings.AutoSize = ((bool)(resources.GetObject("lblJobCntlSettings.AutoSize")));
            this.lblJobCntlSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblJobCntlSettings.Dock")));
            this.lblJobCntlSettings.Enabled = ((bool)(resources.GetObject("lblJobCntlSettings.Enabled")));
            this.lblJobCntlSettings.Font = ((System.Drawing.Font)(resources.GetObject("lblJobCntlSettings.Font")));
            this.lblJobCntlSettings.Image = ((System.Drawing.Image)(resources.GetObject("lblJobCntlSettings.Image")));
            this.lblJobCntlSettings.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblJobCntlSettings.ImageAlign")));
            this.lblJobCntlSettings.ImageIndex = ((int)(resources.GetObject("lblJobCntlSettings.ImageIndex")));
            this.lblJobCntlSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblJobCntlSettings.ImeMode")));
            this.lblJobCntlSettings.Location = ((System.Drawing.Point)(resources.GetObject("lblJobCntlSettings.Location")));
            this.lblJobCntlSettings.Name = "lblJobCntlSettings";
            this.lblJobCntlSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblJobCntlSettings.RightToLeft")));
            this.lblJobCntlSettings.Size = ((System.Drawing.Size)(resources.GetObject("lblJobCntlSettings.Size")));
            this.lblJobCntlSettings.TabIndex = ((int)(resources.GetObject("lblJobCntlSettings.TabIndex")));
            this.lblJobCntlSettings.Text = resources.GetString("lblJobCntlSettings.Text");
            this.lblJobCntlSettings.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblJobCntlSettings.TextAlign")));
            this.lblJobCntlSettings.Visible = ((bool)(resources.GetObject("lblJobCntlSettings.Visible")));
            // 
            // PrintInDOS
            // 
            this.PrintInDOS.AccessibleDescription = ((string)(resources.GetObject("PrintInDOS.AccessibleDescription")));
            this.PrintInDOS.AccessibleName = ((string)(resources.GetObject("PrintInDOS.AccessibleName")));
            this.PrintInDOS.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PrintInDOS.Anchor")));
            this.PrintInDOS.AutoSize = ((bool)(resources.GetObject("PrintInDOS.AutoSize")));
            this.PrintInDOS.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PrintInDOS.Dock")));
            this.PrintInDOS.Enabled = ((bool)(resources.GetObject("PrintInDOS.Enabled")));
            this.PrintInDOS.Font = ((System.Drawing.Font)(resources.GetObject("PrintInDOS.Font")));
            this.PrintInDOS.Image = ((System.Drawing.Image)(resources.GetObject("PrintInDOS.Image")));
            this.PrintInDOS.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintInDOS.ImageAlign")));
            this.PrintInDOS.ImageIndex = ((int)(resources.GetObject("PrintInDOS.ImageIndex")));
            this.PrintInDOS.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PrintInDOS.ImeMode")));
            this.PrintInDOS.Location = ((System.Drawing.Point)(resources.GetObject("PrintInDOS.Location")));
            this.PrintInDOS.Name = "PrintInDOS";
            this.PrintInDOS.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PrintInDOS.RightToLeft")));
            this.PrintInDOS.Size = ((System.Drawing.Size)(resources.GetObject("PrintInDOS.Size")));
            this.PrintInDOS.TabIndex = ((int)(resources.GetObject("PrintInDOS.TabIndex")));
            this.PrintInDOS.Text = resources.GetString("PrintInDOS.Text");
            this.PrintInDOS.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintInDOS.TextAlign")));
            this.PrintInDOS.Visible = ((bool)(resources.GetObject("PrintInDOS.Visible")));
            // 
            // LinesPerInch
            // 
            this.LinesPerInch.AccessibleDescription = ((string)(resources.GetObject("LinesPerInch.AccessibleDescription")));
            this.LinesPerInch.AccessibleName = ((string)(resources.GetObject("LinesPerInch.AccessibleName")));
            this.LinesPerInch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LinesPerInch.Anchor")));
            this.LinesPerInch.AutoSize = ((bool)(resources.GetObject("LinesPerInch.AutoSize")));
            this.LinesPerInch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LinesPerInch.Dock")));
            this.LinesPerInch.Enabled = ((bool)(resources.GetObject("LinesPerInch.Enabled")));
            this.LinesPerInch.Font = ((System.Drawing.Font)(resources.GetObject("LinesPerInch.Font")));
            this.LinesPerInch.Image = ((System.Drawing.Image)(resources.GetObject("LinesPerInch.Image")));
            this.LinesPerInch.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LinesPerInch.ImageAlign")));
            this.LinesPerInch.ImageIndex = ((int)(resources.GetObject("LinesPerInch.ImageIndex")));
            this.LinesPerInch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LinesPerInch.ImeMode")));
            this.LinesPerInch.Location = ((System.Drawing.Point)(resources.GetObject("LinesPerInch.Location")));
            this.LinesPerInch.Name = "LinesPerInch";
            this.LinesPerInch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LinesPerInch.RightToLeft")));
            this.LinesPerInch.Size = ((System.Drawing.Size)(resources.GetObject("LinesPerInch.Size")));
            this.LinesPerInch.TabIndex = ((int)(resources.GetObject("LinesPerInch.TabIndex")));
            this.LinesPerInch.Text = resources.GetString("LinesPerInch.Text");
            this.LinesPerInch.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LinesPerInch.TextAlign")));
            this.LinesPerInch.Visible = ((bool)(resources.GetObject("LinesPerInch.Visible")));
            // 
            // LinesPerPage
            // 
            this.LinesPerPage.AccessibleDescription = ((string)(resources.GetObject("LinesPerPage.AccessibleDescription")));
            this.LinesPerPage.AccessibleName = ((string)(resources.GetObject("LinesPerPage.AccessibleName")));
            this.LinesPerPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LinesPerPage.Anchor")));
            this.LinesPerPage.AutoSize = ((bool)(resources.GetObject("LinesPerPage.AutoSize")));
            this.LinesPerPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LinesPerPage.Dock")));
            this.LinesPerPage.Enabled = ((bool)(resources.GetObject("LinesPerPage.Enabled")));
            this.LinesPerPage.Font = ((System.Drawing.Font)(resources.GetObject("LinesPerPage.Font")));
            this.LinesPerPage.Image = ((System.Drawing.Image)(resources.GetObject("LinesPerPage.Image")));
            this.LinesPerPage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LinesPerPage.ImageAlign")));
            this.LinesPerPage.ImageIndex = ((int)(resources.GetObject("LinesPerPage.ImageIndex")));
            this.LinesPerPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LinesPerPage.ImeMode")));
            this.LinesPerPage.Location = ((System.Drawing.Point)(resources.GetObject("LinesPerPage.Location")));
            this.LinesPerPage.Name = "LinesPerPage";
            this.LinesPerPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LinesPerPage.RightToLeft")));
            this.LinesPerPage.Size = ((System.Drawing.Size)(resources.GetObject("LinesPerPage.Size")));
            this.LinesPerPage.TabIndex = ((int)(resources.GetObject("LinesPerPage.TabIndex")));
            this.LinesPerPage.Text = resources.GetString("LinesPerPage.Text");
            this.LinesPerPage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LinesPerPage.TextAlign")));
            this.LinesPerPage.Visible = ((bool)(resources.GetObject("LinesPerPage.Visible")));
            // 
            // LayoutPos
            // 
            this.LayoutPos.AccessibleDescription = ((string)(resources.GetObject("LayoutPos.AccessibleDescription")));
            this.LayoutPos.AccessibleName = ((string)(resources.GetObject("LayoutPos.AccessibleName")));
            this.LayoutPos.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LayoutPos.Anchor")));
            this.LayoutPos.AutoSize = ((bool)(resources.GetObject("LayoutPos.AutoSize")));
            this.LayoutPos.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LayoutPos.Dock")));
            this.LayoutPos.Enabled = ((bool)(resources.GetObject("LayoutPos.Enabled")));
            this.LayoutPos.Font = ((System.Drawing.Font)(resources.GetObject("LayoutPos.Font")));
            this.LayoutPos.Image = ((System.Drawing.Image)(resources.GetObject("LayoutPos.Image")));
            this.LayoutPos.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LayoutPos.ImageAlign")));
            this.LayoutPos.ImageIndex = ((int)(resources.GetObject("LayoutPos.ImageIndex")));
            this.LayoutPos.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LayoutPos.ImeMode")));
            this.LayoutPos.Location = ((System.Drawing.Point)(resources.GetObject("LayoutPos.Location")));
            this.LayoutPos.Name = "LayoutPos";
            this.LayoutPos.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LayoutPos.RightToLeft")));
            this.LayoutPos.Size = ((System.Drawing.Size)(resources.GetObject("LayoutPos.Size")));
            this.LayoutPos.TabIndex = ((int)(resources.GetObject("LayoutPos.TabIndex")));
            this.LayoutPos.Text = resources.GetString("LayoutPos.Text");
            this.LayoutPos.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LayoutPos.TextAlign")));
            this.LayoutPos.Visible = ((bool)(resources.GetObject("LayoutPos.Visible")));
            // 
            // LeftOffset
            // 
            this.LeftOffset.AccessibleDescription = ((string)(resources.GetObject("LeftOffset.AccessibleDescription")));
            this.LeftOffset.AccessibleName = ((string)(resources.GetObject("LeftOffset.AccessibleName")));
            this.LeftOffset.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LeftOffset.Anchor")));
            this.LeftOffset.AutoSize = ((bool)(resources.GetObject("LeftOffset.AutoSize")));
            this.LeftOffset.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LeftOffset.Dock")));
            this.LeftOffset.Enabled = ((bool)(resources.GetObject("LeftOffset.Enabled")));
            this.LeftOffset.Font = ((System.Drawing.Font)(resources.GetObject("LeftOffset.Font")));
            this.LeftOffset.Image = ((System.Drawing.Image)(resources.GetObject("LeftOffset.Image")));
            this.LeftOffset.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LeftOffset.ImageAlign")));
            this.LeftOffset.ImageIndex = ((int)(resources.GetObject("LeftOffset.ImageIndex")));
            this.LeftOffset.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LeftOffset.ImeMode")));
            this.LeftOffset.Location = ((System.Drawing.Point)(resources.GetObject("LeftOffset.Location")));
            this.LeftOffset.Name = "LeftOffset";
            this.LeftOffset.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LeftOffset.RightToLeft")));
            this.LeftOffset.Size = ((System.Drawing.Size)(resources.GetObject("LeftOffset.Size")));
            this.LeftOffset.TabIndex = ((int)(resources.GetObject("LeftOffset.TabIndex")));
            this.LeftOffset.Text = resources.GetString("LeftOffset.Text");
            this.LeftOffset.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LeftOffset.TextAlign")));
            this.LeftOffset.Visible = ((bool)(resources.GetObject("LeftOffset.Visible")));
            // 
            // TopOffset
            // 
            this.TopOffset.AccessibleDescription = ((string)(resources.GetObject("TopOffset.AccessibleDescription")));
            this.TopOffset.AccessibleName = ((string)(resources.GetObject("TopOffset.AccessibleName")));
            this.TopOffset.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TopOffset.Anchor")));
            this.TopOffset.AutoSize = ((bool)(resources.GetObject("TopOffset.AutoSize")));
            this.TopOffset.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TopOffset.Dock")));
            this.TopOffset.Enabled = ((bool)(resources.GetObject("TopOffset.Enabled")));
            this.TopOffset.Font = ((System.Drawing.Font)(resources.GetObject("TopOffset.Font")));
            this.TopOffset.Image = ((System.Drawing.Image)(resources.GetObject("TopOffset.Image")));
            this.TopOffset.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TopOffset.ImageAlign")));
            this.TopOffset.ImageIndex = ((int)(resources.GetObject("TopOffset.ImageIndex")));
            this.TopOffset.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TopOffset.ImeMode")));
            this.TopOffset.Location = ((System.Drawing.Point)(resources.GetObject("TopOffset.Location")));
            this.TopOffset.Name = "TopOffset";
            this.TopOffset.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TopOffset.RightToLeft")));
            this.TopOffset.Size = ((System.Drawing.Size)(resources.GetObject("TopOffset.Size")));
            this.TopOffset.TabIndex = ((int)(resources.GetObject("TopOffset.TabIndex")));
            this.TopOffset.Text = resources.GetString("TopOffset.Text");
            this.TopOffset.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TopOffset.TextAlign")));
            this.TopOffset.Visible = ((bool)(resources.GetObject("TopOffset.Visible")));
            // 
            // PrintOptions
            // 
            this.PrintOptions.AccessibleDescription = ((string)(resources.GetObject("PrintOptions.AccessibleDescription")));
            this.PrintOptions.AccessibleName = ((string)(resources.GetObject("PrintOptions.AccessibleName")));
            this.PrintOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PrintOptions.Anchor")));
            this.PrintOptions.AutoSize = ((bool)(resources.GetObject("PrintOptions.AutoSize")));
            this.PrintOptions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PrintOptions.Dock")));
            this.PrintOptions.Enabled = ((bool)(resources.GetObject("PrintOptions.Enabled")));
            this.PrintOptions.Font = ((System.Drawing.Font)(resources.GetObject("PrintOptions.Font")));
            this.PrintOptions.Image = ((System.Drawing.Image)(resources.GetObject("PrintOptions.Image")));
            this.PrintOptions.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintOptions.ImageAlign")));
            this.PrintOptions.ImageIndex = ((int)(resources.GetObject("PrintOptions.ImageIndex")));
            this.PrintOptions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PrintOptions.ImeMode")));
            this.PrintOptions.Location = ((System.Drawing.Point)(resources.GetObject("PrintOptions.Location")));
            this.PrintOptions.Name = "PrintOptions";
            this.PrintOptions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PrintOptions.RightToLeft")));
            this.PrintOptions.Size = ((System.Drawing.Size)(resources.GetObject("PrintOptions.Size")));
            this.PrintOptions.TabIndex = ((int)(resources.GetObject("PrintOptions.TabIndex")));
            this.PrintOptions.Text = resources.GetString("PrintOptions.Text");
            this.PrintOptions.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintOptions.TextAlign")));
            this.PrintOptions.Visible = ((bool)(resources.GetObject("PrintOptions.Visible")));
            // 
            // NoCopies
            // 
            this.NoCopies.AccessibleDescription = ((string)(resources.GetObject("NoCopies.AccessibleDescription")));
            this.NoCopies.AccessibleName = ((string)(resources.GetObject("NoCopies.AccessibleName")));
            this.NoCopies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("NoCopies.Anchor")));
            this.NoCopies.AutoSize = ((bool)(resources.GetObject("NoCopies.AutoSize")));
            this.NoCopies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("NoCopies.Dock")));
            this.NoCopies.Enabled = ((bool)(resources.GetObject("NoCopies.Enabled")));
            this.NoCopies.Font = ((System.Drawing.Font)(resources.GetObject("NoCopies.Font")));
            this.NoCopies.Image = ((System.Drawing.Image)(resources.GetObject("NoCopies.Image")));
            this.NoCopies.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("NoCopies.ImageAlign")));
            this.NoCopies.ImageIndex = ((int)(resources.GetObject("NoCopies.ImageIndex")));
            this.NoCopies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("NoCopies.ImeMode")));
            this.NoCopies.Location = ((System.Drawing.Point)(resources.GetObject("NoCopies.Location")));
            this.NoCopies.Name = "NoCopies";
            this.NoCopies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("NoCopies.RightToLeft")));
            this.NoCopies.Size = ((System.Drawing.Size)(resources.GetObject("NoCopies.Size")));
            this.NoCopies.TabIndex = ((int)(resources.GetObject("NoCopies.TabIndex")));
            this.NoCopies.Text = resources.GetString("NoCopies.Text");
            this.NoCopies.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("NoCopies.TextAlign")));
            this.NoCopies.Visible = ((bool)(resources.GetObject("NoCopies.Visible")));
            // 
            // InvertedPrinting
            // 
            this.InvertedPrinting.AccessibleDescription = ((string)(resources.GetObject("InvertedPrinting.AccessibleDescription")));
            this.InvertedPrinting.AccessibleName = ((string)(resources.GetObject("InvertedPrinting.AccessibleName")));
            this.InvertedPrinting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("InvertedPrinting.Anchor")));
            this.InvertedPrinting.AutoSize = ((bool)(resources.GetObject("InvertedPrinting.AutoSize")));
            this.InvertedPrinting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("InvertedPrinting.Dock")));
            this.InvertedPrinting.Enabled = ((bool)(resources.GetObject("InvertedPrinting.Enabled")));
            this.InvertedPrinting.Font = ((System.Drawing.Font)(resources.GetObject("InvertedPrinting.Font")));
            this.InvertedPrinting.Image = ((System.Drawing.Image)(resources.GetObject("InvertedPrinting.Image")));
            this.InvertedPrinting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("InvertedPrinting.ImageAlign")));
            this.InvertedPrinting.ImageIndex = ((int)(resources.GetObject("InvertedPrinting.ImageIndex")));
            this.InvertedPrinting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("InvertedPrinting.ImeMode")));
            this.InvertedPrinting.Location = ((System.Drawing.Point)(resources.GetObject("InvertedPrinting.Location")));
            this.InvertedPrinting.Name = "InvertedPrinting";
            this.InvertedPrinting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("InvertedPrinting.RightToLeft")));
            this.InvertedPrinting.Size = ((System.Drawing.Size)(resources.GetObject("InvertedPrinting.Size")));
            this.InvertedPrinting.TabIndex = ((int)(resources.GetObject("InvertedPrinting.TabIndex")));
            this.InvertedPrinting.Text = resources.GetString("InvertedPrinting.Text");
            this.InvertedPrinting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("InvertedPrinting.TextAlign")));
            this.InvertedPrinting.Visible = ((bool)(resources.GetObject("InvertedPrinting.Visible")));
            // 
            // Orientation
            // 
            this.Orientation.AccessibleDescription = ((string)(resources.GetObject("Orientation.AccessibleDescription")));
            this.Orientation.AccessibleName = ((string)(resources.GetObject("Orientation.AccessibleName")));
            this.Orientation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Orientation.Anchor")));
            this.Orientation.AutoSize = ((bool)(resources.GetObject("Orientation.AutoSize")));
            this.Orientation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Orientation.Dock")));
            this.Orientation.Enabled = ((bool)(resources.GetObject("Orientation.Enabled")));
            this.Orientation.Font = ((System.Drawing.Font)(resources.GetObject("Orientation.Font")));
            this.Orientation.Image = ((System.Drawing.Image)(resources.GetObject("Orientation.Image")));
            this.Orientation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Orientation.ImageAlign")));
            this.Orientation.ImageIndex = ((int)(resources.GetObject("Orientation.ImageIndex")));
            this.Orientation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Orientation.ImeMode")));
            this.Orientation.Location = ((System.Drawing.Point)(resources.GetObject("Orientation.Location")));
            this.Orientation.Name = "Orientation";
            this.Orientation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Orientation.RightToLeft")));
            this.Orientation.Size = ((System.Drawing.Size)(resources.GetObject("Orientation.Size")));
            this.Orientation.TabIndex = ((int)(resources.GetObject("Orientation.TabIndex")));
            this.Orientation.Text = resources.GetString("Orientation.Text");
            this.Orientation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Orientation.TextAlign")));
            this.Orientation.Visible = ((bool)(resources.GetObject("Orientation.Visible")));
            // 
            // Portrait
            // 
            this.Portrait.AccessibleDescription = ((string)(resources.GetObject("Portrait.AccessibleDescription")));
            this.Portrait.AccessibleName = ((string)(resources.GetObject("Portrait.AccessibleName")));
            this.Portrait.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Portrait.Anchor")));
            this.Portrait.AutoSize = ((bool)(resources.GetObject("Portrait.AutoSize")));
            this.Portrait.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Portrait.Dock")));
            this.Portrait.Enabled = ((bool)(resources.GetObject("Portrait.Enabled")));
            this.Portrait.Font = ((System.Drawing.Font)(resources.GetObject("Portrait.Font")));
            this.Portrait.Image = ((System.Drawing.Image)(resources.GetObject("Portrait.Image")));
            this.Portrait.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Portrait.ImageAlign")));
            this.Portrait.ImageIndex = ((int)(resources.GetObject("Portrait.ImageIndex")));
            this.Portrait.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Portrait.ImeMode")));
            this.Portrait.Location = ((System.Drawing.Point)(resources.GetObject("Portrait.Location")));
            this.Portrait.Name = "Portrait";
            this.Portrait.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Portrait.RightToLeft")));
            this.Portrait.Size = ((System.Drawing.Size)(resources.GetObject("Portrait.Size")));
            this.Portrait.TabIndex = ((int)(resources.GetObject("Portrait.TabIndex")));
            this.Portrait.Text = resources.GetString("Portrait.Text");
            this.Portrait.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Portrait.TextAlign")));
            this.Portrait.Visible = ((bool)(resources.GetObject("Portrait.Visible")));
            // 
            // Landscape
            // 
            this.Landscape.AccessibleDescription = ((string)(resources.GetObject("Landscape.AccessibleDescription")));
            this.Landscape.AccessibleName = ((string)(resources.GetObject("Landscape.AccessibleName")));
            this.Landscape.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Landscape.Anchor")));
            this.Landscape.AutoSize = ((bool)(resources.GetObject("Landscape.AutoSize")));
            this.Landscape.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Landscape.Dock")));
            this.Landscape.Enabled = ((bool)(resources.GetObject("Landscape.Enabled")));
            this.Landscape.Font = ((System.Drawing.Font)(resources.GetObject("Landscape.Font")));
            this.Landscape.Image = ((System.Drawing.Image)(resources.GetObject("Landscape.Image")));
            this.Landscape.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Landscape.ImageAlign")));
            this.Landscape.ImageIndex = ((int)(resources.GetObject("Landscape.ImageIndex")));
            this.Landscape.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Landscape.ImeMode")));
            this.Landscape.Location = ((System.Drawing.Point)(resources.GetObject("Landscape.Location")));
            this.Landscape.Name = "Landscape";
            this.Landscape.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Landscape.RightToLeft")));
            this.Landscape.Size = ((System.Drawing.Size)(resources.GetObject("Landscape.Size")));
            this.Landscape.TabIndex = ((int)(resources.GetObject("Landscape.TabIndex")));
            this.Landscape.Text = resources.GetString("Landscape.Text");
            this.Landscape.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Landscape.TextAlign")));
            this.Landscape.Visible = ((bool)(resources.GetObject("Landscape.Visible")));
            // 
            // LineTermination
            // 
            this.LineTermination.AccessibleDescription = ((string)(resources.GetObject("LineTermination.AccessibleDescription")));
            this.LineTermination.AccessibleName = ((string)(resources.GetObject("LineTermination.AccessibleName")));
            this.LineTermination.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LineTermination.Anchor")));
            this.LineTermination.AutoSize = ((bool)(resources.GetObject("LineTermination.AutoSize")));
            this.LineTermination.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LineTermination.Dock")));
            this.LineTermination.Enabled = ((bool)(resources.GetObject("LineTermination.Enabled")));
            this.LineTermination.Font = ((System.Drawing.Font)(resources.GetObject("LineTermination.Font")));
            this.LineTermination.Image = ((System.Drawing.Image)(resources.GetObject("LineTermination.Image")));
            this.LineTermination.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LineTermination.ImageAlign")));
            this.LineTermination.ImageIndex = ((int)(resources.GetObject("LineTermination.ImageIndex")));
            this.LineTermination.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LineTermination.ImeMode")));
            this.LineTermination.Location = ((System.Drawing.Point)(resources.GetObject("LineTermination.Location")));
            this.LineTermination.Name = "LineTermination";
            this.LineTermination.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LineTermination.RightToLeft")));
            this.LineTermination.Size = ((System.Drawing.Size)(resources.GetObject("LineTermination.Size")));
            this.LineTermination.TabIndex = ((int)(resources.GetObject("LineTermination.TabIndex")));
            this.LineTermination.Text = resources.GetString("LineTermination.Text");
            this.LineTermination.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LineTermination.TextAlign")));
            this.LineTermination.Visible = ((bool)(resources.GetObject("LineTermination.Visible")));
            // 
            // CR
            // 
            this.CR.AccessibleDescription = ((string)(resources.GetObject("CR.AccessibleDescription")));
            this.CR.AccessibleName = ((string)(resources.GetObject("CR.AccessibleName")));
            this.CR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CR.Anchor")));
            this.CR.AutoSize = ((bool)(resources.GetObject("CR.AutoSize")));
            this.CR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CR.Dock")));
            this.CR.Enabled = ((bool)(resources.GetObject("CR.Enabled")));
            this.CR.Font = ((System.Drawing.Font)(resources.GetObject("CR.Font")));
            this.CR.Image = ((System.Drawing.Image)(resources.GetObject("CR.Image")));
            this.CR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CR.ImageAlign")));
            this.CR.ImageIndex = ((int)(resources.GetObject("CR.ImageIndex")));
            this.CR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CR.ImeMode")));
            this.CR.Location = ((System.Drawing.Point)(resources.GetObject("CR.Location")));
            this.CR.Name = "CR";
            this.CR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CR.RightToLeft")));
            this.CR.Size = ((System.Drawing.Size)(resources.GetObject("CR.Size")));
            this.CR.TabIndex = ((int)(resources.GetObject("CR.TabIndex")));
            this.CR.Text = resources.GetString("CR.Text");
            this.CR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CR.TextAlign")));
            this.CR.Visible = ((bool)(resources.GetObject("CR.Visible")));
            // 
            // LineFeed
            // 
            this.LineFeed.AccessibleDescription = ((string)(resources.GetObject("LineFeed.AccessibleDescription")));
            this.LineFeed.AccessibleName = ((string)(resources.GetObject("LineFeed.AccessibleName")));
            this.LineFeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LineFeed.Anchor")));
            this.LineFeed.AutoSize = ((bool)(resources.GetObject("LineFeed.AutoSize")));
            this.LineFeed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LineFeed.Dock")));
            this.LineFeed.Enabled = ((bool)(resources.GetObject("LineFeed.Enabled")));
            this.LineFeed.Font = ((System.Drawing.Font)(resources.GetObject("LineFeed.Font")));
            this.LineFeed.Image = ((System.Drawing.Image)(resources.GetObject("LineFeed.Image")));
            this.LineFeed.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LineFeed.ImageAlign")));
            this.LineFeed.ImageIndex = ((int)(resources.GetObject("LineFeed.ImageIndex")));
            this.LineFeed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LineFeed.ImeMode")));
            this.LineFeed.Location = ((System.Drawing.Point)(resources.GetObject("LineFeed.Location")));
            this.LineFeed.Name = "LineFeed";
            this.LineFeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LineFeed.RightToLeft")));
            this.LineFeed.Size = ((System.Drawing.Size)(resources.GetObject("LineFeed.Size")));
            this.LineFeed.TabIndex = ((int)(resources.GetObject("LineFeed.TabIndex")));
            this.LineFeed.Text = resources.GetString("LineFeed.Text");
            this.LineFeed.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LineFeed.TextAlign")));
            this.LineFeed.Visible = ((bool)(resources.GetObject("LineFeed.Visible")));
            // 
            // CR1
            // 
            this.CR1.AccessibleDescription = ((string)(resources.GetObject("CR1.AccessibleDescription")));
            this.CR1.AccessibleName = ((string)(resources.GetObject("CR1.AccessibleName")));
            this.CR1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CR1.Anchor")));
            this.CR1.AutoSize = ((bool)(resources.GetObject("CR1.AutoSize")));
            this.CR1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CR1.Dock")));
            this.CR1.Enabled = ((bool)(resources.GetObject("CR1.Enabled")));
            this.CR1.Font = ((System.Drawing.Font)(resources.GetObject("CR1.Font")));
            this.CR1.Image = ((System.Drawing.Image)(resources.GetObject("CR1.Image")));
            this.CR1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CR1.ImageAlign")));
            this.CR1.ImageIndex = ((int)(resources.GetObject("CR1.ImageIndex")));
            this.CR1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CR1.ImeMode")));
            this.CR1.Location = ((System.Drawing.Point)(resources.GetObject("CR1.Location")));
            this.CR1.Name = "CR1";
            this.CR1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CR1.RightToLeft")));
            this.CR1.Size = ((System.Drawing.Size)(resources.GetObject("CR1.Size")));
            this.CR1.TabIndex = ((int)(resources.GetObject("CR1.TabIndex")));
            this.CR1.Text = resources.GetString("CR1.Text");
            this.CR1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CR1.TextAlign")));
            this.CR1.Visible = ((bool)(resources.GetObject("CR1.Visible")));
            // 
            // CR2
            // 
            this.CR2.AccessibleDescription = ((string)(resources.GetObject("CR2.AccessibleDescription")));
            this.CR2.AccessibleName = ((string)(resources.GetObject("CR2.AccessibleName")));
            this.CR2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CR2.Anchor")));
            this.CR2.AutoSize = ((bool)(resources.GetObject("CR2.AutoSize")));
            this.CR2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CR2.Dock")));
            this.CR2.Enabled = ((bool)(resources.GetObject("CR2.Enabled")));
            this.CR2.Font = ((System.Drawing.Font)(resources.GetObject("CR2.Font")));
            this.CR2.Image = ((System.Drawing.Image)(resources.GetObject("CR2.Image")));
            this.CR2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CR2.ImageAlign")));
            this.CR2.ImageIndex = ((int)(resources.GetObject("CR2.ImageIndex")));
            this.CR2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CR2.ImeMode")));
            this.CR2.Location = ((System.Drawing.Point)(resources.GetObject("CR2.Location")));
            this.CR2.Name = "CR2";
            this.CR2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CR2.RightToLeft")));
            this.CR2.Size = ((System.Drawing.Size)(resources.GetObject("CR2.Size")));
            this.CR2.TabIndex = ((int)(resources.GetObject("CR2.TabIndex")));
            this.CR2.Text = resources.GetString("CR2.Text");
            this.CR2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CR2.TextAlign")));
            this.CR2.Visible = ((bool)(resources.GetObject("CR2.Visible")));
            // 
            // CR3
            // 
            this.CR3.AccessibleDescription = ((string)(resources.GetObject("CR3.AccessibleDescription")));
            this.CR3.AccessibleName = ((string)(resources.GetObject("CR3.AccessibleName")));
            this.CR3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CR3.Anchor")));
            this.CR3.AutoSize = ((bool)(resources.GetObject("CR3.AutoSize")));
            this.CR3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CR3.Dock")));
            this.CR3.Enabled = ((bool)(resources.GetObject("CR3.Enabled")));
            this.CR3.Font = ((System.Drawing.Font)(resources.GetObject("CR3.Font")));
            this.CR3.Image = ((System.Drawing.Image)(resources.GetObject("CR3.Image")));
            this.CR3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CR3.ImageAlign")));
            this.CR3.ImageIndex = ((int)(resources.GetObject("CR3.ImageIndex")));
            this.CR3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CR3.ImeMode")));
            this.CR3.Location = ((System.Drawing.Point)(resources.GetObject("CR3.Location")));
            this.CR3.Name = "CR3";
            this.CR3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CR3.RightToLeft")));
            this.CR3.Size = ((System.Drawing.Size)(resources.GetObject("CR3.Size")));
            this.CR3.TabIndex = ((int)(resources.GetObject("CR3.TabIndex")));
            this.CR3.Text = resources.GetString("CR3.Text");
            this.CR3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CR3.TextAlign")));
            this.CR3.Visible = ((bool)(resources.GetObject("CR3.Visible")));
            // 
            // Barcode
            // 
            this.Barcode.AccessibleDescription = ((string)(resources.GetObject("Barcode.AccessibleDescription")));
            this.Barcode.AccessibleName = ((string)(resources.GetObject("Barcode.AccessibleName")));
            this.Barcode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Barcode.Anchor")));
            this.Barcode.AutoSize = ((bool)(resources.GetObject("Barcode.AutoSize")));
            this.Barcode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Barcode.Dock")));
            this.Barcode.Enabled = ((bool)(resources.GetObject("Barcode.Enabled")));
            this.Barcode.Font = ((System.Drawing.Font)(resources.GetObject("Barcode.Font")));
            this.Barcode.Image = ((System.Drawing.Image)(resources.GetObject("Barcode.Image")));
            this.Barcode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Barcode.ImageAlign")));
            this.Barcode.ImageIndex = ((int)(resources.GetObject("Barcode.ImageIndex")));
            this.Barcode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Barcode.ImeMode")));
            this.Barcode.Location = ((System.Drawing.Point)(resources.GetObject("Barcode.Location")));
            this.Barcode.Name = "Barcode";
            this.Barcode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Barcode.RightToLeft")));
            this.Barcode.Size = ((System.Drawing.Size)(resources.GetObject("Barcode.Size")));
            this.Barcode.TabIndex = ((int)(resources.GetObject("Barcode.TabIndex")));
            this.Barcode.Text = resources.GetString("Barcode.Text");
            this.Barcode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Barcode.TextAlign")));
            this.Barcode.Visible = ((bool)(resources.GetObject("Barcode.Visible")));
            // 
            // Barwidth
            // 
            this.Barwidth.AccessibleDescription = ((string)(resources.GetObject("Barwidth.AccessibleDescription")));
            this.Barwidth.AccessibleName = ((string)(resources.GetObject("Barwidth.AccessibleName")));
            this.Barwidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Barwidth.Anchor")));
            this.Barwidth.AutoSize = ((bool)(resources.GetObject("Barwidth.AutoSize")));
            this.Barwidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Barwidth.Dock")));
            this.Barwidth.Enabled = ((bool)(resources.GetObject("Barwidth.Enabled")));
            this.Barwidth.Font = ((System.Drawing.Font)(resources.GetObject("Barwidth.Font")));
            this.Barwidth.Image = ((System.Drawing.Image)(resources.GetObject("Barwidth.Image")));
            this.Barwidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Barwidth.ImageAlign")));
            this.Barwidth.ImageIndex = ((int)(resources.GetObject("Barwidth.ImageIndex")));
            this.Barwidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Barwidth.ImeMode")));
            this.Barwidth.Location = ((System.Drawing.Point)(resources.GetObject("Barwidth.Location")));
            this.Barwidth.Name = "Barwidth";
            this.Barwidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Barwidth.RightToLeft")));
            this.Barwidth.Size = ((System.Drawing.Size)(resources.GetObject("Barwidth.Size")));
            this.Barwidth.TabIndex = ((int)(resources.GetObject("Barwidth.TabIndex")));
            this.Barwidth.Text = resources.GetString("Barwidth.Text");
            this.Barwidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Barwidth.TextAlign")));
            this.Barwidth.Visible = ((bool)(resources.GetObject("Barwidth.Visible")));
            // 
            // Print9DigBC
            // 
            this.Print9DigBC.AccessibleDescription = ((string)(resources.GetObject("Print9DigBC.AccessibleDescription")));
            this.Print9DigBC.AccessibleName = ((string)(resources.GetObject("Print9DigBC.AccessibleName")));
            this.Print9DigBC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Print9DigBC.Anchor")));
            this.Print9DigBC.AutoSize = ((bool)(resources.GetObject("Print9DigBC.AutoSize")));
            this.Print9DigBC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Print9DigBC.Dock")));
            this.Print9DigBC.Enabled = ((bool)(resources.GetObject("Print9DigBC.Enabled")));
            this.Print9DigBC.Font = ((System.Drawing.Font)(resources.GetObject("Print9DigBC.Font")));
            this.Print9DigBC.Image = ((System.Drawing.Image)(resources.GetObject("Print9DigBC.Image")));
            this.Print9DigBC.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Print9DigBC.ImageAlign")));
            this.Print9DigBC.ImageIndex = ((int)(resources.GetObject("Print9DigBC.ImageIndex")));
            this.Print9DigBC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Print9DigBC.ImeMode")));
            this.Print9DigBC.Location = ((System.Drawing.Point)(resources.GetObject("Print9DigBC.Location")));
            this.Print9DigBC.Name = "Print9DigBC";
            this.Print9DigBC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Print9DigBC.RightToLeft")));
            this.Print9DigBC.Size = ((System.Drawing.Size)(resources.GetObject("Print9DigBC.Size")));
            this.Print9DigBC.TabIndex = ((int)(resources.GetObject("Print9DigBC.TabIndex")));
            this.Print9DigBC.Text = resources.GetString("Print9DigBC.Text");
            this.Print9DigBC.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Print9DigBC.TextAlign")));
            this.Print9DigBC.Visible = ((bool)(resources.GetObject("Print9DigBC.Visible")));
            // 
            // PrintFromAddr
            // 
            this.PrintFromAddr.AccessibleDescription = ((string)(resources.GetObject("PrintFromAddr.AccessibleDescription")));
            this.PrintFromAddr.AccessibleName = ((string)(resources.GetObject("PrintFromAddr.AccessibleName")));
            this.PrintFromAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PrintFromAddr.Anchor")));
            this.PrintFromAddr.AutoSize = ((bool)(resources.GetObject("PrintFromAddr.AutoSize")));
            this.PrintFromAddr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PrintFromAddr.Dock")));
            this.PrintFromAddr.Enabled = ((bool)(resources.GetObject("PrintFromAddr.Enabled")));
            this.PrintFromAddr.Font = ((System.Drawing.Font)(resources.GetObject("PrintFromAddr.Font")));
            this.PrintFromAddr.Image = ((System.Drawing.Image)(resources.GetObject("PrintFromAddr.Image")));
            this.PrintFromAddr.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintFromAddr.ImageAlign")));
            this.PrintFromAddr.ImageIndex = ((int)(resources.GetObject("PrintFromAddr.ImageIndex")));
            this.PrintFromAddr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PrintFromAddr.ImeMode")));
            this.PrintFromAddr.Location = ((System.Drawing.Point)(resources.GetObject("PrintFromAddr.Location")));
            this.PrintFromAddr.Name = "PrintFromAddr";
            this.PrintFromAddr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PrintFromAddr.RightToLeft")));
            this.PrintFromAddr.Size = ((System.Drawing.Size)(resources.GetObject("PrintFromAddr.Size")));
            this.PrintFromAddr.TabIndex = ((int)(resources.GetObject("PrintFromAddr.TabIndex")));
            this.PrintFromAddr.Text = resources.GetString("PrintFromAddr.Text");
            this.PrintFromAddr.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PrintFromAddr.TextAlign")));
            this.PrintFromAddr.Visible = ((bool)(resources.GetObject("PrintFromAddr.Visible")));
            // 
            // BCPos
            // 
            this.BCPos.AccessibleDescription = ((string)(resources.GetObject("BCPos.AccessibleDescription")));
            this.BCPos.AccessibleName = ((string)(resources.GetObject("BCPos.AccessibleName")));
            this.BCPos.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("BCPos.Anchor")));
            this.BCPos.AutoSize = ((bool)(resources.GetObject("BCPos.AutoSize")));
            this.BCPos.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("BCPos.Dock")));
            this.BCPos.Enabled = ((bool)(resources.GetObject("BCPos.Enabled")));
            this.BCPos.Font = ((System.Drawing.Font)(resources.GetObject("BCPos.Font")));
            this.BCPos.Image = ((System.Drawing.Image)(resources.GetObject("BCPos.Image")));
            this.BCPos.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("BCPos.ImageAlign")));
            this.BCPos.ImageIndex = ((int)(resources.GetObject("BCPos.ImageIndex")));
            this.BCPos.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("BCPos.ImeMode")));
            this.BCPos.Location = ((System.Drawing.Point)(resources.GetObject("BCPos.Location")));
            this.BCPos.Name = "BCPos";
            this.BCPos.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("BCPos.RightToLeft")));
            this.BCPos.Size = ((System.Drawing.Size)(resources.GetObject("BCPos.Size")));
            this.BCPos.TabIndex = ((int)(resources.GetObject("BCPos.TabIndex")));
            this.BCPos.Text = resources.GetString("BCPos.Text");
            this.BCPos.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("BCPos.TextAlign")));
            this.BCPos.Visible = ((bool)(resources.GetObject("BCPos.Visible")));
            // 
            // None
            // 
            this.None.AccessibleDescription = ((string)(resources.GetObject("None.AccessibleDescription")));
            this.None.AccessibleName = ((string)(resources.GetObject("None.AccessibleName")));
            this.None.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("None.Anchor")));
            this.None.AutoSize = ((bool)(resources.GetObject("None.AutoSize")));
            this.None.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("None.Dock")));
            this.None.Enabled = ((bool)(resources.GetObject("None.Enabled")));
            this.None.Font = ((System.Drawing.Font)(resources.GetObject("None.Font")));
            this.None.Image = ((System.Drawing.Image)(resources.GetObject("None.Image")));
            this.None.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("None.ImageAlign")));
            this.None.ImageIndex = ((int)(resources.GetObject("None.ImageIndex")));
            this.None.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("None.ImeMode")));
            this.None.Location = ((System.Drawing.Point)(resources.GetObject("None.Location")));
            this.None.Name = "None";
            this.None.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("None.RightToLeft")));
            this.None.Size = ((System.Drawing.Size)(resources.GetObject("None.Size")));
            this.None.TabIndex = ((int)(resources.GetObject("None.TabIndex")));
            this.None.Text = resources.GetString("None.Text");
            this.None.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("None.TextAlign")));
            this.None.Visible = ((bool)(resources.GetObject("None.Visible")));
            // 
            // AboveAddr
            // 
            this.AboveAddr.AccessibleDescription = ((string)(resources.GetObject("AboveAddr.AccessibleDescription")));
            this.AboveAddr.AccessibleName = ((string)(resources.GetObject("AboveAddr.AccessibleName")));
            this.AboveAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("AboveAddr.Anchor")));
            this.AboveAddr.AutoSize = ((bool)(resources.GetObject("AboveAddr.AutoSize")));
            this.AboveAddr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("AboveAddr.Dock")));
            this.AboveAddr.Enabled = ((bool)(resources.GetObject("AboveAddr.Enabled")));
            this.AboveAddr.Font = ((System.Drawing.Font)(resources.GetObject("AboveAddr.Font")));
            this.AboveAddr.Image = ((System.Drawing.Image)(resources.GetObject("AboveAddr.Image")));
            this.AboveAddr.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AboveAddr.ImageAlign")));
            this.AboveAddr.ImageIndex = ((int)(resources.GetObject("AboveAddr.ImageIndex")));
            this.AboveAddr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("AboveAddr.ImeMode")));
            this.AboveAddr.Location = ((System.Drawing.Point)(resources.GetObject("AboveAddr.Location")));
            this.AboveAddr.Name = "AboveAddr";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
	}
}
