/*
 * Implements the main window of a printer control panel: seven tab pages each hold a user control
 * created in the constructor, and a strip below the tabs shows status lights, buttons and an error
 * line. Printer state comes from the shared CPModel singleton and is drawn by UpdateGUI, which
 * runs on model events, after Load and after the online toggle. Two Windows Forms timers drive the
 * printer work. Each tick turns both timers off, sets a start event on the model, and blocks the
 * UI thread until the matching end event is set. It then re-enables only the other timer, so
 * periodic status queries and ink monitoring take turns. Main calls EstablishCP.initialize before
 * the form exists, and the model's suspend and resume events stop and restart both timers.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Xml.Serialization;
using System.Text;
using CPMultiThread;
using DordeVel;
using System.IO;

namespace ControlPanel {
	/// <summary>
	/// Summary description for frmMain.
	/// </summary>
	public class frmMain : System.Windows.Forms.Form {

		#region Class-Level Declarations.

		private System.Windows.Forms.TabPage tabStatus;
		private System.Windows.Forms.TabPage tabJobControl;
		private System.Windows.Forms.TabPage tabAlignment;
		private System.Windows.Forms.TabPage tabConfig;
		private System.Windows.Forms.TabPage tabTestAdjust;
		private System.Windows.Forms.TabPage tabPref;
		private System.Windows.Forms.Button btnHelp;
		public System.Windows.Forms.Button btnExit;
		private System.Windows.Forms.Panel panelPref;
		private System.Windows.Forms.Panel panelStatus;
		private System.Windows.Forms.Button btnPrinterStatus;
		private System.Windows.Forms.Panel panelJobControl;
		private System.Windows.Forms.Panel panelAlign;
		private System.Windows.Forms.Panel panelConfig;
		private System.Windows.Forms.Panel panelTestAdjust;
		private System.Windows.Forms.Panel pnlDataTrans;
		private System.Windows.Forms.Panel pnlPurgeReady;
		private System.Windows.Forms.TabControl tabMain;
		private System.Windows.Forms.PictureBox pictureBoxDT;
		private System.Windows.Forms.Label lblPrinterStatus;
		private System.Windows.Forms.Label lblOnline;
		private System.Windows.Forms.Label lblDataTransfer;
		private System.Windows.Forms.Label lblPurgeReady;
		private System.Windows.Forms.Panel panelService;
		private System.Windows.Forms.PictureBox picOnline;
		private System.Windows.Forms.PictureBox picOffline;
		private System.Windows.Forms.HelpProvider CPHelp;
		private System.Windows.Forms.TabPage tabService;
		private System.Windows.Forms.Button btnUpdate;
		private System.Windows.Forms.Button btnLog;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label lblMainErrorDisplay;
		private System.Windows.Forms.PictureBox picPurgeReady;
		private System.Windows.Forms.PictureBox picPurgeNot;
		private System.Windows.Forms.PictureBox picDataTransferNot;
		private System.Windows.Forms.PictureBox picDataTransfer;
		/// <summary>
		/// Drives the periodic printer status query. Its interval is chosen by GetTimerInterval
		/// from the online state.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		/// <summary>
		/// Drives the ink monitor query. Its interval comes from the model and can later be changed
		/// by the low-ink dialog.
		/// </summary>
		private System.Windows.Forms.Timer m_inkMonitorTimer;

		/// <summary>
		/// Created by InitializeComponent. The two timers are added to it, so they are released
		/// together with the form.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		//PINK is the transparent color in the printer icons
		private System.Drawing.Color PINK = Color.FromArgb(255, 0, 255);

		/// <summary>
		/// True while Status is the visible view in panelStatus, false while StatusLess is. Only
		/// the two switch methods change it, and btnHelp_Click reads it to choose a help topic.
		/// </summary>
		private bool m_regularStatusShown = true;

		/// <summary>
		/// One user control per tab page. Each is parented to the panel on its tab in the
		/// constructor.
		/// </summary>
		private Status m_status = null;
		private JobControl m_jobControl = null;
		/// <summary>
		/// At most one of m_alignFH and m_alignSH is non-null, chosen by m_model.ShuttlePrinter.
		/// </summary>
		private AlignmentFH m_alignFH = null;
		private Configuration m_config = null;
		private TestAdjust m_testAndAdg = null;
		private Preference m_pref = null;

		/// <summary>
		/// Shared model object. It provides printer state, query intervals, the event handles the
		/// tick handlers set and wait on, and the events that trigger UpdateGUI.
		/// </summary>
		private CPModel m_model = null;
		/// <summary>
		/// State machine obtained from MTStates.GetStateMachine. btnUpdate_Click writes its
		/// CurrentState while holding m_model.objMutex.
		/// </summary>
		private MTStates m_mtStates = null;
		/// <summary>
		/// The same EstablishCP instance that Main initialized. It raises the low-ink events and
		/// owns the status dialog shown by btnUpdate_Click.
		/// </summary>
		private CPMultiThread.EstablishCP m_CreateCP = null;
		private Service m_serviceTab = null;	
		private StatusLess m_statusLess = null;
		private AlignmentSH m_alignSH = null;
		/// <summary>
		/// Created once and reused for every low-ink report. It is hidden, not recreated.
		/// </summary>
		private LowInkWarningLink m_lowInkWarningDlg;
		// Resource Managers.
		private ResourceManager rm_statusMessages = new ResourceManager(typeof(StatusMessagesResources));
		private ResourceManager rm_controlPanelRes = new ResourceManager(typeof(ControlPanelResources));
		private ResourceManager rm_stringRes = new ResourceManager(typeof(StringResources));
		/// <summary>
		/// Field initializers run before the constructor body, so rm_status is already set when
		/// InitializeComponent reads the font and RightToLeft for lblMainErrorDisplay.
		/// </summary>
		private System.Resources.ResourceManager rm_status = new ResourceManager(typeof(Status));

		/// <summary>
		/// Win32 INFINITE timeout. Cast with (int) at the call sites, 4294967295 (0xFFFFFFFF)
		/// becomes -1, which WaitForSingleObject treats as "no timeout".
		/// </summary>
		private static uint INFINITE = 4294967295u;
		#endregion

		#region Class Methods.

		#region General Form.
		
		/// <summary>
		/// frmMain Constructor.
		/// </summary>
		public frmMain() {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // A transparent form with no parent is painted in the control colour by Windows and
            // black by Mono, so the control colour is set directly.
            BackColor = SystemColors.Control;


			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must run after InitializeComponent. It replaces resource-loaded sizes and images
			// with fixed values for every culture.
			AdjustUI();

			// picOffline sits exactly over picOnline. UpdateGUI shows only one of the two, so they
			// read as one light. This overrides the (112, 440) location set in AdjustUI.
			picOffline.Location = picOnline.Location;

			// get a CPModel object.
			m_model = CPModel.GetCPModel();

			// get a MTStatues object and initialize it to start state.
			m_mtStates = MTStates.GetStateMachine();			

			// get a CPMultiThread.EstablishCP object.
			m_CreateCP = CPMultiThread.EstablishCP.GetThisInstance();

			// Replaces the HelpNamespace loaded from resources in InitializeComponent. Every
			// Help.ShowHelp call in btnHelp_Click opens this culture-specific .chm.
			this.CPHelp.HelpNamespace = GetHelpFilePath() + "\\Excalibur_Help.chm";

			// add event handler
			m_model.OnUpdateFromPrinter += new CPModel.UpdateFromPrinter(this.UpdateGUI);
			// Clearing the error message triggers a full refresh, the same as a printer update.
			m_model.OnClearErrorMsg += new CPModel.ClearErrorMsg(this.UpdateGUI);
			// Model suspend and resume events stop and restart both timers, so no tick signals a
			// query while the model has querying suspended.
			m_model.OnSuspendPeriodicQuery += new CPModel.SuspendPeriodicQuery(m_model_OnSuspendPeriodicQuery);
			m_model.OnResumePeriodicQuery += new CPModel.ResumePeriodicQuery(m_model_OnResumePeriodicQuery);

			m_status = new Status();
			m_status.Parent = this.panelStatus;
			// Status raises SwitchToLess to swap in the simplified view.
			m_status.SwitchToLessHandler += new Status.SwitchToLess(this.SwitchToStatusLess);
			CPHelp.SetShowHelp(m_status, true);

			// StatusLess shares panelStatus with Status and starts hidden, matching
			// m_regularStatusShown = true.
			m_statusLess = new StatusLess();
			m_statusLess.Parent = this.panelStatus;
			m_statusLess.Hide();
			// StatusLess raises this event to bring back the full Status view.
			m_statusLess.SwitchToRegularStatusHandler += new StatusLess.SwitchToRegularStatus(SwitchToStatusRegular);
			CPHelp.SetShowHelp(m_statusLess, true);

			m_jobControl = new JobControl();
			m_jobControl.Parent = this.panelJobControl;
			CPHelp.SetShowHelp(m_jobControl, true);

			// Only one alignment control is created, depending on the printer type. The other
			// field stays null.
			if (m_model.ShuttlePrinter)
			{
				m_alignSH = new AlignmentSH();
				m_alignSH.Parent = this.panelAlign;
				CPHelp.SetShowHelp(m_alignSH, true);
			}
			else
			{
				m_alignFH = new AlignmentFH();
				m_alignFH.Parent = this.panelAlign;
				CPHelp.SetShowHelp(m_alignFH, true);
			}

			m_config = new Configuration();
			m_config.Parent = this.panelConfig;
			CPHelp.SetShowHelp(m_config, true);

			m_testAndAdg = new TestAdjust();
			m_testAndAdg.Parent = this.panelTestAdjust;
			CPHelp.SetShowHelp(m_testAndAdg, true);

			m_pref = new Preference();
			m_pref.Parent = this.panelPref;
			CPHelp.SetShowHelp(m_pref, true);

			m_serviceTab = new Service();
			m_serviceTab.Parent = this.panelService;
			CPHelp.SetShowHelp(m_serviceTab, true);

			// Both timers are created here and added to components, so Dispose releases them with
			// the form. timer1's interval is set later by GetTimerInterval.
			timer1 = new System.Windows.Forms.Timer(components);
			timer1.Tick += new System.EventHandler(this.timer1_Tick);

			m_inkMonitorTimer = new System.Windows.Forms.Timer(components);
			m_inkMonitorTimer.Tick += new System.EventHandler(this.InkMonitorTimer_Tick);
            // Ink monitor timing comes from the model, independent of the online state that sets
            // timer1.
            m_inkMonitorTimer.Interval = m_model.GetQueryInterval((DordeVel.QueryIntervalTypes.InkMonitorInterval));
			// The ink monitor runs from construction, before Load enables timer1.
			m_inkMonitorTimer.Enabled = true;

			m_lowInkWarningDlg = new LowInkWarningLink();
			m_lowInkWarningDlg.Hide();   // hiding it in case it's left shown
			// The dialog reports a new interval through this handler, which retimes
			// m_inkMonitorTimer.
			m_lowInkWarningDlg.SetInkMonitorTimerIntervalHandler += new LowInkWarningLink.SetInkMonitorTimerInterval(SetInkMonitorTimerIntervalHandler);

			// The found event shows the warning dialog and the not-found event hides it.
			m_CreateCP.LowInkHeadFoundHandler += new CPMultiThread.EstablishCP.LowInkHeadFound(LowInkHeadFoundHandler);
			m_CreateCP.NoLowInkHeadFoundHandler += new CPMultiThread.EstablishCP.NoLowInkHeadFound(NoLowInkHeadFoundHandler);
		   
			// The culture name is upper-cased before the check, so "ja-JP" becomes "JA-JP" and
			// matches. The tab captions then use the system menu font at 12 points.
			if (System.Windows.Forms.Application.CurrentCulture.Name.ToUpper().StartsWith("JA")) // If Japanese
			{
				tabMain.Font = new Font(SystemInformation.MenuFont.Name, 12);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Also disposes timer1 and m_inkMonitorTimer, which were created with this
				// container.
				if(components != null)
					components.Dispose();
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
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMain));
			this.tabMain = new System.Windows.Forms.TabControl();
			this.tabStatus = new System.Windows.Forms.TabPage();
			this.panelStatus = new System.Windows.Forms.Panel();
			this.tabJobControl = new System.Windows.Forms.TabPage();
			this.panelJobControl = new System.Windows.Forms.Panel();
			this.tabAlignment = new System.Windows.Forms.TabPage();
			this.panelAlign = new System.Windows.Forms.Panel();
			this.tabConfig = new System.Windows.Forms.TabPage();
			this.panelConfig = new System.Windows.Forms.Panel();
			this.tabTestAdjust = new System.Windows.Forms.TabPage();
			this.panelTestAdjust = new System.Windows.Forms.Panel();
			this.tabPref = new System.Windows.Forms.TabPage();
			this.panelPref = new System.Windows.Forms.Panel();
			this.tabService = new System.Windows.Forms.TabPage();
			this.panelService = new System.Windows.Forms.Panel();
			this.btnHelp = new System.Windows.Forms.Button();
			this.btnExit = new System.Windows.Forms.Button();
			this.lblPrinterStatus = new System.Windows.Forms.Label();
			this.lblOnline = new System.Windows.Forms.Label();
			this.btnPrinterStatus = new System.Windows.Forms.Button();
			this.pnlDataTrans = new System.Windows.Forms.Panel();
			this.picDataTransferNot = new System.Windows.Forms.PictureBox();
			this.pictureBoxDT = new System.Windows.Forms.PictureBox();
			this.lblDataTransfer = new System.Windows.Forms.Label();
			this.picDataTransfer = new System.Windows.Forms.PictureBox();
			this.pnlPurgeReady = new System.Windows.Forms.Panel();
			this.lblPurgeReady = new System.Windows.Forms.Label();
			this.picPurgeNot = new System.Windows.Forms.PictureBox();
			this.picPurgeReady = new System.Windows.Forms.PictureBox();
			this.picOnline = new System.Windows.Forms.PictureBox();
			this.picOffline = new System.Windows.Forms.PictureBox();
			this.CPHelp = new System.Windows.Forms.HelpProvider();
			this.btnUpdate = new System.Windows.Forms.Button();
			this.btnLog = new System.Windows.Forms.Button();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.lblMainErrorDisplay = new System.Windows.Forms.Label();
			this.tabMain.SuspendLayout();
			this.tabStatus.SuspendLayout();
			this.tabJobControl.SuspendLayout();
			this.tabAlignment.SuspendLayout();
			this.tabConfig.SuspendLayout();
			this.tabTestAdjust.SuspendLayout();
			this.tabPref.SuspendLayout();
			this.tabService.SuspendLayout();
			this.pnlDataTrans.SuspendLayout();
			this.pnlPurgeReady.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabMain
			// 
			this.tabMain.AccessibleDescription = resources.GetString("tabMain.AccessibleDescription");
			this.tabMain.AccessibleName = resources.GetString("tabMain.AccessibleName");
			this.tabMain.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabMain.Alignment")));
			this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabMain.Anchor")));
			this.tabMain.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabMain.Appearance")));
			this.tabMain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabMain.BackgroundImage")));
			this.tabMain.Controls.Add(this.tabStatus);
			this.tabMain.Controls.Add(this.tabJobControl);
			this.tabMain.Controls.Add(this.tabAlignment);
			this.tabMain.Controls.Add(this.tabConfig);
			this.tabMain.Controls.Add(this.tabTestAdjust);
			this.tabMain.Controls.Add(this.tabPref);
			this.tabMain.Controls.Add(this.tabService);
			this.tabMain.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabMain.Dock")));
			this.tabMain.Enabled = ((bool)(resources.GetObject("tabMain.Enabled")));
			this.tabMain.Font = ((System.Drawing.Font)(resources.GetObject("tabMain.Font")));
			this.CPHelp.SetHelpKeyword(this.tabMain, resources.GetString("tabMain.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.tabMain, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabMain.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.tabMain, resources.GetString("tabMain.HelpString"));
			this.tabMain.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabMain.ImeMode")));
			this.tabMain.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabMain.ItemSize")));
			this.tabMain.Location = ((System.Drawing.Point)(resources.GetObject("tabMain.Location")));
			this.tabMain.Name = "tabMain";
			this.tabMain.Padding = ((System.Drawing.Point)(resources.GetObject("tabMain.Padding")));
			this.tabMain.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabMain.RightToLeft")));
			this.tabMain.SelectedIndex = 0;
			this.CPHelp.SetShowHelp(this.tabMain, ((bool)(resources.GetObject("tabMain.ShowHelp"))));
			this.tabMain.ShowToolTips = ((bool)(resources.GetObject("tabMain.ShowToolTips")));
			this.tabMain.Size = ((System.Drawing.Size)(resources.GetObject("tabMain.Size")));
			this.tabMain.TabIndex = ((int)(resources.GetObject("tabMain.TabIndex")));
			this.tabMain.Text = resources.GetString("tabMain.Text");
			this.tabMain.Visible = ((bool)(resources.GetObject("tabMain.Visible")));
			this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
			// 
			// tabStatus
			// 
			this.tabStatus.AccessibleDescription = resources.GetString("tabStatus.AccessibleDescription");
			this.tabStatus.AccessibleName = resources.GetString("tabStatus.AccessibleName");
			this.tabStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabStatus.Anchor")));
			this.tabStatus.AutoScroll = ((bool)(resources.GetObject("tabStatus.AutoScroll")));
			this.tabStatus.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabStatus.AutoScrollMargin")));
			this.tabStatus.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabStatus.AutoScrollMinSize")));
			this.tabStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabStatus.BackgroundImage")));
			this.tabStatus.Controls.Add(this.panelStatus);
			this.tabStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabStatus.Dock")));
			this.tabStatus.Enabled = ((bool)(resources.GetObject("tabStatus.Enabled")));
			this.tabStatus.Font = ((System.Drawing.Font)(resources.GetObject("tabStatus.Font")));
			this.CPHelp.SetHelpKeyword(this.tabStatus, resources.GetString("tabStatus.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.tabStatus, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabStatus.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.tabStatus, resources.GetString("tabStatus.HelpString"));
			this.tabStatus.ImageIndex = ((int)(resources.GetObject("tabStatus.ImageIndex")));
			this.tabStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabStatus.ImeMode")));
			this.tabStatus.Location = ((System.Drawing.Point)(resources.GetObject("tabStatus.Location")));
			this.tabStatus.Name = "tabStatus";
			this.tabStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabStatus.RightToLeft")));
			this.CPHelp.SetShowHelp(this.tabStatus, ((bool)(resources.GetObject("tabStatus.ShowHelp"))));
			this.tabStatus.Size = ((System.Drawing.Size)(resources.GetObject("tabStatus.Size")));
			this.tabStatus.TabIndex = ((int)(resources.GetObject("tabStatus.TabIndex")));
			this.tabStatus.Text = resources.GetString("tabStatus.Text");
			this.tabStatus.ToolTipText = resources.GetString("tabStatus.ToolTipText");
			this.tabStatus.Visible = ((bool)(resources.GetObject("tabStatus.Visible")));
			// 
			// panelStatus
			// 
			this.panelStatus.AccessibleDescription = resources.GetString("panelStatus.AccessibleDescription");
			this.panelStatus.AccessibleName = resources.GetString("panelStatus.AccessibleName");
			this.panelStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStatus.Anchor")));
			this.panelStatus.AutoScroll = ((bool)(resources.GetObject("panelStatus.AutoScroll")));
			this.panelStatus.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStatus.AutoScrollMargin")));
			this.panelStatus.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStatus.AutoScrollMinSize")));
			this.panelStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStatus.BackgroundImage")));
			this.panelStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStatus.Dock")));
			this.panelStatus.Enabled = ((bool)(resources.GetObject("panelStatus.Enabled")));
			this.panelStatus.Font = ((System.Drawing.Font)(resources.GetObject("panelStatus.Font")));
			this.CPHelp.SetHelpKeyword(this.panelStatus, resources.GetString("panelStatus.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.panelStatus, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panelStatus.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.panelStatus, resources.GetString("panelStatus.HelpString"));
			this.panelStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStatus.ImeMode")));
			this.panelStatus.Location = ((System.Drawing.Point)(resources.GetObject("panelStatus.Location")));
			this.panelStatus.Name = "panelStatus";
			this.panelStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStatus.RightToLeft")));
			this.CPHelp.SetShowHelp(this.panelStatus, ((bool)(resources.GetObject("panelStatus.ShowHelp"))));
			this.panelStatus.Size = ((System.Drawing.Size)(resources.GetObject("panelStatus.Size")));
			this.panelStatus.TabIndex = ((int)(resources.GetObject("panelStatus.TabIndex")));
			this.panelStatus.Text = resources.GetString("panelStatus.Text");
			this.panelStatus.Visible = ((bool)(resources.GetObject("panelStatus.Visible")));
			this.panelStatus.Paint += new System.Windows.Forms.PaintEventHandler(this.panelStatus_Paint);
			// 
			// tabJobControl
			// 
			this.tabJobControl.AccessibleDescription = resources.GetString("tabJobControl.AccessibleDescription");
			this.tabJobControl.AccessibleName = resources.GetString("tabJobControl.AccessibleName");
			this.tabJobControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabJobControl.Anchor")));
			this.tabJobControl.AutoScroll = ((bool)(resources.GetObject("tabJobControl.AutoScroll")));
			this.tabJobControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabJobControl.AutoScrollMargin")));
			this.tabJobControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabJobControl.AutoScrollMinSize")));
			this.tabJobControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabJobControl.BackgroundImage")));
			this.tabJobControl.Controls.Add(this.panelJobControl);
			this.tabJobControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabJobControl.Dock")));
			this.tabJobControl.Enabled = ((bool)(resources.GetObject("tabJobControl.Enabled")));
			this.tabJobControl.Font = ((System.Drawing.Font)(resources.GetObject("tabJobControl.Font")));
			this.CPHelp.SetHelpKeyword(this.tabJobControl, resources.GetString("tabJobControl.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.tabJobControl, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabJobControl.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.tabJobControl, resources.GetString("tabJobControl.HelpString"));
			this.tabJobControl.ImageIndex = ((int)(resources.GetObject("tabJobControl.ImageIndex")));
			this.tabJobControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabJobControl.ImeMode")));
			this.tabJobControl.Location = ((System.Drawing.Point)(resources.GetObject("tabJobControl.Location")));
			this.tabJobControl.Name = "tabJobControl";
			this.tabJobControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabJobControl.RightToLeft")));
			this.CPHelp.SetShowHelp(this.tabJobControl, ((bool)(resources.GetObject("tabJobControl.ShowHelp"))));
			this.tabJobControl.Size = ((System.Drawing.Size)(resources.GetObject("tabJobControl.Size")));
			this.tabJobControl.TabIndex = ((int)(resources.GetObject("tabJobControl.TabIndex")));
			this.tabJobControl.Text = resources.GetString("tabJobControl.Text");
			this.tabJobControl.ToolTipText = resources.GetString("tabJobControl.ToolTipText");
			this.tabJobControl.Visible = ((bool)(resources.GetObject("tabJobControl.Visible")));
			// 
			// panelJobControl
			// 
			this.panelJobControl.AccessibleDescription = resources.GetString("panelJobControl.AccessibleDescription");
			this.panelJobControl.AccessibleName = resources.GetString("panelJobControl.AccessibleName");
			this.panelJobControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelJobControl.Anchor")));
			this.panelJobControl.AutoScroll = ((bool)(resources.GetObject("panelJobControl.AutoScroll")));
			this.panelJobControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelJobControl.AutoScrollMargin")));
			this.panelJobControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelJobControl.AutoScrollMinSize")));
			this.panelJobControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelJobControl.BackgroundImage")));
			this.panelJobControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelJobControl.Dock")));
			this.panelJobControl.Enabled = ((bool)(resources.GetObject("panelJobControl.Enabled")));
			this.panelJobControl.Font = ((System.Drawing.Font)(resources.GetObject("panelJobControl.Font")));
			this.CPHelp.SetHelpKeyword(this.panelJobControl, resources.GetString("panelJobControl.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.panelJobControl, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panelJobControl.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.panelJobControl, resources.GetString("panelJobControl.HelpString"));
			this.panelJobControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelJobControl.ImeMode")));
			this.panelJobControl.Location = ((System.Drawing.Point)(resources.GetObject("panelJobControl.Location")));
			this.panelJobControl.Name = "panelJobControl";
			this.panelJobControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelJobControl.RightToLeft")));
			this.CPHelp.SetShowHelp(this.panelJobControl, ((bool)(resources.GetObject("panelJobControl.ShowHelp"))));
			this.panelJobControl.Size = ((System.Drawing.Size)(resources.GetObject("panelJobControl.Size")));
			this.panelJobControl.TabIndex = ((int)(resources.GetObject("panelJobControl.TabIndex")));
			this.panelJobControl.Text = resources.GetString("panelJobControl.Text");
			this.panelJobControl.Visible = ((bool)(resources.GetObject("panelJobControl.Visible")));
			// 
			// tabAlignment
			// 
			this.tabAlignment.AccessibleDescription = resources.GetString("tabAlignment.AccessibleDescription");
			this.tabAlignment.AccessibleName = resources.GetString("tabAlignment.AccessibleName");
			this.tabAlignment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabAlignment.Anchor")));
			this.tabAlignment.AutoScroll = ((bool)(resources.GetObject("tabAlignment.AutoScroll")));
			this.tabAlignment.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabAlignment.AutoScrollMargin")));
			this.tabAlignment.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabAlignment.AutoScrollMinSize")));
			this.tabAlignment.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabAlignment.BackgroundImage")));
			this.tabAlignment.Controls.Add(this.panelAlign);
			this.tabAlignment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabAlignment.Dock")));
			this.tabAlignment.Enabled = ((bool)(resources.GetObject("tabAlignment.Enabled")));
			this.tabAlignment.Font = ((System.Drawing.Font)(resources.GetObject("tabAlignment.Font")));
			this.CPHelp.SetHelpKeyword(this.tabAlignment, resources.GetString("tabAlignment.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.tabAlignment, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabAlignment.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.tabAlignment, resources.GetString("tabAlignment.HelpString"));
			this.tabAlignment.ImageIndex = ((int)(resources.GetObject("tabAlignment.ImageIndex")));
			this.tabAlignment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabAlignment.ImeMode")));
			this.tabAlignment.Location = ((System.Drawing.Point)(resources.GetObject("tabAlignment.Location")));
			this.tabAlignment.Name = "tabAlignment";
			this.tabAlignment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabAlignment.RightToLeft")));
			this.CPHelp.SetShowHelp(this.tabAlignment, ((bool)(resources.GetObject("tabAlignment.ShowHelp"))));
			this.tabAlignment.Size = ((System.Drawing.Size)(resources.GetObject("tabAlignment.Size")));
			this.tabAlignment.TabIndex = ((int)(resources.GetObject("tabAlignment.TabIndex")));
			this.tabAlignment.Text = resources.GetString("tabAlignment.Text");
			this.tabAlignment.ToolTipText = resources.GetString("tabAlignment.ToolTipText");
			this.tabAlignment.Visible = ((bool)(resources.GetObject("tabAlignment.Visible")));
			// 
			// panelAlign
			// 
			this.panelAlign.AccessibleDescription = resources.GetString("panelAlign.AccessibleDescription");
			this.panelAlign.AccessibleName = resources.GetString("panelAlign.AccessibleName");
			this.panelAlign.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAlign.Anchor")));
			this.panelAlign.AutoScroll = ((bool)(resources.GetObject("panelAlign.AutoScroll")));
			this.panelAlign.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAlign.AutoScrollMargin")));
			this.panelAlign.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAlign.AutoScrollMinSize")));
			this.panelAlign.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAlign.BackgroundImage")));
			this.panelAlign.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAlign.Dock")));
			this.panelAlign.Enabled = ((bool)(resources.GetObject("panelAlign.Enabled")));
			this.panelAlign.Font = ((System.Drawing.Font)(resources.GetObject("panelAlign.Font")));
			this.CPHelp.SetHelpKeyword(this.panelAlign, resources.GetString("panelAlign.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.panelAlign, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panelAlign.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.panelAlign, resources.GetString("panelAlign.HelpString"));
			this.panelAlign.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAlign.ImeMode")));
			this.panelAlign.Location = ((System.Drawing.Point)(resources.GetObject("panelAlign.Location")));
			this.panelAlign.Name = "panelAlign";
			this.panelAlign.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAlign.RightToLeft")));
			this.CPHelp.SetShowHelp(this.panelAlign, ((bool)(resources.GetObject("panelAlign.ShowHelp"))));
			this.panelAlign.Size = ((System.Drawing.Size)(resources.GetObject("panelAlign.Size")));
			this.panelAlign.TabIndex = ((int)(resources.GetObject("panelAlign.TabIndex")));
			this.panelAlign.Text = resources.GetString("panelAlign.Text");
			this.panelAlign.Visible = ((bool)(resources.GetObject("panelAlign.Visible")));
			// 
			// tabConfig
			// 
			this.tabConfig.AccessibleDescription = resources.GetString("tabConfig.AccessibleDescription");
			this.tabConfig.AccessibleName = resources.GetString("tabConfig.AccessibleName");
			this.tabConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabConfig.Anchor")));
			this.tabConfig.AutoScroll = ((bool)(resources.GetObject("tabConfig.AutoScroll")));
			this.tabConfig.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabConfig.AutoScrollMargin")));
			this.tabConfig.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabConfig.AutoScrollMinSize")));
			this.tabConfig.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabConfig.BackgroundImage")));
			this.tabConfig.Controls.Add(this.panelConfig);
			this.tabConfig.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabConfig.Dock")));
			this.tabConfig.Enabled = ((bool)(resources.GetObject("tabConfig.Enabled")));
			this.tabConfig.Font = ((System.Drawing.Font)(resources.GetObject("tabConfig.Font")));
			this.CPHelp.SetHelpKeyword(this.tabConfig, resources.GetString("tabConfig.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.tabConfig, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabConfig.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.tabConfig, resources.GetString("tabConfig.HelpString"));
			this.tabConfig.ImageIndex = ((int)(resources.GetObject("tabConfig.ImageIndex")));
			this.tabConfig.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabConfig.ImeMode")));
			this.tabConfig.Location = ((System.Drawing.Point)(resources.GetObject("tabConfig.Location")));
			this.tabConfig.Name = "tabConfig";
			this.tabConfig.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabConfig.RightToLeft")));
			this.CPHelp.SetShowHelp(this.tabConfig, ((bool)(resources.GetObject("tabConfig.ShowHelp"))));
			this.tabConfig.Size = ((System.Drawing.Size)(resources.GetObject("tabConfig.Size")));
			this.tabConfig.TabIndex = ((int)(resources.GetObject("tabConfig.TabIndex")));
			this.tabConfig.Text = resources.GetString("tabConfig.Text");
			this.tabConfig.ToolTipText = resources.GetString("tabConfig.ToolTipText");
			this.tabConfig.Visible = ((bool)(resources.GetObject("tabConfig.Visible")));
			this.tabConfig.Click += new System.EventHandler(this.tabConfig_Click);
			// 
			// panelConfig
			// 
			this.panelConfig.AccessibleDescription = resources.GetString("panelConfig.AccessibleDescription");
			this.panelConfig.AccessibleName = resources.GetString("panelConfig.AccessibleName");
			this.panelConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelConfig.Anchor")));
			this.panelConfig.AutoScroll = ((bool)(resources.GetObject("panelConfig.AutoScroll")));
			this.panelConfig.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelConfig.AutoScrollMargin")));
			this.panelConfig.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelConfig.AutoScrollMinSize")));
			this.panelConfig.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelConfig.BackgroundImage")));
			this.panelConfig.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelConfig.Dock")));
			this.panelConfig.Enabled = ((bool)(resources.GetObject("panelConfig.Enabled")));
			this.panelConfig.Font = ((System.Drawing.Font)(resources.GetObject("panelConfig.Font")));
			this.CPHelp.SetHelpKeyword(this.panelConfig, resources.GetString("panelConfig.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.panelConfig, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panelConfig.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.panelConfig, resources.GetString("panelConfig.HelpString"));
			this.panelConfig.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelConfig.ImeMode")));
			this.panelConfig.Location = ((System.Drawing.Point)(resources.GetObject("panelConfig.Location")));
			this.panelConfig.Name = "panelConfig";
			this.panelConfig.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelConfig.RightToLeft")));
			this.CPHelp.SetShowHelp(this.panelConfig, ((bool)(resources.GetObject("panelConfig.ShowHelp"))));
			this.panelConfig.Size = ((System.Drawing.Size)(resources.GetObject("panelConfig.Size")));
			this.panelConfig.TabIndex = ((int)(resources.GetObject("panelConfig.TabIndex")));
			this.panelConfig.Text = resources.GetString("panelConfig.Text");
			this.panelConfig.Visible = ((bool)(resources.GetObject("panelConfig.Visible")));
			// 
			// tabTestAdjust
			// 
			this.tabTestAdjust.AccessibleDescription = resources.GetString("tabTestAdjust.AccessibleDescription");
			this.tabTestAdjust.AccessibleName = resources.GetString("tabTestAdjust.AccessibleName");
			this.tabTestAdjust.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabTestAdjust.Anchor")));
			this.tabTestAdjust.AutoScroll = ((bool)(resources.GetObject("tabTestAdjust.AutoScroll")));
			this.tabTestAdjust.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabTestAdjust.AutoScrollMargin")));
			this.tabTestAdjust.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabTestAdjust.AutoScrollMinSize")));
			this.tabTestAdjust.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabTestAdjust.BackgroundImage")));
			this.tabTestAdjust.Controls.Add(this.panelTestAdjust);
			this.tabTestAdjust.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabTestAdjust.Dock")));
			this.tabTestAdjust.Enabled = ((bool)(resources.GetObject("tabTestAdjust.Enabled")));
			this.tabTestAdjust.Font = ((System.Drawing.Font)(resources.GetObject("tabTestAdjust.Font")));
			this.CPHelp.SetHelpKeyword(this.tabTestAdjust, resources.GetString("tabTestAdjust.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.tabTestAdjust, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabTestAdjust.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.tabTestAdjust, resources.GetString("tabTestAdjust.HelpString"));
			this.tabTestAdjust.ImageIndex = ((int)(resources.GetObject("tabTestAdjust.ImageIndex")));
			this.tabTestAdjust.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabTestAdjust.ImeMode")));
			this.tabTestAdjust.Location = ((System.Drawing.Point)(resources.GetObject("tabTestAdjust.Location")));
			this.tabTestAdjust.Name = "tabTestAdjust";
			this.tabTestAdjust.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabTestAdjust.RightToLeft")));
			this.CPHelp.SetShowHelp(this.tabTestAdjust, ((bool)(resources.GetObject("tabTestAdjust.ShowHelp"))));
			this.tabTestAdjust.Size = ((System.Drawing.Size)(resources.GetObject("tabTestAdjust.Size")));
			this.tabTestAdjust.TabIndex = ((int)(resources.GetObject("tabTestAdjust.TabIndex")));
			this.tabTestAdjust.Text = resources.GetString("tabTestAdjust.Text");
			this.tabTestAdjust.ToolTipText = resources.GetString("tabTestAdjust.ToolTipText");
			this.tabTestAdjust.Visible = ((bool)(resources.GetObject("tabTestAdjust.Visible")));
			// 
			// panelTestAdjust
			// 
			this.panelTestAdjust.AccessibleDescription = resources.GetString("panelTestAdjust.AccessibleDescription");
			this.panelTestAdjust.AccessibleName = resources.GetString("panelTestAdjust.AccessibleName");
			this.panelTestAdjust.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTestAdjust.Anchor")));
			this.panelTestAdjust.AutoScroll = ((bool)(resources.GetObject("panelTestAdjust.AutoScroll")));
			this.panelTestAdjust.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTestAdjust.AutoScrollMargin")));
			this.panelTestAdjust.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTestAdjust.AutoScrollMinSize")));
			this.panelTestAdjust.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTestAdjust.BackgroundImage")));
			this.panelTestAdjust.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTestAdjust.Dock")));
			this.panelTestAdjust.Enabled = ((bool)(resources.GetObject("panelTestAdjust.Enabled")));
			this.panelTestAdjust.Font = ((System.Drawing.Font)(resources.GetObject("panelTestAdjust.Font")));
			this.CPHelp.SetHelpKeyword(this.panelTestAdjust, resources.GetString("panelTestAdjust.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.panelTestAdjust, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panelTestAdjust.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.panelTestAdjust, resources.GetString("panelTestAdjust.HelpString"));
			this.panelTestAdjust.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTestAdjust.ImeMode")));
			this.panelTestAdjust.Location = ((System.Drawing.Point)(resources.GetObject("panelTestAdjust.Location")));
			this.panelTestAdjust.Name = "panelTestAdjust";
			this.panelTestAdjust.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTestAdjust.RightToLeft")));
			this.CPHelp.SetShowHelp(this.panelTestAdjust, ((bool)(resources.GetObject("panelTestAdjust.ShowHelp"))));
			this.panelTestAdjust.Size = ((System.Drawing.Size)(resources.GetObject("panelTestAdjust.Size")));
			this.panelTestAdjust.TabIndex = ((int)(resources.GetObject("panelTestAdjust.TabIndex")));
			this.panelTestAdjust.Text = resources.GetString("panelTestAdjust.Text");
			this.panelTestAdjust.Visible = ((bool)(resources.GetObject("panelTestAdjust.Visible")));
			// 
			// tabPref
			// 
			this.tabPref.AccessibleDescription = resources.GetString("tabPref.AccessibleDescription");
			this.tabPref.AccessibleName = resources.GetString("tabPref.AccessibleName");
			this.tabPref.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPref.Anchor")));
			this.tabPref.AutoScroll = ((bool)(resources.GetObject("tabPref.AutoScroll")));
			this.tabPref.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPref.AutoScrollMargin")));
			this.tabPref.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPref.AutoScrollMinSize")));
			this.tabPref.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPref.BackgroundImage")));
			this.tabPref.Controls.Add(this.panelPref);
			this.tabPref.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPref.Dock")));
			this.tabPref.Enabled = ((bool)(resources.GetObject("tabPref.Enabled")));
			this.tabPref.Font = ((System.Drawing.Font)(resources.GetObject("tabPref.Font")));
			this.CPHelp.SetHelpKeyword(this.tabPref, resources.GetString("tabPref.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.tabPref, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabPref.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.tabPref, resources.GetString("tabPref.HelpString"));
			this.tabPref.ImageIndex = ((int)(resources.GetObject("tabPref.ImageIndex")));
			this.tabPref.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPref.ImeMode")));
			this.tabPref.Location = ((System.Drawing.Point)(resources.GetObject("tabPref.Location")));
			this.tabPref.Name = "tabPref";
			this.tabPref.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPref.RightToLeft")));
			this.CPHelp.SetShowHelp(this.tabPref, ((bool)(resources.GetObject("tabPref.ShowHelp"))));
			this.tabPref.Size = ((System.Drawing.Size)(resources.GetObject("tabPref.Size")));
			this.tabPref.TabIndex = ((int)(resources.GetObject("tabPref.TabIndex")));
			this.tabPref.Text = resources.GetString("tabPref.Text");
			this.tabPref.ToolTipText = resources.GetString("tabPref.ToolTipText");
			this.tabPref.Visible = ((bool)(resources.GetObject("tabPref.Visible")));
			// 
			// panelPref
			// 
			this.panelPref.AccessibleDescription = resources.GetString("panelPref.AccessibleDescription");
			this.panelPref.AccessibleName = resources.GetString("panelPref.AccessibleName");
			this.panelPref.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPref.Anchor")));
			this.panelPref.AutoScroll = ((bool)(resources.GetObject("panelPref.AutoScroll")));
			this.panelPref.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPref.AutoScrollMargin")));
			this.panelPref.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPref.AutoScrollMinSize")));
			this.panelPref.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPref.BackgroundImage")));
			this.panelPref.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPref.Dock")));
			this.panelPref.Enabled = ((bool)(resources.GetObject("panelPref.Enabled")));
			this.panelPref.Font = ((System.Drawing.Font)(resources.GetObject("panelPref.Font")));
			this.CPHelp.SetHelpKeyword(this.panelPref, resources.GetString("panelPref.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.panelPref, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panelPref.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.panelPref, resources.GetString("panelPref.HelpString"));
			this.panelPref.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPref.ImeMode")));
			this.panelPref.Location = ((System.Drawing.Point)(resources.GetObject("panelPref.Location")));
			this.panelPref.Name = "panelPref";
			this.panelPref.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPref.RightToLeft")));
			this.CPHelp.SetShowHelp(this.panelPref, ((bool)(resources.GetObject("panelPref.ShowHelp"))));
			this.panelPref.Size = ((System.Drawing.Size)(resources.GetObject("panelPref.Size")));
			this.panelPref.TabIndex = ((int)(resources.GetObject("panelPref.TabIndex")));
			this.panelPref.Text = resources.GetString("panelPref.Text");
			this.panelPref.Visible = ((bool)(resources.GetObject("panelPref.Visible")));
			// 
			// tabService
			// 
			this.tabService.AccessibleDescription = resources.GetString("tabService.AccessibleDescription");
			this.tabService.AccessibleName = resources.GetString("tabService.AccessibleName");
			this.tabService.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabService.Anchor")));
			this.tabService.AutoScroll = ((bool)(resources.GetObject("tabService.AutoScroll")));
			this.tabService.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabService.AutoScrollMargin")));
			this.tabService.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabService.AutoScrollMinSize")));
			this.tabService.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabService.BackgroundImage")));
			this.tabService.Controls.Add(this.panelService);
			this.tabService.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabService.Dock")));
			this.tabService.Enabled = ((bool)(resources.GetObject("tabService.Enabled")));
			this.tabService.Font = ((System.Drawing.Font)(resources.GetObject("tabService.Font")));
			this.CPHelp.SetHelpKeyword(this.tabService, resources.GetString("tabService.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.tabService, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabService.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.tabService, resources.GetString("tabService.HelpString"));
			this.tabService.ImageIndex = ((int)(resources.GetObject("tabService.ImageIndex")));
			this.tabService.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabService.ImeMode")));
			this.tabService.Location = ((System.Drawing.Point)(resources.GetObject("tabService.Location")));
			this.tabService.Name = "tabService";
			this.tabService.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabService.RightToLeft")));
			this.CPHelp.SetShowHelp(this.tabService, ((bool)(resources.GetObject("tabService.ShowHelp"))));
			this.tabService.Size = ((System.Drawing.Size)(resources.GetObject("tabService.Size")));
			this.tabService.TabIndex = ((int)(resources.GetObject("tabService.TabIndex")));
			this.tabService.Text = resources.GetString("tabService.Text");
			this.tabService.ToolTipText = resources.GetString("tabService.ToolTipText");
			this.tabService.Visible = ((bool)(resources.GetObject("tabService.Visible")));
			// 
			// panelService
			// 
			this.panelService.AccessibleDescription = resources.GetString("panelService.AccessibleDescription");
			this.panelService.AccessibleName = resources.GetString("panelService.AccessibleName");
			this.panelService.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelService.Anchor")));
			this.panelService.AutoScroll = ((bool)(resources.GetObject("panelService.AutoScroll")));
			this.panelService.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelService.AutoScrollMargin")));
			this.panelService.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelService.AutoScrollMinSize")));
			this.panelService.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelService.BackgroundImage")));
			this.panelService.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelService.Dock")));
			this.panelService.Enabled = ((bool)(resources.GetObject("panelService.Enabled")));
			this.panelService.Font = ((System.Drawing.Font)(resources.GetObject("panelService.Font")));
			this.CPHelp.SetHelpKeyword(this.panelService, resources.GetString("panelService.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.panelService, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panelService.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.panelService, resources.GetString("panelService.HelpString"));
			this.panelService.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelService.ImeMode")));
			this.panelService.Location = ((System.Drawing.Point)(resources.GetObject("panelService.Location")));
			this.panelService.Name = "panelService";
			this.panelService.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelService.RightToLeft")));
			this.CPHelp.SetShowHelp(this.panelService, ((bool)(resources.GetObject("panelService.ShowHelp"))));
			this.panelService.Size = ((System.Drawing.Size)(resources.GetObject("panelService.Size")));
			this.panelService.TabIndex = ((int)(resources.GetObject("panelService.TabIndex")));
			this.panelService.Text = resources.GetString("panelService.Text");
			this.panelService.Visible = ((bool)(resources.GetObject("panelService.Visible")));
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleDescription = resources.GetString("btnHelp.AccessibleDescription");
			this.btnHelp.AccessibleName = resources.GetString("btnHelp.AccessibleName");
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnHelp.Anchor")));
			this.btnHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImage")));
			this.btnHelp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnHelp.Dock")));
			this.btnHelp.Enabled = ((bool)(resources.GetObject("btnHelp.Enabled")));
			this.btnHelp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnHelp.FlatStyle")));
			this.btnHelp.Font = ((System.Drawing.Font)(resources.GetObject("btnHelp.Font")));
			this.CPHelp.SetHelpKeyword(this.btnHelp, resources.GetString("btnHelp.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.btnHelp, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnHelp.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.btnHelp, resources.GetString("btnHelp.HelpString"));
			this.btnHelp.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
			this.btnHelp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHelp.ImageAlign")));
			this.btnHelp.ImageIndex = ((int)(resources.GetObject("btnHelp.ImageIndex")));
			this.btnHelp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnHelp.ImeMode")));
			this.btnHelp.Location = ((System.Drawing.Point)(resources.GetObject("btnHelp.Location")));
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnHelp.RightToLeft")));
			this.CPHelp.SetShowHelp(this.btnHelp, ((bool)(resources.GetObject("btnHelp.ShowHelp"))));
			this.btnHelp.Size = ((System.Drawing.Size)(resources.GetObject("btnHelp.Size")));
			this.btnHelp.TabIndex = ((int)(resources.GetObject("btnHelp.TabIndex")));
			this.btnHelp.Text = resources.GetString("btnHelp.Text");
			this.btnHelp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHelp.TextAlign")));
			this.btnHelp.Visible = ((bool)(resources.GetObject("btnHelp.Visible")));
			this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// btnExit
			// 
			this.btnExit.AccessibleDescription = resources.GetString("btnExit.AccessibleDescription");
			this.btnExit.AccessibleName = resources.GetString("btnExit.AccessibleName");
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnExit.Anchor")));
			this.btnExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExit.BackgroundImage")));
			this.btnExit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnExit.Dock")));
			this.btnExit.Enabled = ((bool)(resources.GetObject("btnExit.Enabled")));
			this.btnExit.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnExit.FlatStyle")));
			this.btnExit.Font = ((System.Drawing.Font)(resources.GetObject("btnExit.Font")));
			this.CPHelp.SetHelpKeyword(this.btnExit, resources.GetString("btnExit.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.btnExit, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnExit.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.btnExit, resources.GetString("btnExit.HelpString"));
			this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
			this.btnExit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExit.ImageAlign")));
			this.btnExit.ImageIndex = ((int)(resources.GetObject("btnExit.ImageIndex")));
			this.btnExit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnExit.ImeMode")));
			this.btnExit.Location = ((System.Drawing.Point)(resources.GetObject("btnExit.Location")));
			this.btnExit.Name = "btnExit";
			this.btnExit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnExit.RightToLeft")));
			this.CPHelp.SetShowHelp(this.btnExit, ((bool)(resources.GetObject("btnExit.ShowHelp"))));
			this.btnExit.Size = ((System.Drawing.Size)(resources.GetObject("btnExit.Size")));
			this.btnExit.TabIndex = ((int)(resources.GetObject("btnExit.TabIndex")));
			this.btnExit.Text = resources.GetString("btnExit.Text");
			this.btnExit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExit.TextAlign")));
			this.btnExit.Visible = ((bool)(resources.GetObject("btnExit.Visible")));
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// lblPrinterStatus
			// 
			this.lblPrinterStatus.AccessibleDescription = resources.GetString("lblPrinterStatus.AccessibleDescription");
			this.lblPrinterStatus.AccessibleName = resources.GetString("lblPrinterStatus.AccessibleName");
			this.lblPrinterStatus.AllowDrop = true;
			this.lblPrinterStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPrinterStatus.Anchor")));
			this.lblPrinterStatus.AutoSize = ((bool)(resources.GetObject("lblPrinterStatus.AutoSize")));
			this.lblPrinterStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPrinterStatus.Dock")));
			this.lblPrinterStatus.Enabled = ((bool)(resources.GetObject("lblPrinterStatus.Enabled")));
			this.lblPrinterStatus.Font = ((System.Drawing.Font)(resources.GetObject("lblPrinterStatus.Font")));
			this.CPHelp.SetHelpKeyword(this.lblPrinterStatus, resources.GetString("lblPrinterStatus.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.lblPrinterStatus, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblPrinterStatus.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.lblPrinterStatus, resources.GetString("lblPrinterStatus.HelpString"));
			this.lblPrinterStatus.Image = ((System.Drawing.Image)(resources.GetObject("lblPrinterStatus.Image")));
			this.lblPrinterStatus.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPrinterStatus.ImageAlign")));
			this.lblPrinterStatus.ImageIndex = ((int)(resources.GetObject("lblPrinterStatus.ImageIndex")));
			this.lblPrinterStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPrinterStatus.ImeMode")));
			this.lblPrinterStatus.Location = ((System.Drawing.Point)(resources.GetObject("lblPrinterStatus.Location")));
			this.lblPrinterStatus.Name = "lblPrinterStatus";
			this.lblPrinterStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPrinterStatus.RightToLeft")));
			this.CPHelp.SetShowHelp(this.lblPrinterStatus, ((bool)(resources.GetObject("lblPrinterStatus.ShowHelp"))));
			this.lblPrinterStatus.Size = ((System.Drawing.Size)(resources.GetObject("lblPrinterStatus.Size")));
			this.lblPrinterStatus.TabIndex = ((int)(resources.GetObject("lblPrinterStatus.TabIndex")));
			this.lblPrinterStatus.Text = resources.GetString("lblPrinterStatus.Text");
			this.lblPrinterStatus.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPrinterStatus.TextAlign")));
			this.lblPrinterStatus.Visible = ((bool)(resources.GetObject("lblPrinterStatus.Visible")));
			// 
			// lblOnline
			// 
			this.lblOnline.AccessibleDescription = resources.GetString("lblOnline.AccessibleDescription");
			this.lblOnline.AccessibleName = resources.GetString("lblOnline.AccessibleName");
			this.lblOnline.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblOnline.Anchor")));
			this.lblOnline.AutoSize = ((bool)(resources.GetObject("lblOnline.AutoSize")));
			this.lblOnline.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblOnline.Dock")));
			this.lblOnline.Enabled = ((bool)(resources.GetObject("lblOnline.Enabled")));
			this.lblOnline.Font = ((System.Drawing.Font)(resources.GetObject("lblOnline.Font")));
			this.CPHelp.SetHelpKeyword(this.lblOnline, resources.GetString("lblOnline.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.lblOnline, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblOnline.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.lblOnline, resources.GetString("lblOnline.HelpString"));
			this.lblOnline.Image = ((System.Drawing.Image)(resources.GetObject("lblOnline.Image")));
			this.lblOnline.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOnline.ImageAlign")));
			this.lblOnline.ImageIndex = ((int)(resources.GetObject("lblOnline.ImageIndex")));
			this.lblOnline.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblOnline.ImeMode")));
			this.lblOnline.Location = ((System.Drawing.Point)(resources.GetObject("lblOnline.Location")));
			this.lblOnline.Name = "lblOnline";
			this.lblOnline.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblOnline.RightToLeft")));
			this.CPHelp.SetShowHelp(this.lblOnline, ((bool)(resources.GetObject("lblOnline.ShowHelp"))));
			this.lblOnline.Size = ((System.Drawing.Size)(resources.GetObject("lblOnline.Size")));
			this.lblOnline.TabIndex = ((int)(resources.GetObject("lblOnline.TabIndex")));
			this.lblOnline.Text = resources.GetString("lblOnline.Text");
			this.lblOnline.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOnline.TextAlign")));
			this.lblOnline.Visible = ((bool)(resources.GetObject("lblOnline.Visible")));
			// 
			// btnPrinterStatus
			// 
			this.btnPrinterStatus.AccessibleDescription = resources.GetString("btnPrinterStatus.AccessibleDescription");
			this.btnPrinterStatus.AccessibleName = resources.GetString("btnPrinterStatus.AccessibleName");
			this.btnPrinterStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPrinterStatus.Anchor")));
			this.btnPrinterStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrinterStatus.BackgroundImage")));
			this.btnPrinterStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnPrinterStatus.Dock")));
			this.btnPrinterStatus.Enabled = ((bool)(resources.GetObject("btnPrinterStatus.Enabled")));
			this.btnPrinterStatus.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnPrinterStatus.FlatStyle")));
			this.btnPrinterStatus.Font = ((System.Drawing.Font)(resources.GetObject("btnPrinterStatus.Font")));
			this.CPHelp.SetHelpKeyword(this.btnPrinterStatus, resources.GetString("btnPrinterStatus.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.btnPrinterStatus, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnPrinterStatus.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.btnPrinterStatus, resources.GetString("btnPrinterStatus.HelpString"));
			this.btnPrinterStatus.Image = ((System.Drawing.Image)(resources.GetObject("btnPrinterStatus.Image")));
			this.btnPrinterStatus.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPrinterStatus.ImageAlign")));
			this.btnPrinterStatus.ImageIndex = ((int)(resources.GetObject("btnPrinterStatus.ImageIndex")));
			this.btnPrinterStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnPrinterStatus.ImeMode")));
			this.btnPrinterStatus.Location = ((System.Drawing.Point)(resources.GetObject("btnPrinterStatus.Location")));
			this.btnPrinterStatus.Name = "btnPrinterStatus";
			this.btnPrinterStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnPrinterStatus.RightToLeft")));
			this.CPHelp.SetShowHelp(this.btnPrinterStatus, ((bool)(resources.GetObject("btnPrinterStatus.ShowHelp"))));
			this.btnPrinterStatus.Size = ((System.Drawing.Size)(resources.GetObject("btnPrinterStatus.Size")));
			this.btnPrinterStatus.TabIndex = ((int)(resources.GetObject("btnPrinterStatus.TabIndex")));
			this.btnPrinterStatus.Text = resources.GetString("btnPrinterStatus.Text");
			this.btnPrinterStatus.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPrinterStatus.TextAlign")));
			this.btnPrinterStatus.Visible = ((bool)(resources.GetObject("btnPrinterStatus.Visible")));
			this.btnPrinterStatus.Click += new System.EventHandler(this.btnPrinterStatus_Click);
			// 
			// pnlDataTrans
			// 
			this.pnlDataTrans.AccessibleDescription = resources.GetString("pnlDataTrans.AccessibleDescription");
			this.pnlDataTrans.AccessibleName = resources.GetString("pnlDataTrans.AccessibleName");
			this.pnlDataTrans.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlDataTrans.Anchor")));
			this.pnlDataTrans.AutoScroll = ((bool)(resources.GetObject("pnlDataTrans.AutoScroll")));
			this.pnlDataTrans.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlDataTrans.AutoScrollMargin")));
			this.pnlDataTrans.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlDataTrans.AutoScrollMinSize")));
			this.pnlDataTrans.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlDataTrans.BackgroundImage")));
			this.pnlDataTrans.Controls.Add(this.picDataTransferNot);
			this.pnlDataTrans.Controls.Add(this.pictureBoxDT);
			this.pnlDataTrans.Controls.Add(this.lblDataTransfer);
			this.pnlDataTrans.Controls.Add(this.picDataTransfer);
			this.pnlDataTrans.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlDataTrans.Dock")));
			this.pnlDataTrans.Enabled = ((bool)(resources.GetObject("pnlDataTrans.Enabled")));
			this.pnlDataTrans.Font = ((System.Drawing.Font)(resources.GetObject("pnlDataTrans.Font")));
			this.CPHelp.SetHelpKeyword(this.pnlDataTrans, resources.GetString("pnlDataTrans.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.pnlDataTrans, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("pnlDataTrans.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.pnlDataTrans, resources.GetString("pnlDataTrans.HelpString"));
			this.pnlDataTrans.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlDataTrans.ImeMode")));
			this.pnlDataTrans.Location = ((System.Drawing.Point)(resources.GetObject("pnlDataTrans.Location")));
			this.pnlDataTrans.Name = "pnlDataTrans";
			this.pnlDataTrans.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlDataTrans.RightToLeft")));
			this.CPHelp.SetShowHelp(this.pnlDataTrans, ((bool)(resources.GetObject("pnlDataTrans.ShowHelp"))));
			this.pnlDataTrans.Size = ((System.Drawing.Size)(resources.GetObject("pnlDataTrans.Size")));
			this.pnlDataTrans.TabIndex = ((int)(resources.GetObject("pnlDataTrans.TabIndex")));
			this.pnlDataTrans.Text = resources.GetString("pnlDataTrans.Text");
			this.pnlDataTrans.Visible = ((bool)(resources.GetObject("pnlDataTrans.Visible")));
			// 
			// picDataTransferNot
			// 
			this.picDataTransferNot.AccessibleDescription = resources.GetString("picDataTransferNot.AccessibleDescription");
			this.picDataTransferNot.AccessibleName = resources.GetString("picDataTransferNot.AccessibleName");
			this.picDataTransferNot.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picDataTransferNot.Anchor")));
			this.picDataTransferNot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picDataTransferNot.BackgroundImage")));
			this.picDataTransferNot.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picDataTransferNot.Dock")));
			this.picDataTransferNot.Enabled = ((bool)(resources.GetObject("picDataTransferNot.Enabled")));
			this.picDataTransferNot.Font = ((System.Drawing.Font)(resources.GetObject("picDataTransferNot.Font")));
			this.CPHelp.SetHelpKeyword(this.picDataTransferNot, resources.GetString("picDataTransferNot.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.picDataTransferNot, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("picDataTransferNot.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.picDataTransferNot, resources.GetString("picDataTransferNot.HelpString"));
			this.picDataTransferNot.Image = ((System.Drawing.Image)(resources.GetObject("picDataTransferNot.Image")));
			this.picDataTransferNot.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picDataTransferNot.ImeMode")));
			this.picDataTransferNot.Location = ((System.Drawing.Point)(resources.GetObject("picDataTransferNot.Location")));
			this.picDataTransferNot.Name = "picDataTransferNot";
			this.picDataTransferNot.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picDataTransferNot.RightToLeft")));
			this.CPHelp.SetShowHelp(this.picDataTransferNot, ((bool)(resources.GetObject("picDataTransferNot.ShowHelp"))));
			this.picDataTransferNot.Size = ((System.Drawing.Size)(resources.GetObject("picDataTransferNot.Size")));
			this.picDataTransferNot.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picDataTransferNot.SizeMode")));
			this.picDataTransferNot.TabIndex = ((int)(resources.GetObject("picDataTransferNot.TabIndex")));
			this.picDataTransferNot.TabStop = false;
			this.picDataTransferNot.Text = resources.GetString("picDataTransferNot.Text");
			this.picDataTransferNot.Visible = ((bool)(resources.GetObject("picDataTransferNot.Visible")));
			// 
			// pictureBoxDT
			// 
			this.pictureBoxDT.AccessibleDescription = resources.GetString("pictureBoxDT.AccessibleDescription");
			this.pictureBoxDT.AccessibleName = resources.GetString("pictureBoxDT.AccessibleName");
			this.pictureBoxDT.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxDT.Anchor")));
			this.pictureBoxDT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxDT.BackgroundImage")));
			this.pictureBoxDT.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxDT.Dock")));
			this.pictureBoxDT.Enabled = ((bool)(resources.GetObject("pictureBoxDT.Enabled")));
			this.pictureBoxDT.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxDT.Font")));
			this.CPHelp.SetHelpKeyword(this.pictureBoxDT, resources.GetString("pictureBoxDT.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.pictureBoxDT, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("pictureBoxDT.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.pictureBoxDT, resources.GetString("pictureBoxDT.HelpString"));
			this.pictureBoxDT.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxDT.Image")));
			this.pictureBoxDT.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxDT.ImeMode")));
			this.pictureBoxDT.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxDT.Location")));
			this.pictureBoxDT.Name = "pictureBoxDT";
			this.pictureBoxDT.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxDT.RightToLeft")));
			this.CPHelp.SetShowHelp(this.pictureBoxDT, ((bool)(resources.GetObject("pictureBoxDT.ShowHelp"))));
			this.pictureBoxDT.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxDT.Size")));
			this.pictureBoxDT.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxDT.SizeMode")));
			this.pictureBoxDT.TabIndex = ((int)(resources.GetObject("pictureBoxDT.TabIndex")));
			this.pictureBoxDT.TabStop = false;
			this.pictureBoxDT.Text = resources.GetString("pictureBoxDT.Text");
			this.pictureBoxDT.Visible = ((bool)(resources.GetObject("pictureBoxDT.Visible")));
			// 
			// lblDataTransfer
			// 
			this.lblDataTransfer.AccessibleDescription = resources.GetString("lblDataTransfer.AccessibleDescription");
			this.lblDataTransfer.AccessibleName = resources.GetString("lblDataTransfer.AccessibleName");
			this.lblDataTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDataTransfer.Anchor")));
			this.lblDataTransfer.AutoSize = ((bool)(resources.GetObject("lblDataTransfer.AutoSize")));
			this.lblDataTransfer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDataTransfer.Dock")));
			this.lblDataTransfer.Enabled = ((bool)(resources.GetObject("lblDataTransfer.Enabled")));
			this.lblDataTransfer.Font = ((System.Drawing.Font)(resources.GetObject("lblDataTransfer.Font")));
			this.CPHelp.SetHelpKeyword(this.lblDataTransfer, resources.GetString("lblDataTransfer.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.lblDataTransfer, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblDataTransfer.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.lblDataTransfer, resources.GetString("lblDataTransfer.HelpString"));
			this.lblDataTransfer.Image = ((System.Drawing.Image)(resources.GetObject("lblDataTransfer.Image")));
			this.lblDataTransfer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataTransfer.ImageAlign")));
			this.lblDataTransfer.ImageIndex = ((int)(resources.GetObject("lblDataTransfer.ImageIndex")));
			this.lblDataTransfer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDataTransfer.ImeMode")));
			this.lblDataTransfer.Location = ((System.Drawing.Point)(resources.GetObject("lblDataTransfer.Location")));
			this.lblDataTransfer.Name = "lblDataTransfer";
			this.lblDataTransfer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDataTransfer.RightToLeft")));
			this.CPHelp.SetShowHelp(this.lblDataTransfer, ((bool)(resources.GetObject("lblDataTransfer.ShowHelp"))));
			this.lblDataTransfer.Size = ((System.Drawing.Size)(resources.GetObject("lblDataTransfer.Size")));
			this.lblDataTransfer.TabIndex = ((int)(resources.GetObject("lblDataTransfer.TabIndex")));
			this.lblDataTransfer.Text = resources.GetString("lblDataTransfer.Text");
			this.lblDataTransfer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataTransfer.TextAlign")));
			this.lblDataTransfer.Visible = ((bool)(resources.GetObject("lblDataTransfer.Visible")));
			// 
			// picDataTransfer
			// 
			this.picDataTransfer.AccessibleDescription = resources.GetString("picDataTransfer.AccessibleDescription");
			this.picDataTransfer.AccessibleName = resources.GetString("picDataTransfer.AccessibleName");
			this.picDataTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picDataTransfer.Anchor")));
			this.picDataTransfer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picDataTransfer.BackgroundImage")));
			this.picDataTransfer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picDataTransfer.Dock")));
			this.picDataTransfer.Enabled = ((bool)(resources.GetObject("picDataTransfer.Enabled")));
			this.picDataTransfer.Font = ((System.Drawing.Font)(resources.GetObject("picDataTransfer.Font")));
			this.CPHelp.SetHelpKeyword(this.picDataTransfer, resources.GetString("picDataTransfer.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.picDataTransfer, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("picDataTransfer.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.picDataTransfer, resources.GetString("picDataTransfer.HelpString"));
			this.picDataTransfer.Image = ((System.Drawing.Image)(resources.GetObject("picDataTransfer.Image")));
			this.picDataTransfer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picDataTransfer.ImeMode")));
			this.picDataTransfer.Location = ((System.Drawing.Point)(resources.GetObject("picDataTransfer.Location")));
			this.picDataTransfer.Name = "picDataTransfer";
			this.picDataTransfer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picDataTransfer.RightToLeft")));
			this.CPHelp.SetShowHelp(this.picDataTransfer, ((bool)(resources.GetObject("picDataTransfer.ShowHelp"))));
			this.picDataTransfer.Size = ((System.Drawing.Size)(resources.GetObject("picDataTransfer.Size")));
			this.picDataTransfer.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picDataTransfer.SizeMode")));
			this.picDataTransfer.TabIndex = ((int)(resources.GetObject("picDataTransfer.TabIndex")));
			this.picDataTransfer.TabStop = false;
			this.picDataTransfer.Text = resources.GetString("picDataTransfer.Text");
			this.picDataTransfer.Visible = ((bool)(resources.GetObject("picDataTransfer.Visible")));
			// 
			// pnlPurgeReady
			// 
			this.pnlPurgeReady.AccessibleDescription = resources.GetString("pnlPurgeReady.AccessibleDescription");
			this.pnlPurgeReady.AccessibleName = resources.GetString("pnlPurgeReady.AccessibleName");
			this.pnlPurgeReady.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlPurgeReady.Anchor")));
			this.pnlPurgeReady.AutoScroll = ((bool)(resources.GetObject("pnlPurgeReady.AutoScroll")));
			this.pnlPurgeReady.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlPurgeReady.AutoScrollMargin")));
			this.pnlPurgeReady.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlPurgeReady.AutoScrollMinSize")));
			this.pnlPurgeReady.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlPurgeReady.BackgroundImage")));
			this.pnlPurgeReady.Controls.Add(this.lblPurgeReady);
			this.pnlPurgeReady.Controls.Add(this.picPurgeNot);
			this.pnlPurgeReady.Controls.Add(this.picPurgeReady);
			this.pnlPurgeReady.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlPurgeReady.Dock")));
			this.pnlPurgeReady.Enabled = ((bool)(resources.GetObject("pnlPurgeReady.Enabled")));
			this.pnlPurgeReady.Font = ((System.Drawing.Font)(resources.GetObject("pnlPurgeReady.Font")));
			this.CPHelp.SetHelpKeyword(this.pnlPurgeReady, resources.GetString("pnlPurgeReady.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.pnlPurgeReady, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("pnlPurgeReady.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.pnlPurgeReady, resources.GetString("pnlPurgeReady.HelpString"));
			this.pnlPurgeReady.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlPurgeReady.ImeMode")));
			this.pnlPurgeReady.Location = ((System.Drawing.Point)(resources.GetObject("pnlPurgeReady.Location")));
			this.pnlPurgeReady.Name = "pnlPurgeReady";
			this.pnlPurgeReady.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlPurgeReady.RightToLeft")));
			this.CPHelp.SetShowHelp(this.pnlPurgeReady, ((bool)(resources.GetObject("pnlPurgeReady.ShowHelp"))));
			this.pnlPurgeReady.Size = ((System.Drawing.Size)(resources.GetObject("pnlPurgeReady.Size")));
			this.pnlPurgeReady.TabIndex = ((int)(resources.GetObject("pnlPurgeReady.TabIndex")));
			this.pnlPurgeReady.Text = resources.GetString("pnlPurgeReady.Text");
			this.pnlPurgeReady.Visible = ((bool)(resources.GetObject("pnlPurgeReady.Visible")));
			// 
			// lblPurgeReady
			// 
			this.lblPurgeReady.AccessibleDescription = resources.GetString("lblPurgeReady.AccessibleDescription");
			this.lblPurgeReady.AccessibleName = resources.GetString("lblPurgeReady.AccessibleName");
			this.lblPurgeReady.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPurgeReady.Anchor")));
			this.lblPurgeReady.AutoSize = ((bool)(resources.GetObject("lblPurgeReady.AutoSize")));
			this.lblPurgeReady.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPurgeReady.Dock")));
			this.lblPurgeReady.Enabled = ((bool)(resources.GetObject("lblPurgeReady.Enabled")));
			this.lblPurgeReady.Font = ((System.Drawing.Font)(resources.GetObject("lblPurgeReady.Font")));
			this.CPHelp.SetHelpKeyword(this.lblPurgeReady, resources.GetString("lblPurgeReady.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.lblPurgeReady, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblPurgeReady.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.lblPurgeReady, resources.GetString("lblPurgeReady.HelpString"));
			this.lblPurgeReady.Image = ((System.Drawing.Image)(resources.GetObject("lblPurgeReady.Image")));
			this.lblPurgeReady.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPurgeReady.ImageAlign")));
			this.lblPurgeReady.ImageIndex = ((int)(resources.GetObject("lblPurgeReady.ImageIndex")));
			this.lblPurgeReady.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPurgeReady.ImeMode")));
			this.lblPurgeReady.Location = ((System.Drawing.Point)(resources.GetObject("lblPurgeReady.Location")));
			this.lblPurgeReady.Name = "lblPurgeReady";
			this.lblPurgeReady.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPurgeReady.RightToLeft")));
			this.CPHelp.SetShowHelp(this.lblPurgeReady, ((bool)(resources.GetObject("lblPurgeReady.ShowHelp"))));
			this.lblPurgeReady.Size = ((System.Drawing.Size)(resources.GetObject("lblPurgeReady.Size")));
			this.lblPurgeReady.TabIndex = ((int)(resources.GetObject("lblPurgeReady.TabIndex")));
			this.lblPurgeReady.Text = resources.GetString("lblPurgeReady.Text");
			this.lblPurgeReady.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPurgeReady.TextAlign")));
			this.lblPurgeReady.Visible = ((bool)(resources.GetObject("lblPurgeReady.Visible")));
			// 
			// picPurgeNot
			// 
			this.picPurgeNot.AccessibleDescription = resources.GetString("picPurgeNot.AccessibleDescription");
			this.picPurgeNot.AccessibleName = resources.GetString("picPurgeNot.AccessibleName");
			this.picPurgeNot.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picPurgeNot.Anchor")));
			this.picPurgeNot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picPurgeNot.BackgroundImage")));
			this.picPurgeNot.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picPurgeNot.Dock")));
			this.picPurgeNot.Enabled = ((bool)(resources.GetObject("picPurgeNot.Enabled")));
			this.picPurgeNot.Font = ((System.Drawing.Font)(resources.GetObject("picPurgeNot.Font")));
			this.CPHelp.SetHelpKeyword(this.picPurgeNot, resources.GetString("picPurgeNot.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.picPurgeNot, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("picPurgeNot.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.picPurgeNot, resources.GetString("picPurgeNot.HelpString"));
			this.picPurgeNot.Image = ((System.Drawing.Image)(resources.GetObject("picPurgeNot.Image")));
			this.picPurgeNot.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picPurgeNot.ImeMode")));
			this.picPurgeNot.Location = ((System.Drawing.Point)(resources.GetObject("picPurgeNot.Location")));
			this.picPurgeNot.Name = "picPurgeNot";
			this.picPurgeNot.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picPurgeNot.RightToLeft")));
			this.CPHelp.SetShowHelp(this.picPurgeNot, ((bool)(resources.GetObject("picPurgeNot.ShowHelp"))));
			this.picPurgeNot.Size = ((System.Drawing.Size)(resources.GetObject("picPurgeNot.Size")));
			this.picPurgeNot.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picPurgeNot.SizeMode")));
			this.picPurgeNot.TabIndex = ((int)(resources.GetObject("picPurgeNot.TabIndex")));
			this.picPurgeNot.TabStop = false;
			this.picPurgeNot.Text = resources.GetString("picPurgeNot.Text");
			this.picPurgeNot.Visible = ((bool)(resources.GetObject("picPurgeNot.Visible")));
			// 
			// picPurgeReady
			// 
			this.picPurgeReady.AccessibleDescription = resources.GetString("picPurgeReady.AccessibleDescription");
			this.picPurgeReady.AccessibleName = resources.GetString("picPurgeReady.AccessibleName");
			this.picPurgeReady.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picPurgeReady.Anchor")));
			this.picPurgeReady.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picPurgeReady.BackgroundImage")));
			this.picPurgeReady.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picPurgeReady.Dock")));
			this.picPurgeReady.Enabled = ((bool)(resources.GetObject("picPurgeReady.Enabled")));
			this.picPurgeReady.Font = ((System.Drawing.Font)(resources.GetObject("picPurgeReady.Font")));
			this.CPHelp.SetHelpKeyword(this.picPurgeReady, resources.GetString("picPurgeReady.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.picPurgeReady, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("picPurgeReady.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.picPurgeReady, resources.GetString("picPurgeReady.HelpString"));
			this.picPurgeReady.Image = ((System.Drawing.Image)(resources.GetObject("picPurgeReady.Image")));
			this.picPurgeReady.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picPurgeReady.ImeMode")));
			this.picPurgeReady.Location = ((System.Drawing.Point)(resources.GetObject("picPurgeReady.Location")));
			this.picPurgeReady.Name = "picPurgeReady";
			this.picPurgeReady.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picPurgeReady.RightToLeft")));
			this.CPHelp.SetShowHelp(this.picPurgeReady, ((bool)(resources.GetObject("picPurgeReady.ShowHelp"))));
			this.picPurgeReady.Size = ((System.Drawing.Size)(resources.GetObject("picPurgeReady.Size")));
			this.picPurgeReady.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picPurgeReady.SizeMode")));
			this.picPurgeReady.TabIndex = ((int)(resources.GetObject("picPurgeReady.TabIndex")));
			this.picPurgeReady.TabStop = false;
			this.picPurgeReady.Text = resources.GetString("picPurgeReady.Text");
			this.picPurgeReady.Visible = ((bool)(resources.GetObject("picPurgeReady.Visible")));
			// 
			// picOnline
			// 
			this.picOnline.AccessibleDescription = resources.GetString("picOnline.AccessibleDescription");
			this.picOnline.AccessibleName = resources.GetString("picOnline.AccessibleName");
			this.picOnline.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picOnline.Anchor")));
			this.picOnline.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picOnline.BackgroundImage")));
			this.picOnline.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picOnline.Dock")));
			this.picOnline.Enabled = ((bool)(resources.GetObject("picOnline.Enabled")));
			this.picOnline.Font = ((System.Drawing.Font)(resources.GetObject("picOnline.Font")));
			this.CPHelp.SetHelpKeyword(this.picOnline, resources.GetString("picOnline.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.picOnline, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("picOnline.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.picOnline, resources.GetString("picOnline.HelpString"));
			this.picOnline.Image = ((System.Drawing.Image)(resources.GetObject("picOnline.Image")));
			this.picOnline.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picOnline.ImeMode")));
			this.picOnline.Location = ((System.Drawing.Point)(resources.GetObject("picOnline.Location")));
			this.picOnline.Name = "picOnline";
			this.picOnline.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picOnline.RightToLeft")));
			this.CPHelp.SetShowHelp(this.picOnline, ((bool)(resources.GetObject("picOnline.ShowHelp"))));
			this.picOnline.Size = ((System.Drawing.Size)(resources.GetObject("picOnline.Size")));
			this.picOnline.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picOnline.SizeMode")));
			this.picOnline.TabIndex = ((int)(resources.GetObject("picOnline.TabIndex")));
			this.picOnline.TabStop = false;
			this.picOnline.Text = resources.GetString("picOnline.Text");
			this.picOnline.Visible = ((bool)(resources.GetObject("picOnline.Visible")));
			// 
			// picOffline
			// 
			this.picOffline.AccessibleDescription = resources.GetString("picOffline.AccessibleDescription");
			this.picOffline.AccessibleName = resources.GetString("picOffline.AccessibleName");
			this.picOffline.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picOffline.Anchor")));
			this.picOffline.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picOffline.BackgroundImage")));
			this.picOffline.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picOffline.Dock")));
			this.picOffline.Enabled = ((bool)(resources.GetObject("picOffline.Enabled")));
			this.picOffline.Font = ((System.Drawing.Font)(resources.GetObject("picOffline.Font")));
			this.CPHelp.SetHelpKeyword(this.picOffline, resources.GetString("picOffline.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.picOffline, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("picOffline.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.picOffline, resources.GetString("picOffline.HelpString"));
			this.picOffline.Image = ((System.Drawing.Image)(resources.GetObject("picOffline.Image")));
			this.picOffline.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picOffline.ImeMode")));
			this.picOffline.Location = ((System.Drawing.Point)(resources.GetObject("picOffline.Location")));
			this.picOffline.Name = "picOffline";
			this.picOffline.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picOffline.RightToLeft")));
			this.CPHelp.SetShowHelp(this.picOffline, ((bool)(resources.GetObject("picOffline.ShowHelp"))));
			this.picOffline.Size = ((System.Drawing.Size)(resources.GetObject("picOffline.Size")));
			this.picOffline.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picOffline.SizeMode")));
			this.picOffline.TabIndex = ((int)(resources.GetObject("picOffline.TabIndex")));
			this.picOffline.TabStop = false;
			this.picOffline.Text = resources.GetString("picOffline.Text");
			this.picOffline.Visible = ((bool)(resources.GetObject("picOffline.Visible")));
			// 
			// CPHelp
			// 
			this.CPHelp.HelpNamespace = resources.GetString("CPHelp.HelpNamespace");
			// 
			// btnUpdate
			// 
			this.btnUpdate.AccessibleDescription = resources.GetString("btnUpdate.AccessibleDescription");
			this.btnUpdate.AccessibleName = resources.GetString("btnUpdate.AccessibleName");
			this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnUpdate.Anchor")));
			this.btnUpdate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUpdate.BackgroundImage")));
			this.btnUpdate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnUpdate.Dock")));
			this.btnUpdate.Enabled = ((bool)(resources.GetObject("btnUpdate.Enabled")));
			this.btnUpdate.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnUpdate.FlatStyle")));
			this.btnUpdate.Font = ((System.Drawing.Font)(resources.GetObject("btnUpdate.Font")));
			this.CPHelp.SetHelpKeyword(this.btnUpdate, resources.GetString("btnUpdate.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.btnUpdate, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnUpdate.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.btnUpdate, resources.GetString("btnUpdate.HelpString"));
			this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
			this.btnUpdate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnUpdate.ImageAlign")));
			this.btnUpdate.ImageIndex = ((int)(resources.GetObject("btnUpdate.ImageIndex")));
			this.btnUpdate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnUpdate.ImeMode")));
			this.btnUpdate.Location = ((System.Drawing.Point)(resources.GetObject("btnUpdate.Location")));
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnUpdate.RightToLeft")));
			this.CPHelp.SetShowHelp(this.btnUpdate, ((bool)(resources.GetObject("btnUpdate.ShowHelp"))));
			this.btnUpdate.Size = ((System.Drawing.Size)(resources.GetObject("btnUpdate.Size")));
			this.btnUpdate.TabIndex = ((int)(resources.GetObject("btnUpdate.TabIndex")));
			this.btnUpdate.Text = resources.GetString("btnUpdate.Text");
			this.btnUpdate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnUpdate.TextAlign")));
			this.btnUpdate.Visible = ((bool)(resources.GetObject("btnUpdate.Visible")));
			this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
			// 
			// btnLog
			// 
			this.btnLog.AccessibleDescription = resources.GetString("btnLog.AccessibleDescription");
			this.btnLog.AccessibleName = resources.GetString("btnLog.AccessibleName");
			this.btnLog.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnLog.Anchor")));
			this.btnLog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLog.BackgroundImage")));
			this.btnLog.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnLog.Dock")));
			this.btnLog.Enabled = ((bool)(resources.GetObject("btnLog.Enabled")));
			this.btnLog.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnLog.FlatStyle")));
			this.btnLog.Font = ((System.Drawing.Font)(resources.GetObject("btnLog.Font")));
			this.CPHelp.SetHelpKeyword(this.btnLog, resources.GetString("btnLog.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.btnLog, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnLog.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.btnLog, resources.GetString("btnLog.HelpString"));
			this.btnLog.Image = ((System.Drawing.Image)(resources.GetObject("btnLog.Image")));
			this.btnLog.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnLog.ImageAlign")));
			this.btnLog.ImageIndex = ((int)(resources.GetObject("btnLog.ImageIndex")));
			this.btnLog.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnLog.ImeMode")));
			this.btnLog.Location = ((System.Drawing.Point)(resources.GetObject("btnLog.Location")));
			this.btnLog.Name = "btnLog";
			this.btnLog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnLog.RightToLeft")));
			this.CPHelp.SetShowHelp(this.btnLog, ((bool)(resources.GetObject("btnLog.ShowHelp"))));
			this.btnLog.Size = ((System.Drawing.Size)(resources.GetObject("btnLog.Size")));
			this.btnLog.TabIndex = ((int)(resources.GetObject("btnLog.TabIndex")));
			this.btnLog.Text = resources.GetString("btnLog.Text");
			this.btnLog.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnLog.TextAlign")));
			this.btnLog.Visible = ((bool)(resources.GetObject("btnLog.Visible")));
			this.btnLog.Click += new System.EventHandler(this.btnLog_Click);
			// 
			// textBox1
			// 
			this.textBox1.AccessibleDescription = resources.GetString("textBox1.AccessibleDescription");
			this.textBox1.AccessibleName = resources.GetString("textBox1.AccessibleName");
			this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox1.Anchor")));
			this.textBox1.AutoSize = ((bool)(resources.GetObject("textBox1.AutoSize")));
			this.textBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox1.BackgroundImage")));
			this.textBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox1.Dock")));
			this.textBox1.Enabled = ((bool)(resources.GetObject("textBox1.Enabled")));
			this.textBox1.Font = ((System.Drawing.Font)(resources.GetObject("textBox1.Font")));
			this.textBox1.ForeColor = System.Drawing.Color.Red;
			this.CPHelp.SetHelpKeyword(this.textBox1, resources.GetString("textBox1.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this.textBox1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("textBox1.HelpNavigator"))));
			this.CPHelp.SetHelpString(this.textBox1, resources.GetString("textBox1.HelpString"));
			this.textBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox1.ImeMode")));
			this.textBox1.Location = ((System.Drawing.Point)(resources.GetObject("textBox1.Location")));
			this.textBox1.MaxLength = ((int)(resources.GetObject("textBox1.MaxLength")));
			this.textBox1.Multiline = ((bool)(resources.GetObject("textBox1.Multiline")));
			this.textBox1.Name = "textBox1";
			this.textBox1.PasswordChar = ((char)(resources.GetObject("textBox1.PasswordChar")));
			this.textBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox1.RightToLeft")));
			this.textBox1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox1.ScrollBars")));
			this.CPHelp.SetShowHelp(this.textBox1, ((bool)(resources.GetObject("textBox1.ShowHelp"))));
			this.textBox1.Size = ((System.Drawing.Size)(resources.GetObject("textBox1.Size")));
			this.textBox1.TabIndex = ((int)(resources.GetObject("textBox1.TabIndex")));
			this.textBox1.Text = resources.GetString("textBox1.Text");
			this.textBox1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox1.TextAlign")));
			this.textBox1.Visible = ((bool)(resources.GetObject("textBox1.Visible")));
			this.textBox1.WordWrap = ((bool)(resources.GetObject("textBox1.WordWrap")));
			// 
			// lblMainErrorDisplay
			// 
			this.lblMainErrorDisplay.Enabled = true;
			this.lblMainErrorDisplay.Font = (System.Drawing.Font)rm_status.GetObject("lstErrorStatus.Font");
			this.lblMainErrorDisplay.ForeColor = System.Drawing.Color.Red;
			this.lblMainErrorDisplay.Location = new System.Drawing.Point(400,400);
			this.lblMainErrorDisplay.Size = new System.Drawing.Size(280,22);
			this.lblMainErrorDisplay.Name = "lblMainErrorDisplay";
			this.lblMainErrorDisplay.RightToLeft = (System.Windows.Forms.RightToLeft)rm_status.GetObject("lstErrorStatus.RightToLeft");
			this.lblMainErrorDisplay.Visible = true;
			// 
			// frmMain
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.lblMainErrorDisplay);
			this.Controls.Add(this.btnLog);
			this.Controls.Add(this.btnUpdate);
			this.Controls.Add(this.picOffline);
			this.Controls.Add(this.picOnline);
			this.Controls.Add(this.pnlPurgeReady);
			this.Controls.Add(this.pnlDataTrans);
			this.Controls.Add(this.btnPrinterStatus);
			this.Controls.Add(this.lblOnline);
			this.Controls.Add(this.lblPrinterStatus);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.tabMain);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.CPHelp.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
			this.CPHelp.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
			this.CPHelp.SetHelpString(this, resources.GetString("$this.HelpString"));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "frmMain";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.CPHelp.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.tabMain.ResumeLayout(false);
			this.tabStatus.ResumeLayout(false);
			this.tabJobControl.ResumeLayout(false);
			this.tabAlignment.ResumeLayout(false);
			this.tabConfig.ResumeLayout(false);
			this.tabTestAdjust.ResumeLayout(false);
			this.tabPref.ResumeLayout(false);
			this.tabService.ResumeLayout(false);
			this.pnlDataTrans.ResumeLayout(false);
			this.pnlPurgeReady.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();

            // The UI culture follows the regional culture, so resources, the Japanese font check
            // and the help folder all use the same culture.
            Application.CurrentCulture = CultureInfo.CurrentCulture;
            Thread.CurrentThread.CurrentUICulture = CultureInfo.CurrentCulture;

            // EstablishCP has a single shared instance, so the form's constructor later receives
            // this same initialized object.
            EstablishCP cpEstablish = EstablishCP.GetThisInstance();
            // The form is created only when initialize succeeds.
            if (cpEstablish.initialize())
            {
                Application.Run(new frmMain());
            }
            else
            {
                // No message loop is running yet, so Main simply returns without showing a form.
                Application.Exit();
            }
		}

		/// <summary>
		/// Changes various user interface elements
		/// </summary>
		private void AdjustUI() 
		{
			// Icon files are read from the startup folder as bitmaps. If either file is missing,
			// the form constructor throws.
			string fileName = Path.Combine(Application.StartupPath, "Gray_Light.ico");
			// Each .ico file is loaded as one Bitmap, and that one image is shared by several
			// picture boxes.
			Bitmap bmpDisconnected = new Bitmap(fileName);
			string fileName1 = Path.Combine(Application.StartupPath, "Green_Light.ico");
			Bitmap bmpConnected = new Bitmap(fileName1);
			
			// Fixed form size. Tab pages are 770x345, and panels are 756 wide with heights of 320,
			// 336 or 340 depending on the tab.
			Size = new Size(800, 542);
 
			// Main form tab page
			tabMain.Size = new Size(778, 376);
			tabStatus.Size = new Size(770, 345);
			panelStatus.Size = new Size(756, 336);
			tabJobControl.Size = new Size(770, 345);
			panelJobControl.Size = new Size(756, 320);
			tabAlignment.Size = new Size(770, 345);
			panelAlign.Size = new Size(756, 320);
			tabConfig.Size = new Size(770, 345);
			panelConfig.Size = new Size(756, 336);
			tabTestAdjust.Size = new Size(770, 345);
			panelTestAdjust.Size = new Size(756, 320);
			tabPref.Size = new Size(770, 345);
			panelPref.Size = new Size(756, 320);
			tabService.Size = new Size(770, 345);
			panelService.Size = new Size(756, 340);

			// Status icons
			picOnline.Location = new Point(80, 440);
			picOnline.Size = new Size(24, 24);
			picOnline.Image = bmpConnected;
			picOffline.Location = new Point(112, 440);
			picOffline.Size = new Size(24, 24);
			picOffline.Image = bmpDisconnected;
			// pictureBoxDT is hidden. The transfer light is either picDataTransfer or
			// picDataTransferNot.
			pictureBoxDT.Visible = false;
			// Data transferring
			picDataTransfer.Location = picDataTransferNot.Location;
			picDataTransfer.Size = new Size(24, 24);
			picDataTransfer.Name = "picDataTransfer";
			picDataTransfer.Parent = pnlDataTrans;
			// All three light pairs share the same two bitmaps: green for active and gray for
			// inactive.
			picDataTransfer.Image = bmpConnected;

			picDataTransferNot.Size = new Size(24, 24);
			picDataTransferNot.Image = bmpDisconnected;

			picPurgeNot.Size = new Size(24, 24);
			picPurgeNot.Image = bmpDisconnected;
			picPurgeReady.Size = new Size(24, 24);
			picPurgeReady.Image = bmpConnected;
		}
		#endregion

		#region Event handler for main window controls.
		/// <summary>
		/// Only entering Status does anything here. Leaving it brings the error text back only on
		/// the next UpdateGUI call.
		/// </summary>
		private void tabMain_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (tabMain.SelectedTab == tabStatus)
			{
				// Entering the Status tab clears the main-window error line. UpdateGUI keeps it
				// empty while that tab stays selected.
				ClearAlternateErrorMsg();
			}
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			// Ends the message loop started by Application.Run in Main.
			Application.Exit();
		}

		private void frmMain_Load(object sender, System.EventArgs e)
		{
			// Title and printer name are joined with " - ". For example, a title "Control Panel"
			// and printer "P1" give "Control Panel - P1".
			this.Text = m_model.strTitle + " - " + m_model.PrinterName;

			this.AutoScroll = true;
			try
			{
				// app.ico is read from the startup folder. A missing or unreadable file is handled
				// by the catch below.
				string IconPath = Path.Combine(Application.StartupPath, "app.ico");
				this.Icon = new Icon(IconPath);
			}
			catch (Exception exc)
			{
				// A failed icon load is reported but does not stop startup. The form keeps its
				// resource icon.
				MessageBox.Show(exc.ToString(), rm_stringRes.GetString("label5.Text"));
			}

			// textBox1 is hidden at load. The error line shown to the user is lblMainErrorDisplay.
			textBox1.Visible = false;

			// Update frmMain controls tab order
			btnPrinterStatus.TabIndex = 1;
			btnUpdate.TabIndex = 2;
			btnLog.TabIndex = 3;
			btnHelp.TabIndex = 4;
			btnExit.TabIndex = 5;

			// The Log button starts in the logged-out state. btnLog_Click compares its text to
			// this string to decide between login and logout.
			btnLog.Text = rm_controlPanelRes.GetString("Login.Text");

			// start the timer to check printer status
			timer1.Enabled = true;

			// Also sets timer1.Interval from the current online state. The first query therefore
			// uses the online or offline interval.
			UpdateGUI();
		}

		/// <summary>
		/// Both views share panelStatus, so one is hidden as the other is shown, and the flag is
		/// kept in step for btnHelp_Click.
		/// </summary>
		private void SwitchToStatusLess()
		{
			m_status.Hide();
			m_statusLess.Show();
			m_regularStatusShown = false;
		}

		private void SwitchToStatusRegular()
		{
			m_statusLess.Hide();
			m_status.Show();
			m_regularStatusShown = true;
		}

		/// <summary>
		/// Handler for EstablishCP's low-ink event, which passes the head number. DontShowDlg lets
		/// the dialog suppress further warnings.
		/// </summary>
		private void LowInkHeadFoundHandler(int lowInkHeadNumber)
		{
			// The head number is updated even when the dialog is already open or suppressed.
			m_lowInkWarningDlg.LowInkHeadNumber = lowInkHeadNumber;
			if (!m_lowInkWarningDlg.Visible && !m_lowInkWarningDlg.DontShowDlg())
			{
				// Show() modeless version does not Refresh and push the error msg to main screen.
				m_lowInkWarningDlg.ShowDialog();
				// ShowDialog is modal, so this handler returns only after the dialog closes.
				m_lowInkWarningDlg.Refresh();
			}
		}

		/// <summary>
		/// Handler for EstablishCP's no-low-ink event. It hides the warning only while the warning
		/// is visible.
		/// </summary>
		private void NoLowInkHeadFoundHandler()
		{
			if (m_lowInkWarningDlg.Visible)
			{
				m_lowInkWarningDlg.Hide();
			}
		}

		/// <summary>
		/// Callback from the warning dialog. The new interval applies to later ticks of the ink
		/// monitor timer.
		/// </summary>
		private void SetInkMonitorTimerIntervalHandler(int interval)
		{
			m_inkMonitorTimer.Interval = interval;
		}

		/// <summary>
		/// Redraws the bottom strip from the model: status texts, purge lights (non-shuttle
		/// printers only), the transfer light, the online light and btnUpdate, and the error line.
		/// Last, it retimes timer1.
		/// </summary>
		private void UpdateGUI()
		{
			this.lblOnline.Text = m_model.PrinterStatus;
			this.btnPrinterStatus.Text = m_model.GetPrinterStatusString();
			// Purge indicators start hidden. On shuttle printers they stay hidden.
			this.lblPurgeReady.Visible = false;
			this.picPurgeReady.Visible = false;
			this.picPurgeNot.Visible = false;
			if (m_model.ShuttlePrinter == false)
			{
				this.lblPurgeReady.Visible = true;
				if (m_model.PurgeReady == true)
				{
					this.picPurgeReady.Visible = true;
					this.picPurgeNot.Visible = false;
				}
				else
				{
					this.picPurgeReady.Visible = false;
					this.picPurgeNot.Visible = true;
				}
			}
			// After this block exactly one transfer light is visible.
			if (m_model.DataTransfer == true)
			{
				this.picDataTransferNot.Visible = false;
				this.picDataTransfer.Visible = true;
			}
			else
			{
				this.picDataTransfer.Visible = false;
				this.picDataTransferNot.Visible = true;
			}
			// Both online lights are hidden first, so exactly one of them is visible afterwards.
			this.picOnline.Visible = false;
			this.picOffline.Visible = false;
			if (m_model.Online == true)
			{
				this.picOnline.Visible = true;
				// Online/offline setup via btnUpdate is available only while the printer is
				// offline.
				btnUpdate.Enabled = false;
			}
			else
			{
				this.picOffline.Visible = true;
				btnUpdate.Enabled = true;
			}

			if (tabMain.SelectedTab != tabStatus)
			{
				// Off the Status tab, only the first ErrorStatus entry is shown. A null list
				// leaves the previous text in place. A non-null list must have at least one entry.
				if (m_model.ErrorStatus != null)
					this.lblMainErrorDisplay.Text = m_model.ErrorStatus[0].ToString();
			}
			else
			{
				this.lblMainErrorDisplay.Text = "";
			}
	
			// Set the timer interval to get different printer status update interval
			GetTimerInterval();
		}

		/// <summary>
		/// Called when the Status tab is selected. UpdateGUI clears the same label while that tab
		/// stays selected.
		/// </summary>
		private void ClearAlternateErrorMsg()
		{
			this.lblMainErrorDisplay.Text = "";
		}
		
		/// <summary>
		/// Runs on the UI thread, so the window does not respond until InkMonitorEnd is set.
		/// </summary>
		public void InkMonitorTimer_Tick(object sender, System.EventArgs e)
		{
			// Both timers stop before the blocking wait below. Only the periodic query's timer is
			// re-enabled at the end, so its interval starts from when the wait finished, one query
			// never directly follows another, and the two timers take turns.
			this.timer1.Enabled = false;
			this.m_inkMonitorTimer.Enabled = false;

			// Send event to query printer parameters from printer after the printer is free.
			PrinterCommW32.SetEvent(m_model.InkMonitorStart);

			// Waiting for the event signal, return wait_object_0.
			long retVal =Win32.WaitForSingleObject(m_model.InkMonitorEnd, (int)INFINITE);

			// check it
			switch (retVal)
			{
				// Without this reset, a manual-reset event would stay set and the next wait would
				// return immediately.
				case Win32.WAIT_OBJECT_0:
					// Reset the event
					Win32.ResetEvent(m_model.InkMonitorEnd);
					break;
				
				// Throws before the timers are re-enabled, so after an abandoned wait both stay
				// off.
				case Win32.WAIT_ABANDONED:
					throw new Exception("WaitforSingleObject abandoned");
			}
		
			// Only timer1 restarts here. timer1_Tick in turn restarts m_inkMonitorTimer.
			this.timer1.Enabled = true;
		}


		/// <summary>
		/// btnPrinterStatus_Click
		/// </summary>
		private void btnPrinterStatus_Click(object sender, System.EventArgs e)
		{		
			// disable the timer thread.
			this.timer1.Enabled = false;
			// Both timers stop so that no query overlaps the mode change made by the Online
			// setter.
			this.m_inkMonitorTimer.Enabled = false;

			this.Cursor = Cursors.WaitCursor;

			// change printer mode
			bool prot = m_model.Online;
			// Setting Online performs the mode change. Timers are off so no periodic query
			// overlaps it.
			m_model.Online = !prot;
			this.Cursor = Cursors.Default;
			// UpdateGUI runs before the timers restart, so the online light, btnUpdate and
			// timer1's interval already match the new mode.
			UpdateGUI();

			// resume the timer thread.
			this.timer1.Enabled = true;
			// Unlike the tick handlers, this handler restarts both timers.
			this.m_inkMonitorTimer.Enabled = true;
		}

		/// <summary>
		/// btnHelp_Click
		/// </summary>
		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			// Topic names are pages inside the .chm chosen by GetHelpFilePath. Each of the seven
			// tabs has its own topic.
			if (tabMain.SelectedTab == tabStatus)
			{
				// The help topic follows whichever status view is currently shown.
				if (m_regularStatusShown)
				{
					Help.ShowHelp(this, CPHelp.HelpNamespace, HelpNavigator.Topic, "Status.htm");
				}
				else
				{
					Help.ShowHelp(this, CPHelp.HelpNamespace, HelpNavigator.Topic, "Status_-_Simple_View.htm");
				}
			}
			else if (tabMain.SelectedTab == tabJobControl)
			{
				Help.ShowHelp(this, CPHelp.HelpNamespace,HelpNavigator.Topic, "Job_Control.htm");
			}
			else if (tabMain.SelectedTab == tabAlignment)
			{
				Help.ShowHelp(this, CPHelp.HelpNamespace,HelpNavigator.Topic, "Alignment.htm");
			}
			else if (tabMain.SelectedTab == tabConfig)
			{
                    Help.ShowHelp(this, CPHelp.HelpNamespace, HelpNavigator.Topic, "configuration.htm");
			}
			else if (tabMain.SelectedTab == tabTestAdjust)
			{
				Help.ShowHelp(this, CPHelp.HelpNamespace,HelpNavigator.Topic, "test_and_adjust.htm");
			}
			else if (tabMain.SelectedTab == tabPref)
			{
				Help.ShowHelp(this, CPHelp.HelpNamespace,HelpNavigator.Topic, "preferences_and_info.htm");
			}
			else if (tabMain.SelectedTab == tabService)
			{
				Help.ShowHelp(this, CPHelp.HelpNamespace,HelpNavigator.Topic, "Service.htm");
			}
		}

		/// <summary>
		/// btnUpdate_Click
		/// </summary>
		private void btnUpdate_Click(object sender, System.EventArgs e)
		{
			// Periodic querying stays stopped for the whole setup sequence and restarts at the end
			// of this handler.
			m_model.SuspendQueryThread();

			// set online/offline
			m_model.objMutex.WaitOne();
			// The state is written and hevent is set while objMutex is held, so the worker sees
			// the new state together with the signal. The query thread is already suspended at
			// this point.
			m_mtStates.CurrentState = (int)MTStates.StateDefinition.GET_PARAMS;
			// Signals the worker with the GET_PARAMS state that was just written.
			PrinterCommW32.SetEvent(m_model.hevent);
			m_model.objMutex.ReleaseMutex();

			// waiting for thread CreatePaperPath() to complete
			m_CreateCP.m_Status.ShowDialog();
			
			// Runs only after the status dialog closes, then the periodic query thread restarts.
			m_model.CallUpdatePrinterEvent();
			// Restarts the periodic query thread stopped at the start of this handler.
			m_model.ResumeQueryThread();

		}

		private void btnLog_Click(object sender, System.EventArgs e)
		{
			// The button text is the login state. It is compared against the localized Login
			// string.
			if (btnLog.Text == rm_controlPanelRes.GetString("Login.Text"))
			{
				// Only an OK result switches the button to the logout text. A cancelled dialog
				// leaves it showing Login.
				Login login = new Login();
				if (login.ShowDialog() == DialogResult.OK)
					btnLog.Text = rm_controlPanelRes.GetString("Logout.Text");
			}
			else
			{
				// Close session
				m_model.ServiceLoggedIn = false;
				// Logout clears both service and supervisor flags before raising the logout event.
				m_model.SupervisorLoggedIn = false;
				// The logout event is raised after both flags are false, so listeners see the
				// logged-out state.
				this.m_model.CallLogoutEvent();
				// The button goes back to the login text, so the next click opens the Login dialog
				// again.
				btnLog.Text = rm_controlPanelRes.GetString("Login.Text");
			}
		}

		/// <summary>
		/// timer1_Tick()
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			// Same pattern as InkMonitorTimer_Tick: both timers are off while the periodic query
			// runs, and only the ink monitor's timer is re-enabled at the end. This handler blocks
			// the UI thread until PeriodicQueryEnd is signalled.
			this.timer1.Enabled = false;
			// Turning off m_inkMonitorTimer here keeps an ink query from starting while the status
			// query runs.
			this.m_inkMonitorTimer.Enabled = false;
			// Send event to query printer parameters from printer		
			if (m_model.Online == false)
			{
				// The wait cursor is shown only when offline.
				this.Cursor = Cursors.WaitCursor;
			}

			//Send event to query printer parameters from printer after the printer is free.
			PrinterCommW32.SetEvent(this.m_model.PeriodicQueryStart);

			//Waiting for the event signal, return wait_object_0.
			long retVal =Win32.WaitForSingleObject(this.m_model.PeriodicQueryEnd, (int)INFINITE);

			//check it
			switch (retVal)
			{
				// Listeners are notified of new printer data only after a completed query, and
				// then the cursor is restored.
				case Win32.WAIT_OBJECT_0:
					//reset the event
					Win32.ResetEvent(this.m_model.PeriodicQueryEnd);
					this.m_model.CallUpdatePrinterEvent();
					this.Cursor = Cursors.Default;
					break;
				// Throws before the timers are re-enabled, and the wait cursor is only reset on
				// the WAIT_OBJECT_0 path.
				case Win32.WAIT_ABANDONED:
					throw new Exception("WaitforSingleObject abandoned");
			}
			
			// resume the ink monitor's timer.
			this.m_inkMonitorTimer.Enabled = true;
		}
		#endregion

		/// <summary>
		/// Configuration values are reloaded only when the Config tab page itself is clicked, not
		/// when the tab is selected.
		/// </summary>
		private void tabConfig_Click(object sender, System.EventArgs e)
		{
            // Configuration values are refreshed when the Config tab page is clicked.
            m_config.UpdateGUI();
		}

		private void panelStatus_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			
		}

		/// <summary>
		/// Handler for the model's suspend event. It stops both timers so no tick sets a start
		/// event.
		/// </summary>
		private void m_model_OnSuspendPeriodicQuery()
		{
			timer1.Enabled = false;
			m_inkMonitorTimer.Enabled = false;
		}

		/// <summary>
		/// Handler for the model's resume event. It restarts both timers after retiming timer1.
		/// </summary>
		private void m_model_OnResumePeriodicQuery()
		{
			// The interval is recomputed because the online state may have changed while queries
			// were suspended.
			GetTimerInterval();
			timer1.Enabled = true;
			m_inkMonitorTimer.Enabled = true;
		}

		// This function decides which help file the ControlPanel should use to help by cheking 
		// the current culture the application running.  Then it returns the path which the help files
		// are at.
		private string GetHelpFilePath() 
		{
			// Returns a folder, not a file. The constructor appends the .chm name to it.
			string strLangPath = "";
			string currentCultureName = System.Windows.Forms.Application.CurrentCulture.Name; 
			// Used only for its Name, "fr-CA", in the exact comparison below.
			CultureInfo defaultCanadianCulture = new CultureInfo("fr-CA");

			// Prefixes are tested in order. For example, "de-AT" starts with "de" and gives
			// StartupPath\de.
			if (currentCultureName.StartsWith("en")) 
			{
                strLangPath = "en"; 
			} 
			else if (currentCultureName.StartsWith("fr")) 
			{
				// Only the exact "fr-CA" gets the Canadian folder. Any other French culture, such
				// as "fr-BE", uses "fr".
				if (currentCultureName == defaultCanadianCulture.Name) 
				{
					strLangPath = "fr-CA"; 
				} 
				else 
				{
					strLangPath = "fr"; 
				}
			} 
			else if (currentCultureName.StartsWith("de")) 
			{
				strLangPath = "de"; 
			} 
			else if (currentCultureName.StartsWith("it")) 
			{
				strLangPath = "it"; 
			} 
			else if (currentCultureName.StartsWith("es")) 
			{
				strLangPath = "es"; 
			} 
			else if (currentCultureName.StartsWith("nl")) 
			{
				strLangPath = "nl"; 
			} 
			else if (currentCultureName.StartsWith("pt")) 
			{
				// Every Portuguese culture, including "pt-BR", maps to the "pt-PT" folder.
				strLangPath = "pt-PT"; 
			} 
			else if (currentCultureName.StartsWith("cs")) 
			{
				strLangPath = "cs";
			}
			else if (currentCultureName.StartsWith("da"))
			{
				strLangPath = "da";
			}
			else if (currentCultureName.StartsWith("fi"))
			{
				strLangPath = "fi";
			}
			else if (currentCultureName.StartsWith("nb"))
			{
				// Norwegian Bokmål ("nb-NO") maps to the folder "no".
				strLangPath = "no";
			}
			else if (currentCultureName.StartsWith("pl"))
			{
				strLangPath = "pl";
			}
			else if (currentCultureName.StartsWith("sv"))
			{
				strLangPath = "sv";
			}
			else if (currentCultureName.StartsWith("ko"))
			{
				strLangPath = "ko";
			}
			else if (currentCultureName.StartsWith("ja"))
			{
				strLangPath = "ja";
			}
			else if (currentCultureName.StartsWith("zh"))
			{
				// Every Chinese culture maps to "zh-CN".
				strLangPath = "zh-CN";
			}

			string helpFilePath = "";

			if (strLangPath != "")
			{
				helpFilePath = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, strLangPath); 
			} 
			else 
			{
				// With no match, Path.Combine returns StartupPath unchanged. For example, "ru-RU"
				// looks for the help file in the startup folder itself.
				helpFilePath = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, ""); 
			}

			// The result is StartupPath joined with the folder name, or StartupPath alone when no
			// prefix matched.
			return helpFilePath;
		}

		/// <summary>
		/// Chooses timer1's interval from the online state. UpdateGUI and the resume handler call
		/// it, so each status refresh retimes the query.
		/// </summary>
		private void GetTimerInterval()
		{
			if (m_model.Online)
			{
                // Online and offline each have their own interval type in the model, so the query
                // rate follows the printer mode.
                timer1.Interval = m_model.GetQueryInterval((DordeVel.QueryIntervalTypes.OnlineQueryInterval));
			}
			else
			{
                timer1.Interval = m_model.GetQueryInterval((DordeVel.QueryIntervalTypes.OfflineQueryInterval));
			}
		}
	}
	#endregion
}
