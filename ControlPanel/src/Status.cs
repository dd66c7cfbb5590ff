/*
 * Shows printer status and offers printer commands as a user control that is refreshed entirely
 * from a shared model. The constructor builds the designer layout, applies a fixed pixel layout
 * over it, subscribes UpdateGUI and DisplayError to model events and maps six ink bars and type
 * labels into slot arrays. UpdateGUI rewrites every displayed value and button state from the
 * model on each event, on load and after a batch count reset. The eject, test print, purge and
 * address recovery buttons write a state into the state machine and signal the model's event
 * handle while holding the model's mutex, then show a modal status dialog. Other buttons clear
 * errors, reset the batch count, clear memory or call the owner's SwitchToLessHandler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using EvrivexCustomControls;
using DordeVel;
using CPMultiThread;

namespace ControlPanel
{
	/// <summary>
	/// Summary description for Status.
	/// </summary>
	public class Status : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Panel panelHead1;
		private System.Windows.Forms.Button btnClearError;
		private System.Windows.Forms.TextBox txtPrintRate;
		private System.Windows.Forms.Button btnResetBatchCount;
		private System.Windows.Forms.TextBox txtBatchCount;
		private System.Windows.Forms.Button btnRecoverAddress;
		private System.Windows.Forms.Button btnClearMemory;
		private System.Windows.Forms.Button btnEjectEnv;
		private System.Windows.Forms.Button btnPrintTestEnv;
		private System.Windows.Forms.Button btnViewSimple;
		private System.Windows.Forms.Label lblTypeH1;
		private System.Windows.Forms.Label lblTypeCol2;
		private System.Windows.Forms.Label lblTypeCol1;
		private System.Windows.Forms.Label lblHeadCol2;
		private System.Windows.Forms.Label lblHeadCol1;
		private System.Windows.Forms.Label lblPiecePerHour;
		private System.Windows.Forms.Label lblPrintRate;
		private System.Windows.Forms.Label lblBatchCount;
		private System.Windows.Forms.Panel panelTranspeed;
		private System.Windows.Forms.Label lblUOMPerSec;
		private System.Windows.Forms.TextBox txtTranspSpeed;
		private System.Windows.Forms.Label lblTranSpeed;
		private System.Windows.Forms.Panel panelOverlay;
		private System.Windows.Forms.Label lblOverlay;
		/// <summary>
		/// Indexed by the 0-based head slot, so slot i holds the bar of head i + 1. UpdateGUI sets
		/// display, Value, CartML and ProgressBarColor through this array rather than through PH1
		/// to PH6.
		/// </summary>
		private EvrivexCustomControls.EvrivexProgressBar[] m_inkVol;
		private System.Windows.Forms.Label lblOverlayOff;
		private System.Windows.Forms.Label lblOverlayOn;
		/// <summary>
		/// Type labels in the same slot order as m_inkVol, so m_types[i] always describes the bar
		/// in m_inkVol[i].
		/// </summary>
		private System.Windows.Forms.Label[] m_types;
		private System.Windows.Forms.Button btnPurgeHead;
		private System.Windows.Forms.Panel panelHead6;
		private System.Windows.Forms.Label lblTypeH6;
		private System.Windows.Forms.Panel panelHead4;
		private System.Windows.Forms.Label lblTypeH4;
		private System.Windows.Forms.Panel panelHead2;
		private System.Windows.Forms.Label lblTypeH2;
		private System.Windows.Forms.Panel panelHead5;
		private System.Windows.Forms.Label lblTypeH5;
		private System.Windows.Forms.Panel panelHead3;
		private System.Windows.Forms.Label lblTypeH3;
    /// <summary>
    /// In AdjustUI, odd heads sit in the left column and even heads in the right: PH1 and PH2 form
    /// the top row, PH3 and PH4 the middle row, and PH5 and PH6 the bottom row.
    /// </summary>
    private EvrivexProgressBar PH1;
    private EvrivexProgressBar PH6;
    private EvrivexProgressBar PH4;
    private EvrivexProgressBar PH2;
    private EvrivexProgressBar PH5;
    private EvrivexProgressBar PH3;

    private System.Windows.Forms.ListBox lstErrorStatus;
		
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;			
		/// <summary>
		/// Source of every displayed value and button state. It also supplies the mutex, the event
		/// handle and the shared error dialog that the handlers below use.
		/// </summary>
		private DordeVel.CPModel m_model      = null;
		/// <summary>
		/// Supplies the shared modal dialogs m_Status and m_StatusMB. The handlers fill their text
		/// through SetStatusMessage or SetStatusMB before showing them.
		/// </summary>
		private EstablishCP    CreateCP     = null;

    /// <summary>
    /// The three resource managers hold separate string sets: status messages for the command
    /// dialogs, control panel strings for the unit label, and printer query strings for query,
    /// error and clear data texts.
    /// </summary>
    private ResourceManager rm_statusMessages = null;
		private ResourceManager rm_CPRes = null ;
		private ResourceManager rm_printQuery = null ;
		/// <summary>
		/// Its CurrentState is written by the command buttons, always while m_model.objMutex is
		/// held.
		/// </summary>
		MTStates m_StateMachineInst = null;
		public delegate void SwitchToLess() ;
		/// <summary>
		/// Public field that the owner assigns. btnViewSimple_Click invokes it directly.
		/// </summary>
		public SwitchToLess SwitchToLessHandler ;
		
		public Status()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// AdjustUI must run after InitializeComponent, because it repositions controls created
			// there and overrides the sizes applied from resources.
			AdjustUI() ;
			// The resource managers are created before the event subscriptions below, because
			// UpdateGUI reads rm_CPRes and can run as soon as the model raises an event.
			rm_statusMessages = new System.Resources.ResourceManager(typeof(StatusMessagesResources));
      rm_printQuery =  new System.Resources.ResourceManager(typeof(PrinterQueryResources));
      rm_CPRes = new System.Resources.ResourceManager(typeof (ControlPanelResources));

			// The model, CreateCP and the state machine come from static accessors rather than
			// being constructed here, so this control works on the instances those accessors
			// return.
			m_model = DordeVel.CPModel.GetCPModel();
			CreateCP = EstablishCP.GetThisInstance();
			m_StateMachineInst = DordeVel.MTStates.GetStateMachine();
			
			// Every model change listed here triggers a full UpdateGUI, and printer errors open
			// the error dialog.
			m_model.OnPrinterStatusChanged += new CPModel.PrinterStatusChanged(UpdateGUI);
			m_model.OnUpdateFromPrinter    += new CPModel.UpdateFromPrinter(UpdateGUI) ;
			m_model.OnPrinterErrorOccured  += new CPModel.PrinterErrorOccured(this.DisplayError) ;
			m_model.OnUpdateUOMLanguage    += new CPModel.UpdateUOM_Language(UpdateGUI) ;
			m_model.OnCatridgeReset        += new CPModel.CatridgeReset( UpdateGUI ) ;
			m_model.OnClearErrorMsg        += new CPModel.ClearErrorMsg( UpdateGUI ) ;
			// Both arrays have 8 slots, but only slots 0 to 5 are filled; slots 6 and 7 stay null.
			// UpdateGUI loops over 0 to 5.
			m_inkVol = new EvrivexProgressBar[8] ;
			m_inkVol[0] = PH1;
			m_inkVol[1] = PH2;
			m_inkVol[2] = PH3;
			m_inkVol[3] = PH4;
			m_inkVol[4] = PH5;
			m_inkVol[5] = PH6;
			m_types = new Label[8] ;
			m_types[0] =    lblTypeH1;
			m_types[1] =    lblTypeH2;
			m_types[2] =    lblTypeH3;
			m_types[3] =    lblTypeH4;
			m_types[4] =    lblTypeH5;
			m_types[5] =    lblTypeH6;
			
		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only on an explicit Dispose. base.Dispose runs in both cases
			// and, as a Control, it also disposes the child controls.
			if( disposing )
			{
				if (components != null) 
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Status));
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.lblTypeCol2 = new System.Windows.Forms.Label();
      this.lblTypeCol1 = new System.Windows.Forms.Label();
      this.panelHead6 = new System.Windows.Forms.Panel();
      this.lblTypeH6 = new System.Windows.Forms.Label();
      this.label22 = new System.Windows.Forms.Label();
      this.PH6 = new EvrivexCustomControls.EvrivexProgressBar();
      this.panelHead4 = new System.Windows.Forms.Panel();
      this.lblTypeH4 = new System.Windows.Forms.Label();
      this.label20 = new System.Windows.Forms.Label();
      this.PH4 = new EvrivexCustomControls.EvrivexProgressBar();
      this.panelHead2 = new System.Windows.Forms.Panel();
      this.lblTypeH2 = new System.Windows.Forms.Label();
      this.label18 = new System.Windows.Forms.Label();
      this.PH2 = new EvrivexCustomControls.EvrivexProgressBar();
      this.panelHead5 = new System.Windows.Forms.Panel();
      this.lblTypeH5 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.PH5 = new EvrivexCustomControls.EvrivexProgressBar();
      this.panelHead3 = new System.Windows.Forms.Panel();
      this.PH3 = new EvrivexCustomControls.EvrivexProgressBar();
      this.lblTypeH3 = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.panelHead1 = new System.Windows.Forms.Panel();
      this.PH1 = new EvrivexCustomControls.EvrivexProgressBar();
      this.lblTypeH1 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.lblHeadCol2 = new System.Windows.Forms.Label();
      this.lblHeadCol1 = new System.Windows.Forms.Label();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.btnPurgeHead = new System.Windows.Forms.Button();
      this.btnViewSimple = new System.Windows.Forms.Button();
      this.btnPrintTestEnv = new System.Windows.Forms.Button();
      this.btnEjectEnv = new System.Windows.Forms.Button();
      this.btnClearMemory = new System.Windows.Forms.Button();
      this.btnRecoverAddress = new System.Windows.Forms.Button();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      this.lstErrorStatus = new System.Windows.Forms.ListBox();
      this.btnClearError = new System.Windows.Forms.Button();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.panelOverlay = new System.Windows.Forms.Panel();
      this.lblOverlayOn = new System.Windows.Forms.Label();
      this.lblOverlayOff = new System.Windows.Forms.Label();
      this.lblOverlay = new System.Windows.Forms.Label();
      this.panelTranspeed = new System.Windows.Forms.Panel();
      this.lblUOMPerSec = new System.Windows.Forms.Label();
      this.txtTranspSpeed = new System.Windows.Forms.TextBox();
      this.lblTranSpeed = new System.Windows.Forms.Label();
      this.lblPiecePerHour = new System.Windows.Forms.Label();
      this.txtPrintRate = new System.Windows.Forms.TextBox();
      this.lblPrintRate = new System.Windows.Forms.Label();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.btnResetBatchCount = new System.Windows.Forms.Button();
      this.txtBatchCount = new System.Windows.Forms.TextBox();
      this.lblBatchCount = new System.Windows.Forms.Label();
      this.groupBox3.SuspendLayout();
      this.panelHead6.SuspendLayout();
      this.panelHead4.SuspendLayout();
      this.panelHead2.SuspendLayout();
      this.panelHead5.SuspendLayout();
      this.panelHead3.SuspendLayout();
      this.panelHead1.SuspendLayout();
      this.groupBox4.SuspendLayout();
      this.groupBox5.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.panelOverlay.SuspendLayout();
      this.panelTranspeed.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupBox3
      // 
      resources.ApplyResources(this.groupBox3, "groupBox3");
      this.groupBox3.Controls.Add(this.lblTypeCol2);
      this.groupBox3.Controls.Add(this.lblTypeCol1);
      this.groupBox3.Controls.Add(this.panelHead6);
      this.groupBox3.Controls.Add(this.panelHead4);
      this.groupBox3.Controls.Add(this.panelHead2);
      this.groupBox3.Controls.Add(this.panelHead5);
      this.groupBox3.Controls.Add(this.panelHead3);
      this.groupBox3.Controls.Add(this.panelHead1);
      this.groupBox3.Controls.Add(this.lblHeadCol2);
      this.groupBox3.Controls.Add(this.lblHeadCol1);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.TabStop = false;
      // 
      // lblTypeCol2
      // 
      resources.ApplyResources(this.lblTypeCol2, "lblTypeCol2");
      this.lblTypeCol2.Name = "lblTypeCol2";
      // 
      // lblTypeCol1
      // 
      resources.ApplyResources(this.lblTypeCol1, "lblTypeCol1");
      this.lblTypeCol1.Name = "lblTypeCol1";
      // 
      // panelHead6
      // 
      resources.ApplyResources(this.panelHead6, "panelHead6");
      this.panelHead6.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelHead6.AutoScrollMargin")));
      this.panelHead6.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelHead6.AutoScrollMinSize")));
      this.panelHead6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHead6.BackgroundImage")));
      this.panelHead6.Controls.Add(this.lblTypeH6);
      this.panelHead6.Controls.Add(this.label22);
      this.panelHead6.Controls.Add(this.PH6);
      this.panelHead6.Name = "panelHead6";
      // 
      // lblTypeH6
      // 
      resources.ApplyResources(this.lblTypeH6, "lblTypeH6");
      this.lblTypeH6.Name = "lblTypeH6";
      // 
      // label22
      // 
      resources.ApplyResources(this.label22, "label22");
      this.label22.Name = "label22";
      // 
      // PH6
      // 
      resources.ApplyResources(this.PH6, "PH6");
      this.PH6.Maximum = 100;
      this.PH6.Minimum = 0;
      this.PH6.Name = "PH6";
      this.PH6.ProgressBarColor = System.Drawing.Color.Blue;
      this.PH6.Value = 0;
      // 
      // panelHead4
      // 
      resources.ApplyResources(this.panelHead4, "panelHead4");
      this.panelHead4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelHead4.AutoScrollMargin")));
      this.panelHead4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelHead4.AutoScrollMinSize")));
      this.panelHead4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHead4.BackgroundImage")));
      this.panelHead4.Controls.Add(this.lblTypeH4);
      this.panelHead4.Controls.Add(this.label20);
      this.panelHead4.Controls.Add(this.PH4);
      this.panelHead4.Name = "panelHead4";
      // 
      // lblTypeH4
      // 
      resources.ApplyResources(this.lblTypeH4, "lblTypeH4");
      this.lblTypeH4.Name = "lblTypeH4";
      // 
      // label20
      // 
      resources.ApplyResources(this.label20, "label20");
      this.label20.Name = "label20";
      // 
      // PH4
      // 
      resources.ApplyResources(this.PH4, "PH4");
      this.PH4.Maximum = 100;
      this.PH4.Minimum = 0;
      this.PH4.Name = "PH4";
      this.PH4.ProgressBarColor = System.Drawing.Color.Blue;
      this.PH4.Value = 0;
      // 
      // panelHead2
      // 
      resources.ApplyResources(this.panelHead2, "panelHead2");
      this.panelHead2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelHead2.AutoScrollMargin")));
      this.panelHead2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelHead2.AutoScrollMinSize")));
      this.panelHead2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHead2.BackgroundImage")));
      this.panelHead2.Controls.Add(this.lblTypeH2);
      this.panelHead2.Controls.Add(this.label18);
      this.panelHead2.Controls.Add(this.PH2);
      this.panelHead2.Name = "panelHead2";
      // 
      // lblTypeH2
      // 
      resources.ApplyResources(this.lblTypeH2, "lblTypeH2");
      this.lblTypeH2.Name = "lblTypeH2";
      // 
      // label18
      // 
      resources.ApplyResources(this.label18, "label18");
      this.label18.Name = "label18";
      // 
      // PH2
      // 
      resources.ApplyResources(this.PH2, "PH2");
      this.PH2.Maximum = 100;
      this.PH2.Minimum = 0;
      this.PH2.Name = "PH2";
      this.PH2.ProgressBarColor = System.Drawing.Color.Blue;
      this.PH2.Value = 0;
      // 
      // panelHead5
      // 
      resources.ApplyResources(this.panelHead5, "panelHead5");
      this.panelHead5.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelHead5.AutoScrollMargin")));
      this.panelHead5.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelHead5.AutoScrollMinSize")));
      this.panelHead5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHead5.BackgroundImage")));
      this.panelHead5.Controls.Add(this.lblTypeH5);
      this.panelHead5.Controls.Add(this.label14);
      this.panelHead5.Controls.Add(this.PH5);
      this.panelHead5.Name = "panelHead5";
      // 
      // lblTypeH5
      // 
      resources.ApplyResources(this.lblTypeH5, "lblTypeH5");
      this.lblTypeH5.Name = "lblTypeH5";
      // 
      // label14
      // 
      resources.ApplyResources(this.label14, "label14");
      this.label14.Name = "label14";
      // 
      // PH5
      // 
      resources.ApplyResources(this.PH5, "PH5");
      this.PH5.Maximum = 100;
      this.PH5.Minimum = 0;
      this.PH5.Name = "PH5";
      this.PH5.ProgressBarColor = System.Drawing.Color.Blue;
      this.PH5.Value = 0;
      // 
      // panelHead3
      // 
      resources.ApplyResources(this.panelHead3, "panelHead3");
      this.panelHead3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelHead3.AutoScrollMargin")));
      this.panelHead3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelHead3.AutoScrollMinSize")));
      this.panelHead3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHead3.BackgroundImage")));
      this.panelHead3.Controls.Add(this.PH3);
      this.panelHead3.Controls.Add(this.lblTypeH3);
      this.panelHead3.Controls.Add(this.label11);
      this.panelHead3.Name = "panelHead3";
      // 
      // PH3
      // 
      resources.ApplyResources(this.PH3, "PH3");
      this.PH3.Maximum = 100;
      this.PH3.Minimum = 0;
      this.PH3.Name = "PH3";
      this.PH3.ProgressBarColor = System.Drawing.Color.Blue;
      this.PH3.Value = 0;
      // 
      // lblTypeH3
      // 
      resources.ApplyResources(this.lblTypeH3, "lblTypeH3");
      this.lblTypeH3.Name = "lblTypeH3";
      // 
      // label11
      // 
      resources.ApplyResources(this.label11, "label11");
      this.label11.Name = "label11";
      // 
      // panelHead1
      // 
      resources.ApplyResources(this.panelHead1, "panelHead1");
      this.panelHead1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelHead1.AutoScrollMargin")));
      this.panelHead1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelHead1.AutoScrollMinSize")));
      this.panelHead1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHead1.BackgroundImage")));
      this.panelHead1.Controls.Add(this.PH1);
      this.panelHead1.Controls.Add(this.lblTypeH1);
      this.panelHead1.Controls.Add(this.label9);
      this.panelHead1.Name = "panelHead1";
      // 
      // PH1
      // 
      resources.ApplyResources(this.PH1, "PH1");
      this.PH1.Maximum = 100;
      this.PH1.Minimum = 0;
      this.PH1.Name = "PH1";
      this.PH1.ProgressBarColor = System.Drawing.Color.Blue;
      this.PH1.Value = 0;
      // 
      // lblTypeH1
      // 
      resources.ApplyResources(this.lblTypeH1, "lblTypeH1");
      this.lblTypeH1.Name = "lblTypeH1";
      // 
      // label9
      // 
      resources.ApplyResources(this.label9, "label9");
      this.label9.Name = "label9";
      // 
      // lblHeadCol2
      // 
      resources.ApplyResources(this.lblHeadCol2, "lblHeadCol2");
      this.lblHeadCol2.Name = "lblHeadCol2";
      // 
      // lblHeadCol1
      // 
      resources.ApplyResources(this.lblHeadCol1, "lblHeadCol1");
      this.lblHeadCol1.Name = "lblHeadCol1";
      // 
      // groupBox4
      // 
      resources.ApplyResources(this.groupBox4, "groupBox4");
      this.groupBox4.Controls.Add(this.btnPurgeHead);
      this.groupBox4.Controls.Add(this.btnViewSimple);
      this.groupBox4.Controls.Add(this.btnPrintTestEnv);
      this.groupBox4.Controls.Add(this.btnEjectEnv);
      this.groupBox4.Controls.Add(this.btnClearMemory);
      this.groupBox4.Controls.Add(this.btnRecoverAddress);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.TabStop = false;
      // 
      // btnPurgeHead
      // 
      resources.ApplyResources(this.btnPurgeHead, "btnPurgeHead");
      this.btnPurgeHead.Name = "btnPurgeHead";
      this.btnPurgeHead.Click += new System.EventHandler(this.btnPurgeHead_Click_1);
      // 
      // btnViewSimple
      // 
      resources.ApplyResources(this.btnViewSimple, "btnViewSimple");
      this.btnViewSimple.Name = "btnViewSimple";
      this.btnViewSimple.Click += new System.EventHandler(this.btnViewSimple_Click);
      // 
      // btnPrintTestEnv
      // 
      resources.ApplyResources(this.btnPrintTestEnv, "btnPrintTestEnv");
      this.btnPrintTestEnv.Name = "btnPrintTestEnv";
      this.btnPrintTestEnv.Click += new System.EventHandler(this.btnPrintTestEnv_Click);
      // 
      // btnEjectEnv
      // 
      resources.ApplyResources(this.btnEjectEnv, "btnEjectEnv");
      this.btnEjectEnv.Name = "btnEjectEnv";
      this.btnEjectEnv.Click += new System.EventHandler(this.btnEjectEnv_Click);
      // 
      // btnClearMemory
      // 
      resources.ApplyResources(this.btnClearMemory, "btnClearMemory");
      this.btnClearMemory.Name = "btnClearMemory";
      this.btnClearMemory.Click += new System.EventHandler(this.btnClearMemory_Click);
      // 
      // btnRecoverAddress
      // 
      resources.ApplyResources(this.btnRecoverAddress, "btnRecoverAddress");
      this.btnRecoverAddress.Name = "btnRecoverAddress";
      this.btnRecoverAddress.Click += new System.EventHandler(this.btnRecoverAddress_Click);
      // 
      // groupBox5
      // 
      resources.ApplyResources(this.groupBox5, "groupBox5");
      this.groupBox5.Controls.Add(this.lstErrorStatus);
      this.groupBox5.Controls.Add(this.btnClearError);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.TabStop = false;
      // 
      // lstErrorStatus
      // 
      resources.ApplyResources(this.lstErrorStatus, "lstErrorStatus");
      this.lstErrorStatus.Name = "lstErrorStatus";
      // 
      // btnClearError
      // 
      resources.ApplyResources(this.btnClearError, "btnClearError");
      this.btnClearError.Name = "btnClearError";
      this.btnClearError.Click += new System.EventHandler(this.btnClearError_Click);
      // 
      // groupBox1
      // 
      resources.ApplyResources(this.groupBox1, "groupBox1");
      this.groupBox1.Controls.Add(this.panelOverlay);
      this.groupBox1.Controls.Add(this.panelTranspeed);
      this.groupBox1.Controls.Add(this.lblPiecePerHour);
      this.groupBox1.Controls.Add(this.txtPrintRate);
      this.groupBox1.Controls.Add(this.lblPrintRate);
      this.groupBox1.Controls.Add(this.groupBox2);
      this.groupBox1.Controls.Add(this.btnResetBatchCount);
      this.groupBox1.Controls.Add(this.txtBatchCount);
      this.groupBox1.Controls.Add(this.lblBatchCount);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.TabStop = false;
      // 
      // panelOverlay
      // 
      resources.ApplyResources(this.panelOverlay, "panelOverlay");
      this.panelOverlay.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelOverlay.AutoScrollMargin")));
      this.panelOverlay.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelOverlay.AutoScrollMinSize")));
      this.panelOverlay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelOverlay.BackgroundImage")));
      this.panelOverlay.Controls.Add(this.lblOverlayOn);
      this.panelOverlay.Controls.Add(this.lblOverlayOff);
      this.panelOverlay.Controls.Add(this.lblOverlay);
      this.panelOverlay.Name = "panelOverlay";
      this.panelOverlay.Paint += new System.Windows.Forms.PaintEventHandler(this.panelOverlay_Paint);
      // 
      // lblOverlayOn
      // 
      resources.ApplyResources(this.lblOverlayOn, "lblOverlayOn");
      this.lblOverlayOn.ForeColor = System.Drawing.Color.ForestGreen;
      this.lblOverlayOn.Name = "lblOverlayOn";
      // 
      // lblOverlayOff
      // 
      resources.ApplyResources(this.lblOverlayOff, "lblOverlayOff");
      this.lblOverlayOff.ForeColor = System.Drawing.Color.Red;
      this.lblOverlayOff.Name = "lblOverlayOff";
      // 
      // lblOverlay
      // 
      resources.ApplyResources(this.lblOverlay, "lblOverlay");
      this.lblOverlay.Name = "lblOverlay";
      // 
      // panelTranspeed
      // 
      resources.ApplyResources(this.panelTranspeed, "panelTranspeed");
      this.panelTranspeed.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTranspeed.AutoScrollMargin")));
      this.panelTranspeed.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTranspeed.AutoScrollMinSize")));
      this.panelTranspeed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTranspeed.BackgroundImage")));
      this.panelTranspeed.Controls.Add(this.lblUOMPerSec);
      this.panelTranspeed.Controls.Add(this.txtTranspSpeed);
      this.panelTranspeed.Controls.Add(this.lblTranSpeed);
      this.panelTranspeed.Name = "panelTranspeed";
      // 
      // lblUOMPerSec
      // 
      resources.ApplyResources(this.lblUOMPerSec, "lblUOMPerSec");
      this.lblUOMPerSec.Name = "lblUOMPerSec";
      // 
      // txtTranspSpeed
      // 
      this.txtTranspSpeed.AccessibleDescription = resources.GetString("txtTranspSpeed.AccessibleDescription");
      this.txtTranspSpeed.AccessibleName = resources.GetString("txtTranspSpeed.AccessibleName");
      this.txtTranspSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtTranspSpeed.Anchor")));
      this.txtTranspSpeed.AutoSize = ((bool)(resources.GetObject("txtTranspSpeed.AutoSize")));
      this.txtTranspSpeed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtTranspSpeed.BackgroundImage")));
      this.txtTranspSpeed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtTranspSpeed.Dock")));
      this.txtTranspSpeed.Enabled = ((bool)(resources.GetObject("txtTranspSpeed.Enabled")));
      this.txtTranspSpeed.Font = ((System.Drawing.Font)(resources.GetObject("txtTranspSpeed.Font")));
      this.txtTranspSpeed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtTranspSpeed.ImeMode")));
      this.txtTranspSpeed.Location = ((System.Drawing.Point)(resources.GetObject("txtTranspSpeed.Location")));
      this.txtTranspSpeed.MaxLength = ((int)(resources.GetObject("txtTranspSpeed.MaxLength")));
      this.txtTranspSpeed.Multiline = ((bool)(resources.GetObject("txtTranspSpeed.Multiline")));
      this.txtTranspSpeed.Name = "txtTranspSpeed";
      this.txtTranspSpeed.PasswordChar = ((char)(resources.GetObject("txtTranspSpeed.PasswordChar")));
      this.txtTranspSpeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtTranspSpeed.RightToLeft")));
      this.txtTranspSpeed.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtTranspSpeed.ScrollBars")));
      this.txtTranspSpeed.Size = ((System.Drawing.Size)(resources.GetObject("txtTranspSpeed.Size")));
      this.txtTranspSpeed.TabIndex = ((int)(resources.GetObject("txtTranspSpeed.TabIndex")));
      this.txtTranspSpeed.Text = resources.GetString("txtTranspSpeed.Text");
      this.txtTranspSpeed.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTranspSpeed.TextAlign")));
      this.txtTranspSpeed.Visible = ((bool)(resources.GetObject("txtTranspSpeed.Visible")));
      this.txtTranspSpeed.WordWrap = ((bool)(resources.GetObject("txtTranspSpeed.WordWrap")));
      // 
      // lblTranSpeed
      // 
      resources.ApplyResources(this.lblTranSpeed, "lblTranSpeed");
      this.lblTranSpeed.Name = "lblTranSpeed";
      // 
      // lblPiecePerHour
      // 
      resources.ApplyResources(this.lblPiecePerHour, "lblPiecePerHour");
      this.lblPiecePerHour.Name = "lblPiecePerHour";
      // 
      // txtPrintRate
      // 
      this.txtPrintRate.AccessibleDescription = resources.GetString("txtPrintRate.AccessibleDescription");
      this.txtPrintRate.AccessibleName = resources.GetString("txtPrintRate.AccessibleName");
      this.txtPrintRate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtPrintRate.Anchor")));
      this.txtPrintRate.AutoSize = ((bool)(resources.GetObject("txtPrintRate.AutoSize")));
      this.txtPrintRate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtPrintRate.BackgroundImage")));
      this.txtPrintRate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtPrintRate.Dock")));
      this.txtPrintRate.Enabled = ((bool)(resources.GetObject("txtPrintRate.Enabled")));
      this.txtPrintRate.Font = ((System.Drawing.Font)(resources.GetObject("txtPrintRate.Font")));
      this.txtPrintRate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtPrintRate.ImeMode")));
      this.txtPrintRate.Location = ((System.Drawing.Point)(resources.GetObject("txtPrintRate.Location")));
      this.txtPrintRate.MaxLength = ((int)(resources.GetObject("txtPrintRate.MaxLength")));
      this.txtPrintRate.Multiline = ((bool)(resources.GetObject("txtPrintRate.Multiline")));
      this.txtPrintRate.Name = "txtPrintRate";
      this.txtPrintRate.PasswordChar = ((char)(resources.GetObject("txtPrintRate.PasswordChar")));
      this.txtPrintRate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtPrintRate.RightToLeft")));
      this.txtPrintRate.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtPrintRate.ScrollBars")));
      this.txtPrintRate.Size = ((System.Drawing.Size)(resources.GetObject("txtPrintRate.Size")));
      this.txtPrintRate.TabIndex = ((int)(resources.GetObject("txtPrintRate.TabIndex")));
      this.txtPrintRate.Text = resources.GetString("txtPrintRate.Text");
      this.txtPrintRate.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtPrintRate.TextAlign")));
      this.txtPrintRate.Visible = ((bool)(resources.GetObject("txtPrintRate.Visible")));
      this.txtPrintRate.WordWrap = ((bool)(resources.GetObject("txtPrintRate.WordWrap")));
      // 
      // lblPrintRate
      // 
      resources.ApplyResources(this.lblPrintRate, "lblPrintRate");
      this.lblPrintRate.Name = "lblPrintRate";
      // 
      // groupBox2
      // 
      resources.ApplyResources(this.groupBox2, "groupBox2");
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.TabStop = false;
      // 
      // btnResetBatchCount
      // 
      resources.ApplyResources(this.btnResetBatchCount, "btnResetBatchCount");
      this.btnResetBatchCount.Name = "btnResetBatchCount";
      this.btnResetBatchCount.Click += new System.EventHandler(this.btnResetBatchCount_Click);
      // 
      // txtBatchCount
      // 
      this.txtBatchCount.AccessibleDescription = resources.GetString("txtBatchCount.AccessibleDescription");
      this.txtBatchCount.AccessibleName = resources.GetString("txtBatchCount.AccessibleName");
      this.txtBatchCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtBatchCount.Anchor")));
      this.txtBatchCount.AutoSize = ((bool)(resources.GetObject("txtBatchCount.AutoSize")));
      this.txtBatchCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtBatchCount.BackgroundImage")));
      this.txtBatchCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtBatchCount.Dock")));
      this.txtBatchCount.Enabled = ((bool)(resources.GetObject("txtBatchCount.Enabled")));
      this.txtBatchCount.Font = ((System.Drawing.Font)(resources.GetObject("txtBatchCount.Font")));
      this.txtBatchCount.ForeColor = System.Drawing.SystemColors.ControlText;
      this.txtBatchCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtBatchCount.ImeMode")));
      this.txtBatchCount.Location = ((System.Drawing.Point)(resources.GetObject("txtBatchCount.Location")));
      this.txtBatchCount.MaxLength = ((int)(resources.GetObject("txtBatchCount.MaxLength")));
      this.txtBatchCount.Multiline = ((bool)(resources.GetObject("txtBatchCount.Multiline")));
      this.txtBatchCount.Name = "txtBatchCount";
      this.txtBatchCount.PasswordChar = ((char)(resources.GetObject("txtBatchCount.PasswordChar")));
      this.txtBatchCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtBatchCount.RightToLeft")));
      this.txtBatchCount.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtBatchCount.ScrollBars")));
      this.txtBatchCount.Size = ((System.Drawing.Size)(resources.GetObject("txtBatchCount.Size")));
      this.txtBatchCount.TabIndex = ((int)(resources.GetObject("txtBatchCount.TabIndex")));
      this.txtBatchCount.Text = resources.GetString("txtBatchCount.Text");
      this.txtBatchCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtBatchCount.TextAlign")));
      this.txtBatchCount.Visible = ((bool)(resources.GetObject("txtBatchCount.Visible")));
      this.txtBatchCount.WordWrap = ((bool)(resources.GetObject("txtBatchCount.WordWrap")));
      this.txtBatchCount.TextChanged += new System.EventHandler(this.txtBatchCount_TextChanged);
      // 
      // lblBatchCount
      // 
      resources.ApplyResources(this.lblBatchCount, "lblBatchCount");
      this.lblBatchCount.Name = "lblBatchCount";
      // 
      // Status
      // 
      this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
      this.AccessibleName = resources.GetString("$this.AccessibleName");
      this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
      this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
      this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
      ((Control)(this)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
      this.Controls.Add(this.groupBox5);
      this.Controls.Add(this.groupBox4);
      this.Controls.Add(this.groupBox3);
      this.Controls.Add(this.groupBox1);
      this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
      this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
      this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
      this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
      this.Name = "Status";
      this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
      this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
      this.VisibleChanged += new System.EventHandler(this.Status_VisibleChanged);
      this.Load += new System.EventHandler(this.Status_Load);
      this.groupBox3.ResumeLayout(false);
      this.panelHead6.ResumeLayout(false);
      this.panelHead4.ResumeLayout(false);
      this.panelHead2.ResumeLayout(false);
      this.panelHead5.ResumeLayout(false);
      this.panelHead3.ResumeLayout(false);
      this.panelHead1.ResumeLayout(false);
      this.groupBox4.ResumeLayout(false);
      this.groupBox5.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      this.panelOverlay.ResumeLayout(false);
      this.panelTranspeed.ResumeLayout(false);
      this.ResumeLayout(false);

    }
		#endregion
		
		/// <summary>
		/// Rebuilds the whole screen from the model. It is wired to six model events and also
		/// called after load and after a batch count reset.
		/// </summary>
		private void UpdateGUI()
		{
			// The model's BatchCount, PrintRate and TransportSpeed are assigned to Text directly,
			// so whatever strings the model holds appear unchanged.
			txtBatchCount.Text      = m_model.BatchCount ;
			// The reset button is enabled or disabled again on every refresh, so its state can
			// change after any model event.
			btnResetBatchCount.Enabled= m_model.EnableSetBatchCount();
			txtPrintRate.Text       = m_model.PrintRate ;
			// Only this branch shows panelTranspeed and fills its speed text and unit label.
			if( m_model.ShowTransportSpeed() )
			{
				panelTranspeed.Show() ;
				txtTranspSpeed.Text     = m_model.TransportSpeed ;
				// A UOM label value of 0 selects inches per second; any other value selects
				// millimetres per second.
				if( m_model.GetUOMLabel() == 0 )
				{
					lblUOMPerSec.Text = this.rm_CPRes.GetString( "inchPerSec.Text" );
				}
				else
					lblUOMPerSec.Text = this.rm_CPRes.GetString( "mmPerSec.Text" );
			}
			else
			{
				// When transport speed is not shown, the overlay panel is moved to (8, 104) in
				// this branch.
				panelOverlay.Location = new System.Drawing.Point(8, 104);
			}
			// Both overlay labels are hidden first, so that exactly one of On or Off is visible
			// afterwards. The two labels share the location (128, 8).
			lblOverlayOn.Hide() ;
			lblOverlayOff.Hide() ;
			if( m_model.EnableOverlay )
			{
				lblOverlayOn.Show() ;
			}
			else
			{
				lblOverlayOff.Show() ;
			}
				
			for( int i =0; i < 6 ; i++)
			{
				// ShowPrintHead takes a 1-based head number while the other model calls take the
				// 0-based slot. For example, slot 0 (PH1, lblTypeH1) asks ShowPrintHead(1) and
				// GetCartridgeStatus(0).
				if( m_model.ShowPrintHead(i+1) && m_model.GetCartridgeStatus( i ) )
				{
					m_inkVol[i].display = true;
					// The bar's Value comes from GetInkVolume for the same 0-based slot. The
					// designer gives each bar a Minimum of 0 and a Maximum of 100.
					m_inkVol[i].Value = m_model.GetInkVolume( i ) ;
					// A cartridge size above -1 is used as given; otherwise the bar falls back to
					// the head's maximum ink volume, truncated to int.
					if( m_model.GetCartridgeMlForHead( i ) > -1 )
					m_inkVol[i].CartML = m_model.GetCartridgeMlForHead( i );
					else
						m_inkVol[i].CartML = (int)m_model.GetMaxInkVolume( i );
					// The colour and the type text are read for each slot on every refresh, so a
					// changed cartridge or head type appears on the next model event.
					m_inkVol[i].ProgressBarColor = m_model.GetInkVolIndicateColor( i ) ;
					m_types[i].Text =  m_model.GetPrintHeadType( i ) ;
				}
				else
				{
					// A hidden or absent head gets its bar turned off, greyed to the control
					// colour and its type label emptied, so stale values from an earlier refresh
					// do not remain.
					m_inkVol[i].display = false ;
					m_inkVol[i].ProgressBarColor = SystemColors.Control;
					m_types[i].Text = "" ;
				}
			}
			// The list is rebuilt from ErrorStatus on every refresh, so entries are not
			// duplicated. A null ErrorStatus leaves it empty.
			lstErrorStatus.Items.Clear();
			if( m_model.ErrorStatus != null )
			{
				for( int i=0; i < m_model.ErrorStatus.Length; i++)
				{
					// Inserting each entry at index 0 reverses the order, so the last element of
					// ErrorStatus is listed first. For example, {"A","B","C"} shows C, B, A.
					lstErrorStatus.Items.Insert(0, m_model.ErrorStatus[i] );
				}
			}
			
			// The five command buttons are enabled from separate model checks on every refresh. A
			// button therefore stays disabled only as long as the model reports it unavailable.
			btnPurgeHead.Enabled = m_model.EnablePurgeHead() ;
			btnRecoverAddress.Enabled = m_model.EnableRecoverAddresses() ;
			btnClearMemory.Enabled = m_model.EnableClearMemory() ;
			btnEjectEnv.Enabled = m_model.EnableEjectEnvelope() ;
			btnPrintTestEnv.Enabled = m_model.EnablePrintTestEnvelope() ;
			PH1.ForeColor = Color.Yellow;
		}

		private void btnClearError_Click(object sender, System.EventArgs e)
		{
			// The displayed list is cleared at once, and the model's error status is cleared as
			// well, so the next refresh stays empty.
			lstErrorStatus.Items.Clear();
			m_model.ClearErrorStatus();
		}

		private void btnResetBatchCount_Click(object sender, System.EventArgs e)
		{
			// A new dialog is created on each click. Its Count property carries the starting text
			// in and the entered value out.
			SetBatchCount batchCount = new SetBatchCount();
			// The dialog opens pre-filled with "0". The model is written only on OK, but the
			// screen is refreshed either way.
			batchCount.Count = "0";
			if( batchCount.ShowDialog(this) == DialogResult.OK)
			{
				this.Cursor = Cursors.WaitCursor;
				m_model.BatchCount = batchCount.Count ;
				this.Cursor = Cursors.Default ;
			}
			UpdateGUI() ;
		}

		/// <summary>
		/// event handler for the view simple button; this method switches to 
		/// the less status screen
		/// </summary>
		private void btnViewSimple_Click(object sender, System.EventArgs e)
		{
			// This throws NullReferenceException if no handler has been assigned to
			// SwitchToLessHandler.
			this.SwitchToLessHandler() ;
		}

		private void btnEjectEnv_Click(object sender, System.EventArgs e)
		{
			// The state write and SetEvent happen together under objMutex, so whatever waits on
			// hevent sees PERFORM_ENVELOPE_EJECT already set. The mutex is released before the modal status
			// dialog, so it is not held while the dialog blocks.
			m_model.objMutex.WaitOne() ;
			m_StateMachineInst.CurrentState = (int)MTStates.StateDefinition.PERFORM_ENVELOPE_EJECT ; 
			PrinterCommW32.SetEvent(m_model.hevent);
			m_model.objMutex.ReleaseMutex();
			// The caption and text are set on the shared status dialog, which is then shown
			// modally without an owner. The handler does not return until that dialog closes.
			CreateCP.SetStatusMessage(rm_statusMessages.GetString("EjectCaption.Text"), rm_statusMessages.GetString("EjectEnv.Text")) ;
			CreateCP.m_Status.ShowDialog() ;
		}

		private void btnPrintTestEnv_Click(object sender, System.EventArgs e)
		{
			// Same order as the eject handler: set PRINT_TEST_ENVELOPE and signal hevent under objMutex,
			// release it, then show the blocking status dialog.
			m_model.objMutex.WaitOne() ;
			m_StateMachineInst.CurrentState = (int)MTStates.StateDefinition.PRINT_TEST_ENVELOPE ; 
			PrinterCommW32.SetEvent(m_model.hevent);
			m_model.objMutex.ReleaseMutex();
			CreateCP.SetStatusMessage(rm_statusMessages.GetString("PrintCaption.Text"), rm_statusMessages.GetString("PrinterFinishPrinting.Text")) ;
			CreateCP.m_Status.ShowDialog() ;
		}

		private void btnPurgeHead_Click_1(object sender, System.EventArgs e)
		{
			// Same order as the eject handler, with PERFORM_PURGE_HEAD as the state.
			m_model.objMutex.WaitOne() ;
			m_StateMachineInst.CurrentState = (int)MTStates.StateDefinition.PERFORM_PURGE_HEAD ;
			PrinterCommW32.SetEvent(m_model.hevent);
			m_model.objMutex.ReleaseMutex();
			CreateCP.SetStatusMessage(rm_statusMessages.GetString("PurgeHeadsCap.Text"), rm_statusMessages.GetString("PurgeHeads.Text")) ;
			CreateCP.m_Status.ShowDialog() ;
		}

		private void btnRecoverAddress_Click(object sender, System.EventArgs e)
		{
			// The two query strings are joined with no separator, so any spacing between them must
			// be part of the resource text.
			string strMess = rm_printQuery.GetString("QueryingPrinter.Text") + rm_printQuery.GetString("AddressRecovery.Text");
			// GET_ADDR_REC_PARAMS is set and signalled under objMutex like the other commands. The
			// address recovery dialog opens only after the query status dialog has closed.
			m_model.objMutex.WaitOne() ;
			m_StateMachineInst.CurrentState = (int)MTStates.StateDefinition.GET_ADDR_REC_PARAMS ;
			PrinterCommW32.SetEvent(m_model.hevent) ;
			m_model.objMutex.ReleaseMutex();
			CreateCP.SetStatusMessage(rm_printQuery.GetString("QueryCaption.Text"), strMess) ;
			CreateCP.m_Status.ShowDialog() ;
			// The address recovery dialog is created on each click and shown with this control as
			// its owner, unlike the status dialog before it.
			AddressRecovery addrRecovery = new AddressRecovery() ;
			addrRecovery.ShowDialog(this) ;
		}

		/// <summary>
		/// This is an empty handler, wired to VisibleChanged in InitializeComponent. Deleting it
		/// also requires removing that subscription.
		/// </summary>
		private void Status_VisibleChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Subscribed to the model's OnPrinterErrorOccured event. The detail line is looked up from
		/// the numeric code, and the brief line and OK caption come from resources and from the
		/// model.
		/// </summary>
		private void DisplayError( string errorText, string errorCode )
		{

			// The code string is shown exactly as received, while the detail comes from its
			// integer value. For example, "12" displays "12" and GetErrorTextFromCode(12).
			m_model.errMess.ErrCode.Text = errorCode;
			// Convert.ToInt32 throws FormatException when errorCode is not numeric, and turns null
			// into 0.
			m_model.errMess.errDetail.Text = m_model.GetErrorTextFromCode(Convert.ToInt32( errorCode ));
            m_model.errMess.Errbrief.Text = rm_printQuery.GetString("PrinterError.Text");
            // The OK caption comes from the model's strOK, the same caption that the clear memory
            // confirmation uses.
            m_model.errMess.btnOK.Text = m_model.strOK;
			// The error dialog is shared through the model. Its fields are overwritten on each
			// error before it is shown modally.
			m_model.errMess.ShowDialog(this) ;
		}

		private void btnClearMemory_Click(object sender, System.EventArgs e)
		{
			// The confirmation message is shown only when ClearMemory reports success; a false
			// result shows nothing.
			if( m_model.ClearMemory() )
			{
				CreateCP.SetStatusMB( rm_printQuery.GetString("ClearDataCap.Text"), rm_printQuery.GetString("ClearDataMess.Text"));
                // The OK caption is set on the shared message box each time, just before it is
                // shown with this control as owner.
                CreateCP.m_StatusMB.btnOK.Text = m_model.strOK;
				CreateCP.m_StatusMB.ShowDialog(this);
			}
		}

		/// <summary>
		/// Fixed pixel layout applied over the resource layout. The head panels form a 2 by 3 grid
		/// of 180 by 40 cells: columns at x = 8 and 196 (8 + 180 + 8 gap), rows at y = 40, 88 and
		/// 136 (a 48 step, 40 high plus an 8 gap).
		/// </summary>
		private void AdjustUI()
		{
			
			// The control is fixed at 756 by 336. groupBox3 (x 364, width 386) ends at 750, which
			// leaves a 6 pixel margin matching groupBox4 at x = 6.
			this.Size = new Size( 756, 336 ) ;
			// The transport speed label fills the top left of panelTranspeed, 120 wide and 33
			// high, so the text and unit label sit to its right.
			lblTranSpeed.Location = new System.Drawing.Point(0, 8);
			lblTranSpeed.Size = new System.Drawing.Size(120, 33);

			// Only lblOverlayOn is resized to 72 by 16. lblOverlayOff keeps its size from
			// resources.
			lblOverlayOn.Size = new System.Drawing.Size(72, 16);
			lblOverlayOn.Location = new System.Drawing.Point(128, 8);
			lblOverlayOff.Location = new System.Drawing.Point(128, 8);
			
			groupBox3.Location = new System.Drawing.Point(364, 16);
			// The height of 184 encloses the grid: the last row ends at 136 + 40 = 176, which
			// leaves 8 pixels below. The right column ends at 196 + 180 = 376, which is 10 inside
			// the 386 width.
			groupBox3.Size = new System.Drawing.Size(386, 184);
			// All six type labels get an 8 point Arial font in place of their resource font. They
			// are later sized 48 by 26 at x = 128 in each panel.
			lblTypeH1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblTypeH2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblTypeH3.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblTypeH4.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblTypeH5.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblTypeH6.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			panelHead1.Location = new System.Drawing.Point(8, 40);
			panelHead1.Size = new System.Drawing.Size(180, 40);
			panelHead2.Location = new System.Drawing.Point(196, 40);
			panelHead2.Size = new System.Drawing.Size(180, 40);
			panelHead3.Location = new System.Drawing.Point(8, 88);
			panelHead3.Size = new System.Drawing.Size(180, 40);
			panelHead4.Location = new System.Drawing.Point(196, 88);
			panelHead4.Size = new System.Drawing.Size(180, 40);
			panelHead5.Location = new System.Drawing.Point(8, 136);
			panelHead5.Size = new System.Drawing.Size(180, 40);
			panelHead6.Location = new System.Drawing.Point(196, 136);
			panelHead6.Size = new System.Drawing.Size(180, 40);
			// Each bar sits at x = 24 inside its panel, after the head label at x = 6. Its 96
			// width ends at x = 120, just before the type label at x = 128.
			PH1.Location = new System.Drawing.Point(24, 8);
			PH1.Size = new System.Drawing.Size(96, 26);
			PH2.Location = new System.Drawing.Point(24, 8);
			PH2.Size = new System.Drawing.Size(96, 26);
			PH6.Location = new System.Drawing.Point(24, 8);
			PH6.Size = new System.Drawing.Size(96, 26);
			PH3.Location = new System.Drawing.Point(24, 8);
			PH3.Size = new System.Drawing.Size(96, 26);
			PH4.Location = new System.Drawing.Point(24, 8);
			PH4.Size = new System.Drawing.Size(96, 26);
			PH5.Location = new System.Drawing.Point(24, 8);
			PH5.Size = new System.Drawing.Size(96, 26);
			// The head number labels sit at (6, 10), 2 pixels below the top of the bar at y = 8.
			// This leaves 18 pixels before the bar starts at x = 24.
			label9.Location = new System.Drawing.Point(6, 10);
			label18.Location = new System.Drawing.Point(6, 10);
			label20.Location = new System.Drawing.Point(6, 10);
			label22.Location = new System.Drawing.Point(6, 10);
			label11.Location = new System.Drawing.Point(6, 10);
			label14.Location = new System.Drawing.Point(6, 10);
			lblTypeH1.Location = new System.Drawing.Point(128, 8);
			lblTypeH1.Size = new System.Drawing.Size(48, 26);
			lblTypeH2.Location = new System.Drawing.Point(128, 8);
			lblTypeH2.Size = new System.Drawing.Size(48, 26);
			lblTypeH3.Location = new System.Drawing.Point(128, 8);
			lblTypeH3.Size = new System.Drawing.Size(48, 26);
			lblTypeH4.Location = new System.Drawing.Point(128, 8);
			lblTypeH4.Size = new System.Drawing.Size(48, 26);
			lblTypeH5.Location = new System.Drawing.Point(128, 8);
			lblTypeH5.Size = new System.Drawing.Size(48, 26);
			lblTypeH6.Location = new System.Drawing.Point(128, 8);
			lblTypeH6.Size = new System.Drawing.Size(48, 26);
			// Both lower group boxes start at y = 200, where groupBox3 ends (16 + 184 = 200).
			groupBox4.Location = new System.Drawing.Point(6, 200);
			// groupBox4 spans x from 6 to 356, which leaves an 8 pixel gap before the right column
			// at x = 364. Its bottom at 328 stays inside the control height of 336.
			groupBox4.Size = new System.Drawing.Size(350, 128);
			groupBox5.Location = new System.Drawing.Point(364, 200);
			// groupBox5 lines up with groupBox3 at x = 364 and width 386, and its bottom lies at
			// 200 + 120 = 320.
			groupBox5.Size = new System.Drawing.Size(386, 120);
			lstErrorStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 10, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// The list spans x from 12 to 284. The Clear Error button starts 16 pixels later at x
			// = 300 and ends at 375, inside the group's width of 386.
			lstErrorStatus.Location = new System.Drawing.Point(12, 32);
			lstErrorStatus.Size = new System.Drawing.Size(272, 68);
			// The button's height of 48 to 71 falls within the list's vertical span of 32 to 100.
			btnClearError.Location = new System.Drawing.Point(300, 48);
			btnClearError.Size = new System.Drawing.Size(75, 23);
		}

		/// <summary>
		/// Read-only fields and ink bars are removed from tabbing, and the buttons get a fixed tab
		/// order of 1 to 9. UpdateGUI runs last, so the first display already shows model values.
		/// </summary>
		private void Status_Load(object sender, System.EventArgs e)
		{
			txtBatchCount.TabStop = false ;
			txtPrintRate.TabStop = false ;
			txtTranspSpeed.TabStop = false ;
			groupBox3.TabStop = false ;
			PH1.TabStop = false ;
			PH2.TabStop = false ;
			PH3.TabStop = false ;
			PH4.TabStop = false ;
			PH5.TabStop = false ;
			PH6.TabStop = false ;
				
			// WinForms applies TabIndex within each parent container. btnResetBatchCount lives in
			// groupBox1, the five other buttons in groupBox4, and the list and Clear Error button
			// in groupBox5. The order across groups therefore also depends on the group boxes' own
			// tab order.
			btnResetBatchCount.TabIndex = 1 ;
			btnPurgeHead.TabIndex = 2 ;
			btnEjectEnv.TabIndex = 3 ;
			btnRecoverAddress.TabIndex = 4 ;
			btnPrintTestEnv.TabIndex = 5 ;
			btnClearMemory.TabIndex = 6 ;
			btnViewSimple.TabIndex = 7 ;
			lstErrorStatus.TabIndex = 8 ;
			btnClearError.TabIndex = 9 ;

			UpdateGUI() ;
		}

		/// <summary>
		/// This is an empty handler, wired to panelOverlay.Paint in InitializeComponent. Removing
		/// it also requires removing that subscription.
		/// </summary>
		private void panelOverlay_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}

		/// <summary>
		/// This is an empty handler, wired to txtBatchCount.TextChanged in InitializeComponent.
		/// UpdateGUI sets this text box on every refresh, so that event also fires on each change
		/// in the model's value.
		/// </summary>
		private void txtBatchCount_TextChanged(object sender, System.EventArgs e)
		{
		
		}
	}
}
