/*
 * A user control made only of labels, each taking every display property, text included, from the
 * resource set tied to this type, so wording and layout can differ by UI culture. The constructor
 * builds the labels once through InitializeComponent, and nothing else in the class reads or
 * changes them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace DordeVel
{
	public class FixedheadStringResource : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Resource keys are the label's Name plus a dot and the property, for example
		/// "FeedGap.Text"; a missing key makes GetObject return null, and unboxing that into bool
		/// or a struct throws.
		/// </summary>
		private System.Windows.Forms.Label  TransportPercent;
		private System.Windows.Forms.Label FeedGap;
		private System.Windows.Forms.Label FeedGapType;
		private System.Windows.Forms.Label StreamFeed;
		private System.Windows.Forms.Label SelectableGap;
		private System.Windows.Forms.Label FeedGapDistance;
		private System.Windows.Forms.Label TransportPercentage;
		private System.Windows.Forms.Label lblPrepurge;
		private System.Windows.Forms.Label lblPeriodicPurge;
		private System.Windows.Forms.Label lblPurgeEveryNumOfSec;
		private System.Windows.Forms.Label lblAttentionFeeder;
		private System.Windows.Forms.Label lblAttentionExit;
		private System.Windows.Forms.Label lblMakeSureFeeder;
		private System.Windows.Forms.Label lblMakeSureExit;
		private System.Windows.Forms.Label lblRaisePaper;
		private System.Windows.Forms.Label lblPressCali;
		private System.Windows.Forms.Label lblPressCali80f;
		private System.Windows.Forms.Label lblCalibrate;
		private System.Windows.Forms.Label lblFeederSensorCalibDone;
		private System.Windows.Forms.Label lblExitSensorCaliDone;
		private System.Windows.Forms.Label lblOnOff;
		private System.Windows.Forms.Label lblPulseOff;
		private System.Windows.Forms.Label lblOnQuickOff;
		private System.Windows.Forms.Label lblFeederSignalType;
		private System.Windows.Forms.Label EnterRange;
		/// <summary>
		/// Stays null unless something fills it, so Dispose checks it first.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FixedheadStringResource()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose releases the container; the base call always runs and also
			// disposes the labels held in Controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Layout is suspended while every property is applied, then resumed with false so no
		/// layout pass runs immediately.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager (typeof(FixedheadStringResource));
			this.TransportPercent = new System.Windows.Forms.Label();
			this.TransportPercentage = new System.Windows.Forms.Label();
			this.FeedGap = new System.Windows.Forms.Label();
			this.FeedGapType = new System.Windows.Forms.Label();
			this.StreamFeed = new System.Windows.Forms.Label();
			this.SelectableGap = new System.Windows.Forms.Label();
			this.FeedGapDistance = new System.Windows.Forms.Label();
			this.lblPrepurge = new System.Windows.Forms.Label();
			this.lblPeriodicPurge = new System.Windows.Forms.Label();
			this.lblPurgeEveryNumOfSec = new System.Windows.Forms.Label();
			this.lblAttentionFeeder = new System.Windows.Forms.Label();
			this.lblAttentionExit = new System.Windows.Forms.Label();
			this.lblMakeSureFeeder = new System.Windows.Forms.Label();
			this.lblMakeSureExit = new System.Windows.Forms.Label();
			this.lblRaisePaper = new System.Windows.Forms.Label();
			this.lblPressCali = new System.Windows.Forms.Label();
			this.lblPressCali80f = new System.Windows.Forms.Label();
			this.lblCalibrate = new System.Windows.Forms.Label();
			this.lblFeederSensorCalibDone = new System.Windows.Forms.Label();
			this.lblExitSensorCaliDone = new System.Windows.Forms.Label();
			this.lblOnOff = new System.Windows.Forms.Label();
			this.lblPulseOff = new System.Windows.Forms.Label();
			this.lblOnQuickOff = new System.Windows.Forms.Label();
			this.lblFeederSignalType = new System.Windows.Forms.Label();
			this.EnterRange = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// TransportPercent
			// 
			this.TransportPercent.AccessibleDescription = ((string)(resources.GetObject ("TransportPercent.AccessibleDescription")));
			this.TransportPercent.AccessibleName = ((string)(resources.GetObject ("TransportPercent.AccessibleName")));
			this.TransportPercent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("TransportPercent.Anchor")));
			this.TransportPercent.AutoSize = ((bool)(resources.GetObject ("TransportPercent.AutoSize")));
			this.TransportPercent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("TransportPercent.Dock")));
			this.TransportPercent.Enabled = ((bool)(resources.GetObject ("TransportPercent.Enabled")));
			this.TransportPercent.Font = ((System.Drawing.Font)(resources.GetObject ("TransportPercent.Font")));
			this.TransportPercent.Image = ((System.Drawing.Image)(resources.GetObject ("TransportPercent.Image")));
			this.TransportPercent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("TransportPercent.ImageAlign")));
			this.TransportPercent.ImageIndex = ((int)(resources.GetObject ("TransportPercent.ImageIndex")));
			this.TransportPercent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("TransportPercent.ImeMode")));
			this.TransportPercent.Location = ((System.Drawing.Point)(resources.GetObject ("TransportPercent.Location")));
			this.TransportPercent.Name = "TransportPercent";
			this.TransportPercent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("TransportPercent.RightToLeft")));
			this.TransportPercent.Size = ((System.Drawing.Size)(resources.GetObject ("TransportPercent.Size")));
			this.TransportPercent.TabIndex = ((int)(resources.GetObject ("TransportPercent.TabIndex")));
			this.TransportPercent.Text = resources.GetString ("TransportPercent.Text");
			this.TransportPercent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("TransportPercent.TextAlign")));
			this.TransportPercent.Visible = ((bool)(resources.GetObject ("TransportPercent.Visible")));
			// 
			// TransportPercentage
			// 
			this.TransportPercentage.AccessibleDescription = ((string)(resources.GetObject ("TransportPercentage.AccessibleDescription")));
			this.TransportPercentage.AccessibleName = ((string)(resources.GetObject ("TransportPercentage.AccessibleName")));
			this.TransportPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("TransportPercentage.Anchor")));
			this.TransportPercentage.AutoSize = ((bool)(resources.GetObject ("TransportPercentage.AutoSize")));
			this.TransportPercentage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("TransportPercentage.Dock")));
			this.TransportPercentage.Enabled = ((bool)(resources.GetObject ("TransportPercentage.Enabled")));
			this.TransportPercentage.Font = ((System.Drawing.Font)(resources.GetObject ("TransportPercentage.Font")));
			this.TransportPercentage.Image = ((System.Drawing.Image)(resources.GetObject ("TransportPercentage.Image")));
			this.TransportPercentage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("TransportPercentage.ImageAlign")));
			this.TransportPercentage.ImageIndex = ((int)(resources.GetObject ("TransportPercentage.ImageIndex")));
			this.TransportPercentage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("TransportPercentage.ImeMode")));
			this.TransportPercentage.Location = ((System.Drawing.Point)(resources.GetObject ("TransportPercentage.Location")));
			this.TransportPercentage.Name = "TransportPercentage";
			this.TransportPercentage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("TransportPercentage.RightToLeft")));
			this.TransportPercentage.Size = ((System.Drawing.Size)(resources.GetObject ("TransportPercentage.Size")));
			this.TransportPercentage.TabIndex = ((int)(resources.GetObject ("TransportPercentage.TabIndex")));
			this.TransportPercentage.Text = resources.GetString ("TransportPercentage.Text");
			this.TransportPercentage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("TransportPercentage.TextAlign")));
			this.TransportPercentage.Visible = ((bool)(resources.GetObject ("TransportPercentage.Visible")));
			this.TransportPercentage.Click += new System.EventHandler(this.label2_Click);
			// 
			// FeedGap
			// 
			this.FeedGap.AccessibleDescription = ((string)(resources.GetObject ("FeedGap.AccessibleDescription")));
			this.FeedGap.AccessibleName = ((string)(resources.GetObject ("FeedGap.AccessibleName")));
			this.FeedGap.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("FeedGap.Anchor")));
			this.FeedGap.AutoSize = ((bool)(resources.GetObject ("FeedGap.AutoSize")));
			this.FeedGap.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("FeedGap.Dock")));
			this.FeedGap.Enabled = ((bool)(resources.GetObject ("FeedGap.Enabled")));
			this.FeedGap.Font = ((System.Drawing.Font)(resources.GetObject ("FeedGap.Font")));
			this.FeedGap.Image = ((System.Drawing.Image)(resources.GetObject ("FeedGap.Image")));
			this.FeedGap.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("FeedGap.ImageAlign")));
			this.FeedGap.ImageIndex = ((int)(resources.GetObject ("FeedGap.ImageIndex")));
			this.FeedGap.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("FeedGap.ImeMode")));
			this.FeedGap.Location = ((System.Drawing.Point)(resources.GetObject ("FeedGap.Location")));
			this.FeedGap.Name = "FeedGap";
			this.FeedGap.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("FeedGap.RightToLeft")));
			this.FeedGap.Size = ((System.Drawing.Size)(resources.GetObject ("FeedGap.Size")));
			this.FeedGap.TabIndex = ((int)(resources.GetObject ("FeedGap.TabIndex")));
			this.FeedGap.Text = resources.GetString ("FeedGap.Text");
			this.FeedGap.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("FeedGap.TextAlign")));
			this.FeedGap.Visible = ((bool)(resources.GetObject ("FeedGap.Visible")));
			// 
			// FeedGapType
			// 
			this.FeedGapType.AccessibleDescription = ((string)(resources.GetObject ("FeedGapType.AccessibleDescription")));
			this.FeedGapType.AccessibleName = ((string)(resources.GetObject ("FeedGapType.AccessibleName")));
			this.FeedGapType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("FeedGapType.Anchor")));
			this.FeedGapType.AutoSize = ((bool)(resources.GetObject ("FeedGapType.AutoSize")));
			this.FeedGapType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("FeedGapType.Dock")));
			this.FeedGapType.Enabled = ((bool)(resources.GetObject ("FeedGapType.Enabled")));
			this.FeedGapType.Font = ((System.Drawing.Font)(resources.GetObject ("FeedGapType.Font")));
			this.FeedGapType.Image = ((System.Drawing.Image)(resources.GetObject ("FeedGapType.Image")));
			this.FeedGapType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("FeedGapType.ImageAlign")));
			this.FeedGapType.ImageIndex = ((int)(resources.GetObject ("FeedGapType.ImageIndex")));
			this.FeedGapType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("FeedGapType.ImeMode")));
			this.FeedGapType.Location = ((System.Drawing.Point)(resources.GetObject ("FeedGapType.Location")));
			this.FeedGapType.Name = "FeedGapType";
			this.FeedGapType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("FeedGapType.RightToLeft")));
			this.FeedGapType.Size = ((System.Drawing.Size)(resources.GetObject ("FeedGapType.Size")));
			this.FeedGapType.TabIndex = ((int)(resources.GetObject ("FeedGapType.TabIndex")));
			this.FeedGapType.Text = resources.GetString ("FeedGapType.Text");
			this.FeedGapType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("FeedGapType.TextAlign")));
			this.FeedGapType.Visible = ((bool)(resources.GetObject ("FeedGapType.Visible")));
			// 
			// StreamFeed
			// 
			this.StreamFeed.AccessibleDescription = ((string)(resources.GetObject ("StreamFeed.AccessibleDescription")));
			this.StreamFeed.AccessibleName = ((string)(resources.GetObject ("StreamFeed.AccessibleName")));
			this.StreamFeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("StreamFeed.Anchor")));
			this.StreamFeed.AutoSize = ((bool)(resources.GetObject ("StreamFeed.AutoSize")));
			this.StreamFeed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("StreamFeed.Dock")));
			this.StreamFeed.Enabled = ((bool)(resources.GetObject ("StreamFeed.Enabled")));
			this.StreamFeed.Font = ((System.Drawing.Font)(resources.GetObject ("StreamFeed.Font")));
			this.StreamFeed.Image = ((System.Drawing.Image)(resources.GetObject ("StreamFeed.Image")));
			this.StreamFeed.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("StreamFeed.ImageAlign")));
			this.StreamFeed.ImageIndex = ((int)(resources.GetObject ("StreamFeed.ImageIndex")));
			this.StreamFeed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("StreamFeed.ImeMode")));
			this.StreamFeed.Location = ((System.Drawing.Point)(resources.GetObject ("StreamFeed.Location")));
			this.StreamFeed.Name = "StreamFeed";
			this.StreamFeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("StreamFeed.RightToLeft")));
			this.StreamFeed.Size = ((System.Drawing.Size)(resources.GetObject ("StreamFeed.Size")));
			this.StreamFeed.TabIndex = ((int)(resources.GetObject ("StreamFeed.TabIndex")));
			this.StreamFeed.Text = resources.GetString ("StreamFeed.Text");
			this.StreamFeed.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("StreamFeed.TextAlign")));
			this.StreamFeed.Visible = ((bool)(resources.GetObject ("StreamFeed.Visible")));
			// 
			// SelectableGap
			// 
			this.SelectableGap.AccessibleDescription = ((string)(resources.GetObject ("SelectableGap.AccessibleDescription")));
			this.SelectableGap.AccessibleName = ((string)(resources.GetObject ("SelectableGap.AccessibleName")));
			this.SelectableGap.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("SelectableGap.Anchor")));
			this.SelectableGap.AutoSize = ((bool)(resources.GetObject ("SelectableGap.AutoSize")));
			this.SelectableGap.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("SelectableGap.Dock")));
			this.SelectableGap.Enabled = ((bool)(resources.GetObject ("SelectableGap.Enabled")));
			this.SelectableGap.Font = ((System.Drawing.Font)(resources.GetObject ("SelectableGap.Font")));
			this.SelectableGap.Image = ((System.Drawing.Image)(resources.GetObject ("SelectableGap.Image")));
			this.SelectableGap.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("SelectableGap.ImageAlign")));
			this.SelectableGap.ImageIndex = ((int)(resources.GetObject ("SelectableGap.ImageIndex")));
			this.SelectableGap.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("SelectableGap.ImeMode")));
			this.SelectableGap.Location = ((System.Drawing.Point)(resources.GetObject ("SelectableGap.Location")));
			this.SelectableGap.Name = "SelectableGap";
			this.SelectableGap.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("SelectableGap.RightToLeft")));
			this.SelectableGap.Size = ((System.Drawing.Size)(resources.GetObject ("SelectableGap.Size")));
			this.SelectableGap.TabIndex = ((int)(resources.GetObject ("SelectableGap.TabIndex")));
			this.SelectableGap.Text = resources.GetString ("SelectableGap.Text");
			this.SelectableGap.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("SelectableGap.TextAlign")));
			this.SelectableGap.Visible = ((bool)(resources.GetObject ("SelectableGap.Visible")));
			//
			// FeedGapDistance
			//
			this.FeedGapDistance.AccessibleDescription = ((string)(resources.GetObject ("FeedGapDistance.AccessibleDescription")));
			this.FeedGapDistance.AccessibleName = ((string)(resources.GetObject ("FeedGapDistance.AccessibleName")));
			this.FeedGapDistance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("FeedGapDistance.Anchor")));
			this.FeedGapDistance.AutoSize = ((bool)(resources.GetObject ("FeedGapDistance.AutoSize")));
			this.FeedGapDistance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("FeedGapDistance.Dock")));
			this.FeedGapDistance.Enabled = ((bool)(resources.GetObject ("FeedGapDistance.Enabled")));
			this.FeedGapDistance.Font = ((System.Drawing.Font)(resources.GetObject ("FeedGapDistance.Font")));
			this.FeedGapDistance.Image = ((System.Drawing.Image)(resources.GetObject ("FeedGapDistance.Image")));
			this.FeedGapDistance.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("FeedGapDistance.ImageAlign")));
			this.FeedGapDistance.ImageIndex = ((int)(resources.GetObject ("FeedGapDistance.ImageIndex")));
			this.FeedGapDistance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("FeedGapDistance.ImeMode")));
			this.FeedGapDistance.Location = ((System.Drawing.Point)(resources.GetObject ("FeedGapDistance.Location")));
			this.FeedGapDistance.Name = "FeedGapDistance";
			this.FeedGapDistance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("FeedGapDistance.RightToLeft")));
			this.FeedGapDistance.Size = ((System.Drawing.Size)(resources.GetObject ("FeedGapDistance.Size")));
			this.FeedGapDistance.TabIndex = ((int)(resources.GetObject ("FeedGapDistance.TabIndex")));
			this.FeedGapDistance.Text = resources.GetString ("FeedGapDistance.Text");
			this.FeedGapDistance.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("FeedGapDistance.TextAlign")));
			this.FeedGapDistance.Visible = ((bool)(resources.GetObject ("FeedGapDistance.Visible")));
			// 
			// lblPrepurge
			// 
			this.lblPrepurge.AccessibleDescription = ((string)(resources.GetObject ("lblPrepurge.AccessibleDescription")));
			this.lblPrepurge.AccessibleName = ((string)(resources.GetObject ("lblPrepurge.AccessibleName")));
			this.lblPrepurge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblPrepurge.Anchor")));
			this.lblPrepurge.AutoSize = ((bool)(resources.GetObject ("lblPrepurge.AutoSize")));
			this.lblPrepurge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblPrepurge.Dock")));
			this.lblPrepurge.Enabled = ((bool)(resources.GetObject ("lblPrepurge.Enabled")));
			this.lblPrepurge.Font = ((System.Drawing.Font)(resources.GetObject ("lblPrepurge.Font")));
			this.lblPrepurge.Image = ((System.Drawing.Image)(resources.GetObject ("lblPrepurge.Image")));
			this.lblPrepurge.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblPrepurge.ImageAlign")));
			this.lblPrepurge.ImageIndex = ((int)(resources.GetObject ("lblPrepurge.ImageIndex")));
			this.lblPrepurge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblPrepurge.ImeMode")));
			this.lblPrepurge.Location = ((System.Drawing.Point)(resources.GetObject ("lblPrepurge.Location")));
			this.lblPrepurge.Name = "lblPrepurge";
			this.lblPrepurge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblPrepurge.RightToLeft")));
			this.lblPrepurge.Size = ((System.Drawing.Size)(resources.GetObject ("lblPrepurge.Size")));
			this.lblPrepurge.TabIndex = ((int)(resources.GetObject ("lblPrepurge.TabIndex")));
			this.lblPrepurge.Text = resources.GetString ("lblPrepurge.Text");
			this.lblPrepurge.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblPrepurge.TextAlign")));
			this.lblPrepurge.Visible = ((bool)(resources.GetObject ("lblPrepurge.Visible")));
			// 
			// lblPeriodicPurge
			// 
			this.lblPeriodicPurge.AccessibleDescription = ((string)(resources.GetObject ("lblPeriodicPurge.AccessibleDescription")));
			this.lblPeriodicPurge.AccessibleName = ((string)(resources.GetObject ("lblPeriodicPurge.AccessibleName")));
			this.lblPeriodicPurge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblPeriodicPurge.Anchor")));
			this.lblPeriodicPurge.AutoSize = ((bool)(resources.GetObject ("lblPeriodicPurge.AutoSize")));
			this.lblPeriodicPurge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblPeriodicPurge.Dock")));
			this.lblPeriodicPurge.Enabled = ((bool)(resources.GetObject ("lblPeriodicPurge.Enabled")));
			this.lblPeriodicPurge.Font = ((System.Drawing.Font)(resources.GetObject ("lblPeriodicPurge.Font")));
			this.lblPeriodicPurge.Image = ((System.Drawing.Image)(resources.GetObject ("lblPeriodicPurge.Image")));
			this.lblPeriodicPurge.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblPeriodicPurge.ImageAlign")));
			this.lblPeriodicPurge.ImageIndex = ((int)(resources.GetObject ("lblPeriodicPurge.ImageIndex")));
			this.lblPeriodicPurge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblPeriodicPurge.ImeMode")));
			this.lblPeriodicPurge.Location = ((System.Drawing.Point)(resources.GetObject ("lblPeriodicPurge.Location")));
			this.lblPeriodicPurge.Name = "lblPeriodicPurge";
			this.lblPeriodicPurge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblPeriodicPurge.RightToLeft")));
			this.lblPeriodicPurge.Size = ((System.Drawing.Size)(resources.GetObject ("lblPeriodicPurge.Size")));
			this.lblPeriodicPurge.TabIndex = ((int)(resources.GetObject ("lblPeriodicPurge.TabIndex")));
			this.lblPeriodicPurge.Text = resources.GetString ("lblPeriodicPurge.Text");
			this.lblPeriodicPurge.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblPeriodicPurge.TextAlign")));
			this.lblPeriodicPurge.Visible = ((bool)(resources.GetObject ("lblPeriodicPurge.Visible")));
			// 
			// lblPurgeEveryNumOfSec
			// 
			this.lblPurgeEveryNumOfSec.AccessibleDescription = ((string)(resources.GetObject ("lblPurgeEveryNumOfSec.AccessibleDescription")));
			this.lblPurgeEveryNumOfSec.AccessibleName = ((string)(resources.GetObject ("lblPurgeEveryNumOfSec.AccessibleName")));
			this.lblPurgeEveryNumOfSec.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblPurgeEveryNumOfSec.Anchor")));
			this.lblPurgeEveryNumOfSec.AutoSize = ((bool)(resources.GetObject ("lblPurgeEveryNumOfSec.AutoSize")));
			this.lblPurgeEveryNumOfSec.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblPurgeEveryNumOfSec.Dock")));
			this.lblPurgeEveryNumOfSec.Enabled = ((bool)(resources.GetObject ("lblPurgeEveryNumOfSec.Enabled")));
			this.lblPurgeEveryNumOfSec.Font = ((System.Drawing.Font)(resources.GetObject ("lblPurgeEveryNumOfSec.Font")));
			this.lblPurgeEveryNumOfSec.Image = ((System.Drawing.Image)(resources.GetObject ("lblPurgeEveryNumOfSec.Image")));
			this.lblPurgeEveryNumOfSec.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblPurgeEveryNumOfSec.ImageAlign")));
			this.lblPurgeEveryNumOfSec.ImageIndex = ((int)(resources.GetObject ("lblPurgeEveryNumOfSec.ImageIndex")));
			this.lblPurgeEveryNumOfSec.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblPurgeEveryNumOfSec.ImeMode")));
			this.lblPurgeEveryNumOfSec.Location = ((System.Drawing.Point)(resources.GetObject ("lblPurgeEveryNumOfSec.Location")));
			this.lblPurgeEveryNumOfSec.Name = "lblPurgeEveryNumOfSec";
			this.lblPurgeEveryNumOfSec.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblPurgeEveryNumOfSec.RightToLeft")));
			this.lblPurgeEveryNumOfSec.Size = ((System.Drawing.Size)(resources.GetObject ("lblPurgeEveryNumOfSec.Size")));
			this.lblPurgeEveryNumOfSec.TabIndex = ((int)(resources.GetObject ("lblPurgeEveryNumOfSec.TabIndex")));
			this.lblPurgeEveryNumOfSec.Text = resources.GetString ("lblPurgeEveryNumOfSec.Text");
			this.lblPurgeEveryNumOfSec.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblPurgeEveryNumOfSec.TextAlign")));
			this.lblPurgeEveryNumOfSec.Visible = ((bool)(resources.GetObject ("lblPurgeEveryNumOfSec.Visible")));
			// 
			// lblAttentionFeeder
			// 
			this.lblAttentionFeeder.AccessibleDescription = ((string)(resources.GetObject ("lblAttentionFeeder.AccessibleDescription")));
			this.lblAttentionFeeder.AccessibleName = ((string)(resources.GetObject ("lblAttentionFeeder.AccessibleName")));
			this.lblAttentionFeeder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblAttentionFeeder.Anchor")));
			this.lblAttentionFeeder.AutoSize = ((bool)(resources.GetObject ("lblAttentionFeeder.AutoSize")));
			this.lblAttentionFeeder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblAttentionFeeder.Dock")));
			this.lblAttentionFeeder.Enabled = ((bool)(resources.GetObject ("lblAttentionFeeder.Enabled")));
			this.lblAttentionFeeder.Font = ((System.Drawing.Font)(resources.GetObject ("lblAttentionFeeder.Font")));
			this.lblAttentionFeeder.Image = ((System.Drawing.Image)(resources.GetObject ("lblAttentionFeeder.Image")));
			this.lblAttentionFeeder.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblAttentionFeeder.ImageAlign")));
			this.lblAttentionFeeder.ImageIndex = ((int)(resources.GetObject ("lblAttentionFeeder.ImageIndex")));
			this.lblAttentionFeeder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblAttentionFeeder.ImeMode")));
			this.lblAttentionFeeder.Location = ((System.Drawing.Point)(resources.GetObject ("lblAttentionFeeder.Location")));
			this.lblAttentionFeeder.Name = "lblAttentionFeeder";
			this.lblAttentionFeeder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblAttentionFeeder.RightToLeft")));
			this.lblAttentionFeeder.Size = ((System.Drawing.Size)(resources.GetObject ("lblAttentionFeeder.Size")));
			this.lblAttentionFeeder.TabIndex = ((int)(resources.GetObject ("lblAttentionFeeder.TabIndex")));
			this.lblAttentionFeeder.Text = resources.GetString ("lblAttentionFeeder.Text");
			this.lblAttentionFeeder.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblAttentionFeeder.TextAlign")));
			this.lblAttentionFeeder.Visible = ((bool)(resources.GetObject ("lblAttentionFeeder.Visible")));
			// 
			// lblAttentionExit
			// 
			this.lblAttentionExit.AccessibleDescription = ((string)(resources.GetObject ("lblAttentionExit.AccessibleDescription")));
			this.lblAttentionExit.AccessibleName = ((string)(resources.GetObject ("lblAttentionExit.AccessibleName")));
			this.lblAttentionExit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblAttentionExit.Anchor")));
			this.lblAttentionExit.AutoSize = ((bool)(resources.GetObject ("lblAttentionExit.AutoSize")));
			this.lblAttentionExit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblAttentionExit.Dock")));
			this.lblAttentionExit.Enabled = ((bool)(resources.GetObject ("lblAttentionExit.Enabled")));
			this.lblAttentionExit.Font = ((System.Drawing.Font)(resources.GetObject ("lblAttentionExit.Font")));
			this.lblAttentionExit.Image = ((System.Drawing.Image)(resources.GetObject ("lblAttentionExit.Image")));
			this.lblAttentionExit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblAttentionExit.ImageAlign")));
			this.lblAttentionExit.ImageIndex = ((int)(resources.GetObject ("lblAttentionExit.ImageIndex")));
			this.lblAttentionExit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblAttentionExit.ImeMode")));
			this.lblAttentionExit.Location = ((System.Drawing.Point)(resources.GetObject ("lblAttentionExit.Location")));
			this.lblAttentionExit.Name = "lblAttentionExit";
			this.lblAttentionExit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblAttentionExit.RightToLeft")));
			this.lblAttentionExit.Size = ((System.Drawing.Size)(resources.GetObject ("lblAttentionExit.Size")));
			this.lblAttentionExit.TabIndex = ((int)(resources.GetObject ("lblAttentionExit.TabIndex")));
			this.lblAttentionExit.Text = resources.GetString ("lblAttentionExit.Text");
			this.lblAttentionExit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblAttentionExit.TextAlign")));
			this.lblAttentionExit.Visible = ((bool)(resources.GetObject ("lblAttentionExit.Visible")));
			// 
			// lblMakeSureFeeder
			// 
			this.lblMakeSureFeeder.AccessibleDescription = ((string)(resources.GetObject ("lblMakeSureFeeder.AccessibleDescription")));
			this.lblMakeSureFeeder.AccessibleName = ((string)(resources.GetObject ("lblMakeSureFeeder.AccessibleName")));
			this.lblMakeSureFeeder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblMakeSureFeeder.Anchor")));
			this.lblMakeSureFeeder.AutoSize = ((bool)(resources.GetObject ("lblMakeSureFeeder.AutoSize")));
			this.lblMakeSureFeeder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblMakeSureFeeder.Dock")));
			this.lblMakeSureFeeder.Enabled = ((bool)(resources.GetObject ("lblMakeSureFeeder.Enabled")));
			this.lblMakeSureFeeder.Font = ((System.Drawing.Font)(resources.GetObject ("lblMakeSureFeeder.Font")));
			this.lblMakeSureFeeder.Image = ((System.Drawing.Image)(resources.GetObject ("lblMakeSureFeeder.Image")));
			this.lblMakeSureFeeder.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblMakeSureFeeder.ImageAlign")));
			this.lblMakeSureFeeder.ImageIndex = ((int)(resources.GetObject ("lblMakeSureFeeder.ImageIndex")));
			this.lblMakeSureFeeder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblMakeSureFeeder.ImeMode")));
			this.lblMakeSureFeeder.Location = ((System.Drawing.Point)(resources.GetObject ("lblMakeSureFeeder.Location")));
			this.lblMakeSureFeeder.Name = "lblMakeSureFeeder";
			this.lblMakeSureFeeder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblMakeSureFeeder.RightToLeft")));
			this.lblMakeSureFeeder.Size = ((System.Drawing.Size)(resources.GetObject ("lblMakeSureFeeder.Size")));
			this.lblMakeSureFeeder.TabIndex = ((int)(resources.GetObject ("lblMakeSureFeeder.TabIndex")));
			this.lblMakeSureFeeder.Text = resources.GetString ("lblMakeSureFeeder.Text");
			this.lblMakeSureFeeder.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblMakeSureFeeder.TextAlign")));
			this.lblMakeSureFeeder.Visible = ((bool)(resources.GetObject ("lblMakeSureFeeder.Visible")));
			// 
			// lblMakeSureExit
			// 
			this.lblMakeSureExit.AccessibleDescription = ((string)(resources.GetObject ("lblMakeSureExit.AccessibleDescription")));
			this.lblMakeSureExit.AccessibleName = ((string)(resources.GetObject ("lblMakeSureExit.AccessibleName")));
			this.lblMakeSureExit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblMakeSureExit.Anchor")));
			this.lblMakeSureExit.AutoSize = ((bool)(resources.GetObject ("lblMakeSureExit.AutoSize")));
			this.lblMakeSureExit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblMakeSureExit.Dock")));
			this.lblMakeSureExit.Enabled = ((bool)(resources.GetObject ("lblMakeSureExit.Enabled")));
			this.lblMakeSureExit.Font = ((System.Drawing.Font)(resources.GetObject ("lblMakeSureExit.Font")));
			this.lblMakeSureExit.Image = ((System.Drawing.Image)(resources.GetObject ("lblMakeSureExit.Image")));
			this.lblMakeSureExit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblMakeSureExit.ImageAlign")));
			this.lblMakeSureExit.ImageIndex = ((int)(resources.GetObject ("lblMakeSureExit.ImageIndex")));
			this.lblMakeSureExit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblMakeSureExit.ImeMode")));
			this.lblMakeSureExit.Location = ((System.Drawing.Point)(resources.GetObject ("lblMakeSureExit.Location")));
			this.lblMakeSureExit.Name = "lblMakeSureExit";
			this.lblMakeSureExit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblMakeSureExit.RightToLeft")));
			this.lblMakeSureExit.Size = ((System.Drawing.Size)(resources.GetObject ("lblMakeSureExit.Size")));
			this.lblMakeSureExit.TabIndex = ((int)(resources.GetObject ("lblMakeSureExit.TabIndex")));
			this.lblMakeSureExit.Text = resources.GetString ("lblMakeSureExit.Text");
			this.lblMakeSureExit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblMakeSureExit.TextAlign")));
			this.lblMakeSureExit.Visible = ((bool)(resources.GetObject ("lblMakeSureExit.Visible")));
			// 
			// lblRaisePaper
			// 
			this.lblRaisePaper.AccessibleDescription = ((string)(resources.GetObject ("lblRaisePaper.AccessibleDescription")));
			this.lblRaisePaper.AccessibleName = ((string)(resources.GetObject ("lblRaisePaper.AccessibleName")));
			this.lblRaisePaper.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblRaisePaper.Anchor")));
			this.lblRaisePaper.AutoSize = ((bool)(resources.GetObject ("lblRaisePaper.AutoSize")));
			this.lblRaisePaper.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblRaisePaper.Dock")));
			this.lblRaisePaper.Enabled = ((bool)(resources.GetObject ("lblRaisePaper.Enabled")));
			this.lblRaisePaper.Font = ((System.Drawing.Font)(resources.GetObject ("lblRaisePaper.Font")));
			this.lblRaisePaper.Image = ((System.Drawing.Image)(resources.GetObject ("lblRaisePaper.Image")));
			this.lblRaisePaper.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblRaisePaper.ImageAlign")));
			this.lblRaisePaper.ImageIndex = ((int)(resources.GetObject ("lblRaisePaper.ImageIndex")));
			this.lblRaisePaper.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblRaisePaper.ImeMode")));
			this.lblRaisePaper.Location = ((System.Drawing.Point)(resources.GetObject ("lblRaisePaper.Location")));
			this.lblRaisePaper.Name = "lblRaisePaper";
			this.lblRaisePaper.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblRaisePaper.RightToLeft")));
			this.lblRaisePaper.Size = ((System.Drawing.Size)(resources.GetObject ("lblRaisePaper.Size")));
			this.lblRaisePaper.TabIndex = ((int)(resources.GetObject ("lblRaisePaper.TabIndex")));
			this.lblRaisePaper.Text = resources.GetString ("lblRaisePaper.Text");
			this.lblRaisePaper.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblRaisePaper.TextAlign")));
			this.lblRaisePaper.Visible = ((bool)(resources.GetObject ("lblRaisePaper.Visible")));
			// 
			// lblPressCali
			// 
			this.lblPressCali.AccessibleDescription = ((string)(resources.GetObject ("lblPressCali.AccessibleDescription")));
			this.lblPressCali.AccessibleName = ((string)(resources.GetObject ("lblPressCali.AccessibleName")));
			this.lblPressCali.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblPressCali.Anchor")));
			this.lblPressCali.AutoSize = ((bool)(resources.GetObject ("lblPressCali.AutoSize")));
			this.lblPressCali.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblPressCali.Dock")));
			this.lblPressCali.Enabled = ((bool)(resources.GetObject ("lblPressCali.Enabled")));
			this.lblPressCali.Font = ((System.Drawing.Font)(resources.GetObject ("lblPressCali.Font")));
			this.lblPressCali.Image = ((System.Drawing.Image)(resources.GetObject ("lblPressCali.Image")));
			this.lblPressCali.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblPressCali.ImageAlign")));
			this.lblPressCali.ImageIndex = ((int)(resources.GetObject ("lblPressCali.ImageIndex")));
			this.lblPressCali.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblPressCali.ImeMode")));
			this.lblPressCali.Location = ((System.Drawing.Point)(resources.GetObject ("lblPressCali.Location")));
			this.lblPressCali.Name = "lblPressCali";
			this.lblPressCali.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblPressCali.RightToLeft")));
			this.lblPressCali.Size = ((System.Drawing.Size)(resources.GetObject ("lblPressCali.Size")));
			this.lblPressCali.TabIndex = ((int)(resources.GetObject ("lblPressCali.TabIndex")));
			this.lblPressCali.Text = resources.GetString ("lblPressCali.Text");
			this.lblPressCali.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblPressCali.TextAlign")));
			this.lblPressCali.Visible = ((bool)(resources.GetObject ("lblPressCali.Visible")));
			// 
			// lblPressCali80f
			// 
			this.lblPressCali80f.AccessibleDescription = ((string)(resources.GetObject ("lblPressCali80f.AccessibleDescription")));
			this.lblPressCali80f.AccessibleName = ((string)(resources.GetObject ("lblPressCali80f.AccessibleName")));
			this.lblPressCali80f.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblPressCali80f.Anchor")));
			this.lblPressCali80f.AutoSize = ((bool)(resources.GetObject ("lblPressCali80f.AutoSize")));
			this.lblPressCali80f.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblPressCali80f.Dock")));
			this.lblPressCali80f.Enabled = ((bool)(resources.GetObject ("lblPressCali80f.Enabled")));
			this.lblPressCali80f.Font = ((System.Drawing.Font)(resources.GetObject ("lblPressCali80f.Font")));
			this.lblPressCali80f.Image = ((System.Drawing.Image)(resources.GetObject ("lblPressCali80f.Image")));
			this.lblPressCali80f.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblPressCali80f.ImageAlign")));
			this.lblPressCali80f.ImageIndex = ((int)(resources.GetObject ("lblPressCali80f.ImageIndex")));
			this.lblPressCali80f.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblPressCali80f.ImeMode")));
			this.lblPressCali80f.Location = ((System.Drawing.Point)(resources.GetObject ("lblPressCali80f.Location")));
			this.lblPressCali80f.Name = "lblPressCali80f";
			this.lblPressCali80f.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblPressCali80f.RightToLeft")));
			this.lblPressCali80f.Size = ((System.Drawing.Size)(resources.GetObject ("lblPressCali80f.Size")));
			this.lblPressCali80f.TabIndex = ((int)(resources.GetObject ("lblPressCali80f.TabIndex")));
			this.lblPressCali80f.Text = resources.GetString ("lblPressCali80f.Text");
			this.lblPressCali80f.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblPressCali80f.TextAlign")));
			this.lblPressCali80f.Visible = ((bool)(resources.GetObject ("lblPressCali80f.Visible")));
			// 
			// lblCalibrate
			// 
			this.lblCalibrate.AccessibleDescription = ((string)(resources.GetObject ("lblCalibrate.AccessibleDescription")));
			this.lblCalibrate.AccessibleName = ((string)(resources.GetObject ("lblCalibrate.AccessibleName")));
			this.lblCalibrate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblCalibrate.Anchor")));
			this.lblCalibrate.AutoSize = ((bool)(resources.GetObject ("lblCalibrate.AutoSize")));
			this.lblCalibrate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblCalibrate.Dock")));
			this.lblCalibrate.Enabled = ((bool)(resources.GetObject ("lblCalibrate.Enabled")));
			this.lblCalibrate.Font = ((System.Drawing.Font)(resources.GetObject ("lblCalibrate.Font")));
			this.lblCalibrate.Image = ((System.Drawing.Image)(resources.GetObject ("lblCalibrate.Image")));
			this.lblCalibrate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblCalibrate.ImageAlign")));
			this.lblCalibrate.ImageIndex = ((int)(resources.GetObject ("lblCalibrate.ImageIndex")));
			this.lblCalibrate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblCalibrate.ImeMode")));
			this.lblCalibrate.Location = ((System.Drawing.Point)(resources.GetObject ("lblCalibrate.Location")));
			this.lblCalibrate.Name = "lblCalibrate";
			this.lblCalibrate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblCalibrate.RightToLeft")));
			this.lblCalibrate.Size = ((System.Drawing.Size)(resources.GetObject ("lblCalibrate.Size")));
			this.lblCalibrate.TabIndex = ((int)(resources.GetObject ("lblCalibrate.TabIndex")));
			this.lblCalibrate.Text = resources.GetString ("lblCalibrate.Text");
			this.lblCalibrate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblCalibrate.TextAlign")));
			this.lblCalibrate.Visible = ((bool)(resources.GetObject ("lblCalibrate.Visible")));
			// 
			// lblFeederSensorCalibDone
			// 
			this.lblFeederSensorCalibDone.AccessibleDescription = ((string)(resources.GetObject ("lblFeederSensorCalibDone.AccessibleDescription")));
			this.lblFeederSensorCalibDone.AccessibleName = ((string)(resources.GetObject ("lblFeederSensorCalibDone.AccessibleName")));
			this.lblFeederSensorCalibDone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblFeederSensorCalibDone.Anchor")));
			this.lblFeederSensorCalibDone.AutoSize = ((bool)(resources.GetObject ("lblFeederSensorCalibDone.AutoSize")));
			this.lblFeederSensorCalibDone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblFeederSensorCalibDone.Dock")));
			this.lblFeederSensorCalibDone.Enabled = ((bool)(resources.GetObject ("lblFeederSensorCalibDone.Enabled")));
			this.lblFeederSensorCalibDone.Font = ((System.Drawing.Font)(resources.GetObject ("lblFeederSensorCalibDone.Font")));
			this.lblFeederSensorCalibDone.Image = ((System.Drawing.Image)(resources.GetObject ("lblFeederSensorCalibDone.Image")));
			this.lblFeederSensorCalibDone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblFeederSensorCalibDone.ImageAlign")));
			this.lblFeederSensorCalibDone.ImageIndex = ((int)(resources.GetObject ("lblFeederSensorCalibDone.ImageIndex")));
			this.lblFeederSensorCalibDone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblFeederSensorCalibDone.ImeMode")));
			this.lblFeederSensorCalibDone.Location = ((System.Drawing.Point)(resources.GetObject ("lblFeederSensorCalibDone.Location")));
			this.lblFeederSensorCalibDone.Name = "lblFeederSensorCalibDone";
			this.lblFeederSensorCalibDone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblFeederSensorCalibDone.RightToLeft")));
			this.lblFeederSensorCalibDone.Size = ((System.Drawing.Size)(resources.GetObject ("lblFeederSensorCalibDone.Size")));
			this.lblFeederSensorCalibDone.TabIndex = ((int)(resources.GetObject ("lblFeederSensorCalibDone.TabIndex")));
			this.lblFeederSensorCalibDone.Text = resources.GetString ("lblFeederSensorCalibDone.Text");
			this.lblFeederSensorCalibDone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblFeederSensorCalibDone.TextAlign")));
			this.lblFeederSensorCalibDone.Visible = ((bool)(resources.GetObject ("lblFeederSensorCalibDone.Visible")));
			// 
			// lblExitSensorCaliDone
			// 
			this.lblExitSensorCaliDone.AccessibleDescription = ((string)(resources.GetObject ("lblExitSensorCaliDone.AccessibleDescription")));
			this.lblExitSensorCaliDone.AccessibleName = ((string)(resources.GetObject ("lblExitSensorCaliDone.AccessibleName")));
			this.lblExitSensorCaliDone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblExitSensorCaliDone.Anchor")));
			this.lblExitSensorCaliDone.AutoSize = ((bool)(resources.GetObject ("lblExitSensorCaliDone.AutoSize")));
			this.lblExitSensorCaliDone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblExitSensorCaliDone.Dock")));
			this.lblExitSensorCaliDone.Enabled = ((bool)(resources.GetObject ("lblExitSensorCaliDone.Enabled")));
			this.lblExitSensorCaliDone.Font = ((System.Drawing.Font)(resources.GetObject ("lblExitSensorCaliDone.Font")));
			this.lblExitSensorCaliDone.Image = ((System.Drawing.Image)(resources.GetObject ("lblExitSensorCaliDone.Image")));
			this.lblExitSensorCaliDone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblExitSensorCaliDone.ImageAlign")));
			this.lblExitSensorCaliDone.ImageIndex = ((int)(resources.GetObject ("lblExitSensorCaliDone.ImageIndex")));
			this.lblExitSensorCaliDone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblExitSensorCaliDone.ImeMode")));
			this.lblExitSensorCaliDone.Location = ((System.Drawing.Point)(resources.GetObject ("lblExitSensorCaliDone.Location")));
			this.lblExitSensorCaliDone.Name = "lblExitSensorCaliDone";
			this.lblExitSensorCaliDone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblExitSensorCaliDone.RightToLeft")));
			this.lblExitSensorCaliDone.Size = ((System.Drawing.Size)(resources.GetObject ("lblExitSensorCaliDone.Size")));
			this.lblExitSensorCaliDone.TabIndex = ((int)(resources.GetObject ("lblExitSensorCaliDone.TabIndex")));
			this.lblExitSensorCaliDone.Text = resources.GetString ("lblExitSensorCaliDone.Text");
			this.lblExitSensorCaliDone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblExitSensorCaliDone.TextAlign")));
			this.lblExitSensorCaliDone.Visible = ((bool)(resources.GetObject ("lblExitSensorCaliDone.Visible")));
			// 
			// lblOnOff
			// 
			this.lblOnOff.AccessibleDescription = ((string)(resources.GetObject ("lblOnOff.AccessibleDescription")));
			this.lblOnOff.AccessibleName = ((string)(resources.GetObject ("lblOnOff.AccessibleName")));
			this.lblOnOff.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblOnOff.Anchor")));
			this.lblOnOff.AutoSize = ((bool)(resources.GetObject ("lblOnOff.AutoSize")));
			this.lblOnOff.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblOnOff.Dock")));
			this.lblOnOff.Enabled = ((bool)(resources.GetObject ("lblOnOff.Enabled")));
			this.lblOnOff.Font = ((System.Drawing.Font)(resources.GetObject ("lblOnOff.Font")));
			this.lblOnOff.Image = ((System.Drawing.Image)(resources.GetObject ("lblOnOff.Image")));
			this.lblOnOff.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblOnOff.ImageAlign")));
			this.lblOnOff.ImageIndex = ((int)(resources.GetObject ("lblOnOff.ImageIndex")));
			this.lblOnOff.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblOnOff.ImeMode")));
			this.lblOnOff.Location = ((System.Drawing.Point)(resources.GetObject ("lblOnOff.Location")));
			this.lblOnOff.Name = "lblOnOff";
			this.lblOnOff.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblOnOff.RightToLeft")));
			this.lblOnOff.Size = ((System.Drawing.Size)(resources.GetObject ("lblOnOff.Size")));
			this.lblOnOff.TabIndex = ((int)(resources.GetObject ("lblOnOff.TabIndex")));
			this.lblOnOff.Text = resources.GetString ("lblOnOff.Text");
			this.lblOnOff.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblOnOff.TextAlign")));
			this.lblOnOff.Visible = ((bool)(resources.GetObject ("lblOnOff.Visible")));
			// 
			// lblPulseOff
			// 
			this.lblPulseOff.AccessibleDescription = ((string)(resources.GetObject ("lblPulseOff.AccessibleDescription")));
			this.lblPulseOff.AccessibleName = ((string)(resources.GetObject ("lblPulseOff.AccessibleName")));
			this.lblPulseOff.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblPulseOff.Anchor")));
			this.lblPulseOff.AutoSize = ((bool)(resources.GetObject ("lblPulseOff.AutoSize")));
			this.lblPulseOff.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblPulseOff.Dock")));
			this.lblPulseOff.Enabled = ((bool)(resources.GetObject ("lblPulseOff.Enabled")));
			this.lblPulseOff.Font = ((System.Drawing.Font)(resources.GetObject ("lblPulseOff.Font")));
			this.lblPulseOff.Image = ((System.Drawing.Image)(resources.GetObject ("lblPulseOff.Image")));
			this.lblPulseOff.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblPulseOff.ImageAlign")));
			this.lblPulseOff.ImageIndex = ((int)(resources.GetObject ("lblPulseOff.ImageIndex")));
			this.lblPulseOff.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblPulseOff.ImeMode")));
			this.lblPulseOff.Location = ((System.Drawing.Point)(resources.GetObject ("lblPulseOff.Location")));
			this.lblPulseOff.Name = "lblPulseOff";
			this.lblPulseOff.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblPulseOff.RightToLeft")));
			this.lblPulseOff.Size = ((System.Drawing.Size)(resources.GetObject ("lblPulseOff.Size")));
			this.lblPulseOff.TabIndex = ((int)(resources.GetObject ("lblPulseOff.TabIndex")));
			this.lblPulseOff.Text = resources.GetString ("lblPulseOff.Text");
			this.lblPulseOff.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblPulseOff.TextAlign")));
			this.lblPulseOff.Visible = ((bool)(resources.GetObject ("lblPulseOff.Visible")));
			// 
			// lblOnQuickOff
			// 
			this.lblOnQuickOff.AccessibleDescription = ((string)(resources.GetObject ("lblOnQuickOff.AccessibleDescription")));
			this.lblOnQuickOff.AccessibleName = ((string)(resources.GetObject ("lblOnQuickOff.AccessibleName")));
			this.lblOnQuickOff.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblOnQuickOff.Anchor")));
			this.lblOnQuickOff.AutoSize = ((bool)(resources.GetObject ("lblOnQuickOff.AutoSize")));
			this.lblOnQuickOff.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblOnQuickOff.Dock")));
			this.lblOnQuickOff.Enabled = ((bool)(resources.GetObject ("lblOnQuickOff.Enabled")));
			this.lblOnQuickOff.Font = ((System.Drawing.Font)(resources.GetObject ("lblOnQuickOff.Font")));
			this.lblOnQuickOff.Image = ((System.Drawing.Image)(resources.GetObject ("lblOnQuickOff.Image")));
			this.lblOnQuickOff.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblOnQuickOff.ImageAlign")));
			this.lblOnQuickOff.ImageIndex = ((int)(resources.GetObject ("lblOnQuickOff.ImageIndex")));
			this.lblOnQuickOff.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblOnQuickOff.ImeMode")));
			this.lblOnQuickOff.Location = ((System.Drawing.Point)(resources.GetObject ("lblOnQuickOff.Location")));
			this.lblOnQuickOff.Name = "lblOnQuickOff";
			this.lblOnQuickOff.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblOnQuickOff.RightToLeft")));
			this.lblOnQuickOff.Size = ((System.Drawing.Size)(resources.GetObject ("lblOnQuickOff.Size")));
			this.lblOnQuickOff.TabIndex = ((int)(resources.GetObject ("lblOnQuickOff.TabIndex")));
			this.lblOnQuickOff.Text = resources.GetString ("lblOnQuickOff.Text");
			this.lblOnQuickOff.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblOnQuickOff.TextAlign")));
			this.lblOnQuickOff.Visible = ((bool)(resources.GetObject ("lblOnQuickOff.Visible")));
			// 
			// lblFeederSignalType
			// 
			this.lblFeederSignalType.AccessibleDescription = ((string)(resources.GetObject ("lblFeederSignalType.AccessibleDescription")));
			this.lblFeederSignalType.AccessibleName = ((string)(resources.GetObject ("lblFeederSignalType.AccessibleName")));
			this.lblFeederSignalType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("lblFeederSignalType.Anchor")));
			this.lblFeederSignalType.AutoSize = ((bool)(resources.GetObject ("lblFeederSignalType.AutoSize")));
			this.lblFeederSignalType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("lblFeederSignalType.Dock")));
			this.lblFeederSignalType.Enabled = ((bool)(resources.GetObject ("lblFeederSignalType.Enabled")));
			this.lblFeederSignalType.Font = ((System.Drawing.Font)(resources.GetObject ("lblFeederSignalType.Font")));
			this.lblFeederSignalType.Image = ((System.Drawing.Image)(resources.GetObject ("lblFeederSignalType.Image")));
			this.lblFeederSignalType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblFeederSignalType.ImageAlign")));
			this.lblFeederSignalType.ImageIndex = ((int)(resources.GetObject ("lblFeederSignalType.ImageIndex")));
			this.lblFeederSignalType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("lblFeederSignalType.ImeMode")));
			this.lblFeederSignalType.Location = ((System.Drawing.Point)(resources.GetObject ("lblFeederSignalType.Location")));
			this.lblFeederSignalType.Name = "lblFeederSignalType";
			this.lblFeederSignalType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("lblFeederSignalType.RightToLeft")));
			this.lblFeederSignalType.Size = ((System.Drawing.Size)(resources.GetObject ("lblFeederSignalType.Size")));
			this.lblFeederSignalType.TabIndex = ((int)(resources.GetObject ("lblFeederSignalType.TabIndex")));
			this.lblFeederSignalType.Text = resources.GetString ("lblFeederSignalType.Text");
			this.lblFeederSignalType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("lblFeederSignalType.TextAlign")));
			this.lblFeederSignalType.Visible = ((bool)(resources.GetObject ("lblFeederSignalType.Visible")));
			// 
			// EnterRange
			// 
			this.EnterRange.AccessibleDescription = ((string)(resources.GetObject ("EnterRange.AccessibleDescription")));
			this.EnterRange.AccessibleName = ((string)(resources.GetObject ("EnterRange.AccessibleName")));
			this.EnterRange.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("EnterRange.Anchor")));
			this.EnterRange.AutoSize = ((bool)(resources.GetObject ("EnterRange.AutoSize")));
			this.EnterRange.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("EnterRange.Dock")));
			this.EnterRange.Enabled = ((bool)(resources.GetObject ("EnterRange.Enabled")));
			this.EnterRange.Font = ((System.Drawing.Font)(resources.GetObject ("EnterRange.Font")));
			this.EnterRange.Image = ((System.Drawing.Image)(resources.GetObject ("EnterRange.Image")));
			this.EnterRange.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("EnterRange.ImageAlign")));
			this.EnterRange.ImageIndex = ((int)(resources.GetObject ("EnterRange.ImageIndex")));
			this.EnterRange.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("EnterRange.ImeMode")));
			this.EnterRange.Location = ((System.Drawing.Point)(resources.GetObject ("EnterRange.Location")));
			this.EnterRange.Name = "EnterRange";
			this.EnterRange.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("EnterRange.RightToLeft")));
			this.EnterRange.Size = ((System.Drawing.Size)(resources.GetObject ("EnterRange.Size")));
			this.EnterRange.TabIndex = ((int)(resources.GetObject ("EnterRange.TabIndex")));
			this.EnterRange.Text = resources.GetString ("EnterRange.Text");
			this.EnterRange.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("EnterRange.TextAlign")));
			this.EnterRange.Visible = ((bool)(resources.GetObject ("EnterRange.Visible")));
			// 
			// FixedheadStringResource
			// 
			this.AccessibleDescription = ((string)(resources.GetObject ("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject ("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject ("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject ("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject ("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("$this.BackgroundImage")));
			this.Controls.Add(this.EnterRange);
			this.Controls.Add(this.lblFeederSignalType);
			this.Controls.Add(this.lblOnQuickOff);
			this.Controls.Add(this.lblPulseOff);
			this.Controls.Add(this.lblOnOff);
			this.Controls.Add(this.lblExitSensorCaliDone);
			this.Controls.Add(this.lblFeederSensorCalibDone);
			this.Controls.Add(this.lblCalibrate);
			this.Controls.Add(this.lblPressCali80f);
			this.Controls.Add(this.lblPressCali);
			this.Controls.Add(this.lblRaisePaper);
			this.Controls.Add(this.lblMakeSureExit);
			this.Controls.Add(this.lblMakeSureFeeder);
			this.Controls.Add(this.lblAttentionExit);
			this.Controls.Add(this.lblAttentionFeeder);
			this.Controls.Add(this.lblPurgeEveryNumOfSec);
			this.Controls.Add(this.lblPeriodicPurge);
			this.Controls.Add(this.lblPrepurge);
			this.Controls.Add(this.FeedGapDistance);
			this.Controls.Add(this.SelectableGap);
			this.Controls.Add(this.StreamFeed);
			this.Controls.Add(this.FeedGapType);
			this.Controls.Add(this.FeedGap);
			this.Controls.Add(this.TransportPercentage);
			this.Controls.Add(this.TransportPercent);
			this.Enabled = ((bool)(resources.GetObject ("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject ("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject ("$this.Location")));
			this.Name = "FixedheadStringResource";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject ("$this.Size")));
			this.ResumeLayout(false);

		}

		#endregion

		private void label2_Click(object sender, System.EventArgs e)
		{
			
		}
		
	}
}
