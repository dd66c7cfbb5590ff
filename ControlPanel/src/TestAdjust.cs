/*
 * Provides a printer test and adjustment panel as a UserControl. Test buttons in groupBox1 show
 * one of ten test views inside panelInfo, and m_TACurrentState records which view is open.
 * HideAllTestInfo uses that state so the low-frequency transport and feeder tests get a "0" action
 * when entered and a "1" action when left. Calibration, adjustment and reset buttons pass work to
 * a worker: they set the shared MTStates.CurrentState while holding m_model.objMutex, signal
 * m_model.hevent, and then block on EstablishCP's modal status dialog. UpdateGUI runs at
 * construction and again on model events, and it enables buttons for the printer kind. The
 * constructor creates the views, and the Load handler later parents them to panelInfo.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using DordeVel;
using CPMultiThread;
using CPXMLParser;
using IxroTo;

namespace ControlPanel
{
	/// <summary>
	/// Summary description for TestAdjust.
	/// </summary>
	public class TestAdjust : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// groupBox1 holds the test buttons and panelInfo, and groupBox2 holds the calibration and
		/// adjustment buttons. A click on either group box moves focus to it through
		/// TestAdjust_Click.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;

		/// <summary>
		/// These buttons open a test view in panelInfo. StandardButtonFormat resets seven of them
		/// to standard style, and the handler then sets the clicked one flat.
		/// </summary>
		private System.Windows.Forms.Button btnPollEncoder;
		private System.Windows.Forms.Button btnLCDDisplay;
		private System.Windows.Forms.Button btnShuttleMotor;
		private System.Windows.Forms.Button btnTranspMotor;
		private System.Windows.Forms.Button btnPaperSensor;
		private System.Windows.Forms.Button btnConveyer;
		private System.Windows.Forms.Button btnFeeder;
		/// <summary>
		/// These buttons start a printer operation through the worker instead of opening a view.
		/// UpdateGUI enables them only for shuttle printers, except the sensor calibrations, which
		/// it enables only for other models.
		/// </summary>
		private System.Windows.Forms.Button btnPrintHeadSkew;
		private System.Windows.Forms.Button btnAdjEnvBottom;
		private System.Windows.Forms.Button btnAdjLeft;
		private System.Windows.Forms.Button btnCalibPaperSensor;
		/// <summary>
		/// Added straight to this control rather than to either group box. UpdateGUI never sets its
		/// Enabled state, so only the whole control's Enabled value governs it.
		/// </summary>
		private System.Windows.Forms.Button btnResetAll;


		/// <summary>
		/// Shared state machine from MTStates.GetStateMachine. Its CurrentState tells the worker
		/// that waits on m_model.hevent which operation to run. The handlers here write it only
		/// while holding m_model.objMutex.
		/// </summary>
		private MTStates m_mtstate;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Parent of every test view. StandardButtonFormat shows it, and handlers that open a
		/// dialog instead of a view hide it again.
		/// </summary>
		private System.Windows.Forms.Panel panelInfo;
		/// <summary>
		/// Owned by the designer container with a 20000 ms interval. Only btnPrintHeadSkew_Click
		/// starts it.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		/// <summary>
		/// Shown only on non-shuttle printers, and the exit-sensor pair is further limited by Is80F
		/// in UpdateGUI. StandardButtonFormat does not reset these buttons.
		/// </summary>
		private System.Windows.Forms.Button btnExitSensor;
		private System.Windows.Forms.Button btnFeederSensor;
		private System.Windows.Forms.Button btnCalibrateFeederSensor;
		private System.Windows.Forms.Button btnCalibrateExitSensor;


		/// <summary>
		/// Shared model from CPModel.GetCPModel. It supplies the printer kind, the mutex and event
		/// used to signal the worker, SendAction, the margin values and the error code.
		/// </summary>
		private CPModel m_model = null;
		/// <summary>
		/// Both tables supply the error box text used by the two margin adjustment handlers.
		/// </summary>
		System.Resources.ResourceManager rm_stringRes = new System.Resources.ResourceManager(typeof(StringResources));
		System.Resources.ResourceManager rm_printQuery = new System.Resources.ResourceManager(typeof(PrinterQueryResources));


		/// <summary>
		/// Singleton from EstablishCP.GetThisInstance. Its m_Status dialog is shown modally after
		/// each signalled operation, and it refreshes printer errors for CheckForPrinterError.
		/// </summary>
		EstablishCP m_estCP= null;
		/// <summary>
		/// One view per test. Each is created in the constructor, parented to panelInfo in
		/// TestAdjust_Load, and shown by its own button handler after HideAllTestInfo hides the
		/// rest, so only one is visible at a time.
		/// </summary>
		PaperSensorTest  m_paperSensor = null;
		FeederSensorTest m_feederSensor = null;
		ExitSensorTest m_exitSensor = null;
		ShuttleMotorTest	m_shuttle =  null;		
		LCDTest m_lcd = null;
		TransportMotorTest m_transport = null;
		/// <summary>
		/// Shown in place of m_transport when the printer is not a shuttle printer, and that path
		/// also starts a low-frequency move.
		/// </summary>
		TransportMotorTestFH m_transportFH = null;
		PollEncoderTest m_encoder = null;
		FeederTest m_feeder = null;
		ConveyerTest m_conveyer = null;

		/// <summary>
		/// Created in the constructor. They supply the captions and labels for the dialogs and
		/// status messages.
		/// </summary>
		System.Resources.ResourceManager rm_statusMessages = null;
		System.Resources.ResourceManager rm_controlPanelResources = null;

		/// <summary>
		/// Holds a TAState value for the open test view. Only TALOWFREQTRANS and TAFEEDER make
		/// HideAllTestInfo send an action; TALCD, TAENCODER and TACONVEYER are recorded but read
		/// nowhere else in this class.
		/// </summary>
		private int m_TACurrentState = (int)TAState.TAHOME;
		
		/// <summary>
		/// Builds the designer layout, fixes the size, fetches the shared singletons and resource
		/// tables, creates the views, and runs UpdateGUI before subscribing to model events. The
		/// views have no parent until the Load event.
		/// </summary>
		public TestAdjust()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			this.AdjustUI();
			// m_model must be assigned before UpdateGUI, which reads ShuttlePrinter, Is80F and
			// EnableTestAdjust from it.
			m_model = CPModel.GetCPModel();
			m_mtstate = MTStates.GetStateMachine();

			m_estCP = EstablishCP.GetThisInstance();

			rm_statusMessages = new System.Resources.ResourceManager(typeof(StatusMessagesResources));
			rm_controlPanelResources = new System.Resources.ResourceManager(typeof(ControlPanelResources));

			// The views are created here but stay without a parent, and so are not displayed,
			// until TestAdjust_Load attaches them to panelInfo.
			m_paperSensor = new PaperSensorTest();
			m_shuttle =  new ShuttleMotorTest();		
			m_lcd = new LCDTest();
			m_transport = new TransportMotorTest();
			m_transportFH = new TransportMotorTestFH();
			m_encoder = new PollEncoderTest();
			m_feeder = new FeederTest();
			m_conveyer = new ConveyerTest();
			m_feederSensor = new FeederSensorTest();
			m_exitSensor = new ExitSensorTest();

			// The first call sets button states for the printer kind the model reports at
			// construction.
			this.UpdateGUI();
			// UpdateGUI is called once directly, then again on each of these model events. These
			// include query responses that may change login state or printer model.
			m_model.OnPrinterStatusChanged+=new CPModel.PrinterStatusChanged(UpdateGUI);
			m_model.OnLoginSupervisorService +=new CPModel.SupervisorServiceLogIn(UpdateGUI);
			m_model.OnLogoutSupervisorService +=new CPModel.SupervisorServiceLogOut(UpdateGUI);
			m_model.OnUpdateFromPrinter+= new CPModel.UpdateFromPrinter(UpdateGUI);
			
			// Clicks on empty areas of this control or either group box take focus through
			// TestAdjust_Click.
			this.Click+=new EventHandler(TestAdjust_Click);
			this.groupBox1.Click+=new EventHandler(TestAdjust_Click);
			this.groupBox2.Click+=new EventHandler(TestAdjust_Click);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing, the designer container is disposed first. timer1 was created with
			// that container, so it is disposed with it.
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
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TestAdjust));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btnExitSensor = new System.Windows.Forms.Button();
			this.btnFeederSensor = new System.Windows.Forms.Button();
			this.panelInfo = new System.Windows.Forms.Panel();
			this.btnPollEncoder = new System.Windows.Forms.Button();
			this.btnLCDDisplay = new System.Windows.Forms.Button();
			this.btnShuttleMotor = new System.Windows.Forms.Button();
			this.btnTranspMotor = new System.Windows.Forms.Button();
			this.btnPaperSensor = new System.Windows.Forms.Button();
			this.btnConveyer = new System.Windows.Forms.Button();
			this.btnFeeder = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.btnCalibrateExitSensor = new System.Windows.Forms.Button();
			this.btnCalibrateFeederSensor = new System.Windows.Forms.Button();
			this.btnPrintHeadSkew = new System.Windows.Forms.Button();
			this.btnAdjEnvBottom = new System.Windows.Forms.Button();
			this.btnAdjLeft = new System.Windows.Forms.Button();
			this.btnCalibPaperSensor = new System.Windows.Forms.Button();
			this.btnResetAll = new System.Windows.Forms.Button();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
			this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
			this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
			this.groupBox1.Controls.Add(this.btnExitSensor);
			this.groupBox1.Controls.Add(this.btnFeederSensor);
			this.groupBox1.Controls.Add(this.panelInfo);
			this.groupBox1.Controls.Add(this.btnPollEncoder);
			this.groupBox1.Controls.Add(this.btnLCDDisplay);
			this.groupBox1.Controls.Add(this.btnShuttleMotor);
			this.groupBox1.Controls.Add(this.btnTranspMotor);
			this.groupBox1.Controls.Add(this.btnPaperSensor);
			this.groupBox1.Controls.Add(this.btnConveyer);
			this.groupBox1.Controls.Add(this.btnFeeder);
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
			// btnExitSensor
			// 
			this.btnExitSensor.AccessibleDescription = resources.GetString("btnExitSensor.AccessibleDescription");
			this.btnExitSensor.AccessibleName = resources.GetString("btnExitSensor.AccessibleName");
			this.btnExitSensor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnExitSensor.Anchor")));
			this.btnExitSensor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExitSensor.BackgroundImage")));
			this.btnExitSensor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnExitSensor.Dock")));
			this.btnExitSensor.Enabled = ((bool)(resources.GetObject("btnExitSensor.Enabled")));
			this.btnExitSensor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnExitSensor.FlatStyle")));
			this.btnExitSensor.Font = ((System.Drawing.Font)(resources.GetObject("btnExitSensor.Font")));
			this.btnExitSensor.Image = ((System.Drawing.Image)(resources.GetObject("btnExitSensor.Image")));
			this.btnExitSensor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExitSensor.ImageAlign")));
			this.btnExitSensor.ImageIndex = ((int)(resources.GetObject("btnExitSensor.ImageIndex")));
			this.btnExitSensor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnExitSensor.ImeMode")));
			this.btnExitSensor.Location = ((System.Drawing.Point)(resources.GetObject("btnExitSensor.Location")));
			this.btnExitSensor.Name = "btnExitSensor";
			this.btnExitSensor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnExitSensor.RightToLeft")));
			this.btnExitSensor.Size = ((System.Drawing.Size)(resources.GetObject("btnExitSensor.Size")));
			this.btnExitSensor.TabIndex = ((int)(resources.GetObject("btnExitSensor.TabIndex")));
			this.btnExitSensor.Text = resources.GetString("btnExitSensor.Text");
			this.btnExitSensor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExitSensor.TextAlign")));
			this.btnExitSensor.Visible = ((bool)(resources.GetObject("btnExitSensor.Visible")));
			this.btnExitSensor.Click += new System.EventHandler(this.btnExitSensor_Click);
			// 
			// btnFeederSensor
			// 
			this.btnFeederSensor.AccessibleDescription = resources.GetString("btnFeederSensor.AccessibleDescription");
			this.btnFeederSensor.AccessibleName = resources.GetString("btnFeederSensor.AccessibleName");
			this.btnFeederSensor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnFeederSensor.Anchor")));
			this.btnFeederSensor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFeederSensor.BackgroundImage")));
			this.btnFeederSensor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnFeederSensor.Dock")));
			this.btnFeederSensor.Enabled = ((bool)(resources.GetObject("btnFeederSensor.Enabled")));
			this.btnFeederSensor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnFeederSensor.FlatStyle")));
			this.btnFeederSensor.Font = ((System.Drawing.Font)(resources.GetObject("btnFeederSensor.Font")));
			this.btnFeederSensor.Image = ((System.Drawing.Image)(resources.GetObject("btnFeederSensor.Image")));
			this.btnFeederSensor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFeederSensor.ImageAlign")));
			this.btnFeederSensor.ImageIndex = ((int)(resources.GetObject("btnFeederSensor.ImageIndex")));
			this.btnFeederSensor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnFeederSensor.ImeMode")));
			this.btnFeederSensor.Location = ((System.Drawing.Point)(resources.GetObject("btnFeederSensor.Location")));
			this.btnFeederSensor.Name = "btnFeederSensor";
			this.btnFeederSensor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnFeederSensor.RightToLeft")));
			this.btnFeederSensor.Size = ((System.Drawing.Size)(resources.GetObject("btnFeederSensor.Size")));
			this.btnFeederSensor.TabIndex = ((int)(resources.GetObject("btnFeederSensor.TabIndex")));
			this.btnFeederSensor.Text = resources.GetString("btnFeederSensor.Text");
			this.btnFeederSensor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFeederSensor.TextAlign")));
			this.btnFeederSensor.Visible = ((bool)(resources.GetObject("btnFeederSensor.Visible")));
			this.btnFeederSensor.Click += new System.EventHandler(this.btnFedderSensor_Click);
			// 
			// panelInfo
			// 
			this.panelInfo.AccessibleDescription = resources.GetString("panelInfo.AccessibleDescription");
			this.panelInfo.AccessibleName = resources.GetString("panelInfo.AccessibleName");
			this.panelInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelInfo.Anchor")));
			this.panelInfo.AutoScroll = ((bool)(resources.GetObject("panelInfo.AutoScroll")));
			this.panelInfo.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelInfo.AutoScrollMargin")));
			this.panelInfo.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelInfo.AutoScrollMinSize")));
			this.panelInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelInfo.BackgroundImage")));
			this.panelInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelInfo.Dock")));
			this.panelInfo.Enabled = ((bool)(resources.GetObject("panelInfo.Enabled")));
			this.panelInfo.Font = ((System.Drawing.Font)(resources.GetObject("panelInfo.Font")));
			this.panelInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelInfo.ImeMode")));
			this.panelInfo.Location = ((System.Drawing.Point)(resources.GetObject("panelInfo.Location")));
			this.panelInfo.Name = "panelInfo";
			this.panelInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelInfo.RightToLeft")));
			this.panelInfo.Size = ((System.Drawing.Size)(resources.GetObject("panelInfo.Size")));
			this.panelInfo.TabIndex = ((int)(resources.GetObject("panelInfo.TabIndex")));
			this.panelInfo.Text = resources.GetString("panelInfo.Text");
			this.panelInfo.Visible = ((bool)(resources.GetObject("panelInfo.Visible")));
			this.panelInfo.Paint += new System.Windows.Forms.PaintEventHandler(this.panelInfo_Paint);
			// 
			// btnPollEncoder
			// 
			this.btnPollEncoder.AccessibleDescription = resources.GetString("btnPollEncoder.AccessibleDescription");
			this.btnPollEncoder.AccessibleName = resources.GetString("btnPollEncoder.AccessibleName");
			this.btnPollEncoder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPollEncoder.Anchor")));
			this.btnPollEncoder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPollEncoder.BackgroundImage")));
			this.btnPollEncoder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnPollEncoder.Dock")));
			this.btnPollEncoder.Enabled = ((bool)(resources.GetObject("btnPollEncoder.Enabled")));
			this.btnPollEncoder.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnPollEncoder.FlatStyle")));
			this.btnPollEncoder.Font = ((System.Drawing.Font)(resources.GetObject("btnPollEncoder.Font")));
			this.btnPollEncoder.Image = ((System.Drawing.Image)(resources.GetObject("btnPollEncoder.Image")));
			this.btnPollEncoder.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPollEncoder.ImageAlign")));
			this.btnPollEncoder.ImageIndex = ((int)(resources.GetObject("btnPollEncoder.ImageIndex")));
			this.btnPollEncoder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnPollEncoder.ImeMode")));
			this.btnPollEncoder.Location = ((System.Drawing.Point)(resources.GetObject("btnPollEncoder.Location")));
			this.btnPollEncoder.Name = "btnPollEncoder";
			this.btnPollEncoder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnPollEncoder.RightToLeft")));
			this.btnPollEncoder.Size = ((System.Drawing.Size)(resources.GetObject("btnPollEncoder.Size")));
			this.btnPollEncoder.TabIndex = ((int)(resources.GetObject("btnPollEncoder.TabIndex")));
			this.btnPollEncoder.Text = resources.GetString("btnPollEncoder.Text");
			this.btnPollEncoder.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPollEncoder.TextAlign")));
			this.btnPollEncoder.Visible = ((bool)(resources.GetObject("btnPollEncoder.Visible")));
			this.btnPollEncoder.Click += new System.EventHandler(this.btnPollEncoder_Click);
			// 
			// btnLCDDisplay
			// 
			this.btnLCDDisplay.AccessibleDescription = resources.GetString("btnLCDDisplay.AccessibleDescription");
			this.btnLCDDisplay.AccessibleName = resources.GetString("btnLCDDisplay.AccessibleName");
			this.btnLCDDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnLCDDisplay.Anchor")));
			this.btnLCDDisplay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLCDDisplay.BackgroundImage")));
			this.btnLCDDisplay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnLCDDisplay.Dock")));
			this.btnLCDDisplay.Enabled = ((bool)(resources.GetObject("btnLCDDisplay.Enabled")));
			this.btnLCDDisplay.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnLCDDisplay.FlatStyle")));
			this.btnLCDDisplay.Font = ((System.Drawing.Font)(resources.GetObject("btnLCDDisplay.Font")));
			this.btnLCDDisplay.Image = ((System.Drawing.Image)(resources.GetObject("btnLCDDisplay.Image")));
			this.btnLCDDisplay.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnLCDDisplay.ImageAlign")));
			this.btnLCDDisplay.ImageIndex = ((int)(resources.GetObject("btnLCDDisplay.ImageIndex")));
			this.btnLCDDisplay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnLCDDisplay.ImeMode")));
			this.btnLCDDisplay.Location = ((System.Drawing.Point)(resources.GetObject("btnLCDDisplay.Location")));
			this.btnLCDDisplay.Name = "btnLCDDisplay";
			this.btnLCDDisplay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnLCDDisplay.RightToLeft")));
			this.btnLCDDisplay.Size = ((System.Drawing.Size)(resources.GetObject("btnLCDDisplay.Size")));
			this.btnLCDDisplay.TabIndex = ((int)(resources.GetObject("btnLCDDisplay.TabIndex")));
			this.btnLCDDisplay.Text = resources.GetString("btnLCDDisplay.Text");
			this.btnLCDDisplay.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnLCDDisplay.TextAlign")));
			this.btnLCDDisplay.Visible = ((bool)(resources.GetObject("btnLCDDisplay.Visible")));
			this.btnLCDDisplay.Click += new System.EventHandler(this.btnLCDDisplay_Click);
			// 
			// btnShuttleMotor
			// 
			this.btnShuttleMotor.AccessibleDescription = resources.GetString("btnShuttleMotor.AccessibleDescription");
			this.btnShuttleMotor.AccessibleName = resources.GetString("btnShuttleMotor.AccessibleName");
			this.btnShuttleMotor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnShuttleMotor.Anchor")));
			this.btnShuttleMotor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnShuttleMotor.BackgroundImage")));
			this.btnShuttleMotor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnShuttleMotor.Dock")));
			this.btnShuttleMotor.Enabled = ((bool)(resources.GetObject("btnShuttleMotor.Enabled")));
			this.btnShuttleMotor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnShuttleMotor.FlatStyle")));
			this.btnShuttleMotor.Font = ((System.Drawing.Font)(resources.GetObject("btnShuttleMotor.Font")));
			this.btnShuttleMotor.Image = ((System.Drawing.Image)(resources.GetObject("btnShuttleMotor.Image")));
			this.btnShuttleMotor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnShuttleMotor.ImageAlign")));
			this.btnShuttleMotor.ImageIndex = ((int)(resources.GetObject("btnShuttleMotor.ImageIndex")));
			this.btnShuttleMotor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnShuttleMotor.ImeMode")));
			this.btnShuttleMotor.Location = ((System.Drawing.Point)(resources.GetObject("btnShuttleMotor.Location")));
			this.btnShuttleMotor.Name = "btnShuttleMotor";
			this.btnShuttleMotor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnShuttleMotor.RightToLeft")));
			this.btnShuttleMotor.Size = ((System.Drawing.Size)(resources.GetObject("btnShuttleMotor.Size")));
			this.btnShuttleMotor.TabIndex = ((int)(resources.GetObject("btnShuttleMotor.TabIndex")));
			this.btnShuttleMotor.Text = resources.GetString("btnShuttleMotor.Text");
			this.btnShuttleMotor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnShuttleMotor.TextAlign")));
			this.btnShuttleMotor.Visible = ((bool)(resources.GetObject("btnShuttleMotor.Visible")));
			this.btnShuttleMotor.Click += new System.EventHandler(this.btnShuttleMotor_Click);
			// 
			// btnTranspMotor
			// 
			this.btnTranspMotor.AccessibleDescription = resources.GetString("btnTranspMotor.AccessibleDescription");
			this.btnTranspMotor.AccessibleName = resources.GetString("btnTranspMotor.AccessibleName");
			this.btnTranspMotor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTranspMotor.Anchor")));
			this.btnTranspMotor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTranspMotor.BackgroundImage")));
			this.btnTranspMotor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTranspMotor.Dock")));
			this.btnTranspMotor.Enabled = ((bool)(resources.GetObject("btnTranspMotor.Enabled")));
			this.btnTranspMotor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnTranspMotor.FlatStyle")));
			this.btnTranspMotor.Font = ((System.Drawing.Font)(resources.GetObject("btnTranspMotor.Font")));
			this.btnTranspMotor.Image = ((System.Drawing.Image)(resources.GetObject("btnTranspMotor.Image")));
			this.btnTranspMotor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTranspMotor.ImageAlign")));
			this.btnTranspMotor.ImageIndex = ((int)(resources.GetObject("btnTranspMotor.ImageIndex")));
			this.btnTranspMotor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTranspMotor.ImeMode")));
			this.btnTranspMotor.Location = ((System.Drawing.Point)(resources.GetObject("btnTranspMotor.Location")));
			this.btnTranspMotor.Name = "btnTranspMotor";
			this.btnTranspMotor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTranspMotor.RightToLeft")));
			this.btnTranspMotor.Size = ((System.Drawing.Size)(resources.GetObject("btnTranspMotor.Size")));
			this.btnTranspMotor.TabIndex = ((int)(resources.GetObject("btnTranspMotor.TabIndex")));
			this.btnTranspMotor.Text = resources.GetString("btnTranspMotor.Text");
			this.btnTranspMotor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTranspMotor.TextAlign")));
			this.btnTranspMotor.Visible = ((bool)(resources.GetObject("btnTranspMotor.Visible")));
			this.btnTranspMotor.Click += new System.EventHandler(this.btnTranspMotor_Click);
			// 
			// btnPaperSensor
			// 
			this.btnPaperSensor.AccessibleDescription = resources.GetString("btnPaperSensor.AccessibleDescription");
			this.btnPaperSensor.AccessibleName = resources.GetString("btnPaperSensor.AccessibleName");
			this.btnPaperSensor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPaperSensor.Anchor")));
			this.btnPaperSensor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPaperSensor.BackgroundImage")));
			this.btnPaperSensor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnPaperSensor.Dock")));
			this.btnPaperSensor.Enabled = ((bool)(resources.GetObject("btnPaperSensor.Enabled")));
			this.btnPaperSensor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnPaperSensor.FlatStyle")));
			this.btnPaperSensor.Font = ((System.Drawing.Font)(resources.GetObject("btnPaperSensor.Font")));
			this.btnPaperSensor.Image = ((System.Drawing.Image)(resources.GetObject("btnPaperSensor.Image")));
			this.btnPaperSensor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPaperSensor.ImageAlign")));
			this.btnPaperSensor.ImageIndex = ((int)(resources.GetObject("btnPaperSensor.ImageIndex")));
			this.btnPaperSensor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnPaperSensor.ImeMode")));
			this.btnPaperSensor.Location = ((System.Drawing.Point)(resources.GetObject("btnPaperSensor.Location")));
			this.btnPaperSensor.Name = "btnPaperSensor";
			this.btnPaperSensor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnPaperSensor.RightToLeft")));
			this.btnPaperSensor.Size = ((System.Drawing.Size)(resources.GetObject("btnPaperSensor.Size")));
			this.btnPaperSensor.TabIndex = ((int)(resources.GetObject("btnPaperSensor.TabIndex")));
			this.btnPaperSensor.Text = resources.GetString("btnPaperSensor.Text");
			this.btnPaperSensor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPaperSensor.TextAlign")));
			this.btnPaperSensor.Visible = ((bool)(resources.GetObject("btnPaperSensor.Visible")));
			this.btnPaperSensor.Click += new System.EventHandler(this.btnPaperSensor_Click);
			// 
			// btnConveyer
			// 
			this.btnConveyer.AccessibleDescription = resources.GetString("btnConveyer.AccessibleDescription");
			this.btnConveyer.AccessibleName = resources.GetString("btnConveyer.AccessibleName");
			this.btnConveyer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnConveyer.Anchor")));
			this.btnConveyer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnConveyer.BackgroundImage")));
			this.btnConveyer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnConveyer.Dock")));
			this.btnConveyer.Enabled = ((bool)(resources.GetObject("btnConveyer.Enabled")));
			this.btnConveyer.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnConveyer.FlatStyle")));
			this.btnConveyer.Font = ((System.Drawing.Font)(resources.GetObject("btnConveyer.Font")));
			this.btnConveyer.Image = ((System.Drawing.Image)(resources.GetObject("btnConveyer.Image")));
			this.btnConveyer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnConveyer.ImageAlign")));
			this.btnConveyer.ImageIndex = ((int)(resources.GetObject("btnConveyer.ImageIndex")));
			this.btnConveyer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnConveyer.ImeMode")));
			this.btnConveyer.Location = ((System.Drawing.Point)(resources.GetObject("btnConveyer.Location")));
			this.btnConveyer.Name = "btnConveyer";
			this.btnConveyer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnConveyer.RightToLeft")));
			this.btnConveyer.Size = ((System.Drawing.Size)(resources.GetObject("btnConveyer.Size")));
			this.btnConveyer.TabIndex = ((int)(resources.GetObject("btnConveyer.TabIndex")));
			this.btnConveyer.Text = resources.GetString("btnConveyer.Text");
			this.btnConveyer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnConveyer.TextAlign")));
			this.btnConveyer.Visible = ((bool)(resources.GetObject("btnConveyer.Visible")));
			this.btnConveyer.Click += new System.EventHandler(this.btnConveyer_Click);
			// 
			// btnFeeder
			// 
			this.btnFeeder.AccessibleDescription = resources.GetString("btnFeeder.AccessibleDescription");
			this.btnFeeder.AccessibleName = resources.GetString("btnFeeder.AccessibleName");
			this.btnFeeder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnFeeder.Anchor")));
			this.btnFeeder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFeeder.BackgroundImage")));
			this.btnFeeder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnFeeder.Dock")));
			this.btnFeeder.Enabled = ((bool)(resources.GetObject("btnFeeder.Enabled")));
			this.btnFeeder.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnFeeder.FlatStyle")));
			this.btnFeeder.Font = ((System.Drawing.Font)(resources.GetObject("btnFeeder.Font")));
			this.btnFeeder.Image = ((System.Drawing.Image)(resources.GetObject("btnFeeder.Image")));
			this.btnFeeder.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFeeder.ImageAlign")));
			this.btnFeeder.ImageIndex = ((int)(resources.GetObject("btnFeeder.ImageIndex")));
			this.btnFeeder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnFeeder.ImeMode")));
			this.btnFeeder.Location = ((System.Drawing.Point)(resources.GetObject("btnFeeder.Location")));
			this.btnFeeder.Name = "btnFeeder";
			this.btnFeeder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnFeeder.RightToLeft")));
			this.btnFeeder.Size = ((System.Drawing.Size)(resources.GetObject("btnFeeder.Size")));
			this.btnFeeder.TabIndex = ((int)(resources.GetObject("btnFeeder.TabIndex")));
			this.btnFeeder.Text = resources.GetString("btnFeeder.Text");
			this.btnFeeder.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFeeder.TextAlign")));
			this.btnFeeder.Visible = ((bool)(resources.GetObject("btnFeeder.Visible")));
			this.btnFeeder.Click += new System.EventHandler(this.btnFeeder_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.AccessibleDescription = resources.GetString("groupBox2.AccessibleDescription");
			this.groupBox2.AccessibleName = resources.GetString("groupBox2.AccessibleName");
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox2.Anchor")));
			this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
			this.groupBox2.Controls.Add(this.btnCalibrateExitSensor);
			this.groupBox2.Controls.Add(this.btnCalibrateFeederSensor);
			this.groupBox2.Controls.Add(this.btnPrintHeadSkew);
			this.groupBox2.Controls.Add(this.btnAdjEnvBottom);
			this.groupBox2.Controls.Add(this.btnAdjLeft);
			this.groupBox2.Controls.Add(this.btnCalibPaperSensor);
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
			// btnCalibrateExitSensor
			// 
			this.btnCalibrateExitSensor.AccessibleDescription = resources.GetString("btnCalibrateExitSensor.AccessibleDescription");
			this.btnCalibrateExitSensor.AccessibleName = resources.GetString("btnCalibrateExitSensor.AccessibleName");
			this.btnCalibrateExitSensor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCalibrateExitSensor.Anchor")));
			this.btnCalibrateExitSensor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCalibrateExitSensor.BackgroundImage")));
			this.btnCalibrateExitSensor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCalibrateExitSensor.Dock")));
			this.btnCalibrateExitSensor.Enabled = ((bool)(resources.GetObject("btnCalibrateExitSensor.Enabled")));
			this.btnCalibrateExitSensor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCalibrateExitSensor.FlatStyle")));
			this.btnCalibrateExitSensor.Font = ((System.Drawing.Font)(resources.GetObject("btnCalibrateExitSensor.Font")));
			this.btnCalibrateExitSensor.Image = ((System.Drawing.Image)(resources.GetObject("btnCalibrateExitSensor.Image")));
			this.btnCalibrateExitSensor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCalibrateExitSensor.ImageAlign")));
			this.btnCalibrateExitSensor.ImageIndex = ((int)(resources.GetObject("btnCalibrateExitSensor.ImageIndex")));
			this.btnCalibrateExitSensor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCalibrateExitSensor.ImeMode")));
			this.btnCalibrateExitSensor.Location = ((System.Drawing.Point)(resources.GetObject("btnCalibrateExitSensor.Location")));
			this.btnCalibrateExitSensor.Name = "btnCalibrateExitSensor";
			this.btnCalibrateExitSensor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCalibrateExitSensor.RightToLeft")));
			this.btnCalibrateExitSensor.Size = ((System.Drawing.Size)(resources.GetObject("btnCalibrateExitSensor.Size")));
			this.btnCalibrateExitSensor.TabIndex = ((int)(resources.GetObject("btnCalibrateExitSensor.TabIndex")));
			this.btnCalibrateExitSensor.Text = resources.GetString("btnCalibrateExitSensor.Text");
			this.btnCalibrateExitSensor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCalibrateExitSensor.TextAlign")));
			this.btnCalibrateExitSensor.Visible = ((bool)(resources.GetObject("btnCalibrateExitSensor.Visible")));
			this.btnCalibrateExitSensor.Click += new System.EventHandler(this.btnCalibrateExitSensor_Click);
			// 
			// btnCalibrateFeederSensor
			// 
			this.btnCalibrateFeederSensor.AccessibleDescription = resources.GetString("btnCalibrateFeederSensor.AccessibleDescription");
			this.btnCalibrateFeederSensor.AccessibleName = resources.GetString("btnCalibrateFeederSensor.AccessibleName");
			this.btnCalibrateFeederSensor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCalibrateFeederSensor.Anchor")));
			this.btnCalibrateFeederSensor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCalibrateFeederSensor.BackgroundImage")));
			this.btnCalibrateFeederSensor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCalibrateFeederSensor.Dock")));
			this.btnCalibrateFeederSensor.Enabled = ((bool)(resources.GetObject("btnCalibrateFeederSensor.Enabled")));
			this.btnCalibrateFeederSensor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCalibrateFeederSensor.FlatStyle")));
			this.btnCalibrateFeederSensor.Font = ((System.Drawing.Font)(resources.GetObject("btnCalibrateFeederSensor.Font")));
			this.btnCalibrateFeederSensor.Image = ((System.Drawing.Image)(resources.GetObject("btnCalibrateFeederSensor.Image")));
			this.btnCalibrateFeederSensor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCalibrateFeederSensor.ImageAlign")));
			this.btnCalibrateFeederSensor.ImageIndex = ((int)(resources.GetObject("btnCalibrateFeederSensor.ImageIndex")));
			this.btnCalibrateFeederSensor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCalibrateFeederSensor.ImeMode")));
			this.btnCalibrateFeederSensor.Location = ((System.Drawing.Point)(resources.GetObject("btnCalibrateFeederSensor.Location")));
			this.btnCalibrateFeederSensor.Name = "btnCalibrateFeederSensor";
			this.btnCalibrateFeederSensor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCalibrateFeederSensor.RightToLeft")));
			this.btnCalibrateFeederSensor.Size = ((System.Drawing.Size)(resources.GetObject("btnCalibrateFeederSensor.Size")));
			this.btnCalibrateFeederSensor.TabIndex = ((int)(resources.GetObject("btnCalibrateFeederSensor.TabIndex")));
			this.btnCalibrateFeederSensor.Text = resources.GetString("btnCalibrateFeederSensor.Text");
			this.btnCalibrateFeederSensor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCalibrateFeederSensor.TextAlign")));
			this.btnCalibrateFeederSensor.Visible = ((bool)(resources.GetObject("btnCalibrateFeederSensor.Visible")));
			this.btnCalibrateFeederSensor.Click += new System.EventHandler(this.btnCalibrateFeederSensor_Click);
			// 
			// btnPrintHeadSkew
			// 
			this.btnPrintHeadSkew.AccessibleDescription = resources.GetString("btnPrintHeadSkew.AccessibleDescription");
			this.btnPrintHeadSkew.AccessibleName = resources.GetString("btnPrintHeadSkew.AccessibleName");
			this.btnPrintHeadSkew.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPrintHeadSkew.Anchor")));
			this.btnPrintHeadSkew.BackColor = System.Drawing.SystemColors.Control;
			this.btnPrintHeadSkew.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrintHeadSkew.BackgroundImage")));
			this.btnPrintHeadSkew.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnPrintHeadSkew.Dock")));
			this.btnPrintHeadSkew.Enabled = ((bool)(resources.GetObject("btnPrintHeadSkew.Enabled")));
			this.btnPrintHeadSkew.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnPrintHeadSkew.FlatStyle")));
			this.btnPrintHeadSkew.Font = ((System.Drawing.Font)(resources.GetObject("btnPrintHeadSkew.Font")));
			this.btnPrintHeadSkew.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintHeadSkew.Image")));
			this.btnPrintHeadSkew.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPrintHeadSkew.ImageAlign")));
			this.btnPrintHeadSkew.ImageIndex = ((int)(resources.GetObject("btnPrintHeadSkew.ImageIndex")));
			this.btnPrintHeadSkew.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnPrintHeadSkew.ImeMode")));
			this.btnPrintHeadSkew.Location = ((System.Drawing.Point)(resources.GetObject("btnPrintHeadSkew.Location")));
			this.btnPrintHeadSkew.Name = "btnPrintHeadSkew";
			this.btnPrintHeadSkew.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnPrintHeadSkew.RightToLeft")));
			this.btnPrintHeadSkew.Size = ((System.Drawing.Size)(resources.GetObject("btnPrintHeadSkew.Size")));
			this.btnPrintHeadSkew.TabIndex = ((int)(resources.GetObject("btnPrintHeadSkew.TabIndex")));
			this.btnPrintHeadSkew.Text = resources.GetString("btnPrintHeadSkew.Text");
			this.btnPrintHeadSkew.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPrintHeadSkew.TextAlign")));
			this.btnPrintHeadSkew.Visible = ((bool)(resources.GetObject("btnPrintHeadSkew.Visible")));
			this.btnPrintHeadSkew.Click += new System.EventHandler(this.btnPrintHeadSkew_Click);
			// 
			// btnAdjEnvBottom
			// 
			this.btnAdjEnvBottom.AccessibleDescription = resources.GetString("btnAdjEnvBottom.AccessibleDescription");
			this.btnAdjEnvBottom.AccessibleName = resources.GetString("btnAdjEnvBottom.AccessibleName");
			this.btnAdjEnvBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnAdjEnvBottom.Anchor")));
			this.btnAdjEnvBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdjEnvBottom.BackgroundImage")));
			this.btnAdjEnvBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnAdjEnvBottom.Dock")));
			this.btnAdjEnvBottom.Enabled = ((bool)(resources.GetObject("btnAdjEnvBottom.Enabled")));
			this.btnAdjEnvBottom.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnAdjEnvBottom.FlatStyle")));
			this.btnAdjEnvBottom.Font = ((System.Drawing.Font)(resources.GetObject("btnAdjEnvBottom.Font")));
			this.btnAdjEnvBottom.Image = ((System.Drawing.Image)(resources.GetObject("btnAdjEnvBottom.Image")));
			this.btnAdjEnvBottom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAdjEnvBottom.ImageAlign")));
			this.btnAdjEnvBottom.ImageIndex = ((int)(resources.GetObject("btnAdjEnvBottom.ImageIndex")));
			this.btnAdjEnvBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnAdjEnvBottom.ImeMode")));
			this.btnAdjEnvBottom.Location = ((System.Drawing.Point)(resources.GetObject("btnAdjEnvBottom.Location")));
			this.btnAdjEnvBottom.Name = "btnAdjEnvBottom";
			this.btnAdjEnvBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnAdjEnvBottom.RightToLeft")));
			this.btnAdjEnvBottom.Size = ((System.Drawing.Size)(resources.GetObject("btnAdjEnvBottom.Size")));
			this.btnAdjEnvBottom.TabIndex = ((int)(resources.GetObject("btnAdjEnvBottom.TabIndex")));
			this.btnAdjEnvBottom.Text = resources.GetString("btnAdjEnvBottom.Text");
			this.btnAdjEnvBottom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAdjEnvBottom.TextAlign")));
			this.btnAdjEnvBottom.Visible = ((bool)(resources.GetObject("btnAdjEnvBottom.Visible")));
			this.btnAdjEnvBottom.Click += new System.EventHandler(this.btnAdjEnvBottom_Click);
			// 
			// btnAdjLeft
			// 
			this.btnAdjLeft.AccessibleDescription = resources.GetString("btnAdjLeft.AccessibleDescription");
			this.btnAdjLeft.AccessibleName = resources.GetString("btnAdjLeft.AccessibleName");
			this.btnAdjLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnAdjLeft.Anchor")));
			this.btnAdjLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdjLeft.BackgroundImage")));
			this.btnAdjLeft.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnAdjLeft.Dock")));
			this.btnAdjLeft.Enabled = ((bool)(resources.GetObject("btnAdjLeft.Enabled")));
			this.btnAdjLeft.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnAdjLeft.FlatStyle")));
			this.btnAdjLeft.Font = ((System.Drawing.Font)(resources.GetObject("btnAdjLeft.Font")));
			this.btnAdjLeft.Image = ((System.Drawing.Image)(resources.GetObject("btnAdjLeft.Image")));
			this.btnAdjLeft.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAdjLeft.ImageAlign")));
			this.btnAdjLeft.ImageIndex = ((int)(resources.GetObject("btnAdjLeft.ImageIndex")));
			this.btnAdjLeft.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnAdjLeft.ImeMode")));
			this.btnAdjLeft.Location = ((System.Drawing.Point)(resources.GetObject("btnAdjLeft.Location")));
			this.btnAdjLeft.Name = "btnAdjLeft";
			this.btnAdjLeft.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnAdjLeft.RightToLeft")));
			this.btnAdjLeft.Size = ((System.Drawing.Size)(resources.GetObject("btnAdjLeft.Size")));
			this.btnAdjLeft.TabIndex = ((int)(resources.GetObject("btnAdjLeft.TabIndex")));
			this.btnAdjLeft.Text = resources.GetString("btnAdjLeft.Text");
			this.btnAdjLeft.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAdjLeft.TextAlign")));
			this.btnAdjLeft.Visible = ((bool)(resources.GetObject("btnAdjLeft.Visible")));
			this.btnAdjLeft.Click += new System.EventHandler(this.btnAdjLeft_Click);
			// 
			// btnCalibPaperSensor
			// 
			this.btnCalibPaperSensor.AccessibleDescription = resources.GetString("btnCalibPaperSensor.AccessibleDescription");
			this.btnCalibPaperSensor.AccessibleName = resources.GetString("btnCalibPaperSensor.AccessibleName");
			this.btnCalibPaperSensor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCalibPaperSensor.Anchor")));
			this.btnCalibPaperSensor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCalibPaperSensor.BackgroundImage")));
			this.btnCalibPaperSensor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCalibPaperSensor.Dock")));
			this.btnCalibPaperSensor.Enabled = ((bool)(resources.GetObject("btnCalibPaperSensor.Enabled")));
			this.btnCalibPaperSensor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCalibPaperSensor.FlatStyle")));
			this.btnCalibPaperSensor.Font = ((System.Drawing.Font)(resources.GetObject("btnCalibPaperSensor.Font")));
			this.btnCalibPaperSensor.Image = ((System.Drawing.Image)(resources.GetObject("btnCalibPaperSensor.Image")));
			this.btnCalibPaperSensor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCalibPaperSensor.ImageAlign")));
			this.btnCalibPaperSensor.ImageIndex = ((int)(resources.GetObject("btnCalibPaperSensor.ImageIndex")));
			this.btnCalibPaperSensor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCalibPaperSensor.ImeMode")));
			this.btnCalibPaperSensor.Location = ((System.Drawing.Point)(resources.GetObject("btnCalibPaperSensor.Location")));
			this.btnCalibPaperSensor.Name = "btnCalibPaperSensor";
			this.btnCalibPaperSensor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCalibPaperSensor.RightToLeft")));
			this.btnCalibPaperSensor.Size = ((System.Drawing.Size)(resources.GetObject("btnCalibPaperSensor.Size")));
			this.btnCalibPaperSensor.TabIndex = ((int)(resources.GetObject("btnCalibPaperSensor.TabIndex")));
			this.btnCalibPaperSensor.Text = resources.GetString("btnCalibPaperSensor.Text");
			this.btnCalibPaperSensor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCalibPaperSensor.TextAlign")));
			this.btnCalibPaperSensor.Visible = ((bool)(resources.GetObject("btnCalibPaperSensor.Visible")));
			this.btnCalibPaperSensor.Click += new System.EventHandler(this.btnCalibPaperSensor_Click);
			// 
			// btnResetAll
			// 
			this.btnResetAll.AccessibleDescription = resources.GetString("btnResetAll.AccessibleDescription");
			this.btnResetAll.AccessibleName = resources.GetString("btnResetAll.AccessibleName");
			this.btnResetAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnResetAll.Anchor")));
			this.btnResetAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnResetAll.BackgroundImage")));
			this.btnResetAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnResetAll.Dock")));
			this.btnResetAll.Enabled = ((bool)(resources.GetObject("btnResetAll.Enabled")));
			this.btnResetAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnResetAll.FlatStyle")));
			this.btnResetAll.Font = ((System.Drawing.Font)(resources.GetObject("btnResetAll.Font")));
			this.btnResetAll.Image = ((System.Drawing.Image)(resources.GetObject("btnResetAll.Image")));
			this.btnResetAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnResetAll.ImageAlign")));
			this.btnResetAll.ImageIndex = ((int)(resources.GetObject("btnResetAll.ImageIndex")));
			this.btnResetAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnResetAll.ImeMode")));
			this.btnResetAll.Location = ((System.Drawing.Point)(resources.GetObject("btnResetAll.Location")));
			this.btnResetAll.Name = "btnResetAll";
			this.btnResetAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnResetAll.RightToLeft")));
			this.btnResetAll.Size = ((System.Drawing.Size)(resources.GetObject("btnResetAll.Size")));
			this.btnResetAll.TabIndex = ((int)(resources.GetObject("btnResetAll.TabIndex")));
			this.btnResetAll.Text = resources.GetString("btnResetAll.Text");
			this.btnResetAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnResetAll.TextAlign")));
			this.btnResetAll.Visible = ((bool)(resources.GetObject("btnResetAll.Visible")));
			this.btnResetAll.Click += new System.EventHandler(this.btnResetAll_Click);
			// 
			// timer1
			// 
			this.timer1.Interval = 20000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// TestAdjust
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.btnResetAll);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "TestAdjust";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.Load += new System.EventHandler(this.TestAdjust_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Called from the constructor right after InitializeComponent and sets a fixed 756 by 328
		/// size.
		/// </summary>
		private void AdjustUI()
		{
			// This fixed size overrides the size loaded from resources in InitializeComponent.
			this.Size = new System.Drawing.Size(756,328);
		}

		/// <summary>
		/// Load handler. It sets the tab order, parents every test view to panelInfo, hides
		/// panelInfo, and then hides every view through HideAllTestInfo.
		/// </summary>
		private void TestAdjust_Load(object sender, System.EventArgs e)
		{
			// Tab order inside groupBox1 runs LCD, transport, encoder, paper sensor, shuttle,
			// feeder, conveyer and then panelInfo. The two sensor test buttons keep their designer
			// values.
			this.groupBox1.TabIndex=1;
			this.btnLCDDisplay.TabIndex=1;
			this.btnTranspMotor.TabIndex=2;
			this.btnPollEncoder.TabIndex=3;
			this.btnPaperSensor.TabIndex=4;
			this.btnShuttleMotor.TabIndex=5;
			this.btnFeeder.TabIndex=6;
			this.btnConveyer.TabIndex=7;
			this.panelInfo.TabIndex=8;

			// groupBox2 has index 3, after groupBox1. Inside it the paper sensor calibration comes
			// first, then left margin, bottom edge and skew.
			this.groupBox2.TabIndex=3;
			this.btnCalibPaperSensor.TabIndex=1;
			this.btnAdjLeft.TabIndex=2;
			this.btnAdjEnvBottom.TabIndex=3;
			this.btnPrintHeadSkew.TabIndex=4;
			this.btnResetAll.TabIndex=4;
	
			// Each test view is parented to panelInfo once, here. The click handlers only show or
			// hide them.
			m_paperSensor.Parent = this.panelInfo;
			m_shuttle.Parent = this.panelInfo;
			m_lcd.Parent = this.panelInfo;
			m_transport.Parent = this.panelInfo;
			m_transportFH.Parent = this.panelInfo;
			m_encoder.Parent = this.panelInfo;
			m_feeder.Parent = this.panelInfo;
			// panelInfo starts hidden and appears only when StandardButtonFormat runs from a
			// button click.
			this.panelInfo.Hide();
			m_conveyer.Parent = this.panelInfo;
			m_feederSensor.Parent = this.panelInfo;
			m_exitSensor.Parent = this.panelInfo;
			// Hiding all views starts the control in TAHOME, with no printer action sent, since
			// the state is already TAHOME.
			this.HideAllTestInfo();
		}

		/// <summary>
		/// Hides all ten test views. It then ends the low-frequency or feeder action if one of
		/// those views was open, and resets the state to TAHOME. Every test, calibration and reset
		/// handler calls it before doing its own work.
		/// </summary>
		private void HideAllTestInfo()
		{
			m_paperSensor.Hide();
			m_shuttle.Hide();
			m_lcd.Hide();
			m_transport.Hide();
			m_transportFH.Hide();
			m_encoder.Hide();
			m_feeder.Hide();
			m_conveyer.Hide();
			m_feederSensor.Hide();
			m_exitSensor.Hide();

			// Leaving the low-frequency transport or feeder view sends value "1" for the same
			// action that was started with "0". The state is then reset to TAHOME, so every
			// handler that calls this method starts from home. Any code that reads
			// m_TACurrentState must do so before this call.
			if( m_TACurrentState == (int) TAState.TALOWFREQTRANS )
				m_model.SendAction(ParameterNames.LOWFREQMOVE.ToString(), ValueName.BLOWFREQ.ToString() ,"1");
			else if( m_TACurrentState == (int) TAState.TAFEEDER )
				m_model.SendAction(ParameterNames.FEEDER.ToString(), ValueName.FEEDERACTION.ToString(), "1");
			m_TACurrentState = (int) TAState.TAHOME;
		}

		/// <summary>
		/// Resets the seven main test buttons to standard style so that only the one the caller
		/// sets flat stands out. The two sensor test buttons are not included here.
		/// </summary>
		private void StandardButtonFormat()
		{
			// This also shows panelInfo. Handlers that open a dialog instead of a test view hide
			// it again afterwards.
			this.panelInfo.Show();
			btnPaperSensor.FlatStyle = FlatStyle.Standard;
			btnShuttleMotor.FlatStyle = FlatStyle.Standard;
			btnLCDDisplay.FlatStyle = FlatStyle.Standard;
			btnTranspMotor.FlatStyle = FlatStyle.Standard;
			btnPollEncoder.FlatStyle = FlatStyle.Standard;
			btnFeeder.FlatStyle = FlatStyle.Standard;
			btnConveyer.FlatStyle = FlatStyle.Standard;
		}

		/// <summary>
		/// Opens the paper sensor view. The state stays TAHOME as HideAllTestInfo left it, so
		/// leaving this view sends nothing.
		/// </summary>
		private void btnPaperSensor_Click(object sender, System.EventArgs e)
		{
			this.StandardButtonFormat();
	
			// A flat style marks the button whose view is open.
			btnPaperSensor.FlatStyle = FlatStyle.Flat;	
			this.HideAllTestInfo();		
			m_paperSensor.Show();
		}

		/// <summary>
		/// Opens the shuttle motor view. The state stays TAHOME, so leaving it sends no printer
		/// action.
		/// </summary>
		private void btnShuttleMotor_Click(object sender, System.EventArgs e)
		{
			this.StandardButtonFormat();

			btnShuttleMotor.FlatStyle = FlatStyle.Flat;

			// The Stop button and the continuous label are reset each time the shuttle view is
			// opened, so it starts in a stopped state.
			this.m_shuttle.btnStop.Enabled = false;
			this.m_shuttle.lbl_ContinousDisplay.Visible = false;
			this.HideAllTestInfo();		
			m_shuttle.Show();
		}

		/// <summary>
		/// Opens the LCD view and records TALCD, which sends nothing when the view is left.
		/// </summary>
		private void btnLCDDisplay_Click(object sender, System.EventArgs e)
		{
			this.StandardButtonFormat();

			btnLCDDisplay.FlatStyle = FlatStyle.Flat;
			this.HideAllTestInfo();			
			m_lcd.Show();
			m_TACurrentState = (int)TAState.TALCD;
		}

		/// <summary>
		/// Opens the transport view that matches the printer kind.
		/// </summary>
		private void btnTranspMotor_Click(object sender, System.EventArgs e)
		{
			this.StandardButtonFormat();

			btnTranspMotor.FlatStyle = FlatStyle.Flat;
			this.HideAllTestInfo();			

			// Shuttle printers use the plain transport view and need no printer action. Other
			// models use the FH view and start a low-frequency move.
			if( m_model.ShuttlePrinter )
			{
				m_transport.Show();
				// TAHOME is set explicitly so that later HideAllTestInfo calls send no
				// low-frequency stop for shuttle printers.
				m_TACurrentState = (int)TAState.TAHOME;
			}
			else
			{
				m_transportFH.Show();
				// The FH view's UpdateGUI runs after Show, so the view is refreshed each time it
				// opens.
				m_transportFH.UpdateGUI();

				// Send out Action only if the new state is different from current state.
				if(m_TACurrentState != (int)TAState.TALOWFREQTRANS)
				{
					// Example: coming from the feeder view, HideAllTestInfo has already sent
					// FEEDER "1" and reset the state to TAHOME. This branch then sends LOWFREQMOVE
					// "0" and records TALOWFREQTRANS, so the next test click sends LOWFREQMOVE
					// "1".
					m_model.SendAction(ParameterNames.LOWFREQMOVE.ToString(), ValueName.BLOWFREQ.ToString() ,"0");
					m_TACurrentState = (int)TAState.TALOWFREQTRANS;
				}
			}
		}

		/// <summary>
		/// Opens the encoder view and records TAENCODER, which sends nothing when the view is left.
		/// </summary>
		private void btnPollEncoder_Click(object sender, System.EventArgs e)
		{
			this.StandardButtonFormat();

			btnPollEncoder.FlatStyle = FlatStyle.Flat;
			this.HideAllTestInfo();	
			// The encoder indicator is reset to gray and hidden, so a result from an earlier run
			// is not shown.
			this.m_encoder.lblEncoderTest.BackColor =Color.Gray;
			this.m_encoder.lblEncoderTest.Visible = false;
			this.m_encoder.Show();	

			m_TACurrentState = (int)TAState.TAENCODER;
		}


		/// <summary>
		/// Opens the feeder view and starts the feeder action through SendAction.
		/// </summary>
		private void btnFeeder_Click(object sender, System.EventArgs e)
		{
			this.StandardButtonFormat();

			btnFeeder.FlatStyle = FlatStyle.Flat;
			this.HideAllTestInfo();	
			m_feeder.Show();

			// Send out Action only if the new state is different from current state.
			if(m_TACurrentState != (int)TAState.TAFEEDER)
			{
				// Example: from the FH transport view, HideAllTestInfo first sends LOWFREQMOVE
				// "1", and then this sends FEEDER "0". Clicking any other test later sends FEEDER
				// "1".
				m_model.SendAction(ParameterNames.FEEDER.ToString(), ValueName.FEEDERACTION.ToString() ,"0");
				m_TACurrentState = (int)TAState.TAFEEDER;
			}
			// UpdateGUI runs after the action is sent, so the feeder view reflects the state just
			// requested.
			m_feeder.UpdateGUI();
		}

		/// <summary>
		/// Opens the conveyer view and records TACONVEYER, which sends nothing when the view is
		/// left.
		/// </summary>
		private void btnConveyer_Click(object sender, System.EventArgs e)
		{
			this.StandardButtonFormat();

			btnConveyer.FlatStyle = FlatStyle.Flat;
			this.HideAllTestInfo();	
			m_conveyer.Show();

			m_TACurrentState = (int)TAState.TACONVEYER;
		}

		/// <summary>
		/// This function is used to update all controls to correct state and 
		/// ensure that correct information is being shown to the user. This function 
		/// is called also when we receive a query response from printer (since information
		/// like supervisor/service login logout may be updated through the query response.
		/// </summary>
		private void UpdateGUI()
		{
			// Shuttle printers get the shuttle, margin and skew tools. The other models get the
			// feeder, conveyer and sensor tools. The two sets are mutually exclusive.
			if(m_model.ShuttlePrinter)
			{	
				// Shuttle branch: the feeder and conveyer tests and all sensor buttons are
				// switched off, and the shuttle, margin and skew tools are switched on.
				btnFeeder.Enabled=false;
				btnConveyer.Enabled=false;
			
				btnShuttleMotor.Enabled = true;
				btnAdjLeft.Enabled = true;
				btnAdjEnvBottom.Enabled = true;
				btnPrintHeadSkew.Enabled = true;
				btnFeederSensor.Enabled = false;
				btnExitSensor.Enabled = false;
				btnCalibrateExitSensor.Enabled = false;
				btnCalibrateFeederSensor.Enabled = false;
			}
			else
			{
				btnShuttleMotor.Enabled = false;
				btnAdjLeft.Enabled = false;
				btnAdjEnvBottom.Enabled = false;
				btnPrintHeadSkew.Enabled = false;
				btnFeeder.Enabled=true;
				btnConveyer.Enabled=true;
				btnFeederSensor.Enabled=true;
				// Only the 80F model has no exit sensor, so its exit-sensor test and calibration
				// stay disabled. Every other non-shuttle model gets both.
				if(m_model.Is80F)	// no sensor before 163436
				{
					btnExitSensor.Enabled=false;
					btnCalibrateExitSensor.Enabled=false;
				}
				else
				{
					btnExitSensor.Enabled=true;
					btnCalibrateExitSensor.Enabled=true;
				}
				// The feeder sensor calibration is enabled for every non-shuttle model, like the
				// feeder sensor test above.
				btnCalibrateFeederSensor.Enabled = true;
			}
			// The whole control is enabled or disabled last. This overrides the per-button
			// settings above while EnableTestAdjust returns false.
			this.Enabled = m_model.EnableTestAdjust();  
		}
		
		/// <summary>
		/// Resets the buttons, closes any test view (sending its stop action if needed), and hides
		/// panelInfo. It then asks for confirmation in a dialog filled from resource strings.
		/// </summary>
		private void btnCalibPaperSensor_Click(object sender, System.EventArgs e)
		{
			this.StandardButtonFormat();
			this.HideAllTestInfo();		
			panelInfo.Hide();

			// The icon is loaded from app.ico in the startup folder. If that file is missing, the
			// dialog is never shown.
			Icon icn= new System.Drawing.Icon(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath,"app.ico"));
			CalibratePaperSensorMessage csm = new CalibratePaperSensorMessage();
			// The caption comes from the status messages table and the labels from the control
			// panel table. The OK button's text is read from the key label4.Text.
			csm.Text = rm_statusMessages.GetString("SensorCalibCap.Text");
			csm.lblCalibratePaperSensor.Text = rm_controlPanelResources.GetString("lblCalibratePaperSensor.Text");
			csm.Icon = icn;
			csm.label1.Text = rm_controlPanelResources.GetString("label1.Text");
			csm.label2.Text = rm_controlPanelResources.GetString("label2.Text");
			csm.label3.Text = rm_controlPanelResources.GetString("label3.Text");
			csm.btnOK.Text = rm_controlPanelResources.GetString("label4.Text");
			// Only a Yes result starts the calibration. Any other result closes the dialog with no
			// printer command.
			if (csm.ShowDialog() == DialogResult.Yes)
			{
				#region Send Calibrate Paper Press Event
				// The state change and SetEvent happen while objMutex is held. This keeps the
				// worker waiting on hevent from reading a half-set CurrentState. The mutex is
				// released before the modal status dialog, so the worker can take it while the
				// dialog is open.
				m_model.objMutex.WaitOne();
				// CALIBRATE_PAPER_SENSOR tells the worker which operation to run once hevent is
				// set.
				m_mtstate.CurrentState = (int)MTStates.StateDefinition.CALIBRATE_PAPER_SENSOR;
				PrinterCommW32.SetEvent(m_model.hevent);
				m_model.objMutex.ReleaseMutex();
				m_estCP.SetStatusMessage(rm_statusMessages.GetString("SensorCalibCap.Text"), rm_statusMessages.GetString("SensorCalib.Text"));
				// ShowDialog blocks the UI thread until the status dialog closes. This keeps the
				// technician from starting a second printer command while this one runs.
				m_estCP.m_Status.ShowDialog();
				#endregion
			}
		}

		/// <summary>
		/// Starts a print head skew print with no confirmation dialog. StandardButtonFormat is not
		/// called here, so button styles stay as they were, while the views and panelInfo are
		/// hidden.
		/// </summary>
		private void btnPrintHeadSkew_Click(object sender, System.EventArgs e)
		{
			this.HideAllTestInfo();		
			panelInfo.Hide();
			#region Send Print Head Skew Event 
			m_model.objMutex.WaitOne();
			m_mtstate.CurrentState = (int)MTStates.StateDefinition.PERFORM_PRINT_SKEW;
			PrinterCommW32.SetEvent(m_model.hevent);
			m_model.objMutex.ReleaseMutex();
			m_estCP.SetStatusMessage(rm_statusMessages.GetString("PrintCaption.Text"), rm_statusMessages.GetString("PrinterFinishPrinting.Text"));
			m_estCP.m_Status.ShowDialog();
			#endregion
			// The timer runs once. Its tick, after 20000 ms, only disables it again.
			timer1.Enabled = true;
		}

		/// <summary>
		/// Two-step bottom edge adjustment: the printer prints, the technician enters an offset,
		/// and the printer prints again using it. Cancelling the entry dialog ends the flow after
		/// step one.
		/// </summary>
		private void btnAdjEnvBottom_Click(object sender, System.EventArgs e)
		{
			// Error code "102" blocks both margin adjustments. GetErrorParameters refreshes
			// m_model.ErrorCode first, so the check reads the current printer error, not a stale
			// one.
			if(this.CheckForPrinterError("102"))
			{
				// Returns before HideAllTestInfo, so an open test view and its state stay as they
				// are.
				MessageBox.Show(rm_stringRes.GetString("label15.Text"), rm_printQuery.GetString("WrongResponse.Text"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			this.HideAllTestInfo();	
			panelInfo.Hide();

			#region Step 1, move print paper to print head skew calibration position and tell printer just printed
			m_model.objMutex.WaitOne();
			m_mtstate.CurrentState = (int)MTStates.StateDefinition.BOTTOM_EDGE_ADJUST;
			PrinterCommW32.SetEvent(m_model.hevent);
			m_model.objMutex.ReleaseMutex();
			m_estCP.SetStatusMessage(rm_statusMessages.GetString("PrintCaption.Text"), rm_statusMessages.GetString("PrinterFinishPrinting.Text"));
			// The offset entry dialog opens only after this status dialog closes, that is, after
			// step one's print.
			m_estCP.m_Status.ShowDialog();
			#endregion
			
			// ask user to input digit
			BottomEdgeAdjust bea = new BottomEdgeAdjust();
			if (bea.ShowDialog() == DialogResult.OK)
			{
				this.Cursor = Cursors.WaitCursor;
				// Assigning BottomEdge to the model comes before step 2, so the worker has the
				// offset when it is signalled. The wait cursor covers only this assignment.
				m_model.BottomEdge = bea.BottomEdge;
				this.Cursor = Cursors.Default;
			
				// send it to printer
				#region Step 2, pass offset value to printer, tell printer just printed
				m_model.objMutex.WaitOne();
				// Step 2 uses the same state as step 1, BOTTOM_EDGE_ADJUST. The left-margin
				// flow, by contrast, moves to a second state.
				m_mtstate.CurrentState = (int)MTStates.StateDefinition.BOTTOM_EDGE_ADJUST;
				PrinterCommW32.SetEvent(m_model.hevent);
				m_model.objMutex.ReleaseMutex();
				m_estCP.SetStatusMessage(rm_statusMessages.GetString("PrintCaption.Text"), rm_statusMessages.GetString("PrinterFinishPrinting.Text"));
				m_estCP.m_Status.ShowDialog();
				#endregion
			}
		}

		/// <summary>
		/// Follows the same two-step flow as the bottom edge adjustment. Step one uses
		/// PRINT_LEFT_JUSTIFY, and step two, after an OK from LeftJustfy, uses VER_LEFT_JUSTIFY.
		/// </summary>
		private void btnAdjLeft_Click(object sender, System.EventArgs e)
		{
			// Same gate on error code "102" as the bottom edge adjustment. It returns with the
			// test views untouched.
			if(this.CheckForPrinterError("102"))
			{
				MessageBox.Show(rm_stringRes.GetString("label15.Text"), rm_printQuery.GetString("WrongResponse.Text"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			this.HideAllTestInfo();		
			panelInfo.Hide();

			#region Step 1, move print paper to print head skew calibration position and tell printer just printed
			m_model.objMutex.WaitOne();
			m_mtstate.CurrentState = (int)MTStates.StateDefinition.PRINT_LEFT_JUSTIFY;
			PrinterCommW32.SetEvent(m_model.hevent);
			m_model.objMutex.ReleaseMutex();
			m_estCP.SetStatusMessage(rm_statusMessages.GetString("PrintCaption.Text"), rm_statusMessages.GetString("PrinterFinishPrinting.Text"));
			m_estCP.m_Status.ShowDialog();
			#endregion
			
			LeftJustfy lj = new LeftJustfy();
			if (lj.ShowDialog() == DialogResult.OK)
			{
				this.Cursor = Cursors.WaitCursor;
				// The entered value is stored on the model before the VER_LEFT_JUSTIFY
				// signal, so the second print uses the new left offset.
				m_model.LeftJustify = lj.LeftJustify;
				this.Cursor = Cursors.Default;
			
				// send it to printer
				#region Step 2, pass offset value to printer, tell printer just printed
				m_model.objMutex.WaitOne();
				m_mtstate.CurrentState = (int)MTStates.StateDefinition.VER_LEFT_JUSTIFY;
				PrinterCommW32.SetEvent(m_model.hevent);
				m_model.objMutex.ReleaseMutex();
				m_estCP.SetStatusMessage(rm_statusMessages.GetString("PrintCaption.Text"), rm_statusMessages.GetString("PrinterFinishPrinting.Text"));
				m_estCP.m_Status.ShowDialog();
				#endregion
			}
		}

		/// <summary>
		/// Asks for confirmation and, on Yes, signals RESET_FACTORY_SETTINGS to the worker and
		/// waits on the status dialog.
		/// </summary>
		private void btnResetAll_Click(object sender, System.EventArgs e)
		{
			// The query thread is suspended for the whole confirmation and reset, and resumed on
			// both Yes and No. Any new early return between these calls would leave it suspended.
			m_model.SuspendQueryThread();
			this.StandardButtonFormat();
			this.HideAllTestInfo();		
			panelInfo.Hide();

			Confirmation con = new Confirmation();
			con.Text = rm_statusMessages.GetString("label13.Text");
			con.lblMess.Text = rm_statusMessages.GetString("label14.Text");
			// On No, or when the dialog is closed, nothing is sent, and control falls through to
			// ResumeQueryThread.
			if (con.ShowDialog() == DialogResult.Yes)
			{
				#region Send ResetAll Eventt
				m_model.objMutex.WaitOne();
				m_mtstate.CurrentState = (int)MTStates.StateDefinition.RESET_FACTORY_SETTINGS;
				PrinterCommW32.SetEvent(m_model.hevent);
				m_model.objMutex.ReleaseMutex();
				m_estCP.SetStatusMessage(rm_statusMessages.GetString("label15.Text"), rm_statusMessages.GetString("label16.Text"));
				m_estCP.m_Status.ShowDialog();
				#endregion
			}
			m_model.ResumeQueryThread();
		}

		/// <summary>
		/// Runs once, 20000 ms after the skew handler enables the timer, and stops it.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			this.timer1.Enabled = false;
		}

		/// <summary>
		/// Shared by this control and both group boxes, so sender is always one of those three.
		/// </summary>
		private void TestAdjust_Click(object sender, System.EventArgs e)
		{
			((Control)sender).Focus();   //Ensures that any active text boxes loose focus.
		}

		/// <summary>
		/// Opens the feeder sensor view. The state stays TAHOME, so leaving it sends nothing.
		/// </summary>
		private void btnFedderSensor_Click(object sender, System.EventArgs e)
		{
			this.StandardButtonFormat();
	
			// This button, unlike the other test buttons, is left in the standard style rather
			// than flat.
			this.btnFeederSensor.FlatStyle = FlatStyle.Standard;	
			this.HideAllTestInfo();		
			this.m_feederSensor.Show();
		}

		/// <summary>
		/// Opens the exit sensor view. The state stays TAHOME, and the button is enabled only for
		/// non-shuttle, non-80F printers.
		/// </summary>
		private void btnExitSensor_Click(object sender, System.EventArgs e)
		{
			this.StandardButtonFormat();
	
			this.btnExitSensor.FlatStyle = FlatStyle.Standard;	
			this.HideAllTestInfo();		
			this.m_exitSensor.Show();
		}

		/// <summary>
		/// Wired to groupBox1.Enter in InitializeComponent and has no body.
		/// </summary>
		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Same confirm-then-signal flow as the paper sensor calibration. Its dialog gets only the
		/// icon and no resource text, and it signals CALIBRATE_FEEDER_SENSOR.
		/// </summary>
		private void btnCalibrateFeederSensor_Click(object sender, System.EventArgs e)
		{
			this.StandardButtonFormat();
			this.HideAllTestInfo();		
			panelInfo.Hide();

			Icon icn= new System.Drawing.Icon(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath,"app.ico"));
			CalibrateFeederSensorMessage csm = new CalibrateFeederSensorMessage();
			csm.Icon = icn;
			if (csm.ShowDialog() == DialogResult.Yes)
			{
				#region Send Feeder Sensor Calibration Event
				m_model.objMutex.WaitOne();
				m_mtstate.CurrentState = (int)MTStates.StateDefinition.CALIBRATE_FEEDER_SENSOR;
				PrinterCommW32.SetEvent(m_model.hevent);
				m_model.objMutex.ReleaseMutex();
				m_estCP.SetStatusMessage(rm_statusMessages.GetString("SensorCalibCap.Text"), rm_statusMessages.GetString("SensorCalib.Text"));
				m_estCP.m_Status.ShowDialog();
				#endregion
			}
		}

		/// <summary>
		/// Same flow with CALIBRATE_EXIT_SENSOR. UpdateGUI enables this button only for non-shuttle
		/// printers that are not 80F.
		/// </summary>
		private void btnCalibrateExitSensor_Click(object sender, System.EventArgs e)
		{
			this.StandardButtonFormat();
			this.HideAllTestInfo();		
			panelInfo.Hide();

			Icon icn= new System.Drawing.Icon(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath,"app.ico"));
			CalibrateExitSensorMessage csm = new CalibrateExitSensorMessage();
			csm.Icon = icn;
			if (csm.ShowDialog() == DialogResult.Yes)
			{
				#region Send Exit Sensor Calibration Event
				m_model.objMutex.WaitOne();
				m_mtstate.CurrentState = (int)MTStates.StateDefinition.CALIBRATE_EXIT_SENSOR;
				PrinterCommW32.SetEvent(m_model.hevent);
				m_model.objMutex.ReleaseMutex();
				m_estCP.SetStatusMessage(rm_statusMessages.GetString("SensorCalibCap.Text"), rm_statusMessages.GetString("SensorCalib.Text"));
				m_estCP.m_Status.ShowDialog();
				#endregion
			}
		}

		/// <summary>
		/// Wired to panelInfo.Paint in InitializeComponent and has no body.
		/// </summary>
		private void panelInfo_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}

		/// <summary>
		/// This function updates printer error parameters and checks if it is the error code supplied
		/// </summary>
		/// <param name="ErrorCode">String representing the error code to check for</param>
		/// <returns>true if error state matches with the error state supplied, false otherwise</returns>
		private bool CheckForPrinterError(String ErrorCode)
		{
			// Example: if the refresh leaves ErrorCode at "102", CheckForPrinterError("102")
			// returns true, and both margin handlers show the error box and stop.
			m_estCP.GetErrorParameters();
			// The codes are compared as exact, case-sensitive strings. m_model.ErrorCode must not
			// be null here.
			return (m_model.ErrorCode.Equals(ErrorCode));
		}
	}
}
