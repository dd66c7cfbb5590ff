using System;
using System.Drawing;
using System.Collections;
using System.Globalization;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DesignByContract;
using DordeVel;
using IxroTo;


namespace ControlPanel
{
	/// <summary>
	/// Tab page control whose settings are read from and written to the model fetched in the
	/// constructor; m_ConfigNodes only mirrors model values for display.
	/// </summary>
	public class Configuration : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Passed as the second argument of m_model.WriteToFile: NK_BIN by the firmware update
		/// handler and BOOT_LOADER by the bootloader update handler.
		/// </summary>
		private const byte NK_BIN  = 50;
		private const byte BOOT_LOADER = 49;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button btnSet;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button btnGetLog;
		private System.Windows.Forms.Button btnClearLog;

	
		// Required designer variable.
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// Parent NodeInfo entries, each with a ChildNodes list. An entry's position here equals
		/// the index of its tree node, and UpdateTreeview and every Leave handler rely on that when
		/// they index with m_parentIndex and m_childIndex.
		/// </summary>
		private System.Collections.ArrayList m_ConfigNodes = null;
		/// <summary>
		/// Each resource manager is created in the constructor for one resource class. m_rmconfig
		/// supplies the node labels and the caption of most message boxes on this tab.
		/// </summary>
		private System.Resources.ResourceManager m_rmconfig=null;
		private System.Resources.ResourceManager m_rmstatus=null;
		private System.Resources.ResourceManager m_rmCPRes=null;

		/// <summary>
		/// Supplies the pieces of the range and input error messages, such as EnterIntRange and
		/// And, which are joined with literal bounds.
		/// </summary>
		private System.Resources.ResourceManager m_rmJobControl = null;

		private System.Resources.ResourceManager rm_printQuery = null;
		private System.Resources.ResourceManager rm_stringRes = null;
		/// <summary>
		/// Used only for the label of the feeder signal type node.
		/// </summary>
		private System.Resources.ResourceManager m_fixedheadrm=null;
		/// <summary>
		/// Custom tree view that raises a Scroll event, which the designer wires to
		/// tvPeripheral_Scroll. Every shared editor is parented to it.
		/// </summary>
		private EvrivexCustomControls.EvrivexTreeview tvPeripheral;
		private System.Windows.Forms.RadioButton rblogDisabled;
		private System.Windows.Forms.Button btnUpdateBootloader;
		private System.Windows.Forms.Button btnUpdateFirmware;
		private System.Windows.Forms.Button btnWritetoNMR;
		private System.Windows.Forms.Button btnSaveNVRtoFile;
		private System.Windows.Forms.ComboBox cbbFeederType;
		private System.Windows.Forms.ComboBox ccbActivationPolarity;
		private System.Windows.Forms.TextBox txtPulseTime;
		private System.Windows.Forms.ComboBox ccbEnable;
		private System.Windows.Forms.ComboBox ccbConveyerType;
		private System.Windows.Forms.TextBox txtSensorDist;
		private System.Windows.Forms.NumericUpDown numLowInk;
		private System.Windows.Forms.TextBox txtPort;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.RadioButton rbLogEnabled;
		private System.Windows.Forms.ComboBox cmbStandard;
		private System.Windows.Forms.Label lblDHCP;
		private System.Windows.Forms.TextBox txtDNS;
		private System.Windows.Forms.TextBox txtGateway;
		private System.Windows.Forms.TextBox txtSubnet;
		private System.Windows.Forms.RadioButton rbDHCPDisabled;
		private System.Windows.Forms.RadioButton rbDHCPEnabled;
		private System.Windows.Forms.GroupBox gbSupervisor;

		// printer management class
		private DordeVel.CPModel m_model;

		// printer communication class
		private CPMultiThread.EstablishCP m_estCP;
		/// <summary>
		/// Yes/No editor. cbbYesNo_Leave_1 handles it, and only for ParemeterType STOP_ON_ERROR.
		/// </summary>
		private System.Windows.Forms.ComboBox cbbYesNo;
		/// <summary>
		/// CurrentState is set while m_model.objMutex is held, and the worker is then signalled
		/// through m_model.hevent, as btnClearLog_Click and RestartPrinter do.
		/// </summary>
		private DordeVel.MTStates m_mtstate;
		private System.Windows.Forms.ComboBox cbbFeederSignalType;
		// dialog showing the progress of a firmware or bootloader update
		private UpdatePrinterSW upSW=null;

		// index of current selected treeview parent node
		private int m_parentIndex=-1;
		// index of current selected treeview child node
		private int m_childIndex = -1;

		/// <summary>
		/// InitializeComponent runs first because every later step touches designer controls.
		/// InitLoggingLevels also runs here, before the UpdateGUI call in Load, which indexes
		/// cmbStandard.
		/// </summary>
		public Configuration()
		{
			InitializeComponent();
			// since we have many controls share the same event handler, we should process the events individually here.
			this.numLowInk.KeyPress += new KeyPressEventHandler(numLowInk_KeyPress);
			// InitializeComponent also wires KeyPress to numLowInk_KeyPress, so that handler runs
			// twice for each key; it only sets Handled, so the result is the same. ValueChanged is
			// wired only here.
			this.numLowInk.ValueChanged +=new EventHandler(numLowInk_ValueChanged);
			// Must follow InitializeComponent because it resizes designer controls and appends a
			// colon to label1 through label3; a second call would add a second colon.
			AdjustUI();
			// Configuration_Load sets this size again to 45 by 22, and that later size is the one
			// shown once the control has loaded.
			txtSensorDist.Size = new Size(60,22);

			// The model, connection manager and state machine come from static getters and are not
			// constructed here, so this tab works on the instances those getters return.
			m_model = DordeVel.CPModel.GetCPModel();
			m_estCP = CPMultiThread.EstablishCP.GetThisInstance();
			m_mtstate = DordeVel.MTStates.GetStateMachine();

			// A printer status change redraws the network, logging and supervisor groups.
			// Supervisor login and logout only refresh gbSupervisor. A printer update rebuilds the
			// whole settings tree through UpdateConfigurationTab.
			this.m_model.OnPrinterStatusChanged += new DordeVel.CPModel.PrinterStatusChanged(UpdateGUI);
			this.m_model.OnLoginSupervisorService+=new DordeVel.CPModel.SupervisorServiceLogIn(UpdateSupervisor);
			this.m_model.OnLogoutSupervisorService+=new DordeVel.CPModel.SupervisorServiceLogOut(UpdateSupervisor);
			this.m_model.OnUpdateFromPrinter += new DordeVel.CPModel.UpdateFromPrinter(UpdateConfigurationTab);

			this.m_rmconfig = new System.Resources.ResourceManager(typeof(ConfigurationStringResource));
			this.m_rmJobControl = new System.Resources.ResourceManager(typeof(JobControlStringResource));
			this.m_rmstatus= new System.Resources.ResourceManager(typeof(StatusMessagesResources));
			this.rm_printQuery = new System.Resources.ResourceManager(typeof(PrinterQueryResources));
			this.m_rmCPRes = new System.Resources.ResourceManager(typeof(ControlPanelResources));
			this.rm_stringRes = new System.Resources.ResourceManager(typeof(StringResources));
			this.m_fixedheadrm=new System.Resources.ResourceManager(typeof(FixedheadStringResource));
			// The update handlers set this dialog's label and show it on a separate thread.
			this.upSW = UpdatePrinterSW.GetDialog();
			InitLoggingLevels();

			// Clicks on the control's background and on the three group boxes commit and hide any
			// open editor through Configuration_Click.
			this.Click+=new EventHandler(Configuration_Click);
			// Turning the wheel only hides the editors. Mouse down and up, which are wired in the
			// designer, also place the editor again for the current node.
			this.tvPeripheral.MouseWheel+=new MouseEventHandler(tvPeripheral_MouseWheel);
			groupBox1.Click+=new EventHandler(Configuration_Click);
			groupBox2.Click+=new EventHandler(Configuration_Click);
			gbSupervisor.Click+=new EventHandler(Configuration_Click);

			// Logging cannot be switched on or off on non-shuttle printers. UpdateGUI still
			// updates the radio buttons, but the user cannot change them.
			if( false == m_model.ShuttlePrinter)
			{
				rblogDisabled.Enabled = false;
				rbLogEnabled.Enabled = false;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Configuration));
			this.tvPeripheral = new EvrivexCustomControls.EvrivexTreeview();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.rbDHCPDisabled = new System.Windows.Forms.RadioButton();
			this.rbDHCPEnabled = new System.Windows.Forms.RadioButton();
			this.lblDHCP = new System.Windows.Forms.Label();
			this.txtPort = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.btnSet = new System.Windows.Forms.Button();
			this.txtGateway = new System.Windows.Forms.TextBox();
			this.txtSubnet = new System.Windows.Forms.TextBox();
			this.txtDNS = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cmbStandard = new System.Windows.Forms.ComboBox();
			this.btnClearLog = new System.Windows.Forms.Button();
			this.btnGetLog = new System.Windows.Forms.Button();
			this.rblogDisabled = new System.Windows.Forms.RadioButton();
			this.rbLogEnabled = new System.Windows.Forms.RadioButton();
			this.gbSupervisor = new System.Windows.Forms.GroupBox();
			this.btnSaveNVRtoFile = new System.Windows.Forms.Button();
			this.btnWritetoNMR = new System.Windows.Forms.Button();
			this.btnUpdateFirmware = new System.Windows.Forms.Button();
			this.btnUpdateBootloader = new System.Windows.Forms.Button();
			this.cbbFeederType = new System.Windows.Forms.ComboBox();
			this.ccbActivationPolarity = new System.Windows.Forms.ComboBox();
			this.txtPulseTime = new System.Windows.Forms.TextBox();
			this.ccbEnable = new System.Windows.Forms.ComboBox();
			this.ccbConveyerType = new System.Windows.Forms.ComboBox();
			this.txtSensorDist = new System.Windows.Forms.TextBox();
			this.numLowInk = new System.Windows.Forms.NumericUpDown();
			this.cbbYesNo = new System.Windows.Forms.ComboBox();
			this.cbbFeederSignalType = new System.Windows.Forms.ComboBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.gbSupervisor.SuspendLayout();
			this.numLowInk.BeginInit();
			this.SuspendLayout();
			// 
			// tvPeripheral
			// 
			this.tvPeripheral.AccessibleDescription = resources.GetString("tvPeripheral.AccessibleDescription");
			this.tvPeripheral.AccessibleName = resources.GetString("tvPeripheral.AccessibleName");
			this.tvPeripheral.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tvPeripheral.Anchor")));
			this.tvPeripheral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tvPeripheral.BackgroundImage")));
			this.tvPeripheral.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tvPeripheral.Dock")));
			this.tvPeripheral.Enabled = ((bool)(resources.GetObject("tvPeripheral.Enabled")));
			this.tvPeripheral.Font = ((System.Drawing.Font)(resources.GetObject("tvPeripheral.Font")));
			this.tvPeripheral.ImageIndex = ((int)(resources.GetObject("tvPeripheral.ImageIndex")));
			this.tvPeripheral.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tvPeripheral.ImeMode")));
			this.tvPeripheral.Indent = ((int)(resources.GetObject("tvPeripheral.Indent")));
			this.tvPeripheral.ItemHeight = ((int)(resources.GetObject("tvPeripheral.ItemHeight")));
			this.tvPeripheral.Location = ((System.Drawing.Point)(resources.GetObject("tvPeripheral.Location")));
			this.tvPeripheral.Name = "tvPeripheral";
			this.tvPeripheral.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tvPeripheral.RightToLeft")));
			this.tvPeripheral.SelectedImageIndex = ((int)(resources.GetObject("tvPeripheral.SelectedImageIndex")));
			this.tvPeripheral.Size = ((System.Drawing.Size)(resources.GetObject("tvPeripheral.Size")));
			this.tvPeripheral.TabIndex = ((int)(resources.GetObject("tvPeripheral.TabIndex")));
			this.tvPeripheral.Text = resources.GetString("tvPeripheral.Text");
			this.tvPeripheral.Visible = ((bool)(resources.GetObject("tvPeripheral.Visible")));
			this.tvPeripheral.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tvPeripheral_MouseButton);
			this.tvPeripheral.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tvPeripheral_AfterExpand);
			this.tvPeripheral.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tvPeripheral_AfterCollapse);
			this.tvPeripheral.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvPeripheral_AfterSelect);
			this.tvPeripheral.Scroll += new EvrivexCustomControls.EvrivexTreeview.ScrollEventHandler(this.tvPeripheral_Scroll);
			this.tvPeripheral.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tvPeripheral_MouseButton);
			// 
			// groupBox1
			// 
			this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
			this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
			this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
			this.groupBox1.Controls.Add(this.rbDHCPDisabled);
			this.groupBox1.Controls.Add(this.rbDHCPEnabled);
			this.groupBox1.Controls.Add(this.lblDHCP);
			this.groupBox1.Controls.Add(this.txtPort);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.btnSet);
			this.groupBox1.Controls.Add(this.txtGateway);
			this.groupBox1.Controls.Add(this.txtSubnet);
			this.groupBox1.Controls.Add(this.txtDNS);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
			this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
			this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
			this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
			this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
			this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
			this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = resources.GetString("groupBox1.Text");
			this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			// 
			// rbDHCPDisabled
			// 
			this.rbDHCPDisabled.AccessibleDescription = resources.GetString("rbDHCPDisabled.AccessibleDescription");
			this.rbDHCPDisabled.AccessibleName = resources.GetString("rbDHCPDisabled.AccessibleName");
			this.rbDHCPDisabled.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbDHCPDisabled.Anchor")));
			this.rbDHCPDisabled.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbDHCPDisabled.Appearance")));
			this.rbDHCPDisabled.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbDHCPDisabled.BackgroundImage")));
			this.rbDHCPDisabled.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDHCPDisabled.CheckAlign")));
			this.rbDHCPDisabled.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbDHCPDisabled.Dock")));
			this.rbDHCPDisabled.Enabled = ((bool)(resources.GetObject("rbDHCPDisabled.Enabled")));
			this.rbDHCPDisabled.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbDHCPDisabled.FlatStyle")));
			this.rbDHCPDisabled.Font = ((System.Drawing.Font)(resources.GetObject("rbDHCPDisabled.Font")));
			this.rbDHCPDisabled.Image = ((System.Drawing.Image)(resources.GetObject("rbDHCPDisabled.Image")));
			this.rbDHCPDisabled.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDHCPDisabled.ImageAlign")));
			this.rbDHCPDisabled.ImageIndex = ((int)(resources.GetObject("rbDHCPDisabled.ImageIndex")));
			this.rbDHCPDisabled.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbDHCPDisabled.ImeMode")));
			this.rbDHCPDisabled.Location = ((System.Drawing.Point)(resources.GetObject("rbDHCPDisabled.Location")));
			this.rbDHCPDisabled.Name = "rbDHCPDisabled";
			this.rbDHCPDisabled.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbDHCPDisabled.RightToLeft")));
			this.rbDHCPDisabled.Size = ((System.Drawing.Size)(resources.GetObject("rbDHCPDisabled.Size")));
			this.rbDHCPDisabled.TabIndex = ((int)(resources.GetObject("rbDHCPDisabled.TabIndex")));
			this.rbDHCPDisabled.Text = resources.GetString("rbDHCPDisabled.Text");
			this.rbDHCPDisabled.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDHCPDisabled.TextAlign")));
			this.rbDHCPDisabled.Visible = ((bool)(resources.GetObject("rbDHCPDisabled.Visible")));
			this.rbDHCPDisabled.CheckedChanged += new System.EventHandler(this.rbDHCPDisabled_CheckedChanged);
			// 
			// rbDHCPEnabled
			// 
			this.rbDHCPEnabled.AccessibleDescription = resources.GetString("rbDHCPEnabled.AccessibleDescription");
			this.rbDHCPEnabled.AccessibleName = resources.GetString("rbDHCPEnabled.AccessibleName");
			this.rbDHCPEnabled.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbDHCPEnabled.Anchor")));
			this.rbDHCPEnabled.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbDHCPEnabled.Appearance")));
			this.rbDHCPEnabled.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbDHCPEnabled.BackgroundImage")));
			this.rbDHCPEnabled.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDHCPEnabled.CheckAlign")));
			this.rbDHCPEnabled.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbDHCPEnabled.Dock")));
			this.rbDHCPEnabled.Enabled = ((bool)(resources.GetObject("rbDHCPEnabled.Enabled")));
			this.rbDHCPEnabled.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbDHCPEnabled.FlatStyle")));
			this.rbDHCPEnabled.Font = ((System.Drawing.Font)(resources.GetObject("rbDHCPEnabled.Font")));
			this.rbDHCPEnabled.Image = ((System.Drawing.Image)(resources.GetObject("rbDHCPEnabled.Image")));
			this.rbDHCPEnabled.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDHCPEnabled.ImageAlign")));
			this.rbDHCPEnabled.ImageIndex = ((int)(resources.GetObject("rbDHCPEnabled.ImageIndex")));
			this.rbDHCPEnabled.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbDHCPEnabled.ImeMode")));
			this.rbDHCPEnabled.Location = ((System.Drawing.Point)(resources.GetObject("rbDHCPEnabled.Location")));
			this.rbDHCPEnabled.Name = "rbDHCPEnabled";
			this.rbDHCPEnabled.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbDHCPEnabled.RightToLeft")));
			this.rbDHCPEnabled.Size = ((System.Drawing.Size)(resources.GetObject("rbDHCPEnabled.Size")));
			this.rbDHCPEnabled.TabIndex = ((int)(resources.GetObject("rbDHCPEnabled.TabIndex")));
			this.rbDHCPEnabled.Text = resources.GetString("rbDHCPEnabled.Text");
			this.rbDHCPEnabled.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDHCPEnabled.TextAlign")));
			this.rbDHCPEnabled.Visible = ((bool)(resources.GetObject("rbDHCPEnabled.Visible")));
			this.rbDHCPEnabled.CheckedChanged += new System.EventHandler(this.rbDHCPEnabled_CheckedChanged);
			// 
			// lblDHCP
			// 
			this.lblDHCP.AccessibleDescription = resources.GetString("lblDHCP.AccessibleDescription");
			this.lblDHCP.AccessibleName = resources.GetString("lblDHCP.AccessibleName");
			this.lblDHCP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDHCP.Anchor")));
			this.lblDHCP.AutoSize = ((bool)(resources.GetObject("lblDHCP.AutoSize")));
			this.lblDHCP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDHCP.Dock")));
			this.lblDHCP.Enabled = ((bool)(resources.GetObject("lblDHCP.Enabled")));
			this.lblDHCP.Font = ((System.Drawing.Font)(resources.GetObject("lblDHCP.Font")));
			this.lblDHCP.Image = ((System.Drawing.Image)(resources.GetObject("lblDHCP.Image")));
			this.lblDHCP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDHCP.ImageAlign")));
			this.lblDHCP.ImageIndex = ((int)(resources.GetObject("lblDHCP.ImageIndex")));
			this.lblDHCP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDHCP.ImeMode")));
			this.lblDHCP.Location = ((System.Drawing.Point)(resources.GetObject("lblDHCP.Location")));
			this.lblDHCP.Name = "lblDHCP";
			this.lblDHCP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDHCP.RightToLeft")));
			this.lblDHCP.Size = ((System.Drawing.Size)(resources.GetObject("lblDHCP.Size")));
			this.lblDHCP.TabIndex = ((int)(resources.GetObject("lblDHCP.TabIndex")));
			this.lblDHCP.Text = resources.GetString("lblDHCP.Text");
			this.lblDHCP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDHCP.TextAlign")));
			this.lblDHCP.Visible = ((bool)(resources.GetObject("lblDHCP.Visible")));
			// 
			// txtPort
			// 
			this.txtPort.AccessibleDescription = resources.GetString("txtPort.AccessibleDescription");
			this.txtPort.AccessibleName = resources.GetString("txtPort.AccessibleName");
			this.txtPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtPort.Anchor")));
			this.txtPort.AutoSize = ((bool)(resources.GetObject("txtPort.AutoSize")));
			this.txtPort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtPort.BackgroundImage")));
			this.txtPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtPort.Dock")));
			this.txtPort.Enabled = ((bool)(resources.GetObject("txtPort.Enabled")));
			this.txtPort.Font = ((System.Drawing.Font)(resources.GetObject("txtPort.Font")));
			this.txtPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtPort.ImeMode")));
			this.txtPort.Location = ((System.Drawing.Point)(resources.GetObject("txtPort.Location")));
			this.txtPort.MaxLength = ((int)(resources.GetObject("txtPort.MaxLength")));
			this.txtPort.Multiline = ((bool)(resources.GetObject("txtPort.Multiline")));
			this.txtPort.Name = "txtPort";
			this.txtPort.PasswordChar = ((char)(resources.GetObject("txtPort.PasswordChar")));
			this.txtPort.ReadOnly = true;
			this.txtPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtPort.RightToLeft")));
			this.txtPort.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtPort.ScrollBars")));
			this.txtPort.Size = ((System.Drawing.Size)(resources.GetObject("txtPort.Size")));
			this.txtPort.TabIndex = ((int)(resources.GetObject("txtPort.TabIndex")));
			this.txtPort.Text = resources.GetString("txtPort.Text");
			this.txtPort.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtPort.TextAlign")));
			this.txtPort.Visible = ((bool)(resources.GetObject("txtPort.Visible")));
			this.txtPort.WordWrap = ((bool)(resources.GetObject("txtPort.WordWrap")));
			// 
			// label4
			// 
			this.label4.AccessibleDescription = resources.GetString("label4.AccessibleDescription");
			this.label4.AccessibleName = resources.GetString("label4.AccessibleName");
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label4.Anchor")));
			this.label4.AutoSize = ((bool)(resources.GetObject("label4.AutoSize")));
			this.label4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label4.Dock")));
			this.label4.Enabled = ((bool)(resources.GetObject("label4.Enabled")));
			this.label4.Font = ((System.Drawing.Font)(resources.GetObject("label4.Font")));
			this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
			this.label4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.ImageAlign")));
			this.label4.ImageIndex = ((int)(resources.GetObject("label4.ImageIndex")));
			this.label4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label4.ImeMode")));
			this.label4.Location = ((System.Drawing.Point)(resources.GetObject("label4.Location")));
			this.label4.Name = "label4";
			this.label4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label4.RightToLeft")));
			this.label4.Size = ((System.Drawing.Size)(resources.GetObject("label4.Size")));
			this.label4.TabIndex = ((int)(resources.GetObject("label4.TabIndex")));
			this.label4.Text = resources.GetString("label4.Text");
			this.label4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.TextAlign")));
			this.label4.Visible = ((bool)(resources.GetObject("label4.Visible")));
			// 
			// btnSet
			// 
			this.btnSet.AccessibleDescription = resources.GetString("btnSet.AccessibleDescription");
			this.btnSet.AccessibleName = resources.GetString("btnSet.AccessibleName");
			this.btnSet.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSet.Anchor")));
			this.btnSet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSet.BackgroundImage")));
			this.btnSet.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSet.Dock")));
			this.btnSet.Enabled = ((bool)(resources.GetObject("btnSet.Enabled")));
			this.btnSet.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSet.FlatStyle")));
			this.btnSet.Font = ((System.Drawing.Font)(resources.GetObject("btnSet.Font")));
			this.btnSet.Image = ((System.Drawing.Image)(resources.GetObject("btnSet.Image")));
			this.btnSet.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSet.ImageAlign")));
			this.btnSet.ImageIndex = ((int)(resources.GetObject("btnSet.ImageIndex")));
			this.btnSet.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSet.ImeMode")));
			this.btnSet.Location = ((System.Drawing.Point)(resources.GetObject("btnSet.Location")));
			this.btnSet.Name = "btnSet";
			this.btnSet.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSet.RightToLeft")));
			this.btnSet.Size = ((System.Drawing.Size)(resources.GetObject("btnSet.Size")));
			this.btnSet.TabIndex = ((int)(resources.GetObject("btnSet.TabIndex")));
			this.btnSet.Text = resources.GetString("btnSet.Text");
			this.btnSet.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSet.TextAlign")));
			this.btnSet.Visible = ((bool)(resources.GetObject("btnSet.Visible")));
			this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
			// 
			// txtGateway
			// 
			this.txtGateway.AccessibleDescription = resources.GetString("txtGateway.AccessibleDescription");
			this.txtGateway.AccessibleName = resources.GetString("txtGateway.AccessibleName");
			this.txtGateway.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtGateway.Anchor")));
			this.txtGateway.AutoSize = ((bool)(resources.GetObject("txtGateway.AutoSize")));
			this.txtGateway.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtGateway.BackgroundImage")));
			this.txtGateway.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtGateway.Dock")));
			this.txtGateway.Enabled = ((bool)(resources.GetObject("txtGateway.Enabled")));
			this.txtGateway.Font = ((System.Drawing.Font)(resources.GetObject("txtGateway.Font")));
			this.txtGateway.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtGateway.ImeMode")));
			this.txtGateway.Location = ((System.Drawing.Point)(resources.GetObject("txtGateway.Location")));
			this.txtGateway.MaxLength = ((int)(resources.GetObject("txtGateway.MaxLength")));
			this.txtGateway.Multiline = ((bool)(resources.GetObject("txtGateway.Multiline")));
			this.txtGateway.Name = "txtGateway";
			this.txtGateway.PasswordChar = ((char)(resources.GetObject("txtGateway.PasswordChar")));
			this.txtGateway.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtGateway.RightToLeft")));
			this.txtGateway.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtGateway.ScrollBars")));
			this.txtGateway.Size = ((System.Drawing.Size)(resources.GetObject("txtGateway.Size")));
			this.txtGateway.TabIndex = ((int)(resources.GetObject("txtGateway.TabIndex")));
			this.txtGateway.Text = resources.GetString("txtGateway.Text");
			this.txtGateway.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtGateway.TextAlign")));
			this.txtGateway.Visible = ((bool)(resources.GetObject("txtGateway.Visible")));
			this.txtGateway.WordWrap = ((bool)(resources.GetObject("txtGateway.WordWrap")));
			this.txtGateway.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGateway_KeyPress);
			this.txtGateway.TextChanged += new System.EventHandler(this.txtGateway_TextChanged);
			// 
			// txtSubnet
			// 
			this.txtSubnet.AccessibleDescription = resources.GetString("txtSubnet.AccessibleDescription");
			this.txtSubnet.AccessibleName = resources.GetString("txtSubnet.AccessibleName");
			this.txtSubnet.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtSubnet.Anchor")));
			this.txtSubnet.AutoSize = ((bool)(resources.GetObject("txtSubnet.AutoSize")));
			this.txtSubnet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtSubnet.BackgroundImage")));
			this.txtSubnet.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtSubnet.Dock")));
			this.txtSubnet.Enabled = ((bool)(resources.GetObject("txtSubnet.Enabled")));
			this.txtSubnet.Font = ((System.Drawing.Font)(resources.GetObject("txtSubnet.Font")));
			this.txtSubnet.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtSubnet.ImeMode")));
			this.txtSubnet.Location = ((System.Drawing.Point)(resources.GetObject("txtSubnet.Location")));
			this.txtSubnet.MaxLength = ((int)(resources.GetObject("txtSubnet.MaxLength")));
			this.txtSubnet.Multiline = ((bool)(resources.GetObject("txtSubnet.Multiline")));
			this.txtSubnet.Name = "txtSubnet";
			this.txtSubnet.PasswordChar = ((char)(resources.GetObject("txtSubnet.PasswordChar")));
			this.txtSubnet.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtSubnet.RightToLeft")));
			this.txtSubnet.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtSubnet.ScrollBars")));
			this.txtSubnet.Size = ((System.Drawing.Size)(resources.GetObject("txtSubnet.Size")));
			this.txtSubnet.TabIndex = ((int)(resources.GetObject("txtSubnet.TabIndex")));
			this.txtSubnet.Text = resources.GetString("txtSubnet.Text");
			this.txtSubnet.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtSubnet.TextAlign")));
			this.txtSubnet.Visible = ((bool)(resources.GetObject("txtSubnet.Visible")));
			this.txtSubnet.WordWrap = ((bool)(resources.GetObject("txtSubnet.WordWrap")));
			this.txtSubnet.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSubnet_KeyPress);
			this.txtSubnet.TextChanged += new System.EventHandler(this.txtSubnet_TextChanged);
			// 
			// txtDNS
			// 
			this.txtDNS.AccessibleDescription = resources.GetString("txtDNS.AccessibleDescription");
			this.txtDNS.AccessibleName = resources.GetString("txtDNS.AccessibleName");
			this.txtDNS.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtDNS.Anchor")));
			this.txtDNS.AutoSize = ((bool)(resources.GetObject("txtDNS.AutoSize")));
			this.txtDNS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtDNS.BackgroundImage")));
			this.txtDNS.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtDNS.Dock")));
			this.txtDNS.Enabled = ((bool)(resources.GetObject("txtDNS.Enabled")));
			this.txtDNS.Font = ((System.Drawing.Font)(resources.GetObject("txtDNS.Font")));
			this.txtDNS.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtDNS.ImeMode")));
			this.txtDNS.Location = ((System.Drawing.Point)(resources.GetObject("txtDNS.Location")));
			this.txtDNS.MaxLength = ((int)(resources.GetObject("txtDNS.MaxLength")));
			this.txtDNS.Multiline = ((bool)(resources.GetObject("txtDNS.Multiline")));
			this.txtDNS.Name = "txtDNS";
			this.txtDNS.PasswordChar = ((char)(resources.GetObject("txtDNS.PasswordChar")));
			this.txtDNS.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtDNS.RightToLeft")));
			this.txtDNS.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtDNS.ScrollBars")));
			this.txtDNS.Size = ((System.Drawing.Size)(resources.GetObject("txtDNS.Size")));
			this.txtDNS.TabIndex = ((int)(resources.GetObject("txtDNS.TabIndex")));
			this.txtDNS.Text = resources.GetString("txtDNS.Text");
			this.txtDNS.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtDNS.TextAlign")));
			this.txtDNS.Visible = ((bool)(resources.GetObject("txtDNS.Visible")));
			this.txtDNS.WordWrap = ((bool)(resources.GetObject("txtDNS.WordWrap")));
			this.txtDNS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDNS_KeyPress);
			this.txtDNS.TextChanged += new System.EventHandler(this.txtDNS_TextChanged);
			this.txtDNS.Leave += new System.EventHandler(this.txtDNS_Leave);
			// 
			// label3
			// 
			this.label3.AccessibleDescription = resources.GetString("label3.AccessibleDescription");
			this.label3.AccessibleName = resources.GetString("label3.AccessibleName");
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// label2
			// 
			this.label2.AccessibleDescription = resources.GetString("label2.AccessibleDescription");
			this.label2.AccessibleName = resources.GetString("label2.AccessibleName");
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
			this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
			this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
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
			// groupBox2
			// 
			this.groupBox2.AccessibleDescription = resources.GetString("groupBox2.AccessibleDescription");
			this.groupBox2.AccessibleName = resources.GetString("groupBox2.AccessibleName");
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox2.Anchor")));
			this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
			this.groupBox2.Controls.Add(this.cmbStandard);
			this.groupBox2.Controls.Add(this.btnClearLog);
			this.groupBox2.Controls.Add(this.btnGetLog);
			this.groupBox2.Controls.Add(this.rblogDisabled);
			this.groupBox2.Controls.Add(this.rbLogEnabled);
			this.groupBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox2.Dock")));
			this.groupBox2.Enabled = ((bool)(resources.GetObject("groupBox2.Enabled")));
			this.groupBox2.Font = ((System.Drawing.Font)(resources.GetObject("groupBox2.Font")));
			this.groupBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox2.ImeMode")));
			this.groupBox2.Location = ((System.Drawing.Point)(resources.GetObject("groupBox2.Location")));
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox2.RightToLeft")));
			this.groupBox2.Size = ((System.Drawing.Size)(resources.GetObject("groupBox2.Size")));
			this.groupBox2.TabIndex = ((int)(resources.GetObject("groupBox2.TabIndex")));
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = resources.GetString("groupBox2.Text");
			this.groupBox2.Visible = ((bool)(resources.GetObject("groupBox2.Visible")));
			// 
			// cmbStandard
			// 
			this.cmbStandard.AccessibleDescription = resources.GetString("cmbStandard.AccessibleDescription");
			this.cmbStandard.AccessibleName = resources.GetString("cmbStandard.AccessibleName");
			this.cmbStandard.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cmbStandard.Anchor")));
			this.cmbStandard.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmbStandard.BackgroundImage")));
			this.cmbStandard.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cmbStandard.Dock")));
			this.cmbStandard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbStandard.Enabled = ((bool)(resources.GetObject("cmbStandard.Enabled")));
			this.cmbStandard.Font = ((System.Drawing.Font)(resources.GetObject("cmbStandard.Font")));
			this.cmbStandard.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cmbStandard.ImeMode")));
			this.cmbStandard.IntegralHeight = ((bool)(resources.GetObject("cmbStandard.IntegralHeight")));
			this.cmbStandard.ItemHeight = ((int)(resources.GetObject("cmbStandard.ItemHeight")));
			this.cmbStandard.Location = ((System.Drawing.Point)(resources.GetObject("cmbStandard.Location")));
			this.cmbStandard.MaxDropDownItems = ((int)(resources.GetObject("cmbStandard.MaxDropDownItems")));
			this.cmbStandard.MaxLength = ((int)(resources.GetObject("cmbStandard.MaxLength")));
			this.cmbStandard.Name = "cmbStandard";
			this.cmbStandard.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cmbStandard.RightToLeft")));
			this.cmbStandard.Size = ((System.Drawing.Size)(resources.GetObject("cmbStandard.Size")));
			this.cmbStandard.TabIndex = ((int)(resources.GetObject("cmbStandard.TabIndex")));
			this.cmbStandard.Text = resources.GetString("cmbStandard.Text");
			this.cmbStandard.Visible = ((bool)(resources.GetObject("cmbStandard.Visible")));
			this.cmbStandard.Leave += new System.EventHandler(this.cmbStandard_Leave);
			// 
			// btnClearLog
			// 
			this.btnClearLog.AccessibleDescription = resources.GetString("btnClearLog.AccessibleDescription");
			this.btnClearLog.AccessibleName = resources.GetString("btnClearLog.AccessibleName");
			this.btnClearLog.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnClearLog.Anchor")));
			this.btnClearLog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearLog.BackgroundImage")));
			this.btnClearLog.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnClearLog.Dock")));
			this.btnClearLog.Enabled = ((bool)(resources.GetObject("btnClearLog.Enabled")));
			this.btnClearLog.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnClearLog.FlatStyle")));
			this.btnClearLog.Font = ((System.Drawing.Font)(resources.GetObject("btnClearLog.Font")));
			this.btnClearLog.Image = ((System.Drawing.Image)(resources.GetObject("btnClearLog.Image")));
			this.btnClearLog.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClearLog.ImageAlign")));
			this.btnClearLog.ImageIndex = ((int)(resources.GetObject("btnClearLog.ImageIndex")));
			this.btnClearLog.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnClearLog.ImeMode")));
			this.btnClearLog.Location = ((System.Drawing.Point)(resources.GetObject("btnClearLog.Location")));
			this.btnClearLog.Name = "btnClearLog";
			this.btnClearLog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnClearLog.RightToLeft")));
			this.btnClearLog.Size = ((System.Drawing.Size)(resources.GetObject("btnClearLog.Size")));
			this.btnClearLog.TabIndex = ((int)(resources.GetObject("btnClearLog.TabIndex")));
			this.btnClearLog.Text = resources.GetString("btnClearLog.Text");
			this.btnClearLog.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClearLog.TextAlign")));
			this.btnClearLog.Visible = ((bool)(resources.GetObject("btnClearLog.Visible")));
			this.btnClearLog.Click += new System.EventHandler(this.btnClearLog_Click);
			// 
			// btnGetLog
			// 
			this.btnGetLog.AccessibleDescription = resources.GetString("btnGetLog.AccessibleDescription");
			this.btnGetLog.AccessibleName = resources.GetString("btnGetLog.AccessibleName");
			this.btnGetLog.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnGetLog.Anchor")));
			this.btnGetLog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnGetLog.BackgroundImage")));
			this.btnGetLog.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnGetLog.Dock")));
			this.btnGetLog.Enabled = ((bool)(resources.GetObject("btnGetLog.Enabled")));
			this.btnGetLog.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnGetLog.FlatStyle")));
			this.btnGetLog.Font = ((System.Drawing.Font)(resources.GetObject("btnGetLog.Font")));
			this.btnGetLog.Image = ((System.Drawing.Image)(resources.GetObject("btnGetLog.Image")));
			this.btnGetLog.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnGetLog.ImageAlign")));
			this.btnGetLog.ImageIndex = ((int)(resources.GetObject("btnGetLog.ImageIndex")));
			this.btnGetLog.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnGetLog.ImeMode")));
			this.btnGetLog.Location = ((System.Drawing.Point)(resources.GetObject("btnGetLog.Location")));
			this.btnGetLog.Name = "btnGetLog";
			this.btnGetLog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnGetLog.RightToLeft")));
			this.btnGetLog.Size = ((System.Drawing.Size)(resources.GetObject("btnGetLog.Size")));
			this.btnGetLog.TabIndex = ((int)(resources.GetObject("btnGetLog.TabIndex")));
			this.btnGetLog.Text = resources.GetString("btnGetLog.Text");
			this.btnGetLog.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnGetLog.TextAlign")));
			this.btnGetLog.Visible = ((bool)(resources.GetObject("btnGetLog.Visible")));
			this.btnGetLog.Click += new System.EventHandler(this.btnGetLog_Click);
			// 
			// rblogDisabled
			// 
			this.rblogDisabled.AccessibleDescription = resources.GetString("rblogDisabled.AccessibleDescription");
			this.rblogDisabled.AccessibleName = resources.GetString("rblogDisabled.AccessibleName");
			this.rblogDisabled.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rblogDisabled.Anchor")));
			this.rblogDisabled.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rblogDisabled.Appearance")));
			this.rblogDisabled.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rblogDisabled.BackgroundImage")));
			this.rblogDisabled.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rblogDisabled.CheckAlign")));
			this.rblogDisabled.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rblogDisabled.Dock")));
			this.rblogDisabled.Enabled = ((bool)(resources.GetObject("rblogDisabled.Enabled")));
			this.rblogDisabled.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rblogDisabled.FlatStyle")));
			this.rblogDisabled.Font = ((System.Drawing.Font)(resources.GetObject("rblogDisabled.Font")));
			this.rblogDisabled.Image = ((System.Drawing.Image)(resources.GetObject("rblogDisabled.Image")));
			this.rblogDisabled.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rblogDisabled.ImageAlign")));
			this.rblogDisabled.ImageIndex = ((int)(resources.GetObject("rblogDisabled.ImageIndex")));
			this.rblogDisabled.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rblogDisabled.ImeMode")));
			this.rblogDisabled.Location = ((System.Drawing.Point)(resources.GetObject("rblogDisabled.Location")));
			this.rblogDisabled.Name = "rblogDisabled";
			this.rblogDisabled.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rblogDisabled.RightToLeft")));
			this.rblogDisabled.Size = ((System.Drawing.Size)(resources.GetObject("rblogDisabled.Size")));
			this.rblogDisabled.TabIndex = ((int)(resources.GetObject("rblogDisabled.TabIndex")));
			this.rblogDisabled.TabStop = true;
			this.rblogDisabled.Text = resources.GetString("rblogDisabled.Text");
			this.rblogDisabled.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rblogDisabled.TextAlign")));
			this.rblogDisabled.Visible = ((bool)(resources.GetObject("rblogDisabled.Visible")));
			this.rblogDisabled.CheckedChanged += new System.EventHandler(this.rblogDisabled_CheckedChanged);
			// 
			// rbLogEnabled
			// 
			this.rbLogEnabled.AccessibleDescription = resources.GetString("rbLogEnabled.AccessibleDescription");
			this.rbLogEnabled.AccessibleName = resources.GetString("rbLogEnabled.AccessibleName");
			this.rbLogEnabled.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLogEnabled.Anchor")));
			this.rbLogEnabled.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLogEnabled.Appearance")));
			this.rbLogEnabled.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLogEnabled.BackgroundImage")));
			this.rbLogEnabled.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLogEnabled.CheckAlign")));
			this.rbLogEnabled.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLogEnabled.Dock")));
			this.rbLogEnabled.Enabled = ((bool)(resources.GetObject("rbLogEnabled.Enabled")));
			this.rbLogEnabled.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLogEnabled.FlatStyle")));
			this.rbLogEnabled.Font = ((System.Drawing.Font)(resources.GetObject("rbLogEnabled.Font")));
			this.rbLogEnabled.Image = ((System.Drawing.Image)(resources.GetObject("rbLogEnabled.Image")));
			this.rbLogEnabled.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLogEnabled.ImageAlign")));
			this.rbLogEnabled.ImageIndex = ((int)(resources.GetObject("rbLogEnabled.ImageIndex")));
			this.rbLogEnabled.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLogEnabled.ImeMode")));
			this.rbLogEnabled.Location = ((System.Drawing.Point)(resources.GetObject("rbLogEnabled.Location")));
			this.rbLogEnabled.Name = "rbLogEnabled";
			this.rbLogEnabled.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLogEnabled.RightToLeft")));
			this.rbLogEnabled.Size = ((System.Drawing.Size)(resources.GetObject("rbLogEnabled.Size")));
			this.rbLogEnabled.TabIndex = ((int)(resources.GetObject("rbLogEnabled.TabIndex")));
			this.rbLogEnabled.TabStop = true;
			this.rbLogEnabled.Text = resources.GetString("rbLogEnabled.Text");
			this.rbLogEnabled.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLogEnabled.TextAlign")));
			this.rbLogEnabled.Visible = ((bool)(resources.GetObject("rbLogEnabled.Visible")));
			this.rbLogEnabled.CheckedChanged += new System.EventHandler(this.rbLogEnabled_CheckedChanged);
			// 
			// gbSupervisor
			// 
			this.gbSupervisor.AccessibleDescription = resources.GetString("gbSupervisor.AccessibleDescription");
			this.gbSupervisor.AccessibleName = resources.GetString("gbSupervisor.AccessibleName");
			this.gbSupervisor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSupervisor.Anchor")));
			this.gbSupervisor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSupervisor.BackgroundImage")));
			this.gbSupervisor.Controls.Add(this.btnSaveNVRtoFile);
			this.gbSupervisor.Controls.Add(this.btnWritetoNMR);
			this.gbSupervisor.Controls.Add(this.btnUpdateFirmware);
			this.gbSupervisor.Controls.Add(this.btnUpdateBootloader);
			this.gbSupervisor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSupervisor.Dock")));
			this.gbSupervisor.Enabled = ((bool)(resources.GetObject("gbSupervisor.Enabled")));
			this.gbSupervisor.Font = ((System.Drawing.Font)(resources.GetObject("gbSupervisor.Font")));
			this.gbSupervisor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSupervisor.ImeMode")));
			this.gbSupervisor.Location = ((System.Drawing.Point)(resources.GetObject("gbSupervisor.Location")));
			this.gbSupervisor.Name = "gbSupervisor";
			this.gbSupervisor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSupervisor.RightToLeft")));
			this.gbSupervisor.Size = ((System.Drawing.Size)(resources.GetObject("gbSupervisor.Size")));
			this.gbSupervisor.TabIndex = ((int)(resources.GetObject("gbSupervisor.TabIndex")));
			this.gbSupervisor.TabStop = false;
			this.gbSupervisor.Text = resources.GetString("gbSupervisor.Text");
			this.gbSupervisor.Visible = ((bool)(resources.GetObject("gbSupervisor.Visible")));
			// 
			// btnSaveNVRtoFile
			// 
			this.btnSaveNVRtoFile.AccessibleDescription = resources.GetString("btnSaveNVRtoFile.AccessibleDescription");
			this.btnSaveNVRtoFile.AccessibleName = resources.GetString("btnSaveNVRtoFile.AccessibleName");
			this.btnSaveNVRtoFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSaveNVRtoFile.Anchor")));
			this.btnSaveNVRtoFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSaveNVRtoFile.BackgroundImage")));
			this.btnSaveNVRtoFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSaveNVRtoFile.Dock")));
			this.btnSaveNVRtoFile.Enabled = ((bool)(resources.GetObject("btnSaveNVRtoFile.Enabled")));
			this.btnSaveNVRtoFile.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSaveNVRtoFile.FlatStyle")));
			this.btnSaveNVRtoFile.Font = ((System.Drawing.Font)(resources.GetObject("btnSaveNVRtoFile.Font")));
			this.btnSaveNVRtoFile.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveNVRtoFile.Image")));
			this.btnSaveNVRtoFile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSaveNVRtoFile.ImageAlign")));
			this.btnSaveNVRtoFile.ImageIndex = ((int)(resources.GetObject("btnSaveNVRtoFile.ImageIndex")));
			this.btnSaveNVRtoFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSaveNVRtoFile.ImeMode")));
			this.btnSaveNVRtoFile.Location = ((System.Drawing.Point)(resources.GetObject("btnSaveNVRtoFile.Location")));
			this.btnSaveNVRtoFile.Name = "btnSaveNVRtoFile";
			this.btnSaveNVRtoFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSaveNVRtoFile.RightToLeft")));
			this.btnSaveNVRtoFile.Size = ((System.Drawing.Size)(resources.GetObject("btnSaveNVRtoFile.Size")));
			this.btnSaveNVRtoFile.TabIndex = ((int)(resources.GetObject("btnSaveNVRtoFile.TabIndex")));
			this.btnSaveNVRtoFile.Text = resources.GetString("btnSaveNVRtoFile.Text");
			this.btnSaveNVRtoFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSaveNVRtoFile.TextAlign")));
			this.btnSaveNVRtoFile.Visible = ((bool)(resources.GetObject("btnSaveNVRtoFile.Visible")));
			this.btnSaveNVRtoFile.Click += new System.EventHandler(this.btnSaveNVRtoFile_Click);
			// 
			// btnWritetoNMR
			// 
			this.btnWritetoNMR.AccessibleDescription = resources.GetString("btnWritetoNMR.AccessibleDescription");
			this.btnWritetoNMR.AccessibleName = resources.GetString("btnWritetoNMR.AccessibleName");
			this.btnWritetoNMR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnWritetoNMR.Anchor")));
			this.btnWritetoNMR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnWritetoNMR.BackgroundImage")));
			this.btnWritetoNMR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnWritetoNMR.Dock")));
			this.btnWritetoNMR.Enabled = ((bool)(resources.GetObject("btnWritetoNMR.Enabled")));
			this.btnWritetoNMR.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnWritetoNMR.FlatStyle")));
			this.btnWritetoNMR.Font = ((System.Drawing.Font)(resources.GetObject("btnWritetoNMR.Font")));
			this.btnWritetoNMR.Image = ((System.Drawing.Image)(resources.GetObject("btnWritetoNMR.Image")));
			this.btnWritetoNMR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnWritetoNMR.ImageAlign")));
			this.btnWritetoNMR.ImageIndex = ((int)(resources.GetObject("btnWritetoNMR.ImageIndex")));
			this.btnWritetoNMR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnWritetoNMR.ImeMode")));
			this.btnWritetoNMR.Location = ((System.Drawing.Point)(resources.GetObject("btnWritetoNMR.Location")));
			this.btnWritetoNMR.Name = "btnWritetoNMR";
			this.btnWritetoNMR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnWritetoNMR.RightToLeft")));
			this.btnWritetoNMR.Size = ((System.Drawing.Size)(resources.GetObject("btnWritetoNMR.Size")));
			this.btnWritetoNMR.TabIndex = ((int)(resources.GetObject("btnWritetoNMR.TabIndex")));
			this.btnWritetoNMR.Text = resources.GetString("btnWritetoNMR.Text");
			this.btnWritetoNMR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnWritetoNMR.TextAlign")));
			this.btnWritetoNMR.Visible = ((bool)(resources.GetObject("btnWritetoNMR.Visible")));
			this.btnWritetoNMR.Click += new System.EventHandler(this.btnWritetoNMR_Click);
			// 
			// btnUpdateFirmware
			// 
			this.btnUpdateFirmware.AccessibleDescription = resources.GetString("btnUpdateFirmware.AccessibleDescription");
			this.btnUpdateFirmware.AccessibleName = resources.GetString("btnUpdateFirmware.AccessibleName");
			this.btnUpdateFirmware.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnUpdateFirmware.Anchor")));
			this.btnUpdateFirmware.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUpdateFirmware.BackgroundImage")));
			this.btnUpdateFirmware.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnUpdateFirmware.Dock")));
			this.btnUpdateFirmware.Enabled = ((bool)(resources.GetObject("btnUpdateFirmware.Enabled")));
			this.btnUpdateFirmware.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnUpdateFirmware.FlatStyle")));
			this.btnUpdateFirmware.Font = ((System.Drawing.Font)(resources.GetObject("btnUpdateFirmware.Font")));
			this.btnUpdateFirmware.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateFirmware.Image")));
			this.btnUpdateFirmware.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnUpdateFirmware.ImageAlign")));
			this.btnUpdateFirmware.ImageIndex = ((int)(resources.GetObject("btnUpdateFirmware.ImageIndex")));
			this.btnUpdateFirmware.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnUpdateFirmware.ImeMode")));
			this.btnUpdateFirmware.Location = ((System.Drawing.Point)(resources.GetObject("btnUpdateFirmware.Location")));
			this.btnUpdateFirmware.Name = "btnUpdateFirmware";
			this.btnUpdateFirmware.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnUpdateFirmware.RightToLeft")));
			this.btnUpdateFirmware.Size = ((System.Drawing.Size)(resources.GetObject("btnUpdateFirmware.Size")));
			this.btnUpdateFirmware.TabIndex = ((int)(resources.GetObject("btnUpdateFirmware.TabIndex")));
			this.btnUpdateFirmware.Text = resources.GetString("btnUpdateFirmware.Text");
			this.btnUpdateFirmware.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnUpdateFirmware.TextAlign")));
			this.btnUpdateFirmware.Visible = ((bool)(resources.GetObject("btnUpdateFirmware.Visible")));
			this.btnUpdateFirmware.Click += new System.EventHandler(this.btnUpdateFirmware_Click);
			// 
			// btnUpdateBootloader
			// 
			this.btnUpdateBootloader.AccessibleDescription = resources.GetString("btnUpdateBootloader.AccessibleDescription");
			this.btnUpdateBootloader.AccessibleName = resources.GetString("btnUpdateBootloader.AccessibleName");
			this.btnUpdateBootloader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnUpdateBootloader.Anchor")));
			this.btnUpdateBootloader.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUpdateBootloader.BackgroundImage")));
			this.btnUpdateBootloader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnUpdateBootloader.Dock")));
			this.btnUpdateBootloader.Enabled = ((bool)(resources.GetObject("btnUpdateBootloader.Enabled")));
			this.btnUpdateBootloader.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnUpdateBootloader.FlatStyle")));
			this.btnUpdateBootloader.Font = ((System.Drawing.Font)(resources.GetObject("btnUpdateBootloader.Font")));
			this.btnUpdateBootloader.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateBootloader.Image")));
			this.btnUpdateBootloader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnUpdateBootloader.ImageAlign")));
			this.btnUpdateBootloader.ImageIndex = ((int)(resources.GetObject("btnUpdateBootloader.ImageIndex")));
			this.btnUpdateBootloader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnUpdateBootloader.ImeMode")));
			this.btnUpdateBootloader.Location = ((System.Drawing.Point)(resources.GetObject("btnUpdateBootloader.Location")));
			this.btnUpdateBootloader.Name = "btnUpdateBootloader";
			this.btnUpdateBootloader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnUpdateBootloader.RightToLeft")));
			this.btnUpdateBootloader.Size = ((System.Drawing.Size)(resources.GetObject("btnUpdateBootloader.Size")));
			this.btnUpdateBootloader.TabIndex = ((int)(resources.GetObject("btnUpdateBootloader.TabIndex")));
			this.btnUpdateBootloader.Text = resources.GetString("btnUpdateBootloader.Text");
			this.btnUpdateBootloader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnUpdateBootloader.TextAlign")));
			this.btnUpdateBootloader.Visible = ((bool)(resources.GetObject("btnUpdateBootloader.Visible")));
			this.btnUpdateBootloader.Click += new System.EventHandler(this.btnUpdateBootloader_Click);
			// 
			// cbbFeederType
			// 
			this.cbbFeederType.AccessibleDescription = resources.GetString("cbbFeederType.AccessibleDescription");
			this.cbbFeederType.AccessibleName = resources.GetString("cbbFeederType.AccessibleName");
			this.cbbFeederType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbFeederType.Anchor")));
			this.cbbFeederType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbFeederType.BackgroundImage")));
			this.cbbFeederType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbFeederType.Dock")));
			this.cbbFeederType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbFeederType.Enabled = ((bool)(resources.GetObject("cbbFeederType.Enabled")));
			this.cbbFeederType.Font = ((System.Drawing.Font)(resources.GetObject("cbbFeederType.Font")));
			this.cbbFeederType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbFeederType.ImeMode")));
			this.cbbFeederType.IntegralHeight = ((bool)(resources.GetObject("cbbFeederType.IntegralHeight")));
			this.cbbFeederType.ItemHeight = ((int)(resources.GetObject("cbbFeederType.ItemHeight")));
			this.cbbFeederType.Location = ((System.Drawing.Point)(resources.GetObject("cbbFeederType.Location")));
			this.cbbFeederType.MaxDropDownItems = ((int)(resources.GetObject("cbbFeederType.MaxDropDownItems")));
			this.cbbFeederType.MaxLength = ((int)(resources.GetObject("cbbFeederType.MaxLength")));
			this.cbbFeederType.Name = "cbbFeederType";
			this.cbbFeederType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbFeederType.RightToLeft")));
			this.cbbFeederType.Size = ((System.Drawing.Size)(resources.GetObject("cbbFeederType.Size")));
			this.cbbFeederType.TabIndex = ((int)(resources.GetObject("cbbFeederType.TabIndex")));
			this.cbbFeederType.Text = resources.GetString("cbbFeederType.Text");
			this.cbbFeederType.Visible = ((bool)(resources.GetObject("cbbFeederType.Visible")));
			this.cbbFeederType.SelectedIndexChanged += new System.EventHandler(this.HandleEditControlEvent);
			this.cbbFeederType.Leave += new System.EventHandler(this.cbbFeederType_Leave);
			// 
			// ccbActivationPolarity
			// 
			this.ccbActivationPolarity.AccessibleDescription = resources.GetString("ccbActivationPolarity.AccessibleDescription");
			this.ccbActivationPolarity.AccessibleName = resources.GetString("ccbActivationPolarity.AccessibleName");
			this.ccbActivationPolarity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ccbActivationPolarity.Anchor")));
			this.ccbActivationPolarity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ccbActivationPolarity.BackgroundImage")));
			this.ccbActivationPolarity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ccbActivationPolarity.Dock")));
			this.ccbActivationPolarity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ccbActivationPolarity.Enabled = ((bool)(resources.GetObject("ccbActivationPolarity.Enabled")));
			this.ccbActivationPolarity.Font = ((System.Drawing.Font)(resources.GetObject("ccbActivationPolarity.Font")));
			this.ccbActivationPolarity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ccbActivationPolarity.ImeMode")));
			this.ccbActivationPolarity.IntegralHeight = ((bool)(resources.GetObject("ccbActivationPolarity.IntegralHeight")));
			this.ccbActivationPolarity.ItemHeight = ((int)(resources.GetObject("ccbActivationPolarity.ItemHeight")));
			this.ccbActivationPolarity.Location = ((System.Drawing.Point)(resources.GetObject("ccbActivationPolarity.Location")));
			this.ccbActivationPolarity.MaxDropDownItems = ((int)(resources.GetObject("ccbActivationPolarity.MaxDropDownItems")));
			this.ccbActivationPolarity.MaxLength = ((int)(resources.GetObject("ccbActivationPolarity.MaxLength")));
			this.ccbActivationPolarity.Name = "ccbActivationPolarity";
			this.ccbActivationPolarity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ccbActivationPolarity.RightToLeft")));
			this.ccbActivationPolarity.Size = ((System.Drawing.Size)(resources.GetObject("ccbActivationPolarity.Size")));
			this.ccbActivationPolarity.TabIndex = ((int)(resources.GetObject("ccbActivationPolarity.TabIndex")));
			this.ccbActivationPolarity.Text = resources.GetString("ccbActivationPolarity.Text");
			this.ccbActivationPolarity.Visible = ((bool)(resources.GetObject("ccbActivationPolarity.Visible")));
			this.ccbActivationPolarity.Leave += new System.EventHandler(this.ccbActivationPolarity_Leave);
			// 
			// txtPulseTime
			// 
			this.txtPulseTime.AccessibleDescription = resources.GetString("txtPulseTime.AccessibleDescription");
			this.txtPulseTime.AccessibleName = resources.GetString("txtPulseTime.AccessibleName");
			this.txtPulseTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtPulseTime.Anchor")));
			this.txtPulseTime.AutoSize = ((bool)(resources.GetObject("txtPulseTime.AutoSize")));
			this.txtPulseTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtPulseTime.BackgroundImage")));
			this.txtPulseTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtPulseTime.Dock")));
			this.txtPulseTime.Enabled = ((bool)(resources.GetObject("txtPulseTime.Enabled")));
			this.txtPulseTime.Font = ((System.Drawing.Font)(resources.GetObject("txtPulseTime.Font")));
			this.txtPulseTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtPulseTime.ImeMode")));
			this.txtPulseTime.Location = ((System.Drawing.Point)(resources.GetObject("txtPulseTime.Location")));
			this.txtPulseTime.MaxLength = ((int)(resources.GetObject("txtPulseTime.MaxLength")));
			this.txtPulseTime.Multiline = ((bool)(resources.GetObject("txtPulseTime.Multiline")));
			this.txtPulseTime.Name = "txtPulseTime";
			this.txtPulseTime.PasswordChar = ((char)(resources.GetObject("txtPulseTime.PasswordChar")));
			this.txtPulseTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtPulseTime.RightToLeft")));
			this.txtPulseTime.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtPulseTime.ScrollBars")));
			this.txtPulseTime.Size = ((System.Drawing.Size)(resources.GetObject("txtPulseTime.Size")));
			this.txtPulseTime.TabIndex = ((int)(resources.GetObject("txtPulseTime.TabIndex")));
			this.txtPulseTime.Text = resources.GetString("txtPulseTime.Text");
			this.txtPulseTime.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtPulseTime.TextAlign")));
			this.txtPulseTime.Visible = ((bool)(resources.GetObject("txtPulseTime.Visible")));
			this.txtPulseTime.WordWrap = ((bool)(resources.GetObject("txtPulseTime.WordWrap")));
			this.txtPulseTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPulseTime_KeyPress);
			this.txtPulseTime.TextChanged += new System.EventHandler(this.txtPulseTime_TextChanged);
			this.txtPulseTime.Leave += new System.EventHandler(this.txtPulseTime_Leave);
			// 
			// ccbEnable
			// 
			this.ccbEnable.AccessibleDescription = resources.GetString("ccbEnable.AccessibleDescription");
			this.ccbEnable.AccessibleName = resources.GetString("ccbEnable.AccessibleName");
			this.ccbEnable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ccbEnable.Anchor")));
			this.ccbEnable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ccbEnable.BackgroundImage")));
			this.ccbEnable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ccbEnable.Dock")));
			this.ccbEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ccbEnable.Enabled = ((bool)(resources.GetObject("ccbEnable.Enabled")));
			this.ccbEnable.Font = ((System.Drawing.Font)(resources.GetObject("ccbEnable.Font")));
			this.ccbEnable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ccbEnable.ImeMode")));
			this.ccbEnable.IntegralHeight = ((bool)(resources.GetObject("ccbEnable.IntegralHeight")));
			this.ccbEnable.ItemHeight = ((int)(resources.GetObject("ccbEnable.ItemHeight")));
			this.ccbEnable.Location = ((System.Drawing.Point)(resources.GetObject("ccbEnable.Location")));
			this.ccbEnable.MaxDropDownItems = ((int)(resources.GetObject("ccbEnable.MaxDropDownItems")));
			this.ccbEnable.MaxLength = ((int)(resources.GetObject("ccbEnable.MaxLength")));
			this.ccbEnable.Name = "ccbEnable";
			this.ccbEnable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ccbEnable.RightToLeft")));
			this.ccbEnable.Size = ((System.Drawing.Size)(resources.GetObject("ccbEnable.Size")));
			this.ccbEnable.TabIndex = ((int)(resources.GetObject("ccbEnable.TabIndex")));
			this.ccbEnable.Text = resources.GetString("ccbEnable.Text");
			this.ccbEnable.Visible = ((bool)(resources.GetObject("ccbEnable.Visible")));
			this.ccbEnable.Leave += new System.EventHandler(this.ccbEnable_Leave);
			// 
			// ccbConveyerType
			// 
			this.ccbConveyerType.AccessibleDescription = resources.GetString("ccbConveyerType.AccessibleDescription");
			this.ccbConveyerType.AccessibleName = resources.GetString("ccbConveyerType.AccessibleName");
			this.ccbConveyerType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ccbConveyerType.Anchor")));
			this.ccbConveyerType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ccbConveyerType.BackgroundImage")));
			this.ccbConveyerType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ccbConveyerType.Dock")));
			this.ccbConveyerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ccbConveyerType.Enabled = ((bool)(resources.GetObject("ccbConveyerType.Enabled")));
			this.ccbConveyerType.Font = ((System.Drawing.Font)(resources.GetObject("ccbConveyerType.Font")));
			this.ccbConveyerType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ccbConveyerType.ImeMode")));
			this.ccbConveyerType.IntegralHeight = ((bool)(resources.GetObject("ccbConveyerType.IntegralHeight")));
			this.ccbConveyerType.ItemHeight = ((int)(resources.GetObject("ccbConveyerType.ItemHeight")));
			this.ccbConveyerType.Location = ((System.Drawing.Point)(resources.GetObject("ccbConveyerType.Location")));
			this.ccbConveyerType.MaxDropDownItems = ((int)(resources.GetObject("ccbConveyerType.MaxDropDownItems")));
			this.ccbConveyerType.MaxLength = ((int)(resources.GetObject("ccbConveyerType.MaxLength")));
			this.ccbConveyerType.Name = "ccbConveyerType";
			this.ccbConveyerType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ccbConveyerType.RightToLeft")));
			this.ccbConveyerType.Size = ((System.Drawing.Size)(resources.GetObject("ccbConveyerType.Size")));
			this.ccbConveyerType.TabIndex = ((int)(resources.GetObject("ccbConveyerType.TabIndex")));
			this.ccbConveyerType.Text = resources.GetString("ccbConveyerType.Text");
			this.ccbConveyerType.Visible = ((bool)(resources.GetObject("ccbConveyerType.Visible")));
			this.ccbConveyerType.SelectedIndexChanged += new System.EventHandler(this.HandleEditControlEvent);
			this.ccbConveyerType.Leave += new System.EventHandler(this.ccbConveyerType_Leave);
			// 
			// txtSensorDist
			// 
			this.txtSensorDist.AccessibleDescription = resources.GetString("txtSensorDist.AccessibleDescription");
			this.txtSensorDist.AccessibleName = resources.GetString("txtSensorDist.AccessibleName");
			this.txtSensorDist.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtSensorDist.Anchor")));
			this.txtSensorDist.AutoSize = ((bool)(resources.GetObject("txtSensorDist.AutoSize")));
			this.txtSensorDist.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtSensorDist.BackgroundImage")));
			this.txtSensorDist.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtSensorDist.Dock")));
			this.txtSensorDist.Enabled = ((bool)(resources.GetObject("txtSensorDist.Enabled")));
			this.txtSensorDist.Font = ((System.Drawing.Font)(resources.GetObject("txtSensorDist.Font")));
			this.txtSensorDist.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtSensorDist.ImeMode")));
			this.txtSensorDist.Location = ((System.Drawing.Point)(resources.GetObject("txtSensorDist.Location")));
			this.txtSensorDist.MaxLength = ((int)(resources.GetObject("txtSensorDist.MaxLength")));
			this.txtSensorDist.Multiline = ((bool)(resources.GetObject("txtSensorDist.Multiline")));
			this.txtSensorDist.Name = "txtSensorDist";
			this.txtSensorDist.PasswordChar = ((char)(resources.GetObject("txtSensorDist.PasswordChar")));
			this.txtSensorDist.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtSensorDist.RightToLeft")));
			this.txtSensorDist.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtSensorDist.ScrollBars")));
			this.txtSensorDist.Size = ((System.Drawing.Size)(resources.GetObject("txtSensorDist.Size")));
			this.txtSensorDist.TabIndex = ((int)(resources.GetObject("txtSensorDist.TabIndex")));
			this.txtSensorDist.Text = resources.GetString("txtSensorDist.Text");
			this.txtSensorDist.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtSensorDist.TextAlign")));
			this.txtSensorDist.Visible = ((bool)(resources.GetObject("txtSensorDist.Visible")));
			this.txtSensorDist.WordWrap = ((bool)(resources.GetObject("txtSensorDist.WordWrap")));
			this.txtSensorDist.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSensorDist_KeyPress);
			this.txtSensorDist.TextChanged += new System.EventHandler(this.txtSensorDist_TextChanged);
			this.txtSensorDist.Leave += new System.EventHandler(this.txtSensorDist_Leave);
			// 
			// numLowInk
			// 
			this.numLowInk.AccessibleDescription = resources.GetString("numLowInk.AccessibleDescription");
			this.numLowInk.AccessibleName = resources.GetString("numLowInk.AccessibleName");
			this.numLowInk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numLowInk.Anchor")));
			this.numLowInk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numLowInk.Dock")));
			this.numLowInk.Enabled = ((bool)(resources.GetObject("numLowInk.Enabled")));
			this.numLowInk.Font = ((System.Drawing.Font)(resources.GetObject("numLowInk.Font")));
			this.numLowInk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numLowInk.ImeMode")));
			this.numLowInk.Location = ((System.Drawing.Point)(resources.GetObject("numLowInk.Location")));
			this.numLowInk.Maximum = new decimal(new int[] {
															   10,
															   0,
															   0,
															   0});
			this.numLowInk.Name = "numLowInk";
			this.numLowInk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numLowInk.RightToLeft")));
			this.numLowInk.Size = ((System.Drawing.Size)(resources.GetObject("numLowInk.Size")));
			this.numLowInk.TabIndex = ((int)(resources.GetObject("numLowInk.TabIndex")));
			this.numLowInk.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numLowInk.TextAlign")));
			this.numLowInk.ThousandsSeparator = ((bool)(resources.GetObject("numLowInk.ThousandsSeparator")));
			this.numLowInk.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("numLowInk.UpDownAlign")));
			this.numLowInk.Value = new decimal(new int[] {
															 5,
															 0,
															 0,
															 0});
			this.numLowInk.Visible = ((bool)(resources.GetObject("numLowInk.Visible")));
			this.numLowInk.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numLowInk_KeyPress);
			this.numLowInk.Leave += new System.EventHandler(this.numLowInk_Leave);
			// 
			// cbbYesNo
			// 
			this.cbbYesNo.AccessibleDescription = resources.GetString("cbbYesNo.AccessibleDescription");
			this.cbbYesNo.AccessibleName = resources.GetString("cbbYesNo.AccessibleName");
			this.cbbYesNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbYesNo.Anchor")));
			this.cbbYesNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbYesNo.BackgroundImage")));
			this.cbbYesNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbYesNo.Dock")));
			this.cbbYesNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbYesNo.Enabled = ((bool)(resources.GetObject("cbbYesNo.Enabled")));
			this.cbbYesNo.Font = ((System.Drawing.Font)(resources.GetObject("cbbYesNo.Font")));
			this.cbbYesNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbYesNo.ImeMode")));
			this.cbbYesNo.IntegralHeight = ((bool)(resources.GetObject("cbbYesNo.IntegralHeight")));
			this.cbbYesNo.ItemHeight = ((int)(resources.GetObject("cbbYesNo.ItemHeight")));
			this.cbbYesNo.Location = ((System.Drawing.Point)(resources.GetObject("cbbYesNo.Location")));
			this.cbbYesNo.MaxDropDownItems = ((int)(resources.GetObject("cbbYesNo.MaxDropDownItems")));
			this.cbbYesNo.MaxLength = ((int)(resources.GetObject("cbbYesNo.MaxLength")));
			this.cbbYesNo.Name = "cbbYesNo";
			this.cbbYesNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbYesNo.RightToLeft")));
			this.cbbYesNo.Size = ((System.Drawing.Size)(resources.GetObject("cbbYesNo.Size")));
			this.cbbYesNo.TabIndex = ((int)(resources.GetObject("cbbYesNo.TabIndex")));
			this.cbbYesNo.Text = resources.GetString("cbbYesNo.Text");
			this.cbbYesNo.Visible = ((bool)(resources.GetObject("cbbYesNo.Visible")));
			this.cbbYesNo.Leave += new System.EventHandler(this.cbbYesNo_Leave_1);
			// 
			// cbbFeederSignalType
			// 
			this.cbbFeederSignalType.AccessibleDescription = resources.GetString("cbbFeederSignalType.AccessibleDescription");
			this.cbbFeederSignalType.AccessibleName = resources.GetString("cbbFeederSignalType.AccessibleName");
			this.cbbFeederSignalType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbFeederSignalType.Anchor")));
			this.cbbFeederSignalType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbFeederSignalType.BackgroundImage")));
			this.cbbFeederSignalType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbFeederSignalType.Dock")));
			this.cbbFeederSignalType.Enabled = ((bool)(resources.GetObject("cbbFeederSignalType.Enabled")));
			this.cbbFeederSignalType.Font = ((System.Drawing.Font)(resources.GetObject("cbbFeederSignalType.Font")));
			this.cbbFeederSignalType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbFeederSignalType.ImeMode")));
			this.cbbFeederSignalType.IntegralHeight = ((bool)(resources.GetObject("cbbFeederSignalType.IntegralHeight")));
			this.cbbFeederSignalType.ItemHeight = ((int)(resources.GetObject("cbbFeederSignalType.ItemHeight")));
			this.cbbFeederSignalType.Location = ((System.Drawing.Point)(resources.GetObject("cbbFeederSignalType.Location")));
			this.cbbFeederSignalType.MaxDropDownItems = ((int)(resources.GetObject("cbbFeederSignalType.MaxDropDownItems")));
			this.cbbFeederSignalType.MaxLength = ((int)(resources.GetObject("cbbFeederSignalType.MaxLength")));
			this.cbbFeederSignalType.Name = "cbbFeederSignalType";
			this.cbbFeederSignalType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbFeederSignalType.RightToLeft")));
			this.cbbFeederSignalType.Size = ((System.Drawing.Size)(resources.GetObject("cbbFeederSignalType.Size")));
			this.cbbFeederSignalType.TabIndex = ((int)(resources.GetObject("cbbFeederSignalType.TabIndex")));
			this.cbbFeederSignalType.Text = resources.GetString("cbbFeederSignalType.Text");
			this.cbbFeederSignalType.Visible = ((bool)(resources.GetObject("cbbFeederSignalType.Visible")));
			this.cbbFeederSignalType.Leave += new System.EventHandler(this.cbbFeederSignalType_Leave);
			// 
			// Configuration
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.cbbFeederSignalType);
			this.Controls.Add(this.cbbYesNo);
			this.Controls.Add(this.numLowInk);
			this.Controls.Add(this.txtSensorDist);
			this.Controls.Add(this.ccbConveyerType);
			this.Controls.Add(this.ccbEnable);
			this.Controls.Add(this.txtPulseTime);
			this.Controls.Add(this.ccbActivationPolarity);
			this.Controls.Add(this.cbbFeederType);
			this.Controls.Add(this.gbSupervisor);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.tvPeripheral);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "Configuration";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.Load += new System.EventHandler(this.Configuration_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.gbSupervisor.ResumeLayout(false);
			this.numLowInk.EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// Fills each shared editor's item list from the model and parents every editor to
		/// tvPeripheral. InitTreeViewNodesInformation calls it at the start of every rebuild,
		/// before any editor is shown.
		/// </summary>
		private void InitAllEditControls()
		{
			// Scratch array reused for each item list the model returns.
			string[] strValues;
			// Feeder and conveyor choices exist only for printers that are not shuttle printers,
			// which matches the nodes built in InitTreeViewNodesInformation.
			if(!m_model.ShuttlePrinter)
			{
				// The item lists are cleared before they are refilled, because this runs again on
				// every UpdateFromPrinter event and would otherwise add duplicate entries.
				this.cbbFeederType.Items.Clear();
				// Edit controls are parented to the tree view so they can be placed in tree
				// coordinates beside the selected node and move with it.
				this.cbbFeederType.Parent = this.tvPeripheral;
				// The string array is added as object[] through array covariance, so each item's
				// display text is the model's string.
				strValues = m_model.GetAllFeederTypes();
				this.cbbFeederType.Items.AddRange((object[]) strValues);

				this.cbbFeederSignalType.Items.Clear();
				this.cbbFeederSignalType.Parent = this.tvPeripheral;
				// Feeder signal types come from their own model list, and only
				// cbbFeederSignalType_Leave writes them back.
				string[] feedersignalTypes = m_model.GetAllFeederSignalTypes();
				this.cbbFeederSignalType.Items.AddRange((object[])feedersignalTypes);
	
				// The list of activation polarities is shared by the feeder polarity node and the
				// conveyor polarity node.
				this.ccbActivationPolarity.Items.Clear();
				this.ccbActivationPolarity.Parent = this.tvPeripheral;
				strValues = m_model.GetAllActivationPolarities();
				this.ccbActivationPolarity.Items.AddRange((object[]) strValues);
		
				ccbConveyerType.Items.Clear();
				this.ccbConveyerType.Parent = this.tvPeripheral;
				strValues = m_model.GetAllConveyerTypes();
				this.ccbConveyerType.Items.AddRange((object[]) strValues);
			}
					
			// The pulse time box is parented for every printer type, although only the feeder and
			// conveyor nodes on non-shuttle printers use it.
			this.txtPulseTime.Parent = this.tvPeripheral;
			
			//make sure that the edit control does not show any default values
			this.txtPulseTime.Text = "";  		

			// ccbEnable gets its list for every printer type, because the ink and misc nodes that
			// use it are always built.
			ccbEnable.Items.Clear();
			this.ccbEnable.Parent = this.tvPeripheral;
			// These strings have to match the values the model reports, because UpdateTreeview
			// copies NodeValue into ccbEnable.Text to select the current entry.
			strValues = m_model.GetEnableDisableText();
			this.ccbEnable.Items.AddRange((object[])strValues);		
			
			cbbYesNo.Items.Clear();
			this.cbbYesNo.Parent = this.tvPeripheral;
			strValues = m_model.GetYesNoText();
			this.cbbYesNo.Items.AddRange((object[])strValues);	 

			// No node built in InitTreeViewNodesInformation uses txtSensorDist, so UpdateTreeview
			// never places it. It is still parented and cleared here.
			this.txtSensorDist.Parent = this.tvPeripheral;
			//make sure that the edit control does not show any default values
			this.txtSensorDist.Text = "";

			// numLowInk keeps the designer's maximum of 10 and initial value of 5. Only its parent
			// is set here.
			this.numLowInk.Parent = this.tvPeripheral;
		}

		/// <summary>
		/// Rebuilds m_ConfigNodes from current model values and empties the tree, so LoadTreeView
		/// has to be called afterwards to show the nodes. On a non-shuttle printer the parents are
		/// Feeder, Conveyer, Ink and Misc at indexes 0 to 3; a shuttle printer gets only Ink at 0
		/// and Misc at 1.
		/// </summary>
		private void InitTreeViewNodesInformation()
		{
			// The editors are refilled first, so their item lists exist before a node value is
			// copied into them.
			InitAllEditControls();

			if(null != m_ConfigNodes)
			{
				m_ConfigNodes = null;
			}

			// The tree is emptied before the node list is rebuilt, so LoadTreeView, which only
			// adds nodes, does not create duplicates; the selection goes with it.
			this.tvPeripheral.SelectedNode = null;
			this.tvPeripheral.Nodes.Clear();

			// The order of the Add calls below fixes each parent's index in the tree.
			m_ConfigNodes = new System.Collections.ArrayList();
		
			if(!m_model.ShuttlePrinter)
			{
				// feeder parent node
				NodeInfo FeederNode = new NodeInfo();
				// Parent nodes carry only a label and ChildNodes, with no value or editor.
				// UpdateTreeview returns early for them because their tree nodes have no Parent.
				FeederNode.NodeText = m_rmconfig.GetString("Feeder.Text");
				FeederNode.ChildNodes = new ArrayList();

				NodeInfo FeederType = new NodeInfo();
				FeederType.NodeText = m_rmconfig.GetString("FeederType.Text");
				// Each child stores the model value as text. This node has no ParemeterType
				// because cbbFeederType_Leave writes FeederType without looking at it.
				FeederType.NodeValue = m_model.FeederType;
				FeederType.EditControl = this.cbbFeederType;
				FeederNode.ChildNodes.Add(FeederType);
				
				NodeInfo FeederSignalType = new NodeInfo();
				// Unlike its siblings, this label comes from m_fixedheadrm.
				FeederSignalType.NodeText = m_fixedheadrm.GetString("lblFeederSignalType.Text");
				FeederSignalType.NodeValue = m_model.FeederSignalType;
				FeederSignalType.EditControl = this.cbbFeederSignalType;
				FeederNode.ChildNodes.Add(FeederSignalType);


				NodeInfo FeederActPolarity = new NodeInfo();
				FeederActPolarity.NodeText = m_rmconfig.GetString("ActPolarity.Text");
				FeederActPolarity.NodeValue = m_model.FeederActivationPolarity;
				FeederActPolarity.EditControl = this.ccbActivationPolarity;
				// ParemeterType values 0 to 8 form a single numbering shared by all Leave
				// handlers. A node that uses a shared edit control needs a value that matches a
				// case in that control's handler.
				FeederActPolarity.ParemeterType = (int)ConfigurationParameterType.FEEDER_ACTIVATION_POLARITY;
				FeederNode.ChildNodes.Add(FeederActPolarity);

				NodeInfo FeederPulseTime = new NodeInfo();
				FeederPulseTime.NodeText = m_rmconfig.GetString("PulseTime.Text");
				FeederPulseTime.NodeValue = m_model.FeederPulseTime;
				FeederPulseTime.EditControl = this.txtPulseTime;
				FeederPulseTime.ParemeterType = (int)ConfigurationParameterType.FEEDER_PULSE_TIME;
				FeederNode.ChildNodes.Add(FeederPulseTime);			
				
				// Feeder becomes parent index 0.
				this.m_ConfigNodes.Add(FeederNode);


				// Conveyer parent node
				NodeInfo ConveyerNode = new NodeInfo();
				ConveyerNode.NodeText = m_rmconfig.GetString("Conveyer.Text");
				ConveyerNode.ChildNodes = new ArrayList();

				NodeInfo ConveyerEnable= new NodeInfo();
				ConveyerEnable.NodeText = m_rmconfig.GetString("UseConveyer.Text");
				// ccbEnable serves this node and three others, so ccbEnable_Leave uses
				// ParemeterType to decide which model setting is written.
				ConveyerEnable.NodeValue = m_model.EnableConveyer;
				ConveyerEnable.EditControl = this.ccbEnable;
				ConveyerEnable.ParemeterType = (int)ConfigurationParameterType.USE_CONVEYER;
				ConveyerNode.ChildNodes.Add(ConveyerEnable);

				NodeInfo ConveyerType = new NodeInfo();
				ConveyerType.NodeText = m_rmconfig.GetString("ConveyerType.Text");
				ConveyerType.NodeValue = m_model.ConveyerType;
				ConveyerType.EditControl = this.ccbConveyerType;
				// Like FeederType, this node has no ParemeterType; ccbConveyerType_Leave writes
				// ConveyerType directly.
				ConveyerNode.ChildNodes.Add(ConveyerType);

				NodeInfo ConveyerActPolarity = new NodeInfo();
				ConveyerActPolarity.NodeText = m_rmconfig.GetString("ActPolarity.Text");
				ConveyerActPolarity.NodeValue = m_model.ConveryerActivationPolarity;
				ConveyerActPolarity.EditControl = this.ccbActivationPolarity;
				ConveyerActPolarity.ParemeterType = (int)ConfigurationParameterType.CONVEYER_ACTIVATION_POLARITY;
				ConveyerNode.ChildNodes.Add(ConveyerActPolarity);

				NodeInfo ConveyerPulseTime = new NodeInfo();
				ConveyerPulseTime.NodeText = m_rmconfig.GetString("PulseTime.Text");
				ConveyerPulseTime.NodeValue = m_model.ConveyerPulseTime;
				ConveyerPulseTime.EditControl = this.txtPulseTime;
				ConveyerPulseTime.ParemeterType = (int)ConfigurationParameterType.CONVEYER_PULSE_TIME;
				ConveyerNode.ChildNodes.Add(ConveyerPulseTime);			
				
				// Conveyer becomes parent index 1.
				this.m_ConfigNodes.Add(ConveyerNode);
			}

			// Ink parent node
			NodeInfo InkNodes = new NodeInfo();
			// The parent and its first child both use the LowInkWarning text.
			InkNodes.NodeText = m_rmconfig.GetString("LowInkWarning.Text");
			InkNodes.ChildNodes = new ArrayList();

			NodeInfo InkEnable= new NodeInfo();
			InkEnable.NodeText = m_rmconfig.GetString("LowInkWarning.Text");
			InkEnable.NodeValue = m_model.EnableLowInkWarning;
			InkEnable.EditControl = this.ccbEnable;
			InkEnable.ParemeterType = (int)ConfigurationParameterType.LOW_INK_WARNING;
			InkNodes.ChildNodes.Add(InkEnable);

			NodeInfo InkThreshold = new NodeInfo();
			InkThreshold.NodeText = m_rmconfig.GetString("LowInkLevel.Text");
			InkThreshold.NodeValue = m_model.LowInkWarningThreshold;
			// This node has no ParemeterType. numLowInk_Leave writes LowInkWarningThreshold
			// directly and does not look at the type.
			InkThreshold.EditControl = this.numLowInk;
			InkNodes.ChildNodes.Add(InkThreshold);

			NodeInfo InkStopOnLowInk = new NodeInfo();
			InkStopOnLowInk.NodeText = m_rmconfig.GetString("StopWhenEmpty.Text");
			InkStopOnLowInk.NodeValue = m_model.StopOnLowInk;
			InkStopOnLowInk.EditControl = this.ccbEnable;
			InkStopOnLowInk.ParemeterType = (int)ConfigurationParameterType.STOP_ON_LOW_INK;
			InkNodes.ChildNodes.Add(InkStopOnLowInk);

			// Ink is parent index 2 on non-shuttle printers and 0 on shuttle printers.
			this.m_ConfigNodes.Add(InkNodes);

			//Misc parent node
			NodeInfo MiscNode = new NodeInfo();
			MiscNode.NodeText = m_rmconfig.GetString("Misc.Text");
			MiscNode.ChildNodes = new ArrayList();

			NodeInfo HexDump= new NodeInfo();
			HexDump.NodeText = m_rmconfig.GetString("HexDump.Text");
			HexDump.NodeValue = m_model.HexDumpMode;
			HexDump.EditControl = this.ccbEnable;
			HexDump.ParemeterType = (int)ConfigurationParameterType.HEX_DUMP_MODE;
			MiscNode.ChildNodes.Add(HexDump);
			// Misc is the last parent: index 3 on non-shuttle printers and 1 on shuttle printers.
			this.m_ConfigNodes.Add(MiscNode);
			}

		/// <summary>
		/// This function load the tree using the data in the arraylist. 
		/// This function should be used if loading all the data from the tree view during initialization.
		/// It will add and not delete items retrieved from the tree.
		/// </summary>
		private void LoadTreeView()
		{
			// BeginUpdate and EndUpdate stop the tree from redrawing once for each node while it
			// is being filled.
			this.tvPeripheral.BeginUpdate();
			// Walks the parents in list order, so tree index i holds m_ConfigNodes[i].
			for(int i=0; i < m_ConfigNodes.Count; i++)
			{
				NodeInfo nodeinfo = (NodeInfo)m_ConfigNodes[i];
				// The children are collected in an array and passed to the parent's constructor,
				// so each child sits at the same index as in ChildNodes.
				TreeNode [] childnodes = new TreeNode[nodeinfo.ChildNodes.Count];
				for(int j=0; j < nodeinfo.ChildNodes.Count; j++)
				{
					NodeInfo childnodeinfo = (NodeInfo)nodeinfo.ChildNodes[j];
					// A child node's text is "NodeText: NodeValue". UpdateNodeValue rebuilds the
					// text in the same format when a value changes.
					childnodes[j] = new TreeNode(childnodeinfo.NodeText +": "+childnodeinfo.NodeValue);
				}
				TreeNode node = new TreeNode(nodeinfo.NodeText, childnodes);
				// Nodes are appended here. The indexes stay aligned only because
				// InitTreeViewNodesInformation cleared the tree first.
				this.tvPeripheral.Nodes.Add(node);
			}
			this.tvPeripheral.EndUpdate();
		}
		
		/// <summary>
		/// hide all the edit controls sharing the same location
		/// </summary>
		private void HideAllEditControls()
		{
			// Hides all nine shared editors. Parent nodes and nodes without an editor show none
			// afterwards.
			this.cbbFeederType.Hide();
			this.ccbActivationPolarity.Hide();
			this.txtPulseTime.Hide();
			this.ccbEnable.Hide();
			this.ccbConveyerType.Hide();
			this.txtSensorDist.Hide();
			this.numLowInk.Hide();
			this.cbbYesNo.Hide();
			this.cbbFeederSignalType.Hide();
		}

		/// <summary>
		/// update the tree view and display proper control setting for the current selected node
		/// </summary>
		private void UpdateTreeview()
		{
			// make sure all the edit control is hide first.
			this.HideAllEditControls();

			NodeInfo parentnodeinfo=null;
			NodeInfo childnodeinfo=null;

			// Uses the tree's current selection and not the node that raised an event, so the
			// expand, collapse and mouse handlers all place the editor for the selected node.
			TreeNode treenode = this.tvPeripheral.SelectedNode;

			// the selected node is invalid
			if(null==treenode || null==treenode.Parent)
			{
				return;			
			}
			// The indexes are recorded before the online check, so the Leave handlers target this
			// node even when no editor is shown.
			m_parentIndex = treenode.Parent.Index;
			m_childIndex = treenode.Index;
			// m_parentIndex and m_childIndex are positions in the tree and are used as indexes
			// into m_ConfigNodes and its ChildNodes, so the tree must always be built from
			// m_ConfigNodes in the same order, as LoadTreeView does.
			parentnodeinfo = (NodeInfo)m_ConfigNodes[m_parentIndex];
			childnodeinfo = (NodeInfo)parentnodeinfo.ChildNodes[m_childIndex];
			// Saved so that the full "label: value" text can be put back after Bounds has been
			// measured on the short label.
			string oldstr=treenode.Text;
			// Edit controls are shown only while the model is not online, so a node can be
			// selected while online without any editor appearing.
			if( null != childnodeinfo.EditControl && false==m_model.Online)
			{
				// The row's top edge comes from the full text's bounds. Only the X position
				// depends on the shortened text.
				Rectangle r = treenode.Bounds;
				int intY=r.Top;

				// The node text is cut to the bare label so that Bounds.Right ends where the label
				// ends, and the edit control is placed 2 pixels to the right of it. The full
				// "label: value" text is put back after the control is placed.
				treenode.Text = childnodeinfo.NodeText;
				r = treenode.Bounds;
				// For example, if the shortened label ends at x 180 in tree coordinates, the
				// editor's left edge goes to 182.
				int intX = r.Right + 2;                
							
				childnodeinfo.EditControl.Location = new Point(intX, intY);
				// For a drop-down list this selects the item whose text matches. Any TextChanged
				// or SelectedIndexChanged this raises passes the same value to UpdateNodeValue,
				// which leaves the node unchanged because the value is equal.
				childnodeinfo.EditControl.Text = childnodeinfo.NodeValue;
				childnodeinfo.EditControl.Show();
			}

			// Runs on both paths; when no editor was placed, the text was never changed.
			treenode.Text = oldstr;
		}

		/// <summary>
		/// Stores a new value in the currently selected child node and updates its tree node text.
		/// </summary>
		/// <param name="nodeValue">the new value of the node</param>
		private void UpdateNodeValue(string nodeValue)
		{
			// An empty value is ignored, so clearing an edit control never blanks a node. The
			// indexes stay -1 until a child node has been selected.
			if( m_parentIndex >-1 && m_childIndex >-1 && nodeValue.Length>0 && null!=m_ConfigNodes)
			{
				// The indexes are those of the last child node UpdateTreeview processed, so the
				// value lands on the node that most recently showed or would have shown an editor.
				NodeInfo parentnodeinfo = (NodeInfo)m_ConfigNodes[m_parentIndex];
				NodeInfo childnodeinfo = (NodeInfo)parentnodeinfo.ChildNodes[m_childIndex];
				// The comparison ignores case, so a value that differs from the stored one only in
				// letter case is not marked Modified and the node text is left unchanged.
				if(nodeValue.Length>0 && !childnodeinfo.NodeValue.ToUpper().Equals(nodeValue.ToUpper()))
				{
					// The tree text below is rebuilt in "NodeText: NodeValue" form, so a node that
					// read "Pulse time: 250" reads "Pulse time: 300" after the value 300 arrives.
					childnodeinfo.NodeValue = nodeValue;
					childnodeinfo.Modified = true;
					// The tree node is reached with the same two indexes, which works because
					// LoadTreeView built the tree in list order.
					TreeNode treenode = this.tvPeripheral.Nodes[m_parentIndex].Nodes[m_childIndex];
					treenode.Text= childnodeinfo.NodeText+": "+childnodeinfo.NodeValue;
				}
			}
		}

		/// <summary>
		/// Selecting by mouse or keyboard places the editor for the new node.
		/// </summary>
		private void tvPeripheral_AfterSelect(object sender, TreeViewEventArgs e)
		{
			UpdateTreeview();
		}

		/// <summary>
		/// Wired to both MouseDown and MouseUp, so the editor is hidden and placed again on each
		/// press and on each release.
		/// </summary>
		private void tvPeripheral_MouseButton(object sender, MouseEventArgs e)
		{
			this.HideAllEditControls();
			UpdateTreeview();
		}

		private void tvPeripheral_MouseWheel(object sender, MouseEventArgs e)
		{
			this.HideAllEditControls();
		}

		/// <summary>
		/// Wired to SelectedIndexChanged of cbbFeederType and ccbConveyerType. The node text
		/// follows the selection at once, while the model is written only later by the control's
		/// Leave handler.
		/// </summary>
		private void HandleEditControlEvent(object sender, System.EventArgs e)
		{
			string newvalue = ((Control)sender).Text;
			this.UpdateNodeValue(newvalue);
		}

		/// <summary>
		/// Validates on every edit and updates only the node text; txtPulseTime_Leave writes the
		/// model.
		/// </summary>
		private void txtPulseTime_TextChanged(object sender, System.EventArgs e)
		{
			string dataString = this.txtPulseTime.Text;
			bool ok = true;
			// An empty box is left alone, so clearing the text before typing a new value raises no
			// message.
			if(0==dataString.Length)
			{
				return;
			}

			// isInteger is checked first, so Int32.Parse is reached only for integer text.
			if( InputValidation.isInteger(dataString) )
			{
				// NumberStyles.Any with the invariant culture parses the text in the same way on
				// every system locale.
				int i=Int32.Parse(dataString, NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo);
				// The bounds are inclusive: 0 and 1000 pass, 1001 fails.
				if(!InputValidation.isValidInclusive(0,1000,i))
				{
					ok=false;
				}
			}
			else
			{
				ok = false;
			}

			if(!ok)
			{
				// The message is built from the localized prefix, " 0 ", the localized "and" text
				// and " 1000".
				string strMessage=m_rmJobControl.GetString("EnterIntRange.Text") + " 0 " + m_rmJobControl.GetString("And.Text") +  " 1000";
				MessageBox.Show(strMessage, m_rmconfig.GetString("ConfigCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.Stop);

				// This is reached when the text is not a valid integer, or is outside 0 to 1000.
				// Text that is not a plain integer is left as it is. Values above 1000
				// are clamped to "1000" and values below 0 to "0". Setting Text raises TextChanged
				// again and checks the clamped value.
				if(!InputValidation.isInteger(dataString))
				{
					return;
				}
				int intValue = Int32.Parse(dataString, NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo);
				// For example, typing "1500" shows the message and sets the text to "1000". The
				// TextChanged raised by that assignment accepts the value and updates the node
				// with "1000".
				if(intValue>1000)
				{
					this.txtPulseTime.Text = "1000";
				}
				else if(intValue<0)
				{
					this.txtPulseTime.Text = "0";
				}
				return;
			}

			// Reached only for an integer from 0 to 1000.
			UpdateNodeValue(dataString);
		}

		/// <summary>
		/// Sets run-time sizes, builds and shows the tree, fixes the tab order, and then draws the
		/// other groups with UpdateGUI.
		/// </summary>
		private void Configuration_Load(object sender, System.EventArgs e)
		{
			// The layout is fixed at run time and overrides the sizes stored in the resource file.
			this.Size = new Size(756,336);
			// Fixed row height; editors are placed at a row's top edge.
			this.tvPeripheral.ItemHeight = 23;
			// Four characters allow up to 9999 to be typed, and txtPulseTime_TextChanged then
			// clamps anything above 1000.
			this.txtPulseTime.MaxLength = 4;			
			// Nine characters for the sensor distance, the decimal separator included.
			this.txtSensorDist.MaxLength = 9;
			this.txtSensorDist.Size = new Size(45,22);

			// The tree is built at Load and not in the constructor, so the model values are read
			// when the tab is shown.
			InitTreeViewNodesInformation();
			LoadTreeView();
			// TabIndex orders controls only among siblings of the same parent, so equal numbers in
			// different containers, such as groupBox1 and rbDHCPEnabled both at 2, do not
			// conflict.
			this.tvPeripheral.TabIndex = 1;
			this.groupBox1.TabIndex = 2;
			this.rbDHCPEnabled.TabIndex = 2;
			this.rbDHCPDisabled.TabIndex = 3;
			this.txtDNS.TabIndex = 4;
			this.txtSubnet.TabIndex = 5;
			this.txtGateway.TabIndex = 6;
			this.btnSet.TabIndex = 7;
			this.txtPort.TabIndex = 8;
			this.groupBox2.TabIndex = 3;
			this.rbLogEnabled.TabIndex = 1;
			this.rblogDisabled.TabIndex = 2;
			this.cmbStandard.TabIndex = 3;
			this.btnGetLog.TabIndex = 4;
			this.btnClearLog.TabIndex = 5;
			this.gbSupervisor.TabIndex = 4;
			this.btnUpdateBootloader.TabIndex = 1;
			this.btnWritetoNMR.TabIndex = 2;
			this.btnUpdateFirmware.TabIndex = 3;
			this.btnSaveNVRtoFile.TabIndex=4;
			// UpdateGUI sets SelectedIndex on cmbStandard, so InitLoggingLevels must already have
			// added its two items. The constructor does that before Load.
			UpdateGUI();
		}

		/// <summary>
		/// Checks only the decimal format on each edit and passes valid text to UpdateNodeValue,
		/// which writes to the child node last processed by UpdateTreeview.
		/// </summary>
		private void txtSensorDist_TextChanged(object sender, System.EventArgs e)
		{
			string dataString = this.txtSensorDist.Text;
			// An empty box is skipped, so the user can clear it without a message.
			if(0==dataString.Length)
			{
				return;
			}
			bool ok=true;
			
			// Only the decimal format is checked here. The range 13.0 to 100.0 named in the
			// message is not enforced.
			if( InputValidation.isDecimal(dataString))
			{
				ok=true;
			}
			else
			{
				ok = false;
			}
			
			if(!ok)
			{
				string strMessage=m_rmJobControl.GetString("EnterIntRange.Text") + " 13.0 " + m_rmJobControl.GetString("And.Text") +  " 100.0";
				MessageBox.Show(strMessage, m_rmconfig.GetString("ConfigCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}

			UpdateNodeValue(dataString);
		}

		/// <summary>
		/// Editors are placed in tree coordinates when a node is selected, so after scrolling they
		/// would sit over the wrong row. They are hidden here and come back on the next selection
		/// or mouse click.
		/// </summary>
		private void tvPeripheral_Scroll(object sender, System.EventArgs e)
		{
			this.HideAllEditControls();
		}
	
		private void tvPeripheral_AfterCollapse(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Collapsing can move rows or take the selected row out of view, so the editor is
			// hidden and then placed again for the current selection.
			this.HideAllEditControls();
			UpdateTreeview();
		}

		private void tvPeripheral_AfterExpand(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Expanding shifts the rows below, so the editor is placed again.
			UpdateTreeview();
		}

		/// <summary>
		/// Fixed pixel layout applied once, from the constructor.
		/// </summary>
		private void AdjustUI()
		{
			tvPeripheral.Location=new Point(2,8);
			tvPeripheral.Size=new Size(310,312);
			// A label whose text is X becomes "X:", which is why this method must not run twice.
			this.label1.Text = this.label1.Text + ":";
			this.label2.Text = this.label2.Text + ":";
			this.label3.Text = this.label3.Text + ":";

			txtDNS.Size=new Size(120,22);
			txtGateway.Size=new Size(120,22);
			txtSubnet.Size=new Size(120,22);
			txtPort.Size=new Size(120,22);

			btnSet.Location=new Point(338,80);
			btnSet.Size=new Size(75,23);

			gbSupervisor.Width=430;
		}
		/// <summary>
		/// Redraws the network, logging and supervisor groups from model state; it does not touch
		/// the settings tree.
		/// </summary>
		public void UpdateGUI()
		{
			// When these assignments change the text, they raise txtSubnet_TextChanged and
			// txtGateway_TextChanged, which enable btnSet if all three address boxes hold text.
			this.txtSubnet.Text = this.m_model.SubnetMask;
			this.txtGateway.Text = this.m_model.Gateway;
			this.txtPort.Text = this.m_model.PrinterPort;
			
			// Everything is enabled first, so each branch below only has to state its own case.
			txtDNS.Enabled=true;
			txtGateway.Enabled=true;
			txtSubnet.Enabled=true;
			
			// When DHCP is on, the address box shows the DNS name and every network field is
			// read-only. When DHCP is off, it shows the static IP and can be edited.
			if(m_model.EnableDHCP)
			{
				this.txtDNS.Text = this.m_model.DNSName;

				// This raises rbDHCPEnabled_CheckedChanged only when the state changes. Because
				// EnableDHCP is already true, that handler sends nothing and calls UpdateGUI once
				// more, where Checked no longer changes, so the chain stops.
				this.rbDHCPEnabled.Checked = true;
				txtDNS.Enabled=false;
				txtSubnet.Enabled=false;
				txtGateway.Enabled=false;
				txtDNS.ReadOnly=true;
				txtSubnet.ReadOnly=true;
				txtGateway.ReadOnly=true;
			
				// Only this branch sets btnSet. In the other branch btnSet keeps the value left by
				// the text change handlers.
				btnSet.Enabled=false;
			}
			else
			{
				this.txtDNS.Text = this.m_model.IPAddress;
				// If this changes the radio state, rbDHCPDisabled_CheckedChanged runs and repeats
				// the editable settings below.
				this.rbDHCPDisabled.Checked = true;
				txtDNS.Enabled=true;
				txtSubnet.Enabled=true;
				txtGateway.Enabled=true;
				this.txtPort.ReadOnly=true;
				this.txtDNS.ReadOnly=false;
				this.txtSubnet.ReadOnly=false;
				this.txtGateway.ReadOnly=false;
			}
			// LoggingLevel is used as an index into the two items added by InitLoggingLevels: 0 is
			// standard and 1 is verbose. Any other value throws when SelectedIndex is set.
			this.cmbStandard.SelectedIndex = this.m_model.LoggingLevel;
			if(m_model.EnableLogging)
			{
				// If the button was not yet checked, rbLogEnabled_CheckedChanged runs, writes
				// EnableLogging back to the model and calls UpdateGUI again.
				this.rbLogEnabled.Checked = true;
				this.cmbStandard.Enabled = true;
				this.btnClearLog.Enabled = true;
				this.btnGetLog.Enabled = true;
			}
			else
			{
				// As above, a state change runs rblogDisabled_CheckedChanged, which writes false
				// to EnableLogging before redrawing.
				this.rblogDisabled.Checked = true;
				this.cmbStandard.Enabled = false;
				this.btnClearLog.Enabled = false;
				this.btnGetLog.Enabled = false;
			}
			// The bootloader button is turned back on every time, but it sits inside gbSupervisor,
			// so it can only be clicked while the supervisor group is enabled.
			btnUpdateBootloader.Enabled = true;
			// EnableSupervisorGroup and EnableConfiguration are model decisions that this method
			// only applies.
			this.gbSupervisor.Enabled = m_model.EnableSupervisorGroup();
			bool enableConf = m_model.EnableConfiguration();
			// The network group and the logging group follow the same flag.
			this.groupBox1.Enabled = enableConf;
			this.groupBox2.Enabled = enableConf;
		}
		/// <summary>
		/// Fills the model's shared error dialog with the given text and code plus a localized
		/// brief, then shows it modally with this control as owner.
		/// </summary>
		private void DisplayError(string errorText, string errorCode)
		{
			this.m_model.errMess.ErrCode.Text=errorCode;
			this.m_model.errMess.errDetail.Text=errorText;
			this.m_model.errMess.Errbrief.Text=this.rm_printQuery.GetString("PrinterError.Text");
			this.m_model.errMess.ShowDialog(this);
		}
		/// <summary>
		/// Handler for both supervisor login and logout. It refreshes only gbSupervisor and leaves
		/// the rest to UpdateGUI.
		/// </summary>
		public void UpdateSupervisor()
		{
			this.gbSupervisor.Enabled = m_model.EnableSupervisorGroup();
		}
		/// <summary>
		/// this function initializes error logging levels which will be used for the logging level combox box. This function will be called once during initialization.
		/// </summary>
		private void InitLoggingLevels()
		{
			// The order of the items matters, because the index of each item is the LoggingLevel
			// value sent to the model.
			string [] items = new string [2];
			// Index 0 is standard and index 1 is verbose.
			items[0] = this.m_rmconfig.GetString("Standard.Text");
			items[1] = this.m_rmconfig.GetString("Verbose.Text");
			// Items are appended, not replaced, so this relies on being called only once, from the
			// constructor.
			this.cmbStandard.Items.AddRange(items);
		}

		/// <summary>
		/// handle the Enable/disable event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ccbEnable_Leave(object sender, System.EventArgs e)
		{
			string strValue = ((Control)sender).Text;
			// An empty value returns without committing anything or hiding the editor.
			if(0==strValue.Length)
			{
				return;
			}

			// This uses the last child node that was selected. ParemeterType chooses which model
			// property ccbEnable writes, because the same combo box edits conveyor enable (0), low
			// ink warning (1), stop on low ink (2) and hex dump (3).
			NodeInfo parentnodeinfo = (NodeInfo)m_ConfigNodes[m_parentIndex];
			NodeInfo childnodeinfo = (NodeInfo)parentnodeinfo.ChildNodes[m_childIndex];
			
			// The node is updated with the value read back from the model, not with the text typed
			// in the control, so the tree shows whatever the model kept.
			switch(childnodeinfo.ParemeterType)
			{
				// update low ink warning
				case (int)ConfigurationParameterType.LOW_INK_WARNING:
					// The wait cursor is shown only for the duration of the model setter call.
					this.Cursor = Cursors.WaitCursor;
					m_model.EnableLowInkWarning = strValue;
					this.Cursor = Cursors.Default;
					// For example, leaving the editor on the low ink warning node sets
					// EnableLowInkWarning, and the node then shows whatever EnableLowInkWarning
					// returns.
					this.UpdateNodeValue(m_model.EnableLowInkWarning);
					break;
					// update stop on low ink warning
				case (int)ConfigurationParameterType.STOP_ON_LOW_INK:
					this.Cursor = Cursors.WaitCursor;
					m_model.StopOnLowInk= strValue;
					this.Cursor = Cursors.Default;
					this.UpdateNodeValue(m_model.StopOnLowInk);
					break;
					// update enable conveyer
				case (int)ConfigurationParameterType.USE_CONVEYER:
					this.Cursor = Cursors.WaitCursor;
					m_model.EnableConveyer = strValue;
					this.Cursor = Cursors.Default;
					this.UpdateNodeValue(m_model.EnableConveyer);
					break;
					// enable hex dump
				case (int)ConfigurationParameterType.HEX_DUMP_MODE:
					this.Cursor = Cursors.WaitCursor;
					m_model.HexDumpMode = strValue;
					this.Cursor = Cursors.Default;
					this.UpdateNodeValue(m_model.HexDumpMode);
					break;
					// others, should not happen
				default:
					// For any other ParemeterType, Check.Assert receives false with a message, and
					// the editor is still hidden below.
					Check.Assert(false , "Unhandled device enable/disable");
					break;
			}
			// Every editor is hidden once it has been committed, so only one shared control is
			// ever visible at a time.
			this.HideAllEditControls();
		}

		/// <summary>
		/// Only the FeederType node uses this editor, so no ParemeterType lookup is needed. The
		/// node shows the value read back from the model.
		/// </summary>
		private void cbbFeederType_Leave(object sender, System.EventArgs e)
		{
			string strFeederType = ((Control)sender).Text;
			if(0==strFeederType.Length)
			{
				return;
			}
			this.Cursor = Cursors.WaitCursor;
			m_model.FeederType = strFeederType;
			this.Cursor = Cursors.Default;
			this.UpdateNodeValue(m_model.FeederType);
			
			this.HideAllEditControls();		
		}

		/// <summary>
		/// Follows the same pattern as cbbFeederType_Leave, for the feeder signal type.
		/// </summary>
		private void cbbFeederSignalType_Leave(object sender, System.EventArgs e)
		{
			string strCurrentFeederSignalType = ((Control)sender).Text;
			if(0==strCurrentFeederSignalType.Length)
			{
				return;
			}
			this.Cursor=Cursors.WaitCursor;
			m_model.FeederSignalType=strCurrentFeederSignalType;
			this.Cursor=Cursors.Default;
			this.UpdateNodeValue(m_model.FeederSignalType);

			this.HideAllEditControls();
		}

		private void ccbActivationPolarity_Leave(object sender, System.EventArgs e)
		{
			string strValue = ((Control)sender).Text;
			if(0==strValue.Length)
			{
				return;
			}	
			// The indexes recorded when the editor was shown decide whether the feeder polarity or
			// the conveyor polarity is written.
			NodeInfo parentnodeinfo = (NodeInfo)m_ConfigNodes[m_parentIndex];
			NodeInfo childnodeinfo = (NodeInfo)parentnodeinfo.ChildNodes[m_childIndex];
			// The same polarity combo box serves both feeder (4) and conveyor (7). ParemeterType
			// on the selected node decides which setting is written.
			switch(childnodeinfo.ParemeterType)
			{
				case (int)ConfigurationParameterType.FEEDER_ACTIVATION_POLARITY:
					this.Cursor = Cursors.WaitCursor;
					m_model.FeederActivationPolarity = strValue;
					this.Cursor = Cursors.Default;
					this.UpdateNodeValue(m_model.FeederActivationPolarity);
					break;
				case (int)ConfigurationParameterType.CONVEYER_ACTIVATION_POLARITY:
					this.Cursor = Cursors.WaitCursor;
					m_model.ConveryerActivationPolarity = strValue;
					this.Cursor = Cursors.Default;					
					this.UpdateNodeValue(m_model.ConveryerActivationPolarity);
					break;
				default:
					Check.Assert(false , "Unhandled device activation polarity");
					break;
			}
			this.HideAllEditControls();

		}

		/// <summary>
		/// Only the ConveyerType node uses this editor, so the value goes straight to the model.
		/// </summary>
		private void ccbConveyerType_Leave(object sender, System.EventArgs e)
		{
			string strValue = ((Control)sender).Text;
			if(0==strValue.Length)
			{
				return;
			}	
			this.Cursor = Cursors.WaitCursor;

			m_model.ConveyerType = strValue;
		
			this.Cursor = Cursors.Default;
			
			this.UpdateNodeValue(m_model.ConveyerType);
			this.HideAllEditControls();

		}

		/// <summary>
		/// Validates the typed threshold and writes it to the model only when it is an integer from
		/// 0 to 10.
		/// </summary>
		private void numLowInk_Leave(object sender, System.EventArgs e)
		{
			// Text holds what is shown in the box. An empty box gets an input error message and
			// commits nothing.
			string strValue = ((Control)sender).Text;
			if(0==strValue.Length)
			{
				MessageBox.Show(m_rmJobControl.GetString("IncorrectInput.Text"), m_rmconfig.GetString("ConfigCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			// Int32.Parse uses the current culture and throws on any text that is not an integer.
			int intnewVal=Int32.Parse(strValue);
			if(!InputValidation.isValidInclusive(0,10,intnewVal))
			{
				string strMessage=m_rmJobControl.GetString("EnterIntRange.Text") + " 0 " + m_rmJobControl.GetString("And.Text") +  " 10";
				MessageBox.Show(strMessage, m_rmconfig.GetString("ConfigCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}

			this.Cursor = Cursors.WaitCursor;
			// The model receives the text, for example "7", and the node then shows the value the
			// model reports.
			m_model.LowInkWarningThreshold = strValue;
			this.Cursor = Cursors.Default;

			this.UpdateNodeValue(m_model.LowInkWarningThreshold);
			this.HideAllEditControls();

		}

		private	void numLowInk_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		{
			int iChr = (int)e.KeyChar;
			// Value.ToString().Length counts the digits already entered. With the maximum at 10, a
			// third digit is never needed.
			int sizeOfNumber = this.numLowInk.Value.ToString().Length;
			// 8 is backspace, 48 is 0 and 57 is 9
			if((iChr == 8) || (iChr>=48 && iChr<=57) )
			{
					// A digit is accepted only while the value has fewer than two digits, or more
					// than two. Backspace is always accepted.
					if(iChr == 8 || sizeOfNumber !=2)
					{
						// backspace, or there is still room for another digit
						return;
					}
					// two digits reached the maximum.
			}
			e.Handled = true;               
			return;
		}
		/// <summary>
		/// Runs when Value changes, for example through the arrow buttons. It only checks the range
		/// and shows a message; numLowInk_Leave writes the model and the node.
		/// </summary>
		private void numLowInk_ValueChanged(object sender, System.EventArgs e)
		{
			string strValue = ((Control)sender).Text;
			if(0==strValue.Length)
			{
				return;
			}

			int intnewVal=Int32.Parse(strValue);

			if(!InputValidation.isValidInclusive(0,10,intnewVal))
			{
				string strMessage=m_rmJobControl.GetString("EnterIntRange.Text") + " 0 " + m_rmJobControl.GetString("And.Text") +  " 10";
				MessageBox.Show(strMessage, m_rmconfig.GetString("ConfigCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
		}
		/// <summary>
		/// Validates the three address fields, sends static settings when DHCP is on or a value
		/// differs, and on success stores them in the model and, over TCP/IP, reconnects.
		/// </summary>
		private void btnSet_Click(object sender, System.EventArgs e)
		{
			// A new channel object serves the close and reconnect calls below.
			DordeVel.PrinterCommChannel printerComm = new DordeVel.PrinterCommChannel();
			// In static mode txtDNS holds the IP address.
			string ip = this.txtDNS.Text;
			string subnetmask = this.txtSubnet.Text;
			string gateway = this.txtGateway.Text;
			
			// All three fields must parse as IP addresses before anything is sent, so DNS host
			// names typed into txtDNS are rejected here.
			if (!DordeVel.PrinterCommChannel.isValidIPAddress(ip) ||
				!DordeVel.PrinterCommChannel.isValidIPAddress(subnetmask) ||
				!DordeVel.PrinterCommChannel.isValidIPAddress(gateway) )
			{
				MessageBox.Show(m_rmJobControl.GetString("IncorrectInput.Text"), m_rmconfig.GetString("ConfigCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
					
			// A command is sent only when DHCP is on or a value has changed, so clicking Set with
			// the current static settings does nothing.
			if( m_model.EnableDHCP == true ||
				m_model.IPAddress != ip ||
				m_model.Gateway != gateway ||
				m_model.SubnetMask != subnetmask)
			{
				this.Cursor = Cursors.WaitCursor;
				// Returns whether the printer accepted the static settings. The model fields below
				// are updated only when it did.
				if(m_model.SendDHCPDisable(ip,subnetmask, gateway))
				{
					this.m_model.IPAddress=ip;
					this.m_model.SubnetMask=subnetmask;
					this.m_model.Gateway=gateway;						
					// EnableDHCP is cleared so that UpdateGUI at the end shows the static layout.
					m_model.EnableDHCP=false;
					// Over TCP/IP the connection is closed and reopened at the new address. The
					// new address is saved to the config file under both IP_ADDRESS and the
					// printer name only if the reconnect returns 0.
					if (m_model.PrinterComm == (int)DordeVel.PrinterCommType.CPPRINTER_TCPIP)
					{
						// reconnect the printer
						printerComm.CloseConnecttion();
						// PrinterIP is set to the new address before SetTCPIPConnection is called.
						m_model.PrinterIP = ip;
						int success = printerComm.SetTCPIPConnection();
						this.Cursor = Cursors.Default;
						if(success != 0)
						{
							// A non-zero result shows a connection message, and the config file is
							// not written.
							MessageBox.Show(this, this.m_rmCPRes.GetString("label10.Text"), m_rmconfig.GetString("ConfigCaption.Text"),MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}
						else
						{						
							m_model.m_ApplConfig.Set("IP_ADDRESS", ip);
							m_model.m_ApplConfig.Set(m_model.PrinterName, ip);
							m_model.WriteToConfigFile();
						}
					}
					// The confirmation status box follows every accepted change, whatever the
					// connection type.
					this.m_estCP.SetStatusMB(m_rmstatus.GetString("label10.Text"),m_rmstatus.GetString("label9.Text"));
					this.m_estCP.m_StatusMB.btnOK.Text =this.m_model.strOK;
					
					this.m_estCP.m_StatusMB.ShowDialog(this);
				}
				else
				{
					// If the command fails, the connection is reopened with the existing settings,
					// so the link is restored before the error is shown.
					printerComm.CloseConnecttion();
					printerComm.SetTCPIPConnection();
					this.Cursor = Cursors.Default;
					MessageBox.Show(this, this.m_rmCPRes.GetString("label15.Text"), this.m_rmCPRes.GetString("label11.Text"),MessageBoxButtons.OK,MessageBoxIcon.Stop);
				}
				// Both outcomes redraw from the model, so a rejected change puts the stored values
				// back into the boxes.
				UpdateGUI();
				this.Cursor = Cursors.Default;
			}	
		}
		
		/// <summary>
		/// Runs on a user click and also when UpdateGUI checks the button. Either way it writes
		/// false to EnableLogging and redraws.
		/// </summary>
		private void rblogDisabled_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.rblogDisabled.Checked == true)
			{
				this.Cursor = Cursors.WaitCursor;
				m_model.EnableLogging = false;
				this.Cursor = Cursors.Default;
				UpdateGUI();
			}
		}

		/// <summary>
		/// Asks for a log file name, has the model write the printer log to it, and remembers the
		/// folder under LOG_SAVE_FILE.
		/// </summary>
		private void btnGetLog_Click(object sender, System.EventArgs e)
		{
			SaveFileDialog saveLogFile = new SaveFileDialog();
			string fileName = "";
			saveLogFile.Title = this.rm_stringRes.GetString("label9.Text");
			saveLogFile.Filter = "Log files (*.log)|*.log|All files (*.*)|*.*";
			// GetValues returns an array, and only its first entry is used.
			string[] logSavePath = this.m_model.m_ApplConfig.GetValues("LOG_SAVE_FILE");
			// An empty or missing LOG_SAVE_FILE entry falls back to the root of drive C. The
			// chosen directory is saved back for the next time.
			if(null!=logSavePath && null!=logSavePath[0] && logSavePath[0].Length > 0)
			{
				saveLogFile.InitialDirectory = logSavePath[0];
			}
			else
			{
				saveLogFile.InitialDirectory = @"C:\";
			}
			if(saveLogFile.ShowDialog() == DialogResult.OK)
			{
				fileName = saveLogFile.FileName;
				this.Cursor = Cursors.WaitCursor;
				m_model.GetLog(fileName);
				this.Cursor = Cursors.Default;
				// Only the folder is stored, not the file name.
				string directoryName = Path.GetDirectoryName(fileName);
				this.m_model.m_ApplConfig.Set("LOG_SAVE_FILE", directoryName);
				this.m_model.WriteToConfigFile();
			}
		}

		/// <summary>
		/// Asks for confirmation, then requests PERFORM_CLEAR_LOG from the worker and shows a modal
		/// status dialog.
		/// </summary>
		private void btnClearLog_Click(object sender, System.EventArgs e)
		{
			ControlPanel.Confirmation confirm = new Confirmation();
			confirm.Text = this.m_rmstatus.GetString("label12.Text");
			confirm.lblMess.Text =  this.m_rmstatus.GetString("label11.Text");

			confirm.lblMess.Refresh();
			
			if(confirm.ShowDialog() == DialogResult.Yes)
			{
				// The state change and the event signal happen while the model mutex is held, so
				// the worker thread sees a consistent state when it wakes.
				m_model.objMutex.WaitOne();
				m_mtstate.CurrentState = (int)MTStates.StateDefinition.PERFORM_CLEAR_LOG;
				DordeVel.PrinterCommW32.SetEvent(m_model.hevent);
				m_model.objMutex.ReleaseMutex();

				// The status dialog is shown only after the worker has been signalled.
				this.m_estCP.SetStatusMessage(m_rmstatus.GetString("clearLogCap.Text"), m_rmstatus.GetString("ClearLog.Text"));
				this.m_estCP.m_Status.ShowDialog();
			}
			else
				confirm.Hide();
		}

		/// <summary>
		/// Changes only the UI, and nothing is sent until btnSet_Click. btnSet is not touched here,
		/// so it becomes enabled when a subnet or gateway edit, or txtDNS_Leave, finds all three
		/// boxes filled.
		/// </summary>
		private void rbDHCPDisabled_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.rbDHCPDisabled.Checked == true)
			{
				txtDNS.Text = this.m_model.IPAddress;
				this.txtDNS.Enabled = true;
				// The port box is enabled but stays read-only.
				this.txtPort.Enabled = true;
				this.txtPort.ReadOnly = true;
				this.txtDNS.ReadOnly = false;
				this.txtSubnet.Enabled = true;
				this.txtSubnet.ReadOnly = false;
				this.txtGateway.Enabled = true;
				this.txtGateway.ReadOnly = false;
			}
		}

		private void rbDHCPEnabled_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.rbDHCPEnabled.Checked == true)
			{
				// The fields are locked before any command is sent.
				this.txtDNS.Enabled = false;
				this.txtPort.Enabled = false;
				this.txtSubnet.Enabled = false;
				this.txtGateway.Enabled = false;
				this.btnSet.Enabled = false;
				// Enabling DHCP is sent only when the model still shows DHCP off. Over TCP/IP the
				// printer's address may change, so the user is offered an application exit.
				if(this.m_model.EnableDHCP == false)
				{
					// The command is sent only while the model still has DHCP off, so the Checked
					// change made by UpdateGUI when DHCP is already on sends nothing.
					this.Cursor = Cursors.WaitCursor;
					// we have to disable and re-enable DHCP.
					if(this.m_model.SendDHCPEnable())
					{
						this.Cursor = Cursors.Default;
						this.m_model.EnableDHCP = true;
						if (this.m_model.PrinterComm == (int)PrinterCommType.CPPRINTER_TCPIP)
						{
							ControlPanel.Confirmation confirm = new Confirmation();
							confirm.Text = m_rmCPRes.GetString("label12.Text");
							confirm.lblMess.Text =  m_rmCPRes.GetString("label9.Text");

							if(DialogResult.Yes == confirm.ShowDialog())
							{
								// Yes closes the printer connection and exits the application. No
								// leaves the application running and shows a warning.
								DordeVel.PrinterCommW32.CloseConnection();
								Application.Exit();
							}
							else
							{
								MessageBox.Show(this, m_rmCPRes.GetString("label13.Text"), m_rmCPRes.GetString("label14.Text"), MessageBoxButtons.OK,MessageBoxIcon.Warning);
							}
						}
					}
					this.Cursor = Cursors.Default;
				}						
				// If SendDHCPEnable failed, EnableDHCP is still false, so UpdateGUI checks
				// rbDHCPDisabled again and its handler restores the editable fields.
				UpdateGUI();
			}		
		}

		private void rbLogEnabled_CheckedChanged(object sender, System.EventArgs e)
		{
			if(rbLogEnabled.Checked == true)
			{
				this.Cursor = Cursors.WaitCursor;
				m_model.EnableLogging = true;
				this.Cursor = Cursors.Default;
				UpdateGUI();
			}
		}

		/// <summary>
		/// Asks for a file, has the model save the printer's NVRAM data to it, and remembers the
		/// folder under NVRAM_SAVE_FILE. With no stored folder, the dialog opens in the
		/// application's start folder.
		/// </summary>
		private void btnSaveNVRtoFile_Click(object sender, System.EventArgs e)
		{
			SaveFileDialog saveNVRFile = new SaveFileDialog();
			string fileName = "";
			saveNVRFile.Title = this.rm_stringRes.GetString("label10.Text");
			saveNVRFile.Filter = "NVRAM files (*.xml)|*.xml|All files (*.*)|*.*";
			string[] nvrSavePath = this.m_model.m_ApplConfig.GetValues("NVRAM_SAVE_FILE");
			if(null!=nvrSavePath && null!=nvrSavePath[0] && nvrSavePath[0].Length > 0)
			{
				saveNVRFile.InitialDirectory = nvrSavePath[0];
			}
			else
			{
				saveNVRFile.InitialDirectory = Application.StartupPath;
			}
			if(saveNVRFile.ShowDialog() == DialogResult.OK)
			{
				fileName = saveNVRFile.FileName;
				this.Cursor = Cursors.WaitCursor;
				m_model.GetNVRAMFile(fileName);
				this.Cursor = Cursors.Default;
				string directoryName = Path.GetDirectoryName(fileName);
				this.m_model.m_ApplConfig.Set("NVRAM_SAVE_FILE", directoryName);
				this.m_model.WriteToConfigFile();
			}
		}

		private void btnUpdateFirmware_Click(object sender, System.EventArgs e)
		{
			// ParentForm has to be a frmMain or the cast throws. Exit stays disabled until this
			// handler ends.
			ControlPanel.frmMain main = (ControlPanel.frmMain)this.ParentForm;
			//disable the close button
			main.btnExit.Enabled = false;
			
			StringWriter writer = new StringWriter();

			//suspend the thread from quering the printer
			m_model.SuspendQueryThread();
			
			OpenFileDialog firmwareFile = new OpenFileDialog();
			firmwareFile.Title = this.rm_stringRes.GetString("label8.Text");
			firmwareFile.Filter = "Binary files (*.bin)|*.bin|All files (*.*)|*.*";
			string[] FirmSavePath = this.m_model.m_ApplConfig.GetValues("FIRMWARE_FILE");
			if(null!=FirmSavePath && null!=FirmSavePath[0] && FirmSavePath[0].Length > 0)
			{
				firmwareFile.InitialDirectory = FirmSavePath[0];
			}
			else
			{
				firmwareFile.InitialDirectory = Application.StartupPath;
			}
			// Cancelling the dialog resumes the query thread, and Exit is re-enabled at the end.
			if(DialogResult.OK == firmwareFile.ShowDialog())
			{
				string fileName = firmwareFile.FileName;
				string directoryName = Path.GetDirectoryName(fileName);
				FileInfo osFile = new FileInfo(firmwareFile.FileName);
				long fileLength = osFile.Length;
				byte[] XOREDResult = new byte[4];
				// GetFileXORResult computes the checksum over fileLength bytes, and UpdateSWSend
				// sends it together with the size.
				XOREDResult = FileHashUtil.GetFileXORResult(fileName,fileLength);
				
				// The progress fields are reset so that the dialog and the poller start from zero.
				m_model.FirmFile=fileName;
				m_model.CurrentProcessCode=0;
				m_model.CurrentSector=0;
				// TotalSector holds the file length in bytes. The update dialog reads it together
				// with CurrentSector.
				m_model.TotalSector=fileLength;

				// write the file to the disk
				m_model.WriteToFile(fileName, NK_BIN);

				// The size and XOR checksum are announced first. The file is transferred only if
				// the printer accepts them.
				if(m_model.UpdateSWSend((byte)DordeVel.SWUpdatingType.UPDATE_SOFTWARE, fileLength,XOREDResult))	
				{
					// A cancel flag left over from an earlier run is cleared before the poller
					// starts, because the poller acts on CancelSWUpdate.
					m_model.CancelSWUpdate=false;
					m_model.CurrentProcessCode=DordeVel.UpdatingSWStatus.UPDATE_SW_INITIALIZED;
					// CurrentSW is "1" for firmware and "0" for bootloader.
					m_model.CurrentSW="1";
					// label7 is used as a composite format string with label11 as its argument.
					writer.WriteLine(this.rm_stringRes.GetString("label7.Text"), this.rm_stringRes.GetString("label11.Text"));
					this.upSW.label1.Text=writer.ToString();
					// The progress dialog runs on its own thread because ShowDialog would block.
					// The status poller runs on a second thread, and FirmwareUpdate sends the file
					// on the UI thread.
					Thread t = new Thread( new ThreadStart(SWUpdateUI) );
					t.Start();

					Thread t1 = new Thread( new ThreadStart(GetFWUpdateStatus));
					t1.Start(); 
					
					// The file is sent from this thread after both threads have started, so Exit
					// is re-enabled only once FirmwareUpdate returns.
					m_model.FirmwareUpdate(fileName);			
				}
				else
				{
					// When the printer refuses, a message is shown, Exit is re-enabled and the
					// query thread is resumed.
					MessageBox.Show(this.m_rmCPRes.GetString("label6.Text"), this.m_rmconfig.GetString("ConfigCaption.Text"),MessageBoxButtons.OK,MessageBoxIcon.Stop);        
					main.btnExit.Enabled = true;
					m_model.ResumeQueryThread();
					return;
				}

				// The folder is remembered only after the update has started.
				this.m_model.m_ApplConfig.Set("FIRMWARE_FILE", directoryName);
				this.m_model.WriteToConfigFile();
			}
			else
			{
				m_model.ResumeQueryThread();
			}
			main.btnExit.Enabled = true;
		}

		/// <summary>
		/// Same sequence as the firmware update, but it leaves the main Exit button alone, sets
		/// CurrentSW to "0", sends with SendFileToPrinter and polls with GetBootUpdateStatus.
		/// </summary>
		private void btnUpdateBootloader_Click(object sender, System.EventArgs e)
		{
			StringWriter writer = new StringWriter();

			//suspend the thread from quering the printer
			m_model.SuspendQueryThread();

			
			OpenFileDialog bootFile = new OpenFileDialog();
			bootFile.Title = this.m_rmconfig.GetString("BootLoaderOpen.Text");
			bootFile.Filter = "Binary files (*.bin)|*.bin|All files (*.*)|*.*";
			string[] BootSavePath = this.m_model.m_ApplConfig.GetValues("BOOTLOADER_FILE");
			if(null!=BootSavePath && null!=BootSavePath[0] && BootSavePath[0].Length > 0)
			{
				bootFile.InitialDirectory = BootSavePath[0];
			}
			else
			{
				bootFile.InitialDirectory = Application.StartupPath;
			}
			if(DialogResult.OK == bootFile.ShowDialog())
			{
				string fileName = bootFile.FileName;
				string directoryName = Path.GetDirectoryName(fileName);
				m_model.BootFile=fileName;
				m_model.CurrentProcessCode=0; 
				FileInfo osFile = new FileInfo(fileName);
				long fileLength = osFile.Length;
				byte[] XOREDResult = null;
				m_model.CurrentSector=0;
				m_model.TotalSector=fileLength;
					   
				XOREDResult = FileHashUtil.GetFileXORResult(fileName,fileLength);

				// write the file to the disk
				this.m_model.WriteToFile(fileName, BOOT_LOADER);


				// The announcement names the bootloader update type. A refusal skips the threads
				// and the file transfer.
				if(m_model.UpdateSWSend(DordeVel.SWUpdatingType.UPDATE_BOOTLOADER, fileLength,XOREDResult))
				{
					m_model.CancelSWUpdate=false;
					m_model.CurrentProcessCode=DordeVel.UpdatingSWStatus.UPDATE_SW_INITIALIZED;
					m_model.CurrentSW="0";
					writer.WriteLine(this.rm_stringRes.GetString("label7.Text"), this.rm_stringRes.GetString("label12.Text"));
					this.upSW.label1.Text=writer.ToString();
					Thread t = new Thread( new ThreadStart(SWUpdateUI) );
					t.Start();
					Thread t1 = new Thread( new ThreadStart(GetBootUpdateStatus));
					t1.Start(); 
					// Sent from this thread after the dialog and poller threads have started.
					m_model.SendFileToPrinter(fileName);
				}
				else
				{
					MessageBox.Show(this.m_rmCPRes.GetString("label6.Text"), this.m_rmconfig.GetString("ConfigCaption.Text"),MessageBoxButtons.OK,MessageBoxIcon.Stop);
					m_model.ResumeQueryThread();
					return;
				}

				this.m_model.m_ApplConfig.Set("BOOTLOADER_FILE", directoryName);
				this.m_model.WriteToConfigFile();
			}
			else
			{
				m_model.ResumeQueryThread();
			}
		}

		/// <summary>
		/// Runs on the UI thread, through Invoke from a poller after a completed update. It
		/// requests RESTART_PRINTER from the worker, shows the status dialog modally, and once the
		/// dialog closes resumes the query thread that the update handler suspended.
		/// </summary>
		private void RestartPrinter()
		{
			CPMultiThread.EstablishCP estCP = CPMultiThread.EstablishCP.GetThisInstance();

			m_model.objMutex.WaitOne();
			m_mtstate.CurrentState = (int)MTStates.StateDefinition.RESTART_PRINTER;
			DordeVel.PrinterCommW32.SetEvent(m_model.hevent);
			// The restart is requested through the worker state machine, in the same way as
			// clearing the log.
			m_model.objMutex.ReleaseMutex();
			
			// A local resource manager for the restart messages.
			System.Resources.ResourceManager rmStatus = new System.Resources.ResourceManager(typeof(DordeVel.StatusMessagesResources));
			
			estCP.SetStatusMessage(rmStatus.GetString("label33.Text"), rmStatus.GetString("label32.Text"));
			estCP.m_Status.ShowDialog();
			m_model.ResumeQueryThread();
		}

		/// <summary>
		/// Writes the selected index as the logging level. UpdateGUI then sets SelectedIndex from
		/// the model, so the box shows what the model kept.
		/// </summary>
		private void cmbStandard_Leave(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;

			// Leaving the combo box always writes the logging level, even when it has not changed.
			m_model.LoggingLevel = this.cmbStandard.SelectedIndex;
			this.Cursor = Cursors.Default;
			UpdateGUI();
		}

		/// <summary>
		/// Sends a chosen NVRAM file to the printer. The folder is saved under NVRAM_FILE_OPEN
		/// before the send, while the save and update handlers store theirs afterwards.
		/// </summary>
		private void btnWritetoNMR_Click(object sender, System.EventArgs e)
		{
			string fileName= "";
			OpenFileDialog NVRAMFile = new OpenFileDialog();
			NVRAMFile.Title = this.m_rmconfig.GetString("OpenNVRAMFile.Text");
			NVRAMFile.Filter = "NVRAM File (*.xml)|*.xml|All files (*.*)|*.*";
			string[] nvrOpenPath = this.m_model.m_ApplConfig.GetValues("NVRAM_FILE_OPEN");
			if(null!=nvrOpenPath && null!=nvrOpenPath[0] && nvrOpenPath[0].Length > 0)
			{
				NVRAMFile.InitialDirectory = nvrOpenPath[0];
			}
			else
			{
				NVRAMFile.InitialDirectory = Application.StartupPath;
			}
			
			if(DialogResult.OK== NVRAMFile.ShowDialog())
			{
				fileName = NVRAMFile.FileName;
				string directoryName = Path.GetDirectoryName(fileName);
				this.m_model.m_ApplConfig.Set("NVRAM_FILE_OPEN", directoryName);
				this.m_model.WriteToConfigFile();
				this.Cursor = Cursors.WaitCursor;
				m_model.SendNVRAMFile(fileName);
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Left empty. For the address box, btnSet is updated in txtDNS_Leave after the address has
		/// been checked.
		/// </summary>
		private void txtDNS_TextChanged(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Enables Set when all three address boxes are non-empty. The contents are validated only
		/// in btnSet_Click.
		/// </summary>
		private void txtSubnet_TextChanged(object sender, System.EventArgs e)
		{
			if(txtDNS.Text.Length>0 && txtSubnet.Text.Length>0 && txtGateway.Text.Length>0)
			{
				btnSet.Enabled=true;
			}
			else
			{
				btnSet.Enabled=false;
			}
		}

		/// <summary>
		/// Same rule as txtSubnet_TextChanged, so an edit in either box updates btnSet.
		/// </summary>
		private void txtGateway_TextChanged(object sender, System.EventArgs e)
		{
			if(txtDNS.Text.Length>0 && txtSubnet.Text.Length>0 && txtGateway.Text.Length>0)
			{
				btnSet.Enabled=true;
			}
			else
			{
				btnSet.Enabled=false;
			}
		}

		/// <summary>
		/// Repeats the TextChanged checks, then writes the pulse time for the node recorded by
		/// UpdateTreeview and hides the editor.
		/// </summary>
		private void txtPulseTime_Leave(object sender, System.EventArgs e)
		{
			string dataString = ((Control)sender).Text;
			bool ok = true;
			if(0==dataString.Length)
			{
				// An empty box returns without writing anything or hiding the editor.
				return;
			}
			int i;
			if( InputValidation.isInteger(dataString) )
			{
				i=Int32.Parse(dataString, NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo);
				if(!InputValidation.isValidInclusive(0,1000,i))
				{
					ok=false;
				}
			}
			else
			{
				ok = false;
			}

			if(!ok)
			{
				string strMessage=m_rmJobControl.GetString("EnterIntRange.Text") + " 0 " + m_rmJobControl.GetString("And.Text") +  " 1000";
				MessageBox.Show(strMessage, m_rmconfig.GetString("ConfigCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.Stop);

				if(!InputValidation.isInteger(dataString))
				{
					return;
				}
				int intValue = Int32.Parse(dataString, NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo);
				if(intValue>1000)
				{
					this.txtPulseTime.Text = "1000";
				}
				else if(intValue<0)
				{
					this.txtPulseTime.Text = "0";
				}
				return;
			}


			// The recorded indexes pick the node whose ParemeterType chooses the feeder or
			// conveyor setting below.
			NodeInfo parentnodeinfo = (NodeInfo)m_ConfigNodes[m_parentIndex];
			NodeInfo childnodeinfo = (NodeInfo)parentnodeinfo.ChildNodes[m_childIndex];
			// txtPulseTime is shared by feeder (5) and conveyor (6) pulse time, and the selected
			// node's ParemeterType picks which one is written.
			switch(childnodeinfo.ParemeterType)
			{
				case (int)ConfigurationParameterType.FEEDER_PULSE_TIME:
					this.Cursor = Cursors.WaitCursor;
					m_model.FeederPulseTime = dataString;
					this.Cursor = Cursors.Default;
					UpdateNodeValue(m_model.FeederPulseTime);
					break;
				case (int)ConfigurationParameterType.CONVEYER_PULSE_TIME:
					this.Cursor = Cursors.WaitCursor;
					m_model.ConveyerPulseTime= dataString;
					this.Cursor = Cursors.Default;
					UpdateNodeValue(m_model.ConveyerPulseTime);
					break;
				default:
					Check.Assert(false , "Unhandled pulse time");
					break;
			}
			this.HideAllEditControls();
		}

		/// <summary>
		/// Wired in InitializeComponent but empty, so leaving the sensor distance box writes
		/// nothing to the model.
		/// </summary>
		private void txtSensorDist_Leave(object sender, System.EventArgs e)
		{
		}

		private void cbbYesNo_Leave_1(object sender, System.EventArgs e)
		{
			string dataString = ((Control)sender).Text;
			if(0==dataString.Length)
			{
				return;
			}

			NodeInfo parentnodeinfo = (NodeInfo)m_ConfigNodes[m_parentIndex];
			NodeInfo childnodeinfo = (NodeInfo)parentnodeinfo.ChildNodes[m_childIndex];
			// Copied out so the switch below reads the selected node's type once.
			int paratype = childnodeinfo.ParemeterType;
			switch(paratype)
			{
				// Only STOP_ON_ERROR is handled here. No node built in InitTreeViewNodesInformation uses
				// cbbYesNo, so this path runs only if such a node is added.
				case (int)ConfigurationParameterType.STOP_ON_ERROR:
					this.Cursor = Cursors.WaitCursor;
					m_model.StopOnError = dataString;
					this.Cursor = Cursors.Default;
					UpdateNodeValue(m_model.StopOnError);
					break;
				default:
					Check.Assert(false , "Unhandled Yes/No value");
					break;
			}
			this.HideAllEditControls();
		}

		/// <summary>
		/// Handler for the model's printer update event. It refills every node from the current
		/// model values and redraws the other groups.
		/// </summary>
		private void UpdateConfigurationTab()
		{
			// When new data arrives from the printer, the whole tree is rebuilt and collapsed. Any
			// expansion and selection are lost.
			InitTreeViewNodesInformation();
			LoadTreeView();
			this.HideAllEditControls();
			UpdateGUI();
		}

		private void txtSubnet_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		{
			// Only allow dots, numbers and backspace.
			char ch = e.KeyChar;
			int iKeyCode = ((int)(e.KeyChar));
			if((ch >= '0' && ch <= '9') || iKeyCode == 8 || ch == '.')
				return;
			else
				e.Handled = true;               
			return;
		}
		//Gateway- Ip format
		private void txtGateway_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		{
			// Only allow dots, numbers and backspace.
			char ch = e.KeyChar;
			int iKeyCode = ((int)(e.KeyChar));
			// Same filter as txtSubnet_KeyPress, for the gateway box.
			if((ch >= '0' && ch <= '9') || iKeyCode == 8 || ch == '.')
				return;
			else
				e.Handled = true;               
			return;
		}

		private void txtPulseTime_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			char ch = e.KeyChar;
			int iKeyCode = ((int)(e.KeyChar));
			// Only digits and backspace pass, so typed pulse times carry no sign or separator.
			if((ch >= '0' && ch <= '9') || iKeyCode == 8)
				return;
			else
				e.Handled = true;               
			return;
		}

		private void txtSensorDist_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// The key is swallowed whenever verifyKey rejects it.
			e.Handled = !verifyKey((TextBox)sender,e.KeyChar);
		}

		/// <summary>
		/// Decides whether a typed character is allowed in a decimal box: digits and backspace, one
		/// separator, and at most five characters after it.
		/// </summary>
		private bool verifyKey(TextBox obj, char c)
		{
			bool bOk = true;
			// The decimal separator comes from the current culture, so sensor distance input
			// follows the locale.
			char decSep =  Application.CurrentCulture.NumberFormat.NumberDecimalSeparator[0];
			if(c < '0' || c > '9')
			{
				if(c == (char)8)
					bOk = true;
				else if (c ==decSep )
				{
					int inD = obj.Text.IndexOf(decSep.ToString(),0);
					// A second separator is rejected only when a separator already stands after
					// the first character. A separator at position 0 does not block a second one.
					if(inD > 0) bOk = false;
				}
				else
					bOk = false;
			}

			// With '.' as separator and "12.34567" in the box, the part after the separator has
			// five characters, so another digit is rejected. Backspace skips this check. The count
			// uses the whole text, not the caret position.
			char[] ch = decSep.ToString().ToCharArray();
			if ( bOk && c != (char) 8 )
			{
				// Splits into at most two parts at the first separator, so only the text after it
				// is counted.
				string[] strdNum = obj.Text.Split(ch, 2);
				if(null != strdNum && strdNum.Length >1)
				{
					if(null != strdNum[1])
						if(strdNum[1].Length == 5) bOk = false;
				}

			}
			return bOk;
		
		}

		private void SWUpdateUI()
		{
			// The thread's UI culture is set from its current culture before the dialog loads any
			// text.
			System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CurrentCulture;
			// No owner: this control belongs to the UI thread, and the dialog lives on this one.
			this.upSW.ShowDialog();
		}

		/// <summary>
		/// Polls the firmware update status on its own thread until the printer reports completion
		/// or a cancel is accepted.
		/// </summary>
		private void GetFWUpdateStatus()
		{
			System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CurrentCulture;
			// Read once before the loop, so changes to SW_UPDATE_QUERY during an update are not
			// picked up.
			string[] updateTime = m_model.m_ApplConfig.GetValues("SW_UPDATE_QUERY");
			while(this.m_model.CurrentProcessCode!=DordeVel.UpdatingSWStatus.UPDATE_SW_IS_COMPLETED)
			{
				// For example, with SW_UPDATE_QUERY at 2000 the status is queried about every two
				// seconds.
				if(null!=updateTime && null!=updateTime[0])
				{
					// SW_UPDATE_QUERY sets the poll interval in milliseconds, and 5000 is used
					// when the entry is missing.
					System.Threading.Thread.Sleep(System.Convert.ToInt32(updateTime[0]));
				}
				else
				{
					System.Threading.Thread.Sleep(5000);
				}
				// A failed status query counts as a cancel request, and the loop then tries to
				// cancel the update on the printer.
				if(false == m_model.GetSWUpdateStatus(DordeVel.SWUpdatingType.UPDATE_SOFTWARE))
				{
					this.m_model.CancelSWUpdate=true;
				}
				// The progress dialog is refreshed from this polling thread.
				this.upSW.UpdateGUI();
				if(this.m_model.CancelSWUpdate)
				{
					// CancelSWUpdation returns whether the cancel was accepted. Only an accepted
					// cancel hides the dialog and ends the loop.
					bool cancelled=this.m_model.CancelSWUpdation();
					if(cancelled)
					{					
						this.upSW.Hide();						
						break;
					}
					else
					{
						// If the cancel is refused, the request is cleared and polling continues.
						this.m_model.CancelSWUpdate=false;
					}
				}
			}

			// After the loop the update has either completed or been cancelled, and only
			// completion leads to a restart.
			if(this.m_model.CurrentProcessCode==DordeVel.UpdatingSWStatus.UPDATE_SW_IS_COMPLETED)
			{
				this.upSW.Hide();
				// RestartPrinter shows modal dialogs, so it is marshalled to the UI thread with
				// Invoke.
				this.Invoke(new SoftwareUploadedHander(RestartPrinter));
			}
		}


		/// <summary>
		/// Polls the bootloader update status on its own thread. It stops on completion or when
		/// CancelSWUpdate is set.
		/// </summary>
		private void GetBootUpdateStatus()
		{
			System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CurrentCulture;
			string[] updateTime = m_model.m_ApplConfig.GetValues("SW_UPDATE_QUERY");
			// Unlike the firmware poller, this loop stops as soon as CancelSWUpdate is set, so a
			// failed status query here does not trigger a cancel.
			while(this.m_model.CurrentProcessCode!=DordeVel.UpdatingSWStatus.UPDATE_SW_IS_COMPLETED &&
				this.m_model.CancelSWUpdate== false)
			{
				if(null!=updateTime && null!=updateTime[0])
				{
					System.Threading.Thread.Sleep(System.Convert.ToInt32(updateTime[0]));
				}
				else
				{
					System.Threading.Thread.Sleep(5000);
				}
				// The status result is not used; progress reaches the dialog through the model
				// fields.
				this.m_model.GetSWUpdateStatus(DordeVel.SWUpdatingType.UPDATE_BOOTLOADER);
				this.upSW.UpdateGUI();
				if(this.m_model.CancelSWUpdate)
				{
					bool cancelled=this.m_model.CancelSWUpdation();
					if(cancelled)
					{					
						this.upSW.Hide();						
							break;
					}
					else
					{
						this.m_model.CancelSWUpdate=false;
					}
				}
			}

			// Only a completed update hides the dialog and restarts the printer on the UI thread.
			if(this.m_model.CurrentProcessCode==DordeVel.UpdatingSWStatus.UPDATE_SW_IS_COMPLETED)
			{
					this.upSW.Hide();
					this.Invoke(new SoftwareUploadedHander(RestartPrinter));
			}

		}

		/// <summary>
		/// Handler for clicks on the control and on its three group boxes, wired in the
		/// constructor.
		/// </summary>
		private void Configuration_Click(object sender, System.EventArgs e)
		{
			// Clicking outside the tree moves focus back to it, which raises Leave on the open
			// editor and commits its value before the editors are hidden.
			this.tvPeripheral.Focus();
			HideAllEditControls();
		}
		/// <summary>
		/// Enter Handler for group box 1 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Checks the address box when focus leaves it. Dotted-quad text passes, and other text
		/// passes only if the host lookup succeeds. On success btnSet is set from the three boxes.
		/// </summary>
		private void txtDNS_Leave(object sender, System.EventArgs e)
		{			   
			bool validDNS = false;
			System.Text.RegularExpressions.Regex regEx = 
				new System.Text.RegularExpressions.Regex(@"\b((\d{1,3}\.){3}\d{1,3})\b");			
			// Text that matches dotted-quad form is accepted without further checks. Anything else
			// is resolved as a host name.
			if( ! regEx.IsMatch(this.txtDNS.Text))
			{
				System.Net.IPHostEntry domainDet = new System.Net.IPHostEntry();
				try
				{
					// Any exception from the lookup is caught below and counts as invalid.
					domainDet = System.Net.Dns.GetHostByName(this.txtDNS.Text);
					System.Net.IPAddress[] ipAddress = domainDet.AddressList;   
					// The name counts as valid only if it resolves to exactly four addresses.
					if(ipAddress.Length != 4)
					{
						validDNS = false;  
					}
					else
					{
						validDNS = true;
					}
   
				}
				catch( System.Net.Sockets.SocketException)
				{
					validDNS = false;
				}
				catch( System.ArgumentNullException)
				{
					validDNS = false;
				}
				catch( Exception )
				{
					validDNS = false;
				}
			}
			else
				validDNS = true;

			if(!validDNS)
			{
				System.Windows.Forms.MessageBox.Show(
					this.rm_printQuery.GetString("ValidIPDNS.Text"),
					this.rm_printQuery.GetString("ValidIPCaption.Text"));
				// On failure, the text is selected and focus is moved back so the user corrects it
				// in place.
				this.txtDNS.SelectAll();
				this.txtDNS.Focus();
				return;
			}
			else
			{
				// Same three-box rule as the subnet and gateway text handlers.
				if(this.txtDNS.Text.Length>0 && txtSubnet.Text.Length>0 && txtGateway.Text.Length>0)
				{
					btnSet.Enabled=true;
				}
				else
				{
					btnSet.Enabled=false;
				}
			}
		}
		private void txtDNS_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{			
			// allow letters, digits, backspace, delete and dots
			char ch = e.KeyChar;
			int iKeyCode = (int)ch;
			// Code 127 lets Delete through as well as backspace. Letters are allowed because the
			// box also takes DNS names.
			if((char.IsLetterOrDigit(ch))||iKeyCode == 8 || iKeyCode == 127 || ch == '.')
				e.Handled = false;
			else
				e.Handled = true;               
			return;

		}
	}
}
