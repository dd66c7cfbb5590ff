/*
 * Builds a Windows Forms window of 36 labels whose text, font, position, size, visibility and
 * accessibility values all come from the form's embedded resources, keyed as "<control
 * name>.<property>", with "$this" keys for the form itself. The constructor runs
 * InitializeComponent, which creates every label, sets it up between SuspendLayout and
 * ResumeLayout, and adds it to Controls in reverse creation order. No event handlers or other
 * logic are attached, so a culture-specific resource set can change any label text without
 * changing this code.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using System.Resources;

namespace DordeVel
{
	public class ConfigurationStringResource : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each field name is also the prefix of its resource keys. Renaming a field without
		/// renaming its keys makes the lookups return null, and unboxing that null to bool, int or
		/// an enum then throws.
		/// </summary>
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label FeederType;
		private System.Windows.Forms.Label PBFeeder;
        private System.Windows.Forms.Label Other;
        private System.Windows.Forms.Label ActPolarity;
        private System.Windows.Forms.Label RisingEdge;
        private System.Windows.Forms.Label FallingEdge;
        private System.Windows.Forms.Label PulseHigh;
        private System.Windows.Forms.Label PulseLow;
        private System.Windows.Forms.Label PulseTime;
        private System.Windows.Forms.Label DigSignal;
        private System.Windows.Forms.Label Conveyer;
        private System.Windows.Forms.Label UseConveyer;
        private System.Windows.Forms.Label ConveyerType;
        private System.Windows.Forms.Label PBConveyer;
        private System.Windows.Forms.Label SensorDist;
        private System.Windows.Forms.Label Feeder;
        private System.Windows.Forms.Label HexDump;
        private System.Windows.Forms.Label Enable;
        private System.Windows.Forms.Label Disable;
        private System.Windows.Forms.Label Misc;
        private System.Windows.Forms.Label ConfigCaption;
        private System.Windows.Forms.Label PBStacker;
        private System.Windows.Forms.Label EnglishInch;
        private System.Windows.Forms.Label MetricsMM;
        private System.Windows.Forms.Label PlaceOnline;
        private System.Windows.Forms.Label PlaceOffline;
        private System.Windows.Forms.Label LowInkWarning;
        private System.Windows.Forms.Label LowInkLevel;
        private System.Windows.Forms.Label StopOnLowInk;
        private System.Windows.Forms.Label HeavyMedia;
        private System.Windows.Forms.Label Standard;
        private System.Windows.Forms.Label Verbose;
        private System.Windows.Forms.Label BootLoaderOpen;
        private System.Windows.Forms.Label OpenNVRAMFile;
        private System.Windows.Forms.Label StopOnInkOut;
 
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Every label field stays null until InitializeComponent has run.
        /// </summary>
        public ConfigurationStringResource()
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
            // Components are released only on explicit disposal. When called with disposing false,
            // only the base cleanup runs.
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            // Disposing the form also disposes the labels held in Controls.
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ConfigurationStringResource));
            this.label1 = new System.Windows.Forms.Label();
            this.FeederType = new System.Windows.Forms.Label();
            this.PBFeeder = new System.Windows.Forms.Label();
            this.Other = new System.Windows.Forms.Label();
            this.ActPolarity = new System.Windows.Forms.Label();
            this.RisingEdge = new System.Windows.Forms.Label();
            this.FallingEdge = new System.Windows.Forms.Label();
            this.PulseHigh = new System.Windows.Forms.Label();
            this.PulseLow = new System.Windows.Forms.Label();
            this.PulseTime = new System.Windows.Forms.Label();
            this.DigSignal = new System.Windows.Forms.Label();
            this.Conveyer = new System.Windows.Forms.Label();
            this.UseConveyer = new System.Windows.Forms.Label();
            this.ConveyerType = new System.Windows.Forms.Label();
            this.PBConveyer = new System.Windows.Forms.Label();
            this.SensorDist = new System.Windows.Forms.Label();
            this.Feeder = new System.Windows.Forms.Label();
            this.HexDump = new System.Windows.Forms.Label();
            this.Enable = new System.Windows.Forms.Label();
            this.Disable = new System.Windows.Forms.Label();
            this.Misc = new System.Windows.Forms.Label();
            this.ConfigCaption = new System.Windows.Forms.Label();
            this.PBStacker = new System.Windows.Forms.Label();
            this.EnglishInch = new System.Windows.Forms.Label();
            this.MetricsMM = new System.Windows.Forms.Label();
            this.PlaceOnline = new System.Windows.Forms.Label();
            this.PlaceOffline = new System.Windows.Forms.Label();
            this.LowInkWarning = new System.Windows.Forms.Label();
            this.LowInkLevel = new System.Windows.Forms.Label();
            this.StopOnLowInk = new System.Windows.Forms.Label();
            this.HeavyMedia = new System.Windows.Forms.Label();
            this.Standard = new System.Windows.Forms.Label();
            this.Verbose = new System.Windows.Forms.Label();
            this.BootLoaderOpen = new System.Windows.Forms.Label();
            this.OpenNVRAMFile = new System.Windows.Forms.Label();
            this.StopOnInkOut = new System.Windows.Forms.Label();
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
            // FeederType
            // 
            this.FeederType.AccessibleDescription = resources.GetString("FeederType.AccessibleDescription");
            this.FeederType.AccessibleName = resources.GetString("FeederType.AccessibleName");
            this.FeederType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("FeederType.Anchor")));
            this.FeederType.AutoSize = ((bool)(resources.GetObject("FeederType.AutoSize")));
            this.FeederType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("FeederType.Dock")));
            this.FeederType.Enabled = ((bool)(resources.GetObject("FeederType.Enabled")));
            this.FeederType.Font = ((System.Drawing.Font)(resources.GetObject("FeederType.Font")));
            this.FeederType.Image = ((System.Drawing.Image)(resources.GetObject("FeederType.Image")));
            this.FeederType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("FeederType.ImageAlign")));
            this.FeederType.ImageIndex = ((int)(resources.GetObject("FeederType.ImageIndex")));
            this.FeederType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("FeederType.ImeMode")));
            this.FeederType.Location = ((System.Drawing.Point)(resources.GetObject("FeederType.Location")));
            this.FeederType.Name = "FeederType";
            this.FeederType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("FeederType.RightToLeft")));
            this.FeederType.Size = ((System.Drawing.Size)(resources.GetObject("FeederType.Size")));
            this.FeederType.TabIndex = ((int)(resources.GetObject("FeederType.TabIndex")));
            this.FeederType.Text = resources.GetString("FeederType.Text");
            this.FeederType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("FeederType.TextAlign")));
            this.FeederType.Visible = ((bool)(resources.GetObject("FeederType.Visible")));
            // 
            // PBFeeder
            // 
            this.PBFeeder.AccessibleDescription = resources.GetString("PBFeeder.AccessibleDescription");
            this.PBFeeder.AccessibleName = resources.GetString("PBFeeder.AccessibleName");
            this.PBFeeder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PBFeeder.Anchor")));
            this.PBFeeder.AutoSize = ((bool)(resources.GetObject("PBFeeder.AutoSize")));
            this.PBFeeder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PBFeeder.Dock")));
            this.PBFeeder.Enabled = ((bool)(resources.GetObject("PBFeeder.Enabled")));
            this.PBFeeder.Font = ((System.Drawing.Font)(resources.GetObject("PBFeeder.Font")));
            this.PBFeeder.Image = ((System.Drawing.Image)(resources.GetObject("PBFeeder.Image")));
            this.PBFeeder.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PBFeeder.ImageAlign")));
            this.PBFeeder.ImageIndex = ((int)(resources.GetObject("PBFeeder.ImageIndex")));
            this.PBFeeder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PBFeeder.ImeMode")));
            this.PBFeeder.Location = ((System.Drawing.Point)(resources.GetObject("PBFeeder.Location")));
            this.PBFeeder.Name = "PBFeeder";
            this.PBFeeder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PBFeeder.RightToLeft")));
            this.PBFeeder.Size = ((System.Drawing.Size)(resources.GetObject("PBFeeder.Size")));
            this.PBFeeder.TabIndex = ((int)(resources.GetObject("PBFeeder.TabIndex")));
            this.PBFeeder.Text = resources.GetString("PBFeeder.Text");
            this.PBFeeder.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PBFeeder.TextAlign")));
            this.PBFeeder.Visible = ((bool)(resources.GetObject("PBFeeder.Visible")));
            // 
            // Other
            // 
            this.Other.AccessibleDescription = resources.GetString("Other.AccessibleDescription");
            this.Other.AccessibleName = resources.GetString("Other.AccessibleName");
            this.Other.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Other.Anchor")));
            this.Other.AutoSize = ((bool)(resources.GetObject("Other.AutoSize")));
            this.Other.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Other.Dock")));
            this.Other.Enabled = ((bool)(resources.GetObject("Other.Enabled")));
            this.Other.Font = ((System.Drawing.Font)(resources.GetObject("Other.Font")));
            this.Other.Image = ((System.Drawing.Image)(resources.GetObject("Other.Image")));
            this.Other.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Other.ImageAlign")));
            this.Other.ImageIndex = ((int)(resources.GetObject("Other.ImageIndex")));
            this.Other.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Other.ImeMode")));
            this.Other.Location = ((System.Drawing.Point)(resources.GetObject("Other.Location")));
            this.Other.Name = "Other";
            this.Other.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Other.RightToLeft")));
            this.Other.Size = ((System.Drawing.Size)(resources.GetObject("Other.Size")));
            this.Other.TabIndex = ((int)(resources.GetObject("Other.TabIndex")));
            this.Other.Text = resources.GetString("Other.Text");
            this.Other.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Other.TextAlign")));
            this.Other.Visible = ((bool)(resources.GetObject("Other.Visible")));
            // 
            // ActPolarity
            // 
            this.ActPolarity.AccessibleDescription = resources.GetString("ActPolarity.AccessibleDescription");
            this.ActPolarity.AccessibleName = resources.GetString("ActPolarity.AccessibleName");
            this.ActPolarity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ActPolarity.Anchor")));
            this.ActPolarity.AutoSize = ((bool)(resources.GetObject("ActPolarity.AutoSize")));
            this.ActPolarity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ActPolarity.Dock")));
            this.ActPolarity.Enabled = ((bool)(resources.GetObject("ActPolarity.Enabled")));
            this.ActPolarity.Font = ((System.Drawing.Font)(resources.GetObject("ActPolarity.Font")));
            this.ActPolarity.Image = ((System.Drawing.Image)(resources.GetObject("ActPolarity.Image")));
            this.ActPolarity.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ActPolarity.ImageAlign")));
            this.ActPolarity.ImageIndex = ((int)(resources.GetObject("ActPolarity.ImageIndex")));
            this.ActPolarity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ActPolarity.ImeMode")));
            this.ActPolarity.Location = ((System.Drawing.Point)(resources.GetObject("ActPolarity.Location")));
            this.ActPolarity.Name = "ActPolarity";
            this.ActPolarity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ActPolarity.RightToLeft")));
            this.ActPolarity.Size = ((System.Drawing.Size)(resources.GetObject("ActPolarity.Size")));
            this.ActPolarity.TabIndex = ((int)(resources.GetObject("ActPolarity.TabIndex")));
            this.ActPolarity.Text = resources.GetString("ActPolarity.Text");
            this.ActPolarity.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ActPolarity.TextAlign")));
            this.ActPolarity.Visible = ((bool)(resources.GetObject("ActPolarity.Visible")));
            // 
            // RisingEdge
            // 
            this.RisingEdge.AccessibleDescription = resources.GetString("RisingEdge.AccessibleDescription");
            this.RisingEdge.AccessibleName = resources.GetString("RisingEdge.AccessibleName");
            this.RisingEdge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("RisingEdge.Anchor")));
            this.RisingEdge.AutoSize = ((bool)(resources.GetObject("RisingEdge.AutoSize")));
            this.RisingEdge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("RisingEdge.Dock")));
            this.RisingEdge.Enabled = ((bool)(resources.GetObject("RisingEdge.Enabled")));
            this.RisingEdge.Font = ((System.Drawing.Font)(resources.GetObject("RisingEdge.Font")));
            this.RisingEdge.Image = ((System.Drawing.Image)(resources.GetObject("RisingEdge.Image")));
            this.RisingEdge.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("RisingEdge.ImageAlign")));
            this.RisingEdge.ImageIndex = ((int)(resources.GetObject("RisingEdge.ImageIndex")));
            this.RisingEdge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("RisingEdge.ImeMode")));
            this.RisingEdge.Location = ((System.Drawing.Point)(resources.GetObject("RisingEdge.Location")));
            this.RisingEdge.Name = "RisingEdge";
            this.RisingEdge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("RisingEdge.RightToLeft")));
            this.RisingEdge.Size = ((System.Drawing.Size)(resources.GetObject("RisingEdge.Size")));
            this.RisingEdge.TabIndex = ((int)(resources.GetObject("RisingEdge.TabIndex")));
            this.RisingEdge.Text = resources.GetString("RisingEdge.Text");
            this.RisingEdge.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("RisingEdge.TextAlign")));
            this.RisingEdge.Visible = ((bool)(resources.GetObject("RisingEdge.Visible")));
            // 
            // FallingEdge
            // 
            this.FallingEdge.AccessibleDescription = resources.GetString("FallingEdge.AccessibleDescription");
            this.FallingEdge.AccessibleName = resources.GetString("FallingEdge.AccessibleName");
            this.FallingEdge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("FallingEdge.Anchor")));
            this.FallingEdge.AutoSize = ((bool)(resources.GetObject("FallingEdge.AutoSize")));
            this.FallingEdge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("FallingEdge.Dock")));
            this.FallingEdge.Enabled = ((bool)(resources.GetObject("FallingEdge.Enabled")));
            this.FallingEdge.Font = ((System.Drawing.Font)(resources.GetObject("FallingEdge.Font")));
            this.FallingEdge.Image = ((System.Drawing.Image)(resources.GetObject("FallingEdge.Image")));
            this.FallingEdge.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("FallingEdge.ImageAlign")));
            this.FallingEdge.ImageIndex = ((int)(resources.GetObject("FallingEdge.ImageIndex")));
            this.FallingEdge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("FallingEdge.ImeMode")));
            this.FallingEdge.Location = ((System.Drawing.Point)(resources.GetObject("FallingEdge.Location")));
            this.FallingEdge.Name = "FallingEdge";
            this.FallingEdge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("FallingEdge.RightToLeft")));
            this.FallingEdge.Size = ((System.Drawing.Size)(resources.GetObject("FallingEdge.Size")));
            this.FallingEdge.TabIndex = ((int)(resources.GetObject("FallingEdge.TabIndex")));
            this.FallingEdge.Text = resources.GetString("FallingEdge.Text");
            this.FallingEdge.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("FallingEdge.TextAlign")));
            this.FallingEdge.Visible = ((bool)(resources.GetObject("FallingEdge.Visible")));
            // 
            // PulseHigh
            // 
            this.PulseHigh.AccessibleDescription = resources.GetString("PulseHigh.AccessibleDescription");
            this.PulseHigh.AccessibleName = resources.GetString("PulseHigh.AccessibleName");
            this.PulseHigh.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PulseHigh.Anchor")));
            this.PulseHigh.AutoSize = ((bool)(resources.GetObject("PulseHigh.AutoSize")));
            this.PulseHigh.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PulseHigh.Dock")));
            this.PulseHigh.Enabled = ((bool)(resources.GetObject("PulseHigh.Enabled")));
            this.PulseHigh.Font = ((System.Drawing.Font)(resources.GetObject("PulseHigh.Font")));
            this.PulseHigh.Image = ((System.Drawing.Image)(resources.GetObject("PulseHigh.Image")));
            this.PulseHigh.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PulseHigh.ImageAlign")));
            this.PulseHigh.ImageIndex = ((int)(resources.GetObject("PulseHigh.ImageIndex")));
            this.PulseHigh.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PulseHigh.ImeMode")));
            this.PulseHigh.Location = ((System.Drawing.Point)(resources.GetObject("PulseHigh.Location")));
            this.PulseHigh.Name = "PulseHigh";
            this.PulseHigh.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PulseHigh.RightToLeft")));
            this.PulseHigh.Size = ((System.Drawing.Size)(resources.GetObject("PulseHigh.Size")));
            this.PulseHigh.TabIndex = ((int)(resources.GetObject("PulseHigh.TabIndex")));
            this.PulseHigh.Text = resources.GetString("PulseHigh.Text");
            this.PulseHigh.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PulseHigh.TextAlign")));
            this.PulseHigh.Visible = ((bool)(resources.GetObject("PulseHigh.Visible")));
            // 
            // PulseLow
            // 
            this.PulseLow.AccessibleDescription = resources.GetString("PulseLow.AccessibleDescription");
            this.PulseLow.AccessibleName = resources.GetString("PulseLow.AccessibleName");
            this.PulseLow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PulseLow.Anchor")));
            this.PulseLow.AutoSize = ((bool)(resources.GetObject("PulseLow.AutoSize")));
            this.PulseLow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PulseLow.Dock")));
            this.PulseLow.Enabled = ((bool)(resources.GetObject("PulseLow.Enabled")));
            this.PulseLow.Font = ((System.Drawing.Font)(resources.GetObject("PulseLow.Font")));
            this.PulseLow.Image = ((System.Drawing.Image)(resources.GetObject("PulseLow.Image")));
            this.PulseLow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PulseLow.ImageAlign")));
            this.PulseLow.ImageIndex = ((int)(resources.GetObject("PulseLow.ImageIndex")));
            this.PulseLow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PulseLow.ImeMode")));
            this.PulseLow.Location = ((System.Drawing.Point)(resources.GetObject("PulseLow.Location")));
            this.PulseLow.Name = "PulseLow";
            this.PulseLow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PulseLow.RightToLeft")));
            this.PulseLow.Size = ((System.Drawing.Size)(resources.GetObject("PulseLow.Size")));
            this.PulseLow.TabIndex = ((int)(resources.GetObject("PulseLow.TabIndex")));
            this.PulseLow.Text = resources.GetString("PulseLow.Text");
            this.PulseLow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PulseLow.TextAlign")));
            this.PulseLow.Visible = ((bool)(resources.GetObject("PulseLow.Visible")));
            // 
            // PulseTime
            // 
            this.PulseTime.AccessibleDescription = resources.GetString("PulseTime.AccessibleDescription");
            this.PulseTime.AccessibleName = resources.GetString("PulseTime.AccessibleName");
            this.PulseTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PulseTime.Anchor")));
            this.PulseTime.AutoSize = ((bool)(resources.GetObject("PulseTime.AutoSize")));
            this.PulseTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PulseTime.Dock")));
            this.PulseTime.Enabled = ((bool)(resources.GetObject("PulseTime.Enabled")));
            this.PulseTime.Font = ((System.Drawing.Font)(resources.GetObject("PulseTime.Font")));
            this.PulseTime.Image = ((System.Drawing.Image)(resources.GetObject("PulseTime.Image")));
            this.PulseTime.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PulseTime.ImageAlign")));
            this.PulseTime.ImageIndex = ((int)(resources.GetObject("PulseTime.ImageIndex")));
            this.PulseTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PulseTime.ImeMode")));
            this.PulseTime.Location = ((System.Drawing.Point)(resources.GetObject("PulseTime.Location")));
            this.PulseTime.Name = "PulseTime";
            this.PulseTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PulseTime.RightToLeft")));
            this.PulseTime.Size = ((System.Drawing.Size)(resources.GetObject("PulseTime.Size")));
            this.PulseTime.TabIndex = ((int)(resources.GetObject("PulseTime.TabIndex")));
            this.PulseTime.Text = resources.GetString("PulseTime.Text");
            this.PulseTime.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PulseTime.TextAlign")));
            this.PulseTime.Visible = ((bool)(resources.GetObject("PulseTime.Visible")));
            // 
            // DigSignal
            // 
            this.DigSignal.AccessibleDescription = resources.GetString("DigSignal.AccessibleDescription");
            this.DigSignal.AccessibleName = resources.GetString("DigSignal.AccessibleName");
            this.DigSignal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DigSignal.Anchor")));
            this.DigSignal.AutoSize = ((bool)(resources.GetObject("DigSignal.AutoSize")));
            this.DigSignal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DigSignal.Dock")));
            this.DigSignal.Enabled = ((bool)(resources.GetObject("DigSignal.Enabled")));
            this.DigSignal.Font = ((System.Drawing.Font)(resources.GetObject("DigSignal.Font")));
            this.DigSignal.Image = ((System.Drawing.Image)(resources.GetObject("DigSignal.Image")));
            this.DigSignal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DigSignal.ImageAlign")));
            this.DigSignal.ImageIndex = ((int)(resources.GetObject("DigSignal.ImageIndex")));
            this.DigSignal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DigSignal.ImeMode")));
            this.DigSignal.Location = ((System.Drawing.Point)(resources.GetObject("DigSignal.Location")));
            this.DigSignal.Name = "DigSignal";
            this.DigSignal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DigSignal.RightToLeft")));
            this.DigSignal.Size = ((System.Drawing.Size)(resources.GetObject("DigSignal.Size")));
            this.DigSignal.TabIndex = ((int)(resources.GetObject("DigSignal.TabIndex")));
            this.DigSignal.Text = resources.GetString("DigSignal.Text");
            this.DigSignal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DigSignal.TextAlign")));
            this.DigSignal.Visible = ((bool)(resources.GetObject("DigSignal.Visible")));
            // 
            // Conveyer
            // 
            this.Conveyer.AccessibleDescription = resources.GetString("Conveyer.AccessibleDescription");
            this.Conveyer.AccessibleName = resources.GetString("Conveyer.AccessibleName");
            this.Conveyer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Conveyer.Anchor")));
            this.Conveyer.AutoSize = ((bool)(resources.GetObject("Conveyer.AutoSize")));
            this.Conveyer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Conveyer.Dock")));
            this.Conveyer.Enabled = ((bool)(resources.GetObject("Conveyer.Enabled")));
            this.Conveyer.Font = ((System.Drawing.Font)(resources.GetObject("Conveyer.Font")));
            this.Conveyer.Image = ((System.Drawing.Image)(resources.GetObject("Conveyer.Image")));
            this.Conveyer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Conveyer.ImageAlign")));
            this.Conveyer.ImageIndex = ((int)(resources.GetObject("Conveyer.ImageIndex")));
            this.Conveyer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Conveyer.ImeMode")));
            this.Conveyer.Location = ((System.Drawing.Point)(resources.GetObject("Conveyer.Location")));
            this.Conveyer.Name = "Conveyer";
            this.Conveyer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Conveyer.RightToLeft")));
            this.Conveyer.Size = ((System.Drawing.Size)(resources.GetObject("Conveyer.Size")));
            this.Conveyer.TabIndex = ((int)(resources.GetObject("Conveyer.TabIndex")));
            this.Conveyer.Text = resources.GetString("Conveyer.Text");
            this.Conveyer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Conveyer.TextAlign")));
            this.Conveyer.Visible = ((bool)(resources.GetObject("Conveyer.Visible")));
            // 
            // UseConveyer
            // 
            this.UseConveyer.AccessibleDescription = resources.GetString("UseConveyer.AccessibleDescription");
            this.UseConveyer.AccessibleName = resources.GetString("UseConveyer.AccessibleName");
            this.UseConveyer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UseConveyer.Anchor")));
            this.UseConveyer.AutoSize = ((bool)(resources.GetObject("UseConveyer.AutoSize")));
            this.UseConveyer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UseConveyer.Dock")));
            this.UseConveyer.Enabled = ((bool)(resources.GetObject("UseConveyer.Enabled")));
            this.UseConveyer.Font = ((System.Drawing.Font)(resources.GetObject("UseConveyer.Font")));
            this.UseConveyer.Image = ((System.Drawing.Image)(resources.GetObject("UseConveyer.Image")));
            this.UseConveyer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("UseConveyer.ImageAlign")));
            this.UseConveyer.ImageIndex = ((int)(resources.GetObject("UseConveyer.ImageIndex")));
            this.UseConveyer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UseConveyer.ImeMode")));
            this.UseConveyer.Location = ((System.Drawing.Point)(resources.GetObject("UseConveyer.Location")));
            this.UseConveyer.Name = "UseConveyer";
            this.UseConveyer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UseConveyer.RightToLeft")));
            this.UseConveyer.Size = ((System.Drawing.Size)(resources.GetObject("UseConveyer.Size")));
            this.UseConveyer.TabIndex = ((int)(resources.GetObject("UseConveyer.TabIndex")));
            this.UseConveyer.Text = resources.GetString("UseConveyer.Text");
            this.UseConveyer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("UseConveyer.TextAlign")));
            this.UseConveyer.Visible = ((bool)(resources.GetObject("UseConveyer.Visible")));
            // 
            // ConveyerType
            // 
            this.ConveyerType.AccessibleDescription = resources.GetString("ConveyerType.AccessibleDescription");
            this.ConveyerType.AccessibleName = resources.GetString("ConveyerType.AccessibleName");
            this.ConveyerType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ConveyerType.Anchor")));
            this.ConveyerType.AutoSize = ((bool)(resources.GetObject("ConveyerType.AutoSize")));
            this.ConveyerType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ConveyerType.Dock")));
            this.ConveyerType.Enabled = ((bool)(resources.GetObject("ConveyerType.Enabled")));
            this.ConveyerType.Font = ((System.Drawing.Font)(resources.GetObject("ConveyerType.Font")));
            this.ConveyerType.Image = ((System.Drawing.Image)(resources.GetObject("ConveyerType.Image")));
            this.ConveyerType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ConveyerType.ImageAlign")));
            this.ConveyerType.ImageIndex = ((int)(resources.GetObject("ConveyerType.ImageIndex")));
            this.ConveyerType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ConveyerType.ImeMode")));
            this.ConveyerType.Location = ((System.Drawing.Point)(resources.GetObject("ConveyerType.Location")));
            this.ConveyerType.Name = "ConveyerType";
            this.ConveyerType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ConveyerType.RightToLeft")));
            this.ConveyerType.Size = ((System.Drawing.Size)(resources.GetObject("ConveyerType.Size")));
            this.ConveyerType.TabIndex = ((int)(resources.GetObject("ConveyerType.TabIndex")));
            this.ConveyerType.Text = resources.GetString("ConveyerType.Text");
            this.ConveyerType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ConveyerType.TextAlign")));
            this.ConveyerType.Visible = ((bool)(resources.GetObject("ConveyerType.Visible")));
            // 
            // PBConveyer
            // 
            this.PBConveyer.AccessibleDescription = resources.GetString("PBConveyer.AccessibleDescription");
            this.PBConveyer.AccessibleName = resources.GetString("PBConveyer.AccessibleName");
            this.PBConveyer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PBConveyer.Anchor")));
            this.PBConveyer.AutoSize = ((bool)(resources.GetObject("PBConveyer.AutoSize")));
            this.PBConveyer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PBConveyer.Dock")));
            this.PBConveyer.Enabled = ((bool)(resources.GetObject("PBConveyer.Enabled")));
            this.PBConveyer.Font = ((System.Drawing.Font)(resources.GetObject("PBConveyer.Font")));
            this.PBConveyer.Image = ((System.Drawing.Image)(resources.GetObject("PBConveyer.Image")));
            this.PBConveyer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PBConveyer.ImageAlign")));
            this.PBConveyer.ImageIndex = ((int)(resources.GetObject("PBConveyer.ImageIndex")));
            this.PBConveyer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PBConveyer.ImeMode")));
            this.PBConveyer.Location = ((System.Drawing.Point)(resources.GetObject("PBConveyer.Location")));
            this.PBConveyer.Name = "PBConveyer";
            this.PBConveyer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PBConveyer.RightToLeft")));
            this.PBConveyer.Size = ((System.Drawing.Size)(resources.GetObject("PBConveyer.Size")));
            this.PBConveyer.TabIndex = ((int)(resources.GetObject("PBConveyer.TabIndex")));
            this.PBConveyer.Text = resources.GetString("PBConveyer.Text");
            this.PBConveyer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PBConveyer.TextAlign")));
            this.PBConveyer.Visible = ((bool)(resources.GetObject("PBConveyer.Visible")));
            // 
            // SensorDist
            // 
            this.SensorDist.AccessibleDescription = resources.GetString("SensorDist.AccessibleDescription");
            this.SensorDist.AccessibleName = resources.GetString("SensorDist.AccessibleName");
            this.SensorDist.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("SensorDist.Anchor")));
            this.SensorDist.AutoSize = ((bool)(resources.GetObject("SensorDist.AutoSize")));
            this.SensorDist.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("SensorDist.Dock")));
            this.SensorDist.Enabled = ((bool)(resources.GetObject("SensorDist.Enabled")));
            this.SensorDist.Font = ((System.Drawing.Font)(resources.GetObject("SensorDist.Font")));
            this.SensorDist.Image = ((System.Drawing.Image)(resources.GetObject("SensorDist.Image")));
            this.SensorDist.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("SensorDist.ImageAlign")));
            this.SensorDist.ImageIndex = ((int)(resources.GetObject("SensorDist.ImageIndex")));
            this.SensorDist.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("SensorDist.ImeMode")));
            this.SensorDist.Location = ((System.Drawing.Point)(resources.GetObject("SensorDist.Location")));
            this.SensorDist.Name = "SensorDist";
            this.SensorDist.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("SensorDist.RightToLeft")));
            this.SensorDist.Size = ((System.Drawing.Size)(resources.GetObject("SensorDist.Size")));
            this.SensorDist.TabIndex = ((int)(resources.GetObject("SensorDist.TabIndex")));
            this.SensorDist.Text = resources.GetString("SensorDist.Text");
            this.SensorDist.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("SensorDist.TextAlign")));
            this.SensorDist.Visible = ((bool)(resources.GetObject("SensorDist.Visible")));
            // 
            // Feeder
            // 
            this.Feeder.AccessibleDescription = resources.GetString("Feeder.AccessibleDescription");
            this.Feeder.AccessibleName = resources.GetString("Feeder.AccessibleName");
            this.Feeder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Feeder.Anchor")));
            this.Feeder.AutoSize = ((bool)(resources.GetObject("Feeder.AutoSize")));
            this.Feeder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Feeder.Dock")));
            this.Feeder.Enabled = ((bool)(resources.GetObject("Feeder.Enabled")));
            this.Feeder.Font = ((System.Drawing.Font)(resources.GetObject("Feeder.Font")));
            this.Feeder.Image = ((System.Drawing.Image)(resources.GetObject("Feeder.Image")));
            this.Feeder.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Feeder.ImageAlign")));
            this.Feeder.ImageIndex = ((int)(resources.GetObject("Feeder.ImageIndex")));
            this.Feeder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Feeder.ImeMode")));
            this.Feeder.Location = ((System.Drawing.Point)(resources.GetObject("Feeder.Location")));
            this.Feeder.Name = "Feeder";
            this.Feeder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Feeder.RightToLeft")));
            this.Feeder.Size = ((System.Drawing.Size)(resources.GetObject("Feeder.Size")));
            this.Feeder.TabIndex = ((int)(resources.GetObject("Feeder.TabIndex")));
            this.Feeder.Text = resources.GetString("Feeder.Text");
            this.Feeder.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Feeder.TextAlign")));
            this.Feeder.Visible = ((bool)(resources.GetObject("Feeder.Visible")));
            // 
            // HexDump
            // 
            this.HexDump.AccessibleDescription = resources.GetString("HexDump.AccessibleDescription");
            this.HexDump.AccessibleName = resources.GetString("HexDump.AccessibleName");
            this.HexDump.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("HexDump.Anchor")));
            this.HexDump.AutoSize = ((bool)(resources.GetObject("HexDump.AutoSize")));
            this.HexDump.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("HexDump.Dock")));
            this.HexDump.Enabled = ((bool)(resources.GetObject("HexDump.Enabled")));
            this.HexDump.Font = ((System.Drawing.Font)(resources.GetObject("HexDump.Font")));
            this.HexDump.Image = ((System.Drawing.Image)(resources.GetObject("HexDump.Image")));
            this.HexDump.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("HexDump.ImageAlign")));
            this.HexDump.ImageIndex = ((int)(resources.GetObject("HexDump.ImageIndex")));
            this.HexDump.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("HexDump.ImeMode")));
            this.HexDump.Location = ((System.Drawing.Point)(resources.GetObject("HexDump.Location")));
            this.HexDump.Name = "HexDump";
            this.HexDump.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("HexDump.RightToLeft")));
            this.HexDump.Size = ((System.Drawing.Size)(resources.GetObject("HexDump.Size")));
            this.HexDump.TabIndex = ((int)(resources.GetObject("HexDump.TabIndex")));
            this.HexDump.Text = resources.GetString("HexDump.Text");
            this.HexDump.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("HexDump.TextAlign")));
            this.HexDump.Visible = ((bool)(resources.GetObject("HexDump.Visible")));
            // 
            // Enable
            // 
            this.Enable.AccessibleDescription = resources.GetString("Enable.AccessibleDescription");
            this.Enable.AccessibleName = resources.GetString("Enable.AccessibleName");
            this.Enable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Enable.Anchor")));
            this.Enable.AutoSize = ((bool)(resources.GetObject("Enable.AutoSize")));
            this.Enable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Enable.Dock")));
            this.Enable.Enabled = ((bool)(resources.GetObject("Enable.Enabled")));
            this.Enable.Font = ((System.Drawing.Font)(resources.GetObject("Enable.Font")));
            this.Enable.Image = ((System.Drawing.Image)(resources.GetObject("Enable.Image")));
            this.Enable.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Enable.ImageAlign")));
            this.Enable.ImageIndex = ((int)(resources.GetObject("Enable.ImageIndex")));
            this.Enable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Enable.ImeMode")));
            this.Enable.Location = ((System.Drawing.Point)(resources.GetObject("Enable.Location")));
            this.Enable.Name = "Enable";
            this.Enable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Enable.RightToLeft")));
            this.Enable.Size = ((System.Drawing.Size)(resources.GetObject("Enable.Size")));
            this.Enable.TabIndex = ((int)(resources.GetObject("Enable.TabIndex")));
            this.Enable.Text = resources.GetString("Enable.Text");
            this.Enable.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Enable.TextAlign")));
            this.Enable.Visible = ((bool)(resources.GetObject("Enable.Visible")));
            // 
            // Disable
            // 
            this.Disable.AccessibleDescription = resources.GetString("Disable.AccessibleDescription");
            this.Disable.AccessibleName = resources.GetString("Disable.AccessibleName");
            this.Disable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Disable.Anchor")));
            this.Disable.AutoSize = ((bool)(resources.GetObject("Disable.AutoSize")));
            this.Disable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Disable.Dock")));
            this.Disable.Enabled = ((bool)(resources.GetObject("Disable.Enabled")));
            this.Disable.Font = ((System.Drawing.Font)(resources.GetObject("Disable.Font")));
            this.Disable.Image = ((System.Drawing.Image)(resources.GetObject("Disable.Image")));
            this.Disable.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Disable.ImageAlign")));
            this.Disable.ImageIndex = ((int)(resources.GetObject("Disable.ImageIndex")));
            this.Disable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Disable.ImeMode")));
            this.Disable.Location = ((System.Drawing.Point)(resources.GetObject("Disable.Location")));
            this.Disable.Name = "Disable";
            this.Disable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Disable.RightToLeft")));
            this.Disable.Size = ((System.Drawing.Size)(resources.GetObject("Disable.Size")));
            this.Disable.TabIndex = ((int)(resources.GetObject("Disable.TabIndex")));
            this.Disable.Text = resources.GetString("Disable.Text");
            this.Disable.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Disable.TextAlign")));
            this.Disable.Visible = ((bool)(resources.GetObject("Disable.Visible")));
            // 
            // Misc
            // 
            this.Misc.AccessibleDescription = resources.GetString("Misc.AccessibleDescription");
            this.Misc.AccessibleName = resources.GetString("Misc.AccessibleName");
            this.Misc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Misc.Anchor")));
            this.Misc.AutoSize = ((bool)(resources.GetObject("Misc.AutoSize")));
            this.Misc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Misc.Dock")));
            this.Misc.Enabled = ((bool)(resources.GetObject("Misc.Enabled")));
            this.Misc.Font = ((System.Drawing.Font)(resources.GetObject("Misc.Font")));
            this.Misc.Image = ((System.Drawing.Image)(resources.GetObject("Misc.Image")));
            this.Misc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Misc.ImageAlign")));
            this.Misc.ImageIndex = ((int)(resources.GetObject("Misc.ImageIndex")));
            this.Misc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Misc.ImeMode")));
            this.Misc.Location = ((System.Drawing.Point)(resources.GetObject("Misc.Location")));
            this.Misc.Name = "Misc";
            this.Misc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Misc.RightToLeft")));
            this.Misc.Size = ((System.Drawing.Size)(resources.GetObject("Misc.Size")));
            this.Misc.TabIndex = ((int)(resources.GetObject("Misc.TabIndex")));
            this.Misc.Text = resources.GetString("Misc.Text");
            this.Misc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Misc.TextAlign")));
            this.Misc.Visible = ((bool)(resources.GetObject("Misc.Visible")));
            // 
            // ConfigCaption
            // 
            this.ConfigCaption.AccessibleDescription = resources.GetString("ConfigCaption.AccessibleDescription");
            this.ConfigCaption.AccessibleName = resources.GetString("ConfigCaption.AccessibleName");
            this.ConfigCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ConfigCaption.Anchor")));
            this.ConfigCaption.AutoSize = ((bool)(resources.GetObject("ConfigCaption.AutoSize")));
            this.ConfigCaption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ConfigCaption.Dock")));
            this.ConfigCaption.Enabled = ((bool)(resources.GetObject("ConfigCaption.Enabled")));
            this.ConfigCaption.Font = ((System.Drawing.Font)(resources.GetObject("ConfigCaption.Font")));
            this.ConfigCaption.Image = ((System.Drawing.Image)(resources.GetObject("ConfigCaption.Image")));
            this.ConfigCaption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ConfigCaption.ImageAlign")));
            this.ConfigCaption.ImageIndex = ((int)(resources.GetObject("ConfigCaption.ImageIndex")));
            this.ConfigCaption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ConfigCaption.ImeMode")));
            this.ConfigCaption.Location = ((System.Drawing.Point)(resources.GetObject("ConfigCaption.Location")));
            this.ConfigCaption.Name = "ConfigCaption";
            this.ConfigCaption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ConfigCaption.RightToLeft")));
            this.ConfigCaption.Size = ((System.Drawing.Size)(resources.GetObject("ConfigCaption.Size")));
            this.ConfigCaption.TabIndex = ((int)(resources.GetObject("ConfigCaption.TabIndex")));
            this.ConfigCaption.Text = resources.GetString("ConfigCaption.Text");
            this.ConfigCaption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ConfigCaption.TextAlign")));
            this.ConfigCaption.Visible = ((bool)(resources.GetObject("ConfigCaption.Visible")));
            // 
            // PBStacker
            // 
            this.PBStacker.AccessibleDescription = resources.GetString("PBStacker.AccessibleDescription");
            this.PBStacker.AccessibleName = resources.GetString("PBStacker.AccessibleName");
            this.PBStacker.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PBStacker.Anchor")));
            this.PBStacker.AutoSize = ((bool)(resources.GetObject("PBStacker.AutoSize")));
            this.PBStacker.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PBStacker.Dock")));
            this.PBStacker.Enabled = ((bool)(resources.GetObject("PBStacker.Enabled")));
            this.PBStacker.Font = ((System.Drawing.Font)(resources.GetObject("PBStacker.Font")));
            this.PBStacker.Image = ((System.Drawing.Image)(resources.GetObject("PBStacker.Image")));
            this.PBStacker.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PBStacker.ImageAlign")));
            this.PBStacker.ImageIndex = ((int)(resources.GetObject("PBStacker.ImageIndex")));
            this.PBStacker.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PBStacker.ImeMode")));
            this.PBStacker.Location = ((System.Drawing.Point)(resources.GetObject("PBStacker.Location")));
            this.PBStacker.Name = "PBStacker";
            this.PBStacker.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PBStacker.RightToLeft")));
            this.PBStacker.Size = ((System.Drawing.Size)(resources.GetObject("PBStacker.Size")));
            this.PBStacker.TabIndex = ((int)(resources.GetObject("PBStacker.TabIndex")));
            this.PBStacker.Text = resources.GetString("PBStacker.Text");
            this.PBStacker.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PBStacker.TextAlign")));
            this.PBStacker.Visible = ((bool)(resources.GetObject("PBStacker.Visible")));
            // 
            // EnglishInch
            // 
            this.EnglishInch.AccessibleDescription = resources.GetString("EnglishInch.AccessibleDescription");
            this.EnglishInch.AccessibleName = resources.GetString("EnglishInch.AccessibleName");
            this.EnglishInch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("EnglishInch.Anchor")));
            this.EnglishInch.AutoSize = ((bool)(resources.GetObject("EnglishInch.AutoSize")));
            this.EnglishInch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("EnglishInch.Dock")));
            this.EnglishInch.Enabled = ((bool)(resources.GetObject("EnglishInch.Enabled")));
            this.EnglishInch.Font = ((System.Drawing.Font)(resources.GetObject("EnglishInch.Font")));
            this.EnglishInch.Image = ((System.Drawing.Image)(resources.GetObject("EnglishInch.Image")));
            this.EnglishInch.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("EnglishInch.ImageAlign")));
            this.EnglishInch.ImageIndex = ((int)(resources.GetObject("EnglishInch.ImageIndex")));
            this.EnglishInch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("EnglishInch.ImeMode")));
            this.EnglishInch.Location = ((System.Drawing.Point)(resources.GetObject("EnglishInch.Location")));
            this.EnglishInch.Name = "EnglishInch";
            this.EnglishInch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("EnglishInch.RightToLeft")));
            this.EnglishInch.Size = ((System.Drawing.Size)(resources.GetObject("EnglishInch.Size")));
            this.EnglishInch.TabIndex = ((int)(resources.GetObject("EnglishInch.TabIndex")));
            this.EnglishInch.Text = resources.GetString("EnglishInch.Text");
            this.EnglishInch.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("EnglishInch.TextAlign")));
            this.EnglishInch.Visible = ((bool)(resources.GetObject("EnglishInch.Visible")));
            // 
            // MetricsMM
            // 
            this.MetricsMM.AccessibleDescription = resources.GetString("MetricsMM.AccessibleDescription");
            this.MetricsMM.AccessibleName = resources.GetString("MetricsMM.AccessibleName");
            this.MetricsMM.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("MetricsMM.Anchor")));
            this.MetricsMM.AutoSize = ((bool)(resources.GetObject("MetricsMM.AutoSize")));
            this.MetricsMM.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("MetricsMM.Dock")));
            this.MetricsMM.Enabled = ((bool)(resources.GetObject("MetricsMM.Enabled")));
            this.MetricsMM.Font = ((System.Drawing.Font)(resources.GetObject("MetricsMM.Font")));
            this.MetricsMM.Image = ((System.Drawing.Image)(resources.GetObject("MetricsMM.Image")));
            this.MetricsMM.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("MetricsMM.ImageAlign")));
            this.MetricsMM.ImageIndex = ((int)(resources.GetObject("MetricsMM.ImageIndex")));
            this.MetricsMM.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("MetricsMM.ImeMode")));
            this.MetricsMM.Location = ((System.Drawing.Point)(resources.GetObject("MetricsMM.Location")));
            this.MetricsMM.Name = "MetricsMM";
            this.MetricsMM.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("MetricsMM.RightToLeft")));
            this.MetricsMM.Size = ((System.Drawing.Size)(resources.GetObject("MetricsMM.Size")));
            this.MetricsMM.TabIndex = ((int)(resources.GetObject("MetricsMM.TabIndex")));
            this.MetricsMM.Text = resources.GetString("MetricsMM.Text");
            this.MetricsMM.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("MetricsMM.TextAlign")));
            this.MetricsMM.Visible = ((bool)(resources.GetObject("MetricsMM.Visible")));
            // 
            // PlaceOnline
            // 
            this.PlaceOnline.AccessibleDescription = resources.GetString("PlaceOnline.AccessibleDescription");
            this.PlaceOnline.AccessibleName = resources.GetString("PlaceOnline.AccessibleName");
            this.PlaceOnline.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PlaceOnline.Anchor")));
            this.PlaceOnline.AutoSize = ((bool)(resources.GetObject("PlaceOnline.AutoSize")));
            this.PlaceOnline.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PlaceOnline.Dock")));
            this.PlaceOnline.Enabled = ((bool)(resources.GetObject("PlaceOnline.Enabled")));
            this.PlaceOnline.Font = ((System.Drawing.Font)(resources.GetObject("PlaceOnline.Font")));
            this.PlaceOnline.Image = ((System.Drawing.Image)(resources.GetObject("PlaceOnline.Image")));
            this.PlaceOnline.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PlaceOnline.ImageAlign")));
            this.PlaceOnline.ImageIndex = ((int)(resources.GetObject("PlaceOnline.ImageIndex")));
            this.PlaceOnline.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PlaceOnline.ImeMode")));
            this.PlaceOnline.Location = ((System.Drawing.Point)(resources.GetObject("PlaceOnline.Location")));
            this.PlaceOnline.Name = "PlaceOnline";
            this.PlaceOnline.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PlaceOnline.RightToLeft")));
            this.PlaceOnline.Size = ((System.Drawing.Size)(resources.GetObject("PlaceOnline.Size")));
            this.PlaceOnline.TabIndex = ((int)(resources.GetObject("PlaceOnline.TabIndex")));
            this.PlaceOnline.Text = resources.GetString("PlaceOnline.Text");
            this.PlaceOnline.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PlaceOnline.TextAlign")));
            this.PlaceOnline.Visible = ((bool)(resources.GetObject("PlaceOnline.Visible")));
            // 
            // PlaceOffline
            // 
            this.PlaceOffline.AccessibleDescription = resources.GetString("PlaceOffline.AccessibleDescription");
            this.PlaceOffline.AccessibleName = resources.GetString("PlaceOffline.AccessibleName");
            this.PlaceOffline.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PlaceOffline.Anchor")));
            this.PlaceOffline.AutoSize = ((bool)(resources.GetObject("PlaceOffline.AutoSize")));
            this.PlaceOffline.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PlaceOffline.Dock")));
            this.PlaceOffline.Enabled = ((bool)(resources.GetObject("PlaceOffline.Enabled")));
            this.PlaceOffline.Font = ((System.Drawing.Font)(resources.GetObject("PlaceOffline.Font")));
            this.PlaceOffline.Image = ((System.Drawing.Image)(resources.GetObject("PlaceOffline.Image")));
            this.PlaceOffline.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PlaceOffline.ImageAlign")));
            this.PlaceOffline.ImageIndex = ((int)(resources.GetObject("PlaceOffline.ImageIndex")));
            this.PlaceOffline.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PlaceOffline.ImeMode")));
            this.PlaceOffline.Location = ((System.Drawing.Point)(resources.GetObject("PlaceOffline.Location")));
            this.PlaceOffline.Name = "PlaceOffline";
            this.PlaceOffline.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PlaceOffline.RightToLeft")));
            this.PlaceOffline.Size = ((System.Drawing.Size)(resources.GetObject("PlaceOffline.Size")));
            this.PlaceOffline.TabIndex = ((int)(resources.GetObject("PlaceOffline.TabIndex")));
            this.PlaceOffline.Text = resources.GetString("PlaceOffline.Text");
            this.PlaceOffline.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PlaceOffline.TextAlign")));
            this.PlaceOffline.Visible = ((bool)(resources.GetObject("PlaceOffline.Visible")));
            // 
            // LowInkWarning
            // 
            this.LowInkWarning.AccessibleDescription = resources.GetString("LowInkWarning.AccessibleDescription");
            this.LowInkWarning.AccessibleName = resources.GetString("LowInkWarning.AccessibleName");
            this.LowInkWarning.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LowInkWarning.Anchor")));
            this.LowInkWarning.AutoSize = ((bool)(resources.GetObject("LowInkWarning.AutoSize")));
            this.LowInkWarning.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LowInkWarning.Dock")));
            this.LowInkWarning.Enabled = ((bool)(resources.GetObject("LowInkWarning.Enabled")));
            this.LowInkWarning.Font = ((System.Drawing.Font)(resources.GetObject("LowInkWarning.Font")));
            this.LowInkWarning.Image = ((System.Drawing.Image)(resources.GetObject("LowInkWarning.Image")));
            this.LowInkWarning.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LowInkWarning.ImageAlign")));
            this.LowInkWarning.ImageIndex = ((int)(resources.GetObject("LowInkWarning.ImageIndex")));
            this.LowInkWarning.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LowInkWarning.ImeMode")));
            this.LowInkWarning.Location = ((System.Drawing.Point)(resources.GetObject("LowInkWarning.Location")));
            this.LowInkWarning.Name = "LowInkWarning";
            this.LowInkWarning.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LowInkWarning.RightToLeft")));
            this.LowInkWarning.Size = ((System.Drawing.Size)(resources.GetObject("LowInkWarning.Size")));
            this.LowInkWarning.TabIndex = ((int)(resources.GetObject("LowInkWarning.TabIndex")));
            this.LowInkWarning.Text = resources.GetString("LowInkWarning.Text");
            this.LowInkWarning.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LowInkWarning.TextAlign")));
            this.LowInkWarning.Visible = ((bool)(resources.GetObject("LowInkWarning.Visible")));
            // 
            // LowInkLevel
            // 
            this.LowInkLevel.AccessibleDescription = resources.GetString("LowInkLevel.AccessibleDescription");
            this.LowInkLevel.AccessibleName = resources.GetString("LowInkLevel.AccessibleName");
            this.LowInkLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LowInkLevel.Anchor")));
            this.LowInkLevel.AutoSize = ((bool)(resources.GetObject("LowInkLevel.AutoSize")));
            this.LowInkLevel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LowInkLevel.Dock")));
            this.LowInkLevel.Enabled = ((bool)(resources.GetObject("LowInkLevel.Enabled")));
            this.LowInkLevel.Font = ((System.Drawing.Font)(resources.GetObject("LowInkLevel.Font")));
            this.LowInkLevel.Image = ((System.Drawing.Image)(resources.GetObject("LowInkLevel.Image")));
            this.LowInkLevel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LowInkLevel.ImageAlign")));
            this.LowInkLevel.ImageIndex = ((int)(resources.GetObject("LowInkLevel.ImageIndex")));
            this.LowInkLevel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LowInkLevel.ImeMode")));
            this.LowInkLevel.Location = ((System.Drawing.Point)(resources.GetObject("LowInkLevel.Location")));
            this.LowInkLevel.Name = "LowInkLevel";
            this.LowInkLevel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LowInkLevel.RightToLeft")));
            this.LowInkLevel.Size = ((System.Drawing.Size)(resources.GetObject("LowInkLevel.Size")));
            this.LowInkLevel.TabIndex = ((int)(resources.GetObject("LowInkLevel.TabIndex")));
            this.LowInkLevel.Text = resources.GetString("LowInkLevel.Text");
            this.LowInkLevel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LowInkLevel.TextAlign")));
            this.LowInkLevel.Visible = ((bool)(resources.GetObject("LowInkLevel.Visible")));
            // 
            // StopOnLowInk
            // 
            this.StopOnLowInk.AccessibleDescription = resources.GetString("StopOnLowInk.AccessibleDescription");
            this.StopOnLowInk.AccessibleName = resources.GetString("StopOnLowInk.AccessibleName");
            this.StopOnLowInk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("StopOnLowInk.Anchor")));
            this.StopOnLowInk.AutoSize = ((bool)(resources.GetObject("StopOnLowInk.AutoSize")));
            this.StopOnLowInk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("StopOnLowInk.Dock")));
            this.StopOnLowInk.Enabled = ((bool)(resources.GetObject("StopOnLowInk.Enabled")));
            this.StopOnLowInk.Font = ((System.Drawing.Font)(resources.GetObject("StopOnLowInk.Font")));
            this.StopOnLowInk.Image = ((System.Drawing.Image)(resources.GetObject("StopOnLowInk.Image")));
            this.StopOnLowInk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("StopOnLowInk.ImageAlign")));
            this.StopOnLowInk.ImageIndex = ((int)(resources.GetObject("StopOnLowInk.ImageIndex")));
            this.StopOnLowInk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("StopOnLowInk.ImeMode")));
            this.StopOnLowInk.Location = ((System.Drawing.Point)(resources.GetObject("StopOnLowInk.Location")));
            this.StopOnLowInk.Name = "StopOnLowInk";
            this.StopOnLowInk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("StopOnLowInk.RightToLeft")));
            this.StopOnLowInk.Size = ((System.Drawing.Size)(resources.GetObject("StopOnLowInk.Size")));
            this.StopOnLowInk.TabIndex = ((int)(resources.GetObject("StopOnLowInk.TabIndex")));
            this.StopOnLowInk.Text = resources.GetString("StopOnLowInk.Text");
            this.StopOnLowInk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("StopOnLowInk.TextAlign")));
            this.StopOnLowInk.Visible = ((bool)(resources.GetObject("StopOnLowInk.Visible")));
            // 
            // HeavyMedia
            // 
            this.HeavyMedia.AccessibleDescription = resources.GetString("HeavyMedia.AccessibleDescription");
            this.HeavyMedia.AccessibleName = resources.GetString("HeavyMedia.AccessibleName");
            this.HeavyMedia.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("HeavyMedia.Anchor")));
            this.HeavyMedia.AutoSize = ((bool)(resources.GetObject("HeavyMedia.AutoSize")));
            this.HeavyMedia.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("HeavyMedia.Dock")));
            this.HeavyMedia.Enabled = ((bool)(resources.GetObject("HeavyMedia.Enabled")));
            this.HeavyMedia.Font = ((System.Drawing.Font)(resources.GetObject("HeavyMedia.Font")));
            this.HeavyMedia.Image = ((System.Drawing.Image)(resources.GetObject("HeavyMedia.Image")));
            this.HeavyMedia.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("HeavyMedia.ImageAlign")));
            this.HeavyMedia.ImageIndex = ((int)(resources.GetObject("HeavyMedia.ImageIndex")));
            this.HeavyMedia.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("HeavyMedia.ImeMode")));
            this.HeavyMedia.Location = ((System.Drawing.Point)(resources.GetObject("HeavyMedia.Location")));
            this.HeavyMedia.Name = "HeavyMedia";
            this.HeavyMedia.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("HeavyMedia.RightToLeft")));
            this.HeavyMedia.Size = ((System.Drawing.Size)(resources.GetObject("HeavyMedia.Size")));
            this.HeavyMedia.TabIndex = ((int)(resources.GetObject("HeavyMedia.TabIndex")));
            this.HeavyMedia.Text = resources.GetString("HeavyMedia.Text");
            this.HeavyMedia.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("HeavyMedia.TextAlign")));
            this.HeavyMedia.Visible = ((bool)(resources.GetObject("HeavyMedia.Visible")));
            // 
            // Standard
            // 
            this.Standard.AccessibleDescription = resources.GetString("Standard.AccessibleDescription");
            this.Standard.AccessibleName = resources.GetString("Standard.AccessibleName");
            this.Standard.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Standard.Anchor")));
            this.Standard.AutoSize = ((bool)(resources.GetObject("Standard.AutoSize")));
            this.Standard.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Standard.Dock")));
            this.Standard.Enabled = ((bool)(resources.GetObject("Standard.Enabled")));
            this.Standard.Font = ((System.Drawing.Font)(resources.GetObject("Standard.Font")));
            this.Standard.Image = ((System.Drawing.Image)(resources.GetObject("Standard.Image")));
            this.Standard.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Standard.ImageAlign")));
            this.Standard.ImageIndex = ((int)(resources.GetObject("Standard.ImageIndex")));
            this.Standard.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Standard.ImeMode")));
            this.Standard.Location = ((System.Drawing.Point)(resources.GetObject("Standard.Location")));
            this.Standard.Name = "Standard";
            this.Standard.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Standard.RightToLeft")));
            this.Standard.Size = ((System.Drawing.Size)(resources.GetObject("Standard.Size")));
            this.Standard.TabIndex = ((int)(resources.GetObject("Standard.TabIndex")));
            this.Standard.Text = resources.GetString("Standard.Text");
            this.Standard.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Standard.TextAlign")));
            this.Standard.Visible = ((bool)(resources.GetObject("Standard.Visible")));
            // 
            // Verbose
            // 
            this.Verbose.AccessibleDescription = resources.GetString("Verbose.AccessibleDescription");
            this.Verbose.AccessibleName = resources.GetString("Verbose.AccessibleName");
            this.Verbose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Verbose.Anchor")));
            this.Verbose.AutoSize = ((bool)(resources.GetObject("Verbose.AutoSize")));
            this.Verbose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Verbose.Dock")));
            this.Verbose.Enabled = ((bool)(resources.GetObject("Verbose.Enabled")));
            this.Verbose.Font = ((System.Drawing.Font)(resources.GetObject("Verbose.Font")));
            this.Verbose.Image = ((System.Drawing.Image)(resources.GetObject("Verbose.Image")));
            this.Verbose.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Verbose.ImageAlign")));
            this.Verbose.ImageIndex = ((int)(resources.GetObject("Verbose.ImageIndex")));
            this.Verbose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Verbose.ImeMode")));
            this.Verbose.Location = ((System.Drawing.Point)(resources.GetObject("Verbose.Location")));
            this.Verbose.Name = "Verbose";
            this.Verbose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Verbose.RightToLeft")));
            this.Verbose.Size = ((System.Drawing.Size)(resources.GetObject("Verbose.Size")));
            this.Verbose.TabIndex = ((int)(resources.GetObject("Verbose.TabIndex")));
            this.Verbose.Text = resources.GetString("Verbose.Text");
            this.Verbose.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Verbose.TextAlign")));
            this.Verbose.Visible = ((bool)(resources.GetObject("Verbose.Visible")));
            // 
            // BootLoaderOpen
            // 
            this.BootLoaderOpen.AccessibleDescription = resources.GetString("BootLoaderOpen.AccessibleDescription");
            this.BootLoaderOpen.AccessibleName = resources.GetString("BootLoaderOpen.AccessibleName");
            this.BootLoaderOpen.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("BootLoaderOpen.Anchor")));
            this.BootLoaderOpen.AutoSize = ((bool)(resources.GetObject("BootLoaderOpen.AutoSize")));
            this.BootLoaderOpen.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("BootLoaderOpen.Dock")));
            this.BootLoaderOpen.Enabled = ((bool)(resources.GetObject("BootLoaderOpen.Enabled")));
            this.BootLoaderOpen.Font = ((System.Drawing.Font)(resources.GetObject("BootLoaderOpen.Font")));
            this.BootLoaderOpen.Image = ((System.Drawing.Image)(resources.GetObject("BootLoaderOpen.Image")));
            this.BootLoaderOpen.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("BootLoaderOpen.ImageAlign")));
            this.BootLoaderOpen.ImageIndex = ((int)(resources.GetObject("BootLoaderOpen.ImageIndex")));
            this.BootLoaderOpen.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("BootLoaderOpen.ImeMode")));
            this.BootLoaderOpen.Location = ((System.Drawing.Point)(resources.GetObject("BootLoaderOpen.Location")));
            this.BootLoaderOpen.Name = "BootLoaderOpen";
            this.BootLoaderOpen.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("BootLoaderOpen.RightToLeft")));
            this.BootLoaderOpen.Size = ((System.Drawing.Size)(resources.GetObject("BootLoaderOpen.Size")));
            this.BootLoaderOpen.TabIndex = ((int)(resources.GetObject("BootLoaderOpen.TabIndex")));
            this.BootLoaderOpen.Text = resources.GetString("BootLoaderOpen.Text");
            this.BootLoaderOpen.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("BootLoaderOpen.TextAlign")));
            this.BootLoaderOpen.Visible = ((bool)(resources.GetObject("BootLoaderOpen.Visible")));
            // 
            // OpenNVRAMFile
            // 
            this.OpenNVRAMFile.AccessibleDescription = resources.GetString("OpenNVRAMFile.AccessibleDescription");
            this.OpenNVRAMFile.AccessibleName = resources.GetString("OpenNVRAMFile.AccessibleName");
            this.OpenNVRAMFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("OpenNVRAMFile.Anchor")));
            this.OpenNVRAMFile.AutoSize = ((bool)(resources.GetObject("OpenNVRAMFile.AutoSize")));
            this.OpenNVRAMFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("OpenNVRAMFile.Dock")));
            this.OpenNVRAMFile.Enabled = ((bool)(resources.GetObject("OpenNVRAMFile.Enabled")));
            this.OpenNVRAMFile.Font = ((System.Drawing.Font)(resources.GetObject("OpenNVRAMFile.Font")));
            this.OpenNVRAMFile.Image = ((System.Drawing.Image)(resources.GetObject("OpenNVRAMFile.Image")));
            this.OpenNVRAMFile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("OpenNVRAMFile.ImageAlign")));
            this.OpenNVRAMFile.ImageIndex = ((int)(resources.GetObject("OpenNVRAMFile.ImageIndex")));
            this.OpenNVRAMFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("OpenNVRAMFile.ImeMode")));
            this.OpenNVRAMFile.Location = ((System.Drawing.Point)(resources.GetObject("OpenNVRAMFile.Location")));
            this.OpenNVRAMFile.Name = "OpenNVRAMFile";
            this.OpenNVRAMFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("OpenNVRAMFile.RightToLeft")));
            this.OpenNVRAMFile.Size = ((System.Drawing.Size)(resources.GetObject("OpenNVRAMFile.Size")));
            this.OpenNVRAMFile.TabIndex = ((int)(resources.GetObject("OpenNVRAMFile.TabIndex")));
            this.OpenNVRAMFile.Text = resources.GetString("OpenNVRAMFile.Text");
            this.OpenNVRAMFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("OpenNVRAMFile.TextAlign")));
            this.OpenNVRAMFile.Visible = ((bool)(resources.GetObject("OpenNVRAMFile.Visible")));
            // 
            // StopOnInkOut
            // 
            this.StopOnInkOut.AccessibleDescription = resources.GetString("StopOnInkOut.AccessibleDescription");
            this.StopOnInkOut.AccessibleName = resources.GetString("StopOnInkOut.AccessibleName");
            this.StopOnInkOut.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("StopOnInkOut.Anchor")));
            this.StopOnInkOut.AutoSize = ((bool)(resources.GetObject("StopOnInkOut.AutoSize")));
            this.StopOnInkOut.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("StopOnInkOut.Dock")));
            this.StopOnInkOut.Enabled = ((bool)(resources.GetObject("StopOnInkOut.Enabled")));
            this.StopOnInkOut.Font = ((System.Drawing.Font)(resources.GetObject("StopOnInkOut.Font")));
            this.StopOnInkOut.Image = ((System.Drawing.Image)(resources.GetObject("StopOnInkOut.Image")));
            this.StopOnInkOut.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("StopOnInkOut.ImageAlign")));
            this.StopOnInkOut.ImageIndex = ((int)(resources.GetObject("StopOnInkOut.ImageIndex")));
            this.StopOnInkOut.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("StopOnInkOut.ImeMode")));
            this.StopOnInkOut.Location = ((System.Drawing.Point)(resources.GetObject("StopOnInkOut.Location")));
            this.StopOnInkOut.Name = "StopOnInkOut";
            this.StopOnInkOut.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("StopOnInkOut.RightToLeft")));
            this.StopOnInkOut.Size = ((System.Drawing.Size)(resources.GetObject("StopOnInkOut.Size")));
            this.StopOnInkOut.TabIndex = ((int)(resources.GetObject("StopOnInkOut.TabIndex")));
            this.StopOnInkOut.Text = resources.GetString("StopOnInkOut.Text");
            this.StopOnInkOut.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("StopOnInkOut.TextAlign")));
            this.StopOnInkOut.Visible = ((bool)(resources.GetObject("StopOnInkOut.Visible")));
            // 
            // ConfigurationStringResource
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.StopOnInkOut);
            this.Controls.Add(this.OpenNVRAMFile);
            this.Controls.Add(this.BootLoaderOpen);
            this.Controls.Add(this.Verbose);
            this.Controls.Add(this.Standard);
            this.Controls.Add(this.HeavyMedia);
            this.Controls.Add(this.StopOnLowInk);
            this.Controls.Add(this.LowInkLevel);
            this.Controls.Add(this.LowInkWarning);
            this.Controls.Add(this.PlaceOffline);
            this.Controls.Add(this.PlaceOnline);
            this.Controls.Add(this.MetricsMM);
            this.Controls.Add(this.EnglishInch);
            this.Controls.Add(this.PBStacker);
            this.Controls.Add(this.ConfigCaption);
            this.Controls.Add(this.Misc);
            this.Controls.Add(this.Disable);
            this.Controls.Add(this.Enable);
            this.Controls.Add(this.HexDump);
            this.Controls.Add(this.Feeder);
            this.Controls.Add(this.SensorDist);
            this.Controls.Add(this.PBConveyer);
            this.Controls.Add(this.ConveyerType);
            this.Controls.Add(this.UseConveyer);
            this.Controls.Add(this.Conveyer);
            this.Controls.Add(this.DigSignal);
            this.Controls.Add(this.PulseTime);
            this.Controls.Add(this.PulseLow);
            this.Controls.Add(this.PulseHigh);
            this.Controls.Add(this.FallingEdge);
            this.Controls.Add(this.RisingEdge);
            this.Controls.Add(this.ActPolarity);
            this.Controls.Add(this.Other);
            this.Controls.Add(this.PBFeeder);
            this.Controls.Add(this.FeederType);
            this.Controls.Add(this.label1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "ConfigurationStringResource";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.ResumeLayout(false);

        }
		#endregion
	}
}
