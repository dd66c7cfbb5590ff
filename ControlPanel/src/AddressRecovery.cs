/*
 * Windows Forms dialog that reprints pages already printed and held for recovery, either as a
 * group of the newest N pages or one page at a time stepping back from the newest. It reads the
 * page count and page addresses from the shared CPModel returned by GetCPModel and refreshes its
 * controls through UpdateGUI, both on load and whenever the model raises OnUpdateFromPrinter. A
 * recovery is started by setting a state on the MTStates machine while holding objMutex and then
 * signalling the model's event, which wakes the printer-state thread. The page range goes through
 * EstablishCP's FirstPage and LastPage, and a modal status or progress dialog blocks this form
 * until it is closed. The selected tab is saved in the application config under ADDR_REC_TAB and
 * restored on load.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Timers;
using System.Resources;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;
using CPMultiThread;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// Summary description for AddressRecovery.
	/// </summary>
	public class AddressRecovery : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabGroup;
		private System.Windows.Forms.TabPage tabIndividual;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button btnStartRecovery;
		private System.Windows.Forms.NumericUpDown numericUpDownAddresses;
		private System.Windows.Forms.Button btnRecover;
		private System.Windows.Forms.Label lblInfo;
		private System.Windows.Forms.Label lblAddress;
		private System.Windows.Forms.Label lblREcover;
		private System.Windows.Forms.Label lblInstruction2;
		private System.Windows.Forms.Label lblRecoverAddr;
		private System.Windows.Forms.Label lblInstruction1;
		private System.Windows.Forms.TextBox txtAddrgroup;
		private System.Windows.Forms.TextBox txtAddrInd;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Shared model that supplies the page count, page addresses, config, the two mutexes and
		/// the event that wakes the printer-state thread.
		/// </summary>
		private CPModel m_model = CPModel.GetCPModel();
		/// <summary>
		/// Carries the page range handed to a recovery and owns the status and progress dialogs
		/// shown while it runs.
		/// </summary>
		private EstablishCP m_estCP = EstablishCP.GetThisInstance();
		/// <summary>
		/// Localized strings for captions and messages, each looked up by key where it is used.
		/// </summary>
		System.Resources.ResourceManager rm_statusMess = new ResourceManager(typeof(StatusMessagesResources));	
		System.Resources.ResourceManager rm_job = new ResourceManager(typeof(JobControlStringResource));
		System.Resources.ResourceManager rm_printQuery = new ResourceManager(typeof(PrinterQueryResources));
		System.Resources.ResourceManager rm_controlPanelRes = new ResourceManager(typeof(ControlPanelResources));
		System.Resources.ResourceManager rm_stringRes = new ResourceManager(typeof(StringResources));	
		int MaxRecoverAddr=-1;											// Maximum number of addresses currently available for recovery
		int addrInd = -1;												// Address to be recovered
		/// <summary>
		/// State machine whose CurrentState, set while holding objMutex, tells the printer-state
		/// thread which recovery to perform.
		/// </summary>
		private MTStates m_StateMachineInst = MTStates.GetStateMachine();

		public AddressRecovery()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// These sizes replace the ones loaded from resources in InitializeComponent.
			txtAddrgroup.Size= new System.Drawing.Size(160, 80);		// Textbox for address group
			txtAddrInd.Size= new System.Drawing.Size(160, 56);			// Textbox for individual address
			txtAddrgroup.ScrollBars = ScrollBars.Both;
			txtAddrInd.ScrollBars = ScrollBars.Both;
			// Read here so addrInd has a starting point; UpdateGUI reads the count again on every
			// refresh.
			MaxRecoverAddr = Convert.ToInt32(m_model.NumberOfRecoverablePages);
			// Single-page recovery starts at the most recent page and counts down from there.
			addrInd = MaxRecoverAddr;
			// A click on the tab strip or on either page moves focus to the Close button.
			tabControl1.Click += new EventHandler(this.tabControl1_Click);
			tabGroup.Click += new EventHandler(this.tabControl1_Click);
			tabIndividual.Click += new EventHandler(this.tabControl1_Click);
			//
			// Event handler
			//
			m_model.OnUpdateFromPrinter += new CPModel.UpdateFromPrinter(UpdateGUI);

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AddressRecovery));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabGroup = new System.Windows.Forms.TabPage();
			this.btnStartRecovery = new System.Windows.Forms.Button();
			this.lblInfo = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.txtAddrgroup = new System.Windows.Forms.TextBox();
			this.lblAddress = new System.Windows.Forms.Label();
			this.numericUpDownAddresses = new System.Windows.Forms.NumericUpDown();
			this.lblREcover = new System.Windows.Forms.Label();
			this.tabIndividual = new System.Windows.Forms.TabPage();
			this.lblInstruction2 = new System.Windows.Forms.Label();
			this.btnRecover = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.txtAddrInd = new System.Windows.Forms.TextBox();
			this.lblRecoverAddr = new System.Windows.Forms.Label();
			this.lblInstruction1 = new System.Windows.Forms.Label();
			this.btnClose = new System.Windows.Forms.Button();
			this.tabControl1.SuspendLayout();
			this.tabGroup.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddresses)).BeginInit();
			this.tabIndividual.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.AccessibleDescription = resources.GetString("tabControl1.AccessibleDescription");
			this.tabControl1.AccessibleName = resources.GetString("tabControl1.AccessibleName");
			this.tabControl1.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabControl1.Alignment")));
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabControl1.Anchor")));
			this.tabControl1.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabControl1.Appearance")));
			this.tabControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabControl1.BackgroundImage")));
			this.tabControl1.Controls.Add(this.tabGroup);
			this.tabControl1.Controls.Add(this.tabIndividual);
			this.tabControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabControl1.Dock")));
			this.tabControl1.Enabled = ((bool)(resources.GetObject("tabControl1.Enabled")));
			this.tabControl1.Font = ((System.Drawing.Font)(resources.GetObject("tabControl1.Font")));
			this.tabControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabControl1.ImeMode")));
			this.tabControl1.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabControl1.ItemSize")));
			this.tabControl1.Location = ((System.Drawing.Point)(resources.GetObject("tabControl1.Location")));
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Padding = ((System.Drawing.Point)(resources.GetObject("tabControl1.Padding")));
			this.tabControl1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabControl1.RightToLeft")));
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.ShowToolTips = ((bool)(resources.GetObject("tabControl1.ShowToolTips")));
			this.tabControl1.Size = ((System.Drawing.Size)(resources.GetObject("tabControl1.Size")));
			this.tabControl1.TabIndex = ((int)(resources.GetObject("tabControl1.TabIndex")));
			this.tabControl1.Text = resources.GetString("tabControl1.Text");
			this.tabControl1.Visible = ((bool)(resources.GetObject("tabControl1.Visible")));
			// 
			// tabGroup
			// 
			this.tabGroup.AccessibleDescription = resources.GetString("tabGroup.AccessibleDescription");
			this.tabGroup.AccessibleName = resources.GetString("tabGroup.AccessibleName");
			this.tabGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabGroup.Anchor")));
			this.tabGroup.AutoScroll = ((bool)(resources.GetObject("tabGroup.AutoScroll")));
			this.tabGroup.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabGroup.AutoScrollMargin")));
			this.tabGroup.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabGroup.AutoScrollMinSize")));
			this.tabGroup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabGroup.BackgroundImage")));
			this.tabGroup.Controls.Add(this.btnStartRecovery);
			this.tabGroup.Controls.Add(this.lblInfo);
			this.tabGroup.Controls.Add(this.panel1);
			this.tabGroup.Controls.Add(this.lblAddress);
			this.tabGroup.Controls.Add(this.numericUpDownAddresses);
			this.tabGroup.Controls.Add(this.lblREcover);
			this.tabGroup.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabGroup.Dock")));
			this.tabGroup.Enabled = ((bool)(resources.GetObject("tabGroup.Enabled")));
			this.tabGroup.Font = ((System.Drawing.Font)(resources.GetObject("tabGroup.Font")));
			this.tabGroup.ImageIndex = ((int)(resources.GetObject("tabGroup.ImageIndex")));
			this.tabGroup.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabGroup.ImeMode")));
			this.tabGroup.Location = ((System.Drawing.Point)(resources.GetObject("tabGroup.Location")));
			this.tabGroup.Name = "tabGroup";
			this.tabGroup.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabGroup.RightToLeft")));
			this.tabGroup.Size = ((System.Drawing.Size)(resources.GetObject("tabGroup.Size")));
			this.tabGroup.TabIndex = ((int)(resources.GetObject("tabGroup.TabIndex")));
			this.tabGroup.Text = resources.GetString("tabGroup.Text");
			this.tabGroup.ToolTipText = resources.GetString("tabGroup.ToolTipText");
			this.tabGroup.Visible = ((bool)(resources.GetObject("tabGroup.Visible")));
			this.tabGroup.Click += new System.EventHandler(this.tabGroup_Click);
			// 
			// btnStartRecovery
			// 
			this.btnStartRecovery.AccessibleDescription = resources.GetString("btnStartRecovery.AccessibleDescription");
			this.btnStartRecovery.AccessibleName = resources.GetString("btnStartRecovery.AccessibleName");
			this.btnStartRecovery.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnStartRecovery.Anchor")));
			this.btnStartRecovery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStartRecovery.BackgroundImage")));
			this.btnStartRecovery.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnStartRecovery.Dock")));
			this.btnStartRecovery.Enabled = ((bool)(resources.GetObject("btnStartRecovery.Enabled")));
			this.btnStartRecovery.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnStartRecovery.FlatStyle")));
			this.btnStartRecovery.Font = ((System.Drawing.Font)(resources.GetObject("btnStartRecovery.Font")));
			this.btnStartRecovery.Image = ((System.Drawing.Image)(resources.GetObject("btnStartRecovery.Image")));
			this.btnStartRecovery.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnStartRecovery.ImageAlign")));
			this.btnStartRecovery.ImageIndex = ((int)(resources.GetObject("btnStartRecovery.ImageIndex")));
			this.btnStartRecovery.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnStartRecovery.ImeMode")));
			this.btnStartRecovery.Location = ((System.Drawing.Point)(resources.GetObject("btnStartRecovery.Location")));
			this.btnStartRecovery.Name = "btnStartRecovery";
			this.btnStartRecovery.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnStartRecovery.RightToLeft")));
			this.btnStartRecovery.Size = ((System.Drawing.Size)(resources.GetObject("btnStartRecovery.Size")));
			this.btnStartRecovery.TabIndex = ((int)(resources.GetObject("btnStartRecovery.TabIndex")));
			this.btnStartRecovery.Text = resources.GetString("btnStartRecovery.Text");
			this.btnStartRecovery.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnStartRecovery.TextAlign")));
			this.btnStartRecovery.Visible = ((bool)(resources.GetObject("btnStartRecovery.Visible")));
			this.btnStartRecovery.Click += new System.EventHandler(this.btnStartRecovery_Click);
			// 
			// lblInfo
			// 
			this.lblInfo.AccessibleDescription = resources.GetString("lblInfo.AccessibleDescription");
			this.lblInfo.AccessibleName = resources.GetString("lblInfo.AccessibleName");
			this.lblInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblInfo.Anchor")));
			this.lblInfo.AutoSize = ((bool)(resources.GetObject("lblInfo.AutoSize")));
			this.lblInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblInfo.Dock")));
			this.lblInfo.Enabled = ((bool)(resources.GetObject("lblInfo.Enabled")));
			this.lblInfo.Font = ((System.Drawing.Font)(resources.GetObject("lblInfo.Font")));
			this.lblInfo.Image = ((System.Drawing.Image)(resources.GetObject("lblInfo.Image")));
			this.lblInfo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblInfo.ImageAlign")));
			this.lblInfo.ImageIndex = ((int)(resources.GetObject("lblInfo.ImageIndex")));
			this.lblInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblInfo.ImeMode")));
			this.lblInfo.Location = ((System.Drawing.Point)(resources.GetObject("lblInfo.Location")));
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblInfo.RightToLeft")));
			this.lblInfo.Size = ((System.Drawing.Size)(resources.GetObject("lblInfo.Size")));
			this.lblInfo.TabIndex = ((int)(resources.GetObject("lblInfo.TabIndex")));
			this.lblInfo.Text = resources.GetString("lblInfo.Text");
			this.lblInfo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblInfo.TextAlign")));
			this.lblInfo.Visible = ((bool)(resources.GetObject("lblInfo.Visible")));
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = resources.GetString("panel1.AccessibleDescription");
			this.panel1.AccessibleName = resources.GetString("panel1.AccessibleName");
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.txtAddrgroup);
			this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
			this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
			this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Text = resources.GetString("panel1.Text");
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// txtAddrgroup
			// 
			this.txtAddrgroup.AccessibleDescription = resources.GetString("txtAddrgroup.AccessibleDescription");
			this.txtAddrgroup.AccessibleName = resources.GetString("txtAddrgroup.AccessibleName");
			this.txtAddrgroup.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAddrgroup.Anchor")));
			this.txtAddrgroup.AutoSize = ((bool)(resources.GetObject("txtAddrgroup.AutoSize")));
			this.txtAddrgroup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAddrgroup.BackgroundImage")));
			this.txtAddrgroup.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAddrgroup.Dock")));
			this.txtAddrgroup.Enabled = ((bool)(resources.GetObject("txtAddrgroup.Enabled")));
			this.txtAddrgroup.Font = ((System.Drawing.Font)(resources.GetObject("txtAddrgroup.Font")));
			this.txtAddrgroup.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAddrgroup.ImeMode")));
			this.txtAddrgroup.Location = ((System.Drawing.Point)(resources.GetObject("txtAddrgroup.Location")));
			this.txtAddrgroup.MaxLength = ((int)(resources.GetObject("txtAddrgroup.MaxLength")));
			this.txtAddrgroup.Multiline = ((bool)(resources.GetObject("txtAddrgroup.Multiline")));
			this.txtAddrgroup.Name = "txtAddrgroup";
			this.txtAddrgroup.PasswordChar = ((char)(resources.GetObject("txtAddrgroup.PasswordChar")));
			this.txtAddrgroup.ReadOnly = true;
			this.txtAddrgroup.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAddrgroup.RightToLeft")));
			this.txtAddrgroup.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAddrgroup.ScrollBars")));
			this.txtAddrgroup.Size = ((System.Drawing.Size)(resources.GetObject("txtAddrgroup.Size")));
			this.txtAddrgroup.TabIndex = ((int)(resources.GetObject("txtAddrgroup.TabIndex")));
			this.txtAddrgroup.Text = resources.GetString("txtAddrgroup.Text");
			this.txtAddrgroup.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAddrgroup.TextAlign")));
			this.txtAddrgroup.Visible = ((bool)(resources.GetObject("txtAddrgroup.Visible")));
			this.txtAddrgroup.WordWrap = ((bool)(resources.GetObject("txtAddrgroup.WordWrap")));
			// 
			// lblAddress
			// 
			this.lblAddress.AccessibleDescription = resources.GetString("lblAddress.AccessibleDescription");
			this.lblAddress.AccessibleName = resources.GetString("lblAddress.AccessibleName");
			this.lblAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAddress.Anchor")));
			this.lblAddress.AutoSize = ((bool)(resources.GetObject("lblAddress.AutoSize")));
			this.lblAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAddress.Dock")));
			this.lblAddress.Enabled = ((bool)(resources.GetObject("lblAddress.Enabled")));
			this.lblAddress.Font = ((System.Drawing.Font)(resources.GetObject("lblAddress.Font")));
			this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
			this.lblAddress.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAddress.ImageAlign")));
			this.lblAddress.ImageIndex = ((int)(resources.GetObject("lblAddress.ImageIndex")));
			this.lblAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAddress.ImeMode")));
			this.lblAddress.Location = ((System.Drawing.Point)(resources.GetObject("lblAddress.Location")));
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAddress.RightToLeft")));
			this.lblAddress.Size = ((System.Drawing.Size)(resources.GetObject("lblAddress.Size")));
			this.lblAddress.TabIndex = ((int)(resources.GetObject("lblAddress.TabIndex")));
			this.lblAddress.Text = resources.GetString("lblAddress.Text");
			this.lblAddress.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAddress.TextAlign")));
			this.lblAddress.Visible = ((bool)(resources.GetObject("lblAddress.Visible")));
			// 
			// numericUpDownAddresses
			// 
			this.numericUpDownAddresses.AccessibleDescription = resources.GetString("numericUpDownAddresses.AccessibleDescription");
			this.numericUpDownAddresses.AccessibleName = resources.GetString("numericUpDownAddresses.AccessibleName");
			this.numericUpDownAddresses.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numericUpDownAddresses.Anchor")));
			this.numericUpDownAddresses.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numericUpDownAddresses.Dock")));
			this.numericUpDownAddresses.Enabled = ((bool)(resources.GetObject("numericUpDownAddresses.Enabled")));
			this.numericUpDownAddresses.Font = ((System.Drawing.Font)(resources.GetObject("numericUpDownAddresses.Font")));
			this.numericUpDownAddresses.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numericUpDownAddresses.ImeMode")));
			this.numericUpDownAddresses.Location = ((System.Drawing.Point)(resources.GetObject("numericUpDownAddresses.Location")));
			this.numericUpDownAddresses.Maximum = new System.Decimal(new int[] {
																				   99,
																				   0,
																				   0,
																				   0});
			this.numericUpDownAddresses.Minimum = new System.Decimal(new int[] {
																				   1,
																				   0,
																				   0,
																				   0});
			this.numericUpDownAddresses.Name = "numericUpDownAddresses";
			this.numericUpDownAddresses.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numericUpDownAddresses.RightToLeft")));
			this.numericUpDownAddresses.Size = ((System.Drawing.Size)(resources.GetObject("numericUpDownAddresses.Size")));
			this.numericUpDownAddresses.TabIndex = ((int)(resources.GetObject("numericUpDownAddresses.TabIndex")));
			this.numericUpDownAddresses.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numericUpDownAddresses.TextAlign")));
			this.numericUpDownAddresses.ThousandsSeparator = ((bool)(resources.GetObject("numericUpDownAddresses.ThousandsSeparator")));
			this.numericUpDownAddresses.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numericUpDownAddresses.UpDownAlign")));
			this.numericUpDownAddresses.Value = new System.Decimal(new int[] {
																				 1,
																				 0,
																				 0,
																				 0});
			this.numericUpDownAddresses.Visible = ((bool)(resources.GetObject("numericUpDownAddresses.Visible")));
			this.numericUpDownAddresses.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDownAddresses_KeyPress);
			this.numericUpDownAddresses.Validated += new System.EventHandler(this.numericUpDownAddresses_Validated);
			this.numericUpDownAddresses.ValueChanged += new System.EventHandler(this.numericUpDownAddresses_ValueChanged);
			// 
			// lblREcover
			// 
			this.lblREcover.AccessibleDescription = resources.GetString("lblREcover.AccessibleDescription");
			this.lblREcover.AccessibleName = resources.GetString("lblREcover.AccessibleName");
			this.lblREcover.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblREcover.Anchor")));
			this.lblREcover.AutoSize = ((bool)(resources.GetObject("lblREcover.AutoSize")));
			this.lblREcover.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblREcover.Dock")));
			this.lblREcover.Enabled = ((bool)(resources.GetObject("lblREcover.Enabled")));
			this.lblREcover.Font = ((System.Drawing.Font)(resources.GetObject("lblREcover.Font")));
			this.lblREcover.Image = ((System.Drawing.Image)(resources.GetObject("lblREcover.Image")));
			this.lblREcover.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblREcover.ImageAlign")));
			this.lblREcover.ImageIndex = ((int)(resources.GetObject("lblREcover.ImageIndex")));
			this.lblREcover.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblREcover.ImeMode")));
			this.lblREcover.Location = ((System.Drawing.Point)(resources.GetObject("lblREcover.Location")));
			this.lblREcover.Name = "lblREcover";
			this.lblREcover.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblREcover.RightToLeft")));
			this.lblREcover.Size = ((System.Drawing.Size)(resources.GetObject("lblREcover.Size")));
			this.lblREcover.TabIndex = ((int)(resources.GetObject("lblREcover.TabIndex")));
			this.lblREcover.Text = resources.GetString("lblREcover.Text");
			this.lblREcover.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblREcover.TextAlign")));
			this.lblREcover.Visible = ((bool)(resources.GetObject("lblREcover.Visible")));
			// 
			// tabIndividual
			// 
			this.tabIndividual.AccessibleDescription = resources.GetString("tabIndividual.AccessibleDescription");
			this.tabIndividual.AccessibleName = resources.GetString("tabIndividual.AccessibleName");
			this.tabIndividual.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabIndividual.Anchor")));
			this.tabIndividual.AutoScroll = ((bool)(resources.GetObject("tabIndividual.AutoScroll")));
			this.tabIndividual.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabIndividual.AutoScrollMargin")));
			this.tabIndividual.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabIndividual.AutoScrollMinSize")));
			this.tabIndividual.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabIndividual.BackgroundImage")));
			this.tabIndividual.Controls.Add(this.lblInstruction2);
			this.tabIndividual.Controls.Add(this.btnRecover);
			this.tabIndividual.Controls.Add(this.panel2);
			this.tabIndividual.Controls.Add(this.lblRecoverAddr);
			this.tabIndividual.Controls.Add(this.lblInstruction1);
			this.tabIndividual.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabIndividual.Dock")));
			this.tabIndividual.Enabled = ((bool)(resources.GetObject("tabIndividual.Enabled")));
			this.tabIndividual.Font = ((System.Drawing.Font)(resources.GetObject("tabIndividual.Font")));
			this.tabIndividual.ImageIndex = ((int)(resources.GetObject("tabIndividual.ImageIndex")));
			this.tabIndividual.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabIndividual.ImeMode")));
			this.tabIndividual.Location = ((System.Drawing.Point)(resources.GetObject("tabIndividual.Location")));
			this.tabIndividual.Name = "tabIndividual";
			this.tabIndividual.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabIndividual.RightToLeft")));
			this.tabIndividual.Size = ((System.Drawing.Size)(resources.GetObject("tabIndividual.Size")));
			this.tabIndividual.TabIndex = ((int)(resources.GetObject("tabIndividual.TabIndex")));
			this.tabIndividual.Text = resources.GetString("tabIndividual.Text");
			this.tabIndividual.ToolTipText = resources.GetString("tabIndividual.ToolTipText");
			this.tabIndividual.Visible = ((bool)(resources.GetObject("tabIndividual.Visible")));
			this.tabIndividual.Click += new System.EventHandler(this.tabIndividual_Click);
			// 
			// lblInstruction2
			// 
			this.lblInstruction2.AccessibleDescription = resources.GetString("lblInstruction2.AccessibleDescription");
			this.lblInstruction2.AccessibleName = resources.GetString("lblInstruction2.AccessibleName");
			this.lblInstruction2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblInstruction2.Anchor")));
			this.lblInstruction2.AutoSize = ((bool)(resources.GetObject("lblInstruction2.AutoSize")));
			this.lblInstruction2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblInstruction2.Dock")));
			this.lblInstruction2.Enabled = ((bool)(resources.GetObject("lblInstruction2.Enabled")));
			this.lblInstruction2.Font = ((System.Drawing.Font)(resources.GetObject("lblInstruction2.Font")));
			this.lblInstruction2.Image = ((System.Drawing.Image)(resources.GetObject("lblInstruction2.Image")));
			this.lblInstruction2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblInstruction2.ImageAlign")));
			this.lblInstruction2.ImageIndex = ((int)(resources.GetObject("lblInstruction2.ImageIndex")));
			this.lblInstruction2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblInstruction2.ImeMode")));
			this.lblInstruction2.Location = ((System.Drawing.Point)(resources.GetObject("lblInstruction2.Location")));
			this.lblInstruction2.Name = "lblInstruction2";
			this.lblInstruction2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblInstruction2.RightToLeft")));
			this.lblInstruction2.Size = ((System.Drawing.Size)(resources.GetObject("lblInstruction2.Size")));
			this.lblInstruction2.TabIndex = ((int)(resources.GetObject("lblInstruction2.TabIndex")));
			this.lblInstruction2.Text = resources.GetString("lblInstruction2.Text");
			this.lblInstruction2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblInstruction2.TextAlign")));
			this.lblInstruction2.Visible = ((bool)(resources.GetObject("lblInstruction2.Visible")));
			// 
			// btnRecover
			// 
			this.btnRecover.AccessibleDescription = resources.GetString("btnRecover.AccessibleDescription");
			this.btnRecover.AccessibleName = resources.GetString("btnRecover.AccessibleName");
			this.btnRecover.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnRecover.Anchor")));
			this.btnRecover.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRecover.BackgroundImage")));
			this.btnRecover.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnRecover.Dock")));
			this.btnRecover.Enabled = ((bool)(resources.GetObject("btnRecover.Enabled")));
			this.btnRecover.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnRecover.FlatStyle")));
			this.btnRecover.Font = ((System.Drawing.Font)(resources.GetObject("btnRecover.Font")));
			this.btnRecover.Image = ((System.Drawing.Image)(resources.GetObject("btnRecover.Image")));
			this.btnRecover.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnRecover.ImageAlign")));
			this.btnRecover.ImageIndex = ((int)(resources.GetObject("btnRecover.ImageIndex")));
			this.btnRecover.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnRecover.ImeMode")));
			this.btnRecover.Location = ((System.Drawing.Point)(resources.GetObject("btnRecover.Location")));
			this.btnRecover.Name = "btnRecover";
			this.btnRecover.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnRecover.RightToLeft")));
			this.btnRecover.Size = ((System.Drawing.Size)(resources.GetObject("btnRecover.Size")));
			this.btnRecover.TabIndex = ((int)(resources.GetObject("btnRecover.TabIndex")));
			this.btnRecover.Text = resources.GetString("btnRecover.Text");
			this.btnRecover.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnRecover.TextAlign")));
			this.btnRecover.Visible = ((bool)(resources.GetObject("btnRecover.Visible")));
			this.btnRecover.Click += new System.EventHandler(this.btnRecover_Click);
			// 
			// panel2
			// 
			this.panel2.AccessibleDescription = resources.GetString("panel2.AccessibleDescription");
			this.panel2.AccessibleName = resources.GetString("panel2.AccessibleName");
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
			this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
			this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
			this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
			this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
			this.panel2.Controls.Add(this.txtAddrInd);
			this.panel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel2.Dock")));
			this.panel2.Enabled = ((bool)(resources.GetObject("panel2.Enabled")));
			this.panel2.Font = ((System.Drawing.Font)(resources.GetObject("panel2.Font")));
			this.panel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel2.ImeMode")));
			this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
			this.panel2.Name = "panel2";
			this.panel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel2.RightToLeft")));
			this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
			this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
			this.panel2.Text = resources.GetString("panel2.Text");
			this.panel2.Visible = ((bool)(resources.GetObject("panel2.Visible")));
			// 
			// txtAddrInd
			// 
			this.txtAddrInd.AccessibleDescription = resources.GetString("txtAddrInd.AccessibleDescription");
			this.txtAddrInd.AccessibleName = resources.GetString("txtAddrInd.AccessibleName");
			this.txtAddrInd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAddrInd.Anchor")));
			this.txtAddrInd.AutoSize = ((bool)(resources.GetObject("txtAddrInd.AutoSize")));
			this.txtAddrInd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAddrInd.BackgroundImage")));
			this.txtAddrInd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAddrInd.Dock")));
			this.txtAddrInd.Enabled = ((bool)(resources.GetObject("txtAddrInd.Enabled")));
			this.txtAddrInd.Font = ((System.Drawing.Font)(resources.GetObject("txtAddrInd.Font")));
			this.txtAddrInd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAddrInd.ImeMode")));
			this.txtAddrInd.Location = ((System.Drawing.Point)(resources.GetObject("txtAddrInd.Location")));
			this.txtAddrInd.MaxLength = ((int)(resources.GetObject("txtAddrInd.MaxLength")));
			this.txtAddrInd.Multiline = ((bool)(resources.GetObject("txtAddrInd.Multiline")));
			this.txtAddrInd.Name = "txtAddrInd";
			this.txtAddrInd.PasswordChar = ((char)(resources.GetObject("txtAddrInd.PasswordChar")));
			this.txtAddrInd.ReadOnly = true;
			this.txtAddrInd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAddrInd.RightToLeft")));
			this.txtAddrInd.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAddrInd.ScrollBars")));
			this.txtAddrInd.Size = ((System.Drawing.Size)(resources.GetObject("txtAddrInd.Size")));
			this.txtAddrInd.TabIndex = ((int)(resources.GetObject("txtAddrInd.TabIndex")));
			this.txtAddrInd.Text = resources.GetString("txtAddrInd.Text");
			this.txtAddrInd.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAddrInd.TextAlign")));
			this.txtAddrInd.Visible = ((bool)(resources.GetObject("txtAddrInd.Visible")));
			this.txtAddrInd.WordWrap = ((bool)(resources.GetObject("txtAddrInd.WordWrap")));
			// 
			// lblRecoverAddr
			// 
			this.lblRecoverAddr.AccessibleDescription = resources.GetString("lblRecoverAddr.AccessibleDescription");
			this.lblRecoverAddr.AccessibleName = resources.GetString("lblRecoverAddr.AccessibleName");
			this.lblRecoverAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRecoverAddr.Anchor")));
			this.lblRecoverAddr.AutoSize = ((bool)(resources.GetObject("lblRecoverAddr.AutoSize")));
			this.lblRecoverAddr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRecoverAddr.Dock")));
			this.lblRecoverAddr.Enabled = ((bool)(resources.GetObject("lblRecoverAddr.Enabled")));
			this.lblRecoverAddr.Font = ((System.Drawing.Font)(resources.GetObject("lblRecoverAddr.Font")));
			this.lblRecoverAddr.Image = ((System.Drawing.Image)(resources.GetObject("lblRecoverAddr.Image")));
			this.lblRecoverAddr.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRecoverAddr.ImageAlign")));
			this.lblRecoverAddr.ImageIndex = ((int)(resources.GetObject("lblRecoverAddr.ImageIndex")));
			this.lblRecoverAddr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRecoverAddr.ImeMode")));
			this.lblRecoverAddr.Location = ((System.Drawing.Point)(resources.GetObject("lblRecoverAddr.Location")));
			this.lblRecoverAddr.Name = "lblRecoverAddr";
			this.lblRecoverAddr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRecoverAddr.RightToLeft")));
			this.lblRecoverAddr.Size = ((System.Drawing.Size)(resources.GetObject("lblRecoverAddr.Size")));
			this.lblRecoverAddr.TabIndex = ((int)(resources.GetObject("lblRecoverAddr.TabIndex")));
			this.lblRecoverAddr.Text = resources.GetString("lblRecoverAddr.Text");
			this.lblRecoverAddr.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRecoverAddr.TextAlign")));
			this.lblRecoverAddr.Visible = ((bool)(resources.GetObject("lblRecoverAddr.Visible")));
			// 
			// lblInstruction1
			// 
			this.lblInstruction1.AccessibleDescription = resources.GetString("lblInstruction1.AccessibleDescription");
			this.lblInstruction1.AccessibleName = resources.GetString("lblInstruction1.AccessibleName");
			this.lblInstruction1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblInstruction1.Anchor")));
			this.lblInstruction1.AutoSize = ((bool)(resources.GetObject("lblInstruction1.AutoSize")));
			this.lblInstruction1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblInstruction1.Dock")));
			this.lblInstruction1.Enabled = ((bool)(resources.GetObject("lblInstruction1.Enabled")));
			this.lblInstruction1.Font = ((System.Drawing.Font)(resources.GetObject("lblInstruction1.Font")));
			this.lblInstruction1.Image = ((System.Drawing.Image)(resources.GetObject("lblInstruction1.Image")));
			this.lblInstruction1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblInstruction1.ImageAlign")));
			this.lblInstruction1.ImageIndex = ((int)(resources.GetObject("lblInstruction1.ImageIndex")));
			this.lblInstruction1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblInstruction1.ImeMode")));
			this.lblInstruction1.Location = ((System.Drawing.Point)(resources.GetObject("lblInstruction1.Location")));
			this.lblInstruction1.Name = "lblInstruction1";
			this.lblInstruction1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblInstruction1.RightToLeft")));
			this.lblInstruction1.Size = ((System.Drawing.Size)(resources.GetObject("lblInstruction1.Size")));
			this.lblInstruction1.TabIndex = ((int)(resources.GetObject("lblInstruction1.TabIndex")));
			this.lblInstruction1.Text = resources.GetString("lblInstruction1.Text");
			this.lblInstruction1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblInstruction1.TextAlign")));
			this.lblInstruction1.Visible = ((bool)(resources.GetObject("lblInstruction1.Visible")));
			// 
			// btnClose
			// 
			this.btnClose.AccessibleDescription = resources.GetString("btnClose.AccessibleDescription");
			this.btnClose.AccessibleName = resources.GetString("btnClose.AccessibleName");
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnClose.Anchor")));
			this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
			this.btnClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnClose.Dock")));
			this.btnClose.Enabled = ((bool)(resources.GetObject("btnClose.Enabled")));
			this.btnClose.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnClose.FlatStyle")));
			this.btnClose.Font = ((System.Drawing.Font)(resources.GetObject("btnClose.Font")));
			this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
			this.btnClose.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClose.ImageAlign")));
			this.btnClose.ImageIndex = ((int)(resources.GetObject("btnClose.ImageIndex")));
			this.btnClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnClose.ImeMode")));
			this.btnClose.Location = ((System.Drawing.Point)(resources.GetObject("btnClose.Location")));
			this.btnClose.Name = "btnClose";
			this.btnClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnClose.RightToLeft")));
			this.btnClose.Size = ((System.Drawing.Size)(resources.GetObject("btnClose.Size")));
			this.btnClose.TabIndex = ((int)(resources.GetObject("btnClose.TabIndex")));
			this.btnClose.Text = resources.GetString("btnClose.Text");
			this.btnClose.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClose.TextAlign")));
			this.btnClose.Visible = ((bool)(resources.GetObject("btnClose.Visible")));
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// AddressRecovery
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.tabControl1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "AddressRecovery";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.AddressRecovery_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabGroup.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddresses)).EndInit();
			this.tabIndividual.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		////////////////////////////////////////////////////////////////////
		// Functions
		////////////////////////////////////////////////////////////////////
		#region UpdateGUI
		/// <summary>
		/// Update the GUI dialog status
		/// </summary>
		void UpdateGUI()
		{
			// Umber of recovery pages may have changed during start-up or the last recovery may just have printed a new page
			// A changed page count starts single-page recovery again from the most recent page.
			int pages = Convert.ToInt32(m_model.NumberOfRecoverablePages);
			// Example: the count was 5 and addrInd had stepped down to 3; a newly printed page
			// makes the count 6, so addrInd resets to 6. If the count is unchanged, addrInd keeps
			// its place.
			if (pages != MaxRecoverAddr)
				addrInd = pages;
			MaxRecoverAddr = pages;
			if (MaxRecoverAddr > 0) 
			{
				// Maximum is set before Value because Value must lie between Minimum and Maximum.
				// Setting Value also raises ValueChanged, which refreshes the group address.
				numericUpDownAddresses.Maximum=MaxRecoverAddr;
				// With Value equal to Maximum the group covers every page, so ValueChanged shows
				// GetAddress(5 - 5 + 1) = GetAddress(1) for 5 pages, the same address set on the
				// next line.
				numericUpDownAddresses.Value=MaxRecoverAddr;
					txtAddrgroup.Text = m_model.GetAddress(1);
				numericUpDownAddresses.Enabled=true;
				btnStartRecovery.Enabled=true;
			}
			else 
			{
				// These controls are enabled again once recoverable pages become available.
				numericUpDownAddresses.Enabled=false;
				// A placeholder string from the resources replaces both addresses when no page can
				// be recovered.
				txtAddrgroup.Text = rm_controlPanelRes.GetString("TextNot.Text");
				txtAddrInd.Text = rm_controlPanelRes.GetString("TextNot.Text");
				btnStartRecovery.Enabled=false;
				btnRecover.Enabled=false;
			}
			// addrInd is 0 once single recovery has stepped past the oldest page, and also when
			// the count is 0.
			if (addrInd > 0)
			{
				txtAddrInd.Text = m_model.GetAddress(addrInd);
			}
			else 
			{
				txtAddrInd.Text = rm_controlPanelRes.GetString("TextNot.Text");
				btnRecover.Enabled=false;
			}
			// While the printer is online, single-page recovery stays disabled whatever the page
			// count.
			if (m_model.Online)
			{
				btnRecover.Enabled=false;
			}
			else if (MaxRecoverAddr > 0 && addrInd > 0)
			{
				// Enabled only while offline, with pages available and a page left to step to.
				btnRecover.Enabled=true;
			}
	
		}
		#endregion
		#region btnClose_Click
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// to remember Address Recovery tab
			int selIndex = tabControl1.SelectedIndex;
			// Saved at once so that the next Load restores this tab.
			m_model.m_ApplConfig.Set("ADDR_REC_TAB", selIndex.ToString());
			m_model.WriteToConfigFile();

			// Hide keeps this instance and addrInd for the next time the dialog is shown; the
			// result ends ShowDialog as a hidden dialog does, which gives the owner back.
			DialogResult = DialogResult.Cancel;
			Hide();
		}
		#endregion
		#region tabGroup_Click
		private void tabGroup_Click(object sender, System.EventArgs e)
		{
			// Each click on the group page sets the count back to all pages. Unlike UpdateGUI,
			// this branch does not enable the controls again.
			if (MaxRecoverAddr > 0) 
			{
				numericUpDownAddresses.Maximum=MaxRecoverAddr;
				numericUpDownAddresses.Value=MaxRecoverAddr;
				txtAddrgroup.Text = m_model.GetAddress(1);
			}
			else 
			{
				numericUpDownAddresses.Enabled=false;
				txtAddrgroup.Text = rm_controlPanelRes.GetString("TextNot.Text");
				btnStartRecovery.Enabled=false;
			}
		}
		#endregion
		#region tabIndividual_Click
		/// <summary>
		/// Only refreshes the shown address; enabling the Recover button is left to UpdateGUI.
		/// </summary>
		private void tabIndividual_Click(object sender, System.EventArgs e)
		{
			if (addrInd > 0)
			{
				txtAddrInd.Text = m_model.GetAddress(addrInd);
			}
			else 
			{
				txtAddrInd.Text = rm_controlPanelRes.GetString("TextNot.Text");
				btnRecover.Enabled=false;
			}
		}
		#endregion
		#region Dialog_Load
		private void AddressRecovery_Load(object sender, System.EventArgs e)
		{
			// Tab order is set here, after InitializeComponent, so it replaces the values loaded
			// from resources.
			numericUpDownAddresses.TabIndex = 1;
			// TabIndex is relative to each parent container, so equal numbers in the panel, a tab
			// page and the form do not clash.
			panel1.TabIndex = 2;
			txtAddrgroup.TabIndex = 2;
			btnStartRecovery.TabIndex = 3;
			panel2.TabIndex =1;
			txtAddrInd.TabIndex =1;
			btnRecover.TabIndex =2;

			btnClose.TabIndex=1;

			try
			{
				// The icon from the startup folder replaces the one loaded from resources.
				this.Icon= new System.Drawing.Icon(
					System.IO.Path.Combine(Application.StartupPath ,@"app.ico"));
			}
			catch(Exception ex)// can't find the icon
			{
				// A missing icon is reported, but loading carries on.
				MessageBox.Show(ex.ToString(), rm_stringRes.GetString("label5.Text"));
			}


			// to remember Address Recovery tab
			string[] rec_tab = m_model.m_ApplConfig.GetValues("ADDR_REC_TAB");
			int selIndex = 0;
			// GetValues gives null when the key was never saved, which keeps tab 0; otherwise only
			// the first value is parsed, and a non-numeric value makes int.Parse throw.
			if (rec_tab != null) 
			{
				selIndex = int.Parse(rec_tab[0]);
			}

			// Only 0 and 1 are used, since there are two tab pages. Any other stored value leaves
			// the designer default of 0.
			if (selIndex == 0 || selIndex == 1) 
			{
				tabControl1.SelectedIndex = selIndex;
			}

			// MUST BE ON LAST LINE OF LOAD PROCESSING
			UpdateGUI();
		}
		#endregion
		#region Individual recover
		////////////////////////////////////////////////////////////////////////////////
		//	Page-by-page recovery of printed output
		////////////////////////////////////////////////////////////////////////////////
		private void btnRecover_Click(object sender, System.EventArgs e)
		{
			// Pass start printing address to Control Panel
			m_estCP.LastPage = addrInd;	// Printer's address will also be set during recovery
			// doIndividualRecovery
			m_model.objMutex.WaitOne(); 
			// The state change and SetEvent are done while holding objMutex, so the printer-state
			// thread wakes with PERFORM_ADDRESS_RECOVER_IND already set.
			m_StateMachineInst.CurrentState = (int)MTStates.StateDefinition.PERFORM_ADDRESS_RECOVER_IND;
			PrinterCommW32.SetEvent(m_model.hevent);//This call sets the event object's state to signaled, thereby activating the GetPrinterState
			m_model.objMutex.ReleaseMutex();
			//
			//Start the status dialog thread 
			//
				m_estCP.SetStatusMessage
				(rm_statusMess.GetString("PrintCaption.Text"), // "Print Status"
				rm_statusMess.GetString("PrinterFinishPrinting.Text"));//"The Printing is completed."
				// addrInd is stepped and the form refreshed only after this modal status dialog
				// has been closed.
				m_estCP.m_Status.ShowDialog();
			// Each single recovery steps back one page, starting from the newest. When addrInd
			// reaches 0, UpdateGUI disables the Recover button.
			addrInd--;
			// If the recovery printed a new page, the count changes and UpdateGUI resets addrInd
			// to the newest page instead of keeping the decremented value.
			UpdateGUI();
		}

		#endregion
		#region Group recovery
		private void btnStartRecovery_Click(object sender, System.EventArgs e)
		{
			//
			// Enable cancel button 
			//
			m_model.addrMutex.WaitOne();
			// Clears any cancel flag left by an earlier group recovery, under addrMutex, before
			// the new recovery is queued.
			m_model.cancelAddrPrinting = false;
			m_model.addrMutex.ReleaseMutex();
			// doGroupRecovery
			int MaxRecoverAddr = Convert.ToInt32(m_model.NumberOfRecoverablePages);
			// The group size comes from the control, which holds 1 to 99; the line above reads the
			// page count into a local that hides the field.
			int numAddr = Convert.ToInt32(numericUpDownAddresses.Value);
			// The progress text comes from a resource format string whose two placeholders are
			// filled with 1 and numAddr.
			StringWriter strwtr = new StringWriter();
			strwtr.WriteLine
			(
				rm_printQuery.GetString("PrintRecAddr.Text"), 
				"1", numAddr.ToString()
			);
			m_estCP.LastPage = MaxRecoverAddr;					// Pass start printing address and last page details to Control Panel
			// The group runs from the oldest chosen page up to the newest. With 10 recoverable
			// pages and 3 chosen, FirstPage is 10 - 3 + 1 = 8 and LastPage is 10.
			m_estCP.FirstPage = MaxRecoverAddr - numAddr + 1;	// Printer's address will also be set during recovery

			m_model.objMutex.WaitOne(); 
			m_StateMachineInst.CurrentState = (int)MTStates.StateDefinition.PERFORM_ADDRESS_RECOVER_GRP;//By setting the current state, your queueing the instruction into the 
																//FIFO buffer on the control panel that will in turn be executed during PreformState()
			PrinterCommW32.SetEvent(m_model.hevent);//This call sets the event object's state to signaled,
													//thereby activating the GetPrinterState thread in CPModel Class
			m_model.objMutex.ReleaseMutex();

			// The progress dialog belongs to m_estCP and is reused, so its caption, button and
			// message are set again on each start.
			m_estCP.m_addrrecMess.btnCancel.Text =	m_model.strCancel;
			m_estCP.m_addrrecMess.Text = 
				rm_printQuery.GetString("PrintRecCaption.Text");

			m_estCP.m_addrrecMess.lblAddrMess.Text = strwtr.ToString();
			
			// ShowDialog blocks until the recovery dialog closes, so the UpdateGUI call below sees
			// the new page count.
			m_estCP.m_addrrecMess.ShowDialog();//Start the Recover dialog thread
			
			// Refreshed before hiding so the page count and addresses are current when the dialog
			// is shown again.
			UpdateGUI();
			// to remember Address Recovery tab
			int selIndex = tabControl1.SelectedIndex;
			m_model.m_ApplConfig.Set("ADDR_REC_TAB", selIndex.ToString());
			m_model.WriteToConfigFile();

			// Unlike single-page recovery, a group recovery hides the dialog once it ends.
			DialogResult = DialogResult.Cancel;
			Hide();
		}
		#endregion
		#region numericUpDownAddresses
		private void numericUpDownAddresses_ValueChanged(object sender, System.EventArgs e)
		{
			// The count is read fresh from the model rather than from the field, so a clamp uses
			// the current value.
			int MaxRecoverAddr = Convert.ToInt32(m_model.NumberOfRecoverablePages);
			int numAddr = Convert.ToInt32(numericUpDownAddresses.Value);
			
			// Clamping Value here raises ValueChanged again, but the value then equals the page
			// count, so the message is not shown twice.
			if (numAddr > MaxRecoverAddr)
			{	
				string errMessage;
				errMessage = rm_job.GetString("EnterIntRange.Text") + 
					" 1 " +
					rm_job.GetString("And.Text") +
					MaxRecoverAddr;
				MessageBox.Show(errMessage, rm_job.GetString("IncorrectInput.Text"), //"Incorrect input", 
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				// Example: with 4 pages, a typed 7 shows the message and becomes 4, which then
				// shows GetAddress(1).
				numAddr = MaxRecoverAddr;
				numericUpDownAddresses.Value = numAddr;
			}
			
			// Shows the address of the first page of the group, using the same formula as the
			// recovery. With 10 pages and 3 chosen this is GetAddress(8); choosing all 10 gives
			// GetAddress(1).
			txtAddrgroup.Text = m_model.GetAddress(MaxRecoverAddr - numAddr + 1);
		}

		/// <summary>
		/// Runs when focus leaves the control and repeats the range check, covering a value typed
		/// in while the page count has shrunk.
		/// </summary>
		private void numericUpDownAddresses_Validated(object sender, System.EventArgs e)
		{
			int MaxRecoverAddr = Convert.ToInt32(m_model.NumberOfRecoverablePages);
			int numAddr = Convert.ToInt32(numericUpDownAddresses.Value);
			
			if (numAddr > MaxRecoverAddr)
			{	
				string errMessage;
				errMessage = rm_job.GetString("EnterIntRange.Text") + 
					" 1 " +
					rm_job.GetString("And.Text") +
					MaxRecoverAddr;
				MessageBox.Show(errMessage, rm_job.GetString("IncorrectInput.Text"), //"Incorrect input", 
				MessageBoxButtons.OK, MessageBoxIcon.Error);
				numAddr = MaxRecoverAddr;
			}
			// Value is written back even when it is already in range.
			numericUpDownAddresses.Value = numAddr;
			// The same first-page formula as ValueChanged and the group recovery.
			txtAddrgroup.Text = m_model.GetAddress(MaxRecoverAddr - numAddr + 1);
		}

		private void numericUpDownAddresses_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			int key =  e.KeyChar;
			// Text.Length is the length before the pressed key is applied, so a size of 2 means
			// two characters are already present.
			int size = ( (NumericUpDown)sender ).Text.Length;
			if ((key != 8) )	// Allow backspace and deletion
			{
				// Only digits 0-9 are accepted, and a third character is refused once two are
				// present, which matches the two-digit Maximum of 99. Backspace (key 8) is always
				// let through.
				if (( key < 48 ) || ( key > 57 ) || ( size == 2 ))
					e.Handled = true;						// Preserves existing entry if number or key is invalid
			}

		}
		#endregion
		#region tabControl1_Click
		private void tabControl1_Click(object sender, System.EventArgs e)
		{
			// Wired to the tab control and to both pages in the constructor. Each page's own Click
			// handler also runs.
			btnClose.Focus();
		}
		#endregion
	}
}
