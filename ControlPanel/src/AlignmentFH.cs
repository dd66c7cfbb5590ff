/*
 * Holds a Windows Forms page for printhead alignment. The user picks horizontal and vertical
 * alignment values for up to four head groups, enters two module distance-to-sensor values, and
 * asks for alignment print or verify jobs. Edits are committed to the shared model when a combo
 * validates or a distance box loses focus, and each commit ends in UpdateGUI, which rereads the
 * model and redraws the page. UpdateGUI also runs on three model notifications. The job buttons
 * hand work to a worker by setting a shared state and signalling an event under the model mutex,
 * then show a modal status dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DordeVel;
using CPXMLParser;
using CPMultiThread;
using IxroTo;
using System.Resources;

namespace ControlPanel
{
	/// <summary>
	/// Summary description for AlignmentFH.
	/// </summary>

	
	public class AlignmentFH : System.Windows.Forms.UserControl
    {
        #region Declarations
        /// <summary>
        /// Holds the two module distance boxes, their verify buttons and their labels. Clicks on
        /// its empty area go to panelFH_Click rather than the page-wide click handler.
        /// </summary>
        private System.Windows.Forms.Panel panelFH;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Button btnVerifyM2;
		private System.Windows.Forms.TextBox txtM2Distance;
		private System.Windows.Forms.Button btnVerifyM1;
		private System.Windows.Forms.TextBox txtM1Distance;
		private System.Windows.Forms.ComboBox cbbH1Vert;
		private System.Windows.Forms.ComboBox cbbH1Horiz;
		private System.Windows.Forms.ComboBox cbbH2Vert;
		private System.Windows.Forms.ComboBox cbbH2Horiz;
		private System.Windows.Forms.ComboBox cbbH3Vert;
		private System.Windows.Forms.ComboBox cbbH3Horiz;
		private System.Windows.Forms.ComboBox cbbH4Vert;
		private System.Windows.Forms.ComboBox cbbH4Horiz;
		private System.Windows.Forms.Label lblPrintAlignPatrn;
		private System.Windows.Forms.Label lblSelectPattern;
		private System.Windows.Forms.Label lblPrintAnotherPattern;
		private System.Windows.Forms.Label lblRepeat;
		private System.Windows.Forms.Label lblDist2;
		private System.Windows.Forms.Label lblMod2;
		private System.Windows.Forms.Label lblDist1;
		private System.Windows.Forms.Label lblMod1;

		/// <summary>
		/// This is the shared model singleton. It supplies every alignment value, list, limit and
		/// unit setting, plus the mutex and event handle used to hand jobs to the worker.
		/// </summary>
		CPModel m_model;
		/// <summary>
		/// This singleton owns the status message text and the modal status dialog that every job
		/// button opens.
		/// </summary>
		CPMultiThread.EstablishCP m_estCP;
		/// <summary>
		/// Its CurrentState tells the worker which job to run after the event is signalled.
		/// </summary>
		DordeVel.MTStates m_mtStates;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.Button btnPrintVerify;

		/// <summary>
		/// This supplies the caption and body text of the status dialog shown after each job
		/// request.
		/// </summary>
		private System.Resources.ResourceManager rm_statusMess;

		/// <summary>
		/// DisplayError is the only method here that reads this resource manager, for the error
		/// dialog's brief text.
		/// </summary>
		private System.Resources.ResourceManager rm_printQuery;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
        /// <summary>
        /// Together with the next two, these supply the text of the out-of-range message: its
        /// title, its prefix and the inch unit text.
        /// </summary>
        private System.Resources.ResourceManager m_rm;
        private System.Resources.ResourceManager m_rmCPRes;
        private System.Resources.ResourceManager m_rmConfig;		
	

		/// <summary>
		/// m_hori and m_vert run in parallel. An index here is the same zero-based group number
		/// passed to the model's get and set calls.
		/// </summary>
		ComboBox [] m_hori;
		ComboBox [] m_vert;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblHHeads12;
		private System.Windows.Forms.Label lblVHeads12;
		private System.Windows.Forms.Label lblVHeads23;
		private System.Windows.Forms.Label lblHHeads23;
		private System.Windows.Forms.Label lblVHeads45;
		private System.Windows.Forms.Label lblHHeads45;
		private System.Windows.Forms.Label lblVHeads56;
		private System.Windows.Forms.Label lblHHeads56;

        /// <summary>
        /// This designer container is never assigned in InitializeComponent, so it stays null and
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion

        #region Constructions

        /// <summary>
        /// The order matters. The controls must exist before AdjustUI moves them, and before the
        /// arrays below copy their references.
        /// </summary>
        public AlignmentFH()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // This overrides the resource-driven layout from InitializeComponent with fixed pixel
            // sizes and positions.
            AdjustUI();

			// All three objects come from static accessors, so this page shares them with the rest
			// of the program rather than owning them.
			m_model = CPModel.GetCPModel();
			m_estCP = EstablishCP.GetThisInstance();
			m_mtStates = MTStates.GetStateMachine();
			
			// Each manager looks up localized strings by key from the resources of the given type.
			rm_statusMess = new ResourceManager(typeof(DordeVel.StatusMessagesResources));
			rm_printQuery = new ResourceManager(typeof(DordeVel.PrinterQueryResources));
            m_rm = new ResourceManager(typeof(DordeVel.JobControlStringResource));
            m_rmCPRes = new ResourceManager(typeof(DordeVel.ControlPanelResources));
            m_rmConfig = new ResourceManager(typeof(DordeVel.ConfigurationStringResource));
			
			// Array index 0..3 maps to head group 1..4. The Load handler, UpdateGUI and the Set
			// methods all index the same arrays.
			m_hori = new ComboBox[4];
			// This must follow InitializeComponent, because before that call these fields are null
			// and the arrays would hold nulls.
			m_hori[0] = cbbH1Horiz;
			m_hori[1] = cbbH2Horiz;
			m_hori[2] = cbbH3Horiz;
			m_hori[3] = cbbH4Horiz;

			m_vert = new ComboBox[4];
			m_vert[0] = cbbH1Vert;
			m_vert[1] = cbbH2Vert;
			m_vert[2] = cbbH3Vert;
			m_vert[3] = cbbH4Vert;

			// All three model notifications redraw the page from model state.
			m_model.OnPrinterStatusChanged += new CPModel.PrinterStatusChanged(UpdateGUI);
			m_model.OnUpdateFromPrinter += new CPModel.UpdateFromPrinter(UpdateGUI);
			m_model.OnUpdateUOMLanguage += new CPModel.UpdateUOM_Language(UpdateGUI);
		}
		#endregion
		
        #region Methods
        /// <summary>
        /// The designer container is released only when disposing is true. The base call then
        /// disposes the child controls.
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

	
		/// <summary>
		/// Builds every control and reads each one's text, size, position and flags from this
		/// type's localized resources, so the layout can differ per culture. It also wires all
		/// event handlers. Layout is suspended while properties are set and resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AlignmentFH));
			this.lblPrintAlignPatrn = new System.Windows.Forms.Label();
			this.lblSelectPattern = new System.Windows.Forms.Label();
			this.lblPrintAnotherPattern = new System.Windows.Forms.Label();
			this.lblRepeat = new System.Windows.Forms.Label();
			this.panelFH = new System.Windows.Forms.Panel();
			this.btnVerifyM2 = new System.Windows.Forms.Button();
			this.txtM2Distance = new System.Windows.Forms.TextBox();
			this.lblDist2 = new System.Windows.Forms.Label();
			this.lblMod2 = new System.Windows.Forms.Label();
			this.btnVerifyM1 = new System.Windows.Forms.Button();
			this.txtM1Distance = new System.Windows.Forms.TextBox();
			this.lblDist1 = new System.Windows.Forms.Label();
			this.lblMod1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cbbH1Vert = new System.Windows.Forms.ComboBox();
			this.lblVHeads12 = new System.Windows.Forms.Label();
			this.cbbH1Horiz = new System.Windows.Forms.ComboBox();
			this.lblHHeads12 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.cbbH2Vert = new System.Windows.Forms.ComboBox();
			this.lblVHeads23 = new System.Windows.Forms.Label();
			this.cbbH2Horiz = new System.Windows.Forms.ComboBox();
			this.lblHHeads23 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.lblVHeads45 = new System.Windows.Forms.Label();
			this.cbbH3Vert = new System.Windows.Forms.ComboBox();
			this.cbbH3Horiz = new System.Windows.Forms.ComboBox();
			this.lblHHeads45 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.cbbH4Vert = new System.Windows.Forms.ComboBox();
			this.lblVHeads56 = new System.Windows.Forms.Label();
			this.cbbH4Horiz = new System.Windows.Forms.ComboBox();
			this.lblHHeads56 = new System.Windows.Forms.Label();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnPrintVerify = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.panelFH.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblPrintAlignPatrn
			// 
			this.lblPrintAlignPatrn.AccessibleDescription = ((string)(resources.GetObject("lblPrintAlignPatrn.AccessibleDescription")));
			this.lblPrintAlignPatrn.AccessibleName = ((string)(resources.GetObject("lblPrintAlignPatrn.AccessibleName")));
			this.lblPrintAlignPatrn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPrintAlignPatrn.Anchor")));
			this.lblPrintAlignPatrn.AutoSize = ((bool)(resources.GetObject("lblPrintAlignPatrn.AutoSize")));
			this.lblPrintAlignPatrn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPrintAlignPatrn.Dock")));
			this.lblPrintAlignPatrn.Enabled = ((bool)(resources.GetObject("lblPrintAlignPatrn.Enabled")));
			this.lblPrintAlignPatrn.Font = ((System.Drawing.Font)(resources.GetObject("lblPrintAlignPatrn.Font")));
			this.lblPrintAlignPatrn.Image = ((System.Drawing.Image)(resources.GetObject("lblPrintAlignPatrn.Image")));
			this.lblPrintAlignPatrn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPrintAlignPatrn.ImageAlign")));
			this.lblPrintAlignPatrn.ImageIndex = ((int)(resources.GetObject("lblPrintAlignPatrn.ImageIndex")));
			this.lblPrintAlignPatrn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPrintAlignPatrn.ImeMode")));
			this.lblPrintAlignPatrn.Location = ((System.Drawing.Point)(resources.GetObject("lblPrintAlignPatrn.Location")));
			this.lblPrintAlignPatrn.Name = "lblPrintAlignPatrn";
			this.lblPrintAlignPatrn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPrintAlignPatrn.RightToLeft")));
			this.lblPrintAlignPatrn.Size = ((System.Drawing.Size)(resources.GetObject("lblPrintAlignPatrn.Size")));
			this.lblPrintAlignPatrn.TabIndex = ((int)(resources.GetObject("lblPrintAlignPatrn.TabIndex")));
			this.lblPrintAlignPatrn.Text = resources.GetString("lblPrintAlignPatrn.Text");
			this.lblPrintAlignPatrn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPrintAlignPatrn.TextAlign")));
			this.lblPrintAlignPatrn.Visible = ((bool)(resources.GetObject("lblPrintAlignPatrn.Visible")));
			// 
			// lblSelectPattern
			// 
			this.lblSelectPattern.AccessibleDescription = ((string)(resources.GetObject("lblSelectPattern.AccessibleDescription")));
			this.lblSelectPattern.AccessibleName = ((string)(resources.GetObject("lblSelectPattern.AccessibleName")));
			this.lblSelectPattern.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSelectPattern.Anchor")));
			this.lblSelectPattern.AutoSize = ((bool)(resources.GetObject("lblSelectPattern.AutoSize")));
			this.lblSelectPattern.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSelectPattern.Dock")));
			this.lblSelectPattern.Enabled = ((bool)(resources.GetObject("lblSelectPattern.Enabled")));
			this.lblSelectPattern.Font = ((System.Drawing.Font)(resources.GetObject("lblSelectPattern.Font")));
			this.lblSelectPattern.Image = ((System.Drawing.Image)(resources.GetObject("lblSelectPattern.Image")));
			this.lblSelectPattern.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSelectPattern.ImageAlign")));
			this.lblSelectPattern.ImageIndex = ((int)(resources.GetObject("lblSelectPattern.ImageIndex")));
			this.lblSelectPattern.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSelectPattern.ImeMode")));
			this.lblSelectPattern.Location = ((System.Drawing.Point)(resources.GetObject("lblSelectPattern.Location")));
			this.lblSelectPattern.Name = "lblSelectPattern";
			this.lblSelectPattern.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSelectPattern.RightToLeft")));
			this.lblSelectPattern.Size = ((System.Drawing.Size)(resources.GetObject("lblSelectPattern.Size")));
			this.lblSelectPattern.TabIndex = ((int)(resources.GetObject("lblSelectPattern.TabIndex")));
			this.lblSelectPattern.Text = resources.GetString("lblSelectPattern.Text");
			this.lblSelectPattern.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSelectPattern.TextAlign")));
			this.lblSelectPattern.Visible = ((bool)(resources.GetObject("lblSelectPattern.Visible")));
			// 
			// lblPrintAnotherPattern
			// 
			this.lblPrintAnotherPattern.AccessibleDescription = ((string)(resources.GetObject("lblPrintAnotherPattern.AccessibleDescription")));
			this.lblPrintAnotherPattern.AccessibleName = ((string)(resources.GetObject("lblPrintAnotherPattern.AccessibleName")));
			this.lblPrintAnotherPattern.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPrintAnotherPattern.Anchor")));
			this.lblPrintAnotherPattern.AutoSize = ((bool)(resources.GetObject("lblPrintAnotherPattern.AutoSize")));
			this.lblPrintAnotherPattern.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPrintAnotherPattern.Dock")));
			this.lblPrintAnotherPattern.Enabled = ((bool)(resources.GetObject("lblPrintAnotherPattern.Enabled")));
			this.lblPrintAnotherPattern.Font = ((System.Drawing.Font)(resources.GetObject("lblPrintAnotherPattern.Font")));
			this.lblPrintAnotherPattern.Image = ((System.Drawing.Image)(resources.GetObject("lblPrintAnotherPattern.Image")));
			this.lblPrintAnotherPattern.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPrintAnotherPattern.ImageAlign")));
			this.lblPrintAnotherPattern.ImageIndex = ((int)(resources.GetObject("lblPrintAnotherPattern.ImageIndex")));
			this.lblPrintAnotherPattern.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPrintAnotherPattern.ImeMode")));
			this.lblPrintAnotherPattern.Location = ((System.Drawing.Point)(resources.GetObject("lblPrintAnotherPattern.Location")));
			this.lblPrintAnotherPattern.Name = "lblPrintAnotherPattern";
			this.lblPrintAnotherPattern.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPrintAnotherPattern.RightToLeft")));
			this.lblPrintAnotherPattern.Size = ((System.Drawing.Size)(resources.GetObject("lblPrintAnotherPattern.Size")));
			this.lblPrintAnotherPattern.TabIndex = ((int)(resources.GetObject("lblPrintAnotherPattern.TabIndex")));
			this.lblPrintAnotherPattern.Text = resources.GetString("lblPrintAnotherPattern.Text");
			this.lblPrintAnotherPattern.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPrintAnotherPattern.TextAlign")));
			this.lblPrintAnotherPattern.Visible = ((bool)(resources.GetObject("lblPrintAnotherPattern.Visible")));
			// 
			// lblRepeat
			// 
			this.lblRepeat.AccessibleDescription = ((string)(resources.GetObject("lblRepeat.AccessibleDescription")));
			this.lblRepeat.AccessibleName = ((string)(resources.GetObject("lblRepeat.AccessibleName")));
			this.lblRepeat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRepeat.Anchor")));
			this.lblRepeat.AutoSize = ((bool)(resources.GetObject("lblRepeat.AutoSize")));
			this.lblRepeat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRepeat.Dock")));
			this.lblRepeat.Enabled = ((bool)(resources.GetObject("lblRepeat.Enabled")));
			this.lblRepeat.Font = ((System.Drawing.Font)(resources.GetObject("lblRepeat.Font")));
			this.lblRepeat.Image = ((System.Drawing.Image)(resources.GetObject("lblRepeat.Image")));
			this.lblRepeat.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRepeat.ImageAlign")));
			this.lblRepeat.ImageIndex = ((int)(resources.GetObject("lblRepeat.ImageIndex")));
			this.lblRepeat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRepeat.ImeMode")));
			this.lblRepeat.Location = ((System.Drawing.Point)(resources.GetObject("lblRepeat.Location")));
			this.lblRepeat.Name = "lblRepeat";
			this.lblRepeat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRepeat.RightToLeft")));
			this.lblRepeat.Size = ((System.Drawing.Size)(resources.GetObject("lblRepeat.Size")));
			this.lblRepeat.TabIndex = ((int)(resources.GetObject("lblRepeat.TabIndex")));
			this.lblRepeat.Text = resources.GetString("lblRepeat.Text");
			this.lblRepeat.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRepeat.TextAlign")));
			this.lblRepeat.Visible = ((bool)(resources.GetObject("lblRepeat.Visible")));
			// 
			// panelFH
			// 
			this.panelFH.AccessibleDescription = ((string)(resources.GetObject("panelFH.AccessibleDescription")));
			this.panelFH.AccessibleName = ((string)(resources.GetObject("panelFH.AccessibleName")));
			this.panelFH.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelFH.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.panelFH)).AutoScroll = ((bool)(resources.GetObject("panelFH.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.panelFH)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelFH.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.panelFH)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelFH.AutoScrollMinSize")));
			this.panelFH.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelFH.BackgroundImage")));
			this.panelFH.Controls.Add(this.btnVerifyM2);
			this.panelFH.Controls.Add(this.txtM2Distance);
			this.panelFH.Controls.Add(this.lblDist2);
			this.panelFH.Controls.Add(this.lblMod2);
			this.panelFH.Controls.Add(this.btnVerifyM1);
			this.panelFH.Controls.Add(this.txtM1Distance);
			this.panelFH.Controls.Add(this.lblDist1);
			this.panelFH.Controls.Add(this.lblMod1);
			this.panelFH.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelFH.Dock")));
			this.panelFH.Enabled = ((bool)(resources.GetObject("panelFH.Enabled")));
			this.panelFH.Font = ((System.Drawing.Font)(resources.GetObject("panelFH.Font")));
			this.panelFH.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelFH.ImeMode")));
			this.panelFH.Location = ((System.Drawing.Point)(resources.GetObject("panelFH.Location")));
			this.panelFH.Name = "panelFH";
			this.panelFH.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelFH.RightToLeft")));
			this.panelFH.Size = ((System.Drawing.Size)(resources.GetObject("panelFH.Size")));
			this.panelFH.TabIndex = ((int)(resources.GetObject("panelFH.TabIndex")));
			this.panelFH.Text = resources.GetString("panelFH.Text");
			this.panelFH.Visible = ((bool)(resources.GetObject("panelFH.Visible")));
			// 
			// btnVerifyM2
			// 
			this.btnVerifyM2.AccessibleDescription = ((string)(resources.GetObject("btnVerifyM2.AccessibleDescription")));
			this.btnVerifyM2.AccessibleName = ((string)(resources.GetObject("btnVerifyM2.AccessibleName")));
			this.btnVerifyM2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnVerifyM2.Anchor")));
			this.btnVerifyM2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnVerifyM2.BackgroundImage")));
			this.btnVerifyM2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnVerifyM2.Dock")));
			this.btnVerifyM2.Enabled = ((bool)(resources.GetObject("btnVerifyM2.Enabled")));
			this.btnVerifyM2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnVerifyM2.FlatStyle")));
			this.btnVerifyM2.Font = ((System.Drawing.Font)(resources.GetObject("btnVerifyM2.Font")));
			this.btnVerifyM2.Image = ((System.Drawing.Image)(resources.GetObject("btnVerifyM2.Image")));
			this.btnVerifyM2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnVerifyM2.ImageAlign")));
			this.btnVerifyM2.ImageIndex = ((int)(resources.GetObject("btnVerifyM2.ImageIndex")));
			this.btnVerifyM2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnVerifyM2.ImeMode")));
			this.btnVerifyM2.Location = ((System.Drawing.Point)(resources.GetObject("btnVerifyM2.Location")));
			this.btnVerifyM2.Name = "btnVerifyM2";
			this.btnVerifyM2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnVerifyM2.RightToLeft")));
			this.btnVerifyM2.Size = ((System.Drawing.Size)(resources.GetObject("btnVerifyM2.Size")));
			this.btnVerifyM2.TabIndex = ((int)(resources.GetObject("btnVerifyM2.TabIndex")));
			this.btnVerifyM2.Text = resources.GetString("btnVerifyM2.Text");
			this.btnVerifyM2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnVerifyM2.TextAlign")));
			this.btnVerifyM2.Visible = ((bool)(resources.GetObject("btnVerifyM2.Visible")));
			this.btnVerifyM2.Click += new System.EventHandler(this.btnVerifyM2_Click);
			// 
			// txtM2Distance
			// 
			this.txtM2Distance.AccessibleDescription = ((string)(resources.GetObject("txtM2Distance.AccessibleDescription")));
			this.txtM2Distance.AccessibleName = ((string)(resources.GetObject("txtM2Distance.AccessibleName")));
			this.txtM2Distance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtM2Distance.Anchor")));
			this.txtM2Distance.AutoSize = ((bool)(resources.GetObject("txtM2Distance.AutoSize")));
			this.txtM2Distance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtM2Distance.BackgroundImage")));
			this.txtM2Distance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtM2Distance.Dock")));
			this.txtM2Distance.Enabled = ((bool)(resources.GetObject("txtM2Distance.Enabled")));
			this.txtM2Distance.Font = ((System.Drawing.Font)(resources.GetObject("txtM2Distance.Font")));
			this.txtM2Distance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtM2Distance.ImeMode")));
			this.txtM2Distance.Location = ((System.Drawing.Point)(resources.GetObject("txtM2Distance.Location")));
			this.txtM2Distance.MaxLength = ((int)(resources.GetObject("txtM2Distance.MaxLength")));
			this.txtM2Distance.Multiline = ((bool)(resources.GetObject("txtM2Distance.Multiline")));
			this.txtM2Distance.Name = "txtM2Distance";
			this.txtM2Distance.PasswordChar = ((char)(resources.GetObject("txtM2Distance.PasswordChar")));
			this.txtM2Distance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtM2Distance.RightToLeft")));
			this.txtM2Distance.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtM2Distance.ScrollBars")));
			this.txtM2Distance.Size = ((System.Drawing.Size)(resources.GetObject("txtM2Distance.Size")));
			this.txtM2Distance.TabIndex = ((int)(resources.GetObject("txtM2Distance.TabIndex")));
			this.txtM2Distance.Text = resources.GetString("txtM2Distance.Text");
			this.txtM2Distance.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtM2Distance.TextAlign")));
			this.txtM2Distance.Visible = ((bool)(resources.GetObject("txtM2Distance.Visible")));
			this.txtM2Distance.WordWrap = ((bool)(resources.GetObject("txtM2Distance.WordWrap")));
			this.txtM2Distance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtM2Distance_KeyPress);
			this.txtM2Distance.Leave += new System.EventHandler(this.txtM2Distance_Leave);
			// 
			// lblDist2
			// 
			this.lblDist2.AccessibleDescription = ((string)(resources.GetObject("lblDist2.AccessibleDescription")));
			this.lblDist2.AccessibleName = ((string)(resources.GetObject("lblDist2.AccessibleName")));
			this.lblDist2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDist2.Anchor")));
			this.lblDist2.AutoSize = ((bool)(resources.GetObject("lblDist2.AutoSize")));
			this.lblDist2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDist2.Dock")));
			this.lblDist2.Enabled = ((bool)(resources.GetObject("lblDist2.Enabled")));
			this.lblDist2.Font = ((System.Drawing.Font)(resources.GetObject("lblDist2.Font")));
			this.lblDist2.Image = ((System.Drawing.Image)(resources.GetObject("lblDist2.Image")));
			this.lblDist2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDist2.ImageAlign")));
			this.lblDist2.ImageIndex = ((int)(resources.GetObject("lblDist2.ImageIndex")));
			this.lblDist2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDist2.ImeMode")));
			this.lblDist2.Location = ((System.Drawing.Point)(resources.GetObject("lblDist2.Location")));
			this.lblDist2.Name = "lblDist2";
			this.lblDist2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDist2.RightToLeft")));
			this.lblDist2.Size = ((System.Drawing.Size)(resources.GetObject("lblDist2.Size")));
			this.lblDist2.TabIndex = ((int)(resources.GetObject("lblDist2.TabIndex")));
			this.lblDist2.Text = resources.GetString("lblDist2.Text");
			this.lblDist2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDist2.TextAlign")));
			this.lblDist2.Visible = ((bool)(resources.GetObject("lblDist2.Visible")));
			// 
			// lblMod2
			// 
			this.lblMod2.AccessibleDescription = ((string)(resources.GetObject("lblMod2.AccessibleDescription")));
			this.lblMod2.AccessibleName = ((string)(resources.GetObject("lblMod2.AccessibleName")));
			this.lblMod2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMod2.Anchor")));
			this.lblMod2.AutoSize = ((bool)(resources.GetObject("lblMod2.AutoSize")));
			this.lblMod2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMod2.Dock")));
			this.lblMod2.Enabled = ((bool)(resources.GetObject("lblMod2.Enabled")));
			this.lblMod2.Font = ((System.Drawing.Font)(resources.GetObject("lblMod2.Font")));
			this.lblMod2.Image = ((System.Drawing.Image)(resources.GetObject("lblMod2.Image")));
			this.lblMod2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMod2.ImageAlign")));
			this.lblMod2.ImageIndex = ((int)(resources.GetObject("lblMod2.ImageIndex")));
			this.lblMod2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMod2.ImeMode")));
			this.lblMod2.Location = ((System.Drawing.Point)(resources.GetObject("lblMod2.Location")));
			this.lblMod2.Name = "lblMod2";
			this.lblMod2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMod2.RightToLeft")));
			this.lblMod2.Size = ((System.Drawing.Size)(resources.GetObject("lblMod2.Size")));
			this.lblMod2.TabIndex = ((int)(resources.GetObject("lblMod2.TabIndex")));
			this.lblMod2.Text = resources.GetString("lblMod2.Text");
			this.lblMod2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMod2.TextAlign")));
			this.lblMod2.Visible = ((bool)(resources.GetObject("lblMod2.Visible")));
			// 
			// btnVerifyM1
			// 
			this.btnVerifyM1.AccessibleDescription = ((string)(resources.GetObject("btnVerifyM1.AccessibleDescription")));
			this.btnVerifyM1.AccessibleName = ((string)(resources.GetObject("btnVerifyM1.AccessibleName")));
			this.btnVerifyM1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnVerifyM1.Anchor")));
			this.btnVerifyM1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnVerifyM1.BackgroundImage")));
			this.btnVerifyM1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnVerifyM1.Dock")));
			this.btnVerifyM1.Enabled = ((bool)(resources.GetObject("btnVerifyM1.Enabled")));
			this.btnVerifyM1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnVerifyM1.FlatStyle")));
			this.btnVerifyM1.Font = ((System.Drawing.Font)(resources.GetObject("btnVerifyM1.Font")));
			this.btnVerifyM1.Image = ((System.Drawing.Image)(resources.GetObject("btnVerifyM1.Image")));
			this.btnVerifyM1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnVerifyM1.ImageAlign")));
			this.btnVerifyM1.ImageIndex = ((int)(resources.GetObject("btnVerifyM1.ImageIndex")));
			this.btnVerifyM1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnVerifyM1.ImeMode")));
			this.btnVerifyM1.Location = ((System.Drawing.Point)(resources.GetObject("btnVerifyM1.Location")));
			this.btnVerifyM1.Name = "btnVerifyM1";
			this.btnVerifyM1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnVerifyM1.RightToLeft")));
			this.btnVerifyM1.Size = ((System.Drawing.Size)(resources.GetObject("btnVerifyM1.Size")));
			this.btnVerifyM1.TabIndex = ((int)(resources.GetObject("btnVerifyM1.TabIndex")));
			this.btnVerifyM1.Text = resources.GetString("btnVerifyM1.Text");
			this.btnVerifyM1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnVerifyM1.TextAlign")));
			this.btnVerifyM1.Visible = ((bool)(resources.GetObject("btnVerifyM1.Visible")));
			this.btnVerifyM1.Click += new System.EventHandler(this.btnVerifyM1_Click);
			// 
			// txtM1Distance
			// 
			this.txtM1Distance.AccessibleDescription = ((string)(resources.GetObject("txtM1Distance.AccessibleDescription")));
			this.txtM1Distance.AccessibleName = ((string)(resources.GetObject("txtM1Distance.AccessibleName")));
			this.txtM1Distance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtM1Distance.Anchor")));
			this.txtM1Distance.AutoSize = ((bool)(resources.GetObject("txtM1Distance.AutoSize")));
			this.txtM1Distance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtM1Distance.BackgroundImage")));
			this.txtM1Distance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtM1Distance.Dock")));
			this.txtM1Distance.Enabled = ((bool)(resources.GetObject("txtM1Distance.Enabled")));
			this.txtM1Distance.Font = ((System.Drawing.Font)(resources.GetObject("txtM1Distance.Font")));
			this.txtM1Distance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtM1Distance.ImeMode")));
			this.txtM1Distance.Location = ((System.Drawing.Point)(resources.GetObject("txtM1Distance.Location")));
			this.txtM1Distance.MaxLength = ((int)(resources.GetObject("txtM1Distance.MaxLength")));
			this.txtM1Distance.Multiline = ((bool)(resources.GetObject("txtM1Distance.Multiline")));
			this.txtM1Distance.Name = "txtM1Distance";
			this.txtM1Distance.PasswordChar = ((char)(resources.GetObject("txtM1Distance.PasswordChar")));
			this.txtM1Distance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtM1Distance.RightToLeft")));
			this.txtM1Distance.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtM1Distance.ScrollBars")));
			this.txtM1Distance.Size = ((System.Drawing.Size)(resources.GetObject("txtM1Distance.Size")));
			this.txtM1Distance.TabIndex = ((int)(resources.GetObject("txtM1Distance.TabIndex")));
			this.txtM1Distance.Text = resources.GetString("txtM1Distance.Text");
			this.txtM1Distance.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtM1Distance.TextAlign")));
			this.txtM1Distance.Visible = ((bool)(resources.GetObject("txtM1Distance.Visible")));
			this.txtM1Distance.WordWrap = ((bool)(resources.GetObject("txtM1Distance.WordWrap")));
			this.txtM1Distance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtM1Distance_KeyPress);
			this.txtM1Distance.Leave += new System.EventHandler(this.txtM1Distance_Leave);
			// 
			// lblDist1
			// 
			this.lblDist1.AccessibleDescription = ((string)(resources.GetObject("lblDist1.AccessibleDescription")));
			this.lblDist1.AccessibleName = ((string)(resources.GetObject("lblDist1.AccessibleName")));
			this.lblDist1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDist1.Anchor")));
			this.lblDist1.AutoSize = ((bool)(resources.GetObject("lblDist1.AutoSize")));
			this.lblDist1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDist1.Dock")));
			this.lblDist1.Enabled = ((bool)(resources.GetObject("lblDist1.Enabled")));
			this.lblDist1.Font = ((System.Drawing.Font)(resources.GetObject("lblDist1.Font")));
			this.lblDist1.Image = ((System.Drawing.Image)(resources.GetObject("lblDist1.Image")));
			this.lblDist1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDist1.ImageAlign")));
			this.lblDist1.ImageIndex = ((int)(resources.GetObject("lblDist1.ImageIndex")));
			this.lblDist1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDist1.ImeMode")));
			this.lblDist1.Location = ((System.Drawing.Point)(resources.GetObject("lblDist1.Location")));
			this.lblDist1.Name = "lblDist1";
			this.lblDist1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDist1.RightToLeft")));
			this.lblDist1.Size = ((System.Drawing.Size)(resources.GetObject("lblDist1.Size")));
			this.lblDist1.TabIndex = ((int)(resources.GetObject("lblDist1.TabIndex")));
			this.lblDist1.Text = resources.GetString("lblDist1.Text");
			this.lblDist1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDist1.TextAlign")));
			this.lblDist1.Visible = ((bool)(resources.GetObject("lblDist1.Visible")));
			// 
			// lblMod1
			// 
			this.lblMod1.AccessibleDescription = ((string)(resources.GetObject("lblMod1.AccessibleDescription")));
			this.lblMod1.AccessibleName = ((string)(resources.GetObject("lblMod1.AccessibleName")));
			this.lblMod1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMod1.Anchor")));
			this.lblMod1.AutoSize = ((bool)(resources.GetObject("lblMod1.AutoSize")));
			this.lblMod1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMod1.Dock")));
			this.lblMod1.Enabled = ((bool)(resources.GetObject("lblMod1.Enabled")));
			this.lblMod1.Font = ((System.Drawing.Font)(resources.GetObject("lblMod1.Font")));
			this.lblMod1.Image = ((System.Drawing.Image)(resources.GetObject("lblMod1.Image")));
			this.lblMod1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMod1.ImageAlign")));
			this.lblMod1.ImageIndex = ((int)(resources.GetObject("lblMod1.ImageIndex")));
			this.lblMod1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMod1.ImeMode")));
			this.lblMod1.Location = ((System.Drawing.Point)(resources.GetObject("lblMod1.Location")));
			this.lblMod1.Name = "lblMod1";
			this.lblMod1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMod1.RightToLeft")));
			this.lblMod1.Size = ((System.Drawing.Size)(resources.GetObject("lblMod1.Size")));
			this.lblMod1.TabIndex = ((int)(resources.GetObject("lblMod1.TabIndex")));
			this.lblMod1.Text = resources.GetString("lblMod1.Text");
			this.lblMod1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMod1.TextAlign")));
			this.lblMod1.Visible = ((bool)(resources.GetObject("lblMod1.Visible")));
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = ((string)(resources.GetObject("panel1.AccessibleDescription")));
			this.panel1.AccessibleName = ((string)(resources.GetObject("panel1.AccessibleName")));
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.panel1)).AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.panel1)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.panel1)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.cbbH1Vert);
			this.panel1.Controls.Add(this.lblVHeads12);
			this.panel1.Controls.Add(this.cbbH1Horiz);
			this.panel1.Controls.Add(this.lblHHeads12);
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
			// cbbH1Vert
			// 
			this.cbbH1Vert.AccessibleDescription = ((string)(resources.GetObject("cbbH1Vert.AccessibleDescription")));
			this.cbbH1Vert.AccessibleName = ((string)(resources.GetObject("cbbH1Vert.AccessibleName")));
			this.cbbH1Vert.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbH1Vert.Anchor")));
			this.cbbH1Vert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbH1Vert.BackgroundImage")));
			this.cbbH1Vert.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbH1Vert.Dock")));
			this.cbbH1Vert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbH1Vert.Enabled = ((bool)(resources.GetObject("cbbH1Vert.Enabled")));
			this.cbbH1Vert.Font = ((System.Drawing.Font)(resources.GetObject("cbbH1Vert.Font")));
			this.cbbH1Vert.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbH1Vert.ImeMode")));
			this.cbbH1Vert.IntegralHeight = ((bool)(resources.GetObject("cbbH1Vert.IntegralHeight")));
			this.cbbH1Vert.ItemHeight = ((int)(resources.GetObject("cbbH1Vert.ItemHeight")));
			this.cbbH1Vert.Location = ((System.Drawing.Point)(resources.GetObject("cbbH1Vert.Location")));
			this.cbbH1Vert.MaxDropDownItems = ((int)(resources.GetObject("cbbH1Vert.MaxDropDownItems")));
			this.cbbH1Vert.MaxLength = ((int)(resources.GetObject("cbbH1Vert.MaxLength")));
			this.cbbH1Vert.Name = "cbbH1Vert";
			this.cbbH1Vert.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbH1Vert.RightToLeft")));
			this.cbbH1Vert.Size = ((System.Drawing.Size)(resources.GetObject("cbbH1Vert.Size")));
			this.cbbH1Vert.TabIndex = ((int)(resources.GetObject("cbbH1Vert.TabIndex")));
			this.cbbH1Vert.Text = resources.GetString("cbbH1Vert.Text");
			this.cbbH1Vert.Visible = ((bool)(resources.GetObject("cbbH1Vert.Visible")));
			this.cbbH1Vert.Validated += new System.EventHandler(this.cbbH1Vert_Validated);
			// 
			// lblVHeads12
			// 
			this.lblVHeads12.AccessibleDescription = ((string)(resources.GetObject("lblVHeads12.AccessibleDescription")));
			this.lblVHeads12.AccessibleName = ((string)(resources.GetObject("lblVHeads12.AccessibleName")));
			this.lblVHeads12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblVHeads12.Anchor")));
			this.lblVHeads12.AutoSize = ((bool)(resources.GetObject("lblVHeads12.AutoSize")));
			this.lblVHeads12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblVHeads12.Dock")));
			this.lblVHeads12.Enabled = ((bool)(resources.GetObject("lblVHeads12.Enabled")));
			this.lblVHeads12.Font = ((System.Drawing.Font)(resources.GetObject("lblVHeads12.Font")));
			this.lblVHeads12.Image = ((System.Drawing.Image)(resources.GetObject("lblVHeads12.Image")));
			this.lblVHeads12.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblVHeads12.ImageAlign")));
			this.lblVHeads12.ImageIndex = ((int)(resources.GetObject("lblVHeads12.ImageIndex")));
			this.lblVHeads12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblVHeads12.ImeMode")));
			this.lblVHeads12.Location = ((System.Drawing.Point)(resources.GetObject("lblVHeads12.Location")));
			this.lblVHeads12.Name = "lblVHeads12";
			this.lblVHeads12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblVHeads12.RightToLeft")));
			this.lblVHeads12.Size = ((System.Drawing.Size)(resources.GetObject("lblVHeads12.Size")));
			this.lblVHeads12.TabIndex = ((int)(resources.GetObject("lblVHeads12.TabIndex")));
			this.lblVHeads12.Text = resources.GetString("lblVHeads12.Text");
			this.lblVHeads12.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblVHeads12.TextAlign")));
			this.lblVHeads12.Visible = ((bool)(resources.GetObject("lblVHeads12.Visible")));
			// 
			// cbbH1Horiz
			// 
			this.cbbH1Horiz.AccessibleDescription = ((string)(resources.GetObject("cbbH1Horiz.AccessibleDescription")));
			this.cbbH1Horiz.AccessibleName = ((string)(resources.GetObject("cbbH1Horiz.AccessibleName")));
			this.cbbH1Horiz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbH1Horiz.Anchor")));
			this.cbbH1Horiz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbH1Horiz.BackgroundImage")));
			this.cbbH1Horiz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbH1Horiz.Dock")));
			this.cbbH1Horiz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbH1Horiz.Enabled = ((bool)(resources.GetObject("cbbH1Horiz.Enabled")));
			this.cbbH1Horiz.Font = ((System.Drawing.Font)(resources.GetObject("cbbH1Horiz.Font")));
			this.cbbH1Horiz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbH1Horiz.ImeMode")));
			this.cbbH1Horiz.IntegralHeight = ((bool)(resources.GetObject("cbbH1Horiz.IntegralHeight")));
			this.cbbH1Horiz.ItemHeight = ((int)(resources.GetObject("cbbH1Horiz.ItemHeight")));
			this.cbbH1Horiz.Location = ((System.Drawing.Point)(resources.GetObject("cbbH1Horiz.Location")));
			this.cbbH1Horiz.MaxDropDownItems = ((int)(resources.GetObject("cbbH1Horiz.MaxDropDownItems")));
			this.cbbH1Horiz.MaxLength = ((int)(resources.GetObject("cbbH1Horiz.MaxLength")));
			this.cbbH1Horiz.Name = "cbbH1Horiz";
			this.cbbH1Horiz.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbH1Horiz.RightToLeft")));
			this.cbbH1Horiz.Size = ((System.Drawing.Size)(resources.GetObject("cbbH1Horiz.Size")));
			this.cbbH1Horiz.TabIndex = ((int)(resources.GetObject("cbbH1Horiz.TabIndex")));
			this.cbbH1Horiz.Text = resources.GetString("cbbH1Horiz.Text");
			this.cbbH1Horiz.Visible = ((bool)(resources.GetObject("cbbH1Horiz.Visible")));
			this.cbbH1Horiz.Validated += new System.EventHandler(this.cbbH1Horiz_Validated);
			this.cbbH1Horiz.SelectedIndexChanged += new System.EventHandler(this.cbbH1Horiz_SelectedIndexChanged);
			// 
			// lblHHeads12
			// 
			this.lblHHeads12.AccessibleDescription = ((string)(resources.GetObject("lblHHeads12.AccessibleDescription")));
			this.lblHHeads12.AccessibleName = ((string)(resources.GetObject("lblHHeads12.AccessibleName")));
			this.lblHHeads12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHHeads12.Anchor")));
			this.lblHHeads12.AutoSize = ((bool)(resources.GetObject("lblHHeads12.AutoSize")));
			this.lblHHeads12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHHeads12.Dock")));
			this.lblHHeads12.Enabled = ((bool)(resources.GetObject("lblHHeads12.Enabled")));
			this.lblHHeads12.Font = ((System.Drawing.Font)(resources.GetObject("lblHHeads12.Font")));
			this.lblHHeads12.Image = ((System.Drawing.Image)(resources.GetObject("lblHHeads12.Image")));
			this.lblHHeads12.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHHeads12.ImageAlign")));
			this.lblHHeads12.ImageIndex = ((int)(resources.GetObject("lblHHeads12.ImageIndex")));
			this.lblHHeads12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHHeads12.ImeMode")));
			this.lblHHeads12.Location = ((System.Drawing.Point)(resources.GetObject("lblHHeads12.Location")));
			this.lblHHeads12.Name = "lblHHeads12";
			this.lblHHeads12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHHeads12.RightToLeft")));
			this.lblHHeads12.Size = ((System.Drawing.Size)(resources.GetObject("lblHHeads12.Size")));
			this.lblHHeads12.TabIndex = ((int)(resources.GetObject("lblHHeads12.TabIndex")));
			this.lblHHeads12.Text = resources.GetString("lblHHeads12.Text");
			this.lblHHeads12.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHHeads12.TextAlign")));
			this.lblHHeads12.Visible = ((bool)(resources.GetObject("lblHHeads12.Visible")));
			// 
			// panel2
			// 
			this.panel2.AccessibleDescription = ((string)(resources.GetObject("panel2.AccessibleDescription")));
			this.panel2.AccessibleName = ((string)(resources.GetObject("panel2.AccessibleName")));
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.panel2)).AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.panel2)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.panel2)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
			this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
			this.panel2.Controls.Add(this.cbbH2Vert);
			this.panel2.Controls.Add(this.lblVHeads23);
			this.panel2.Controls.Add(this.cbbH2Horiz);
			this.panel2.Controls.Add(this.lblHHeads23);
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
			// cbbH2Vert
			// 
			this.cbbH2Vert.AccessibleDescription = ((string)(resources.GetObject("cbbH2Vert.AccessibleDescription")));
			this.cbbH2Vert.AccessibleName = ((string)(resources.GetObject("cbbH2Vert.AccessibleName")));
			this.cbbH2Vert.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbH2Vert.Anchor")));
			this.cbbH2Vert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbH2Vert.BackgroundImage")));
			this.cbbH2Vert.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbH2Vert.Dock")));
			this.cbbH2Vert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbH2Vert.Enabled = ((bool)(resources.GetObject("cbbH2Vert.Enabled")));
			this.cbbH2Vert.Font = ((System.Drawing.Font)(resources.GetObject("cbbH2Vert.Font")));
			this.cbbH2Vert.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbH2Vert.ImeMode")));
			this.cbbH2Vert.IntegralHeight = ((bool)(resources.GetObject("cbbH2Vert.IntegralHeight")));
			this.cbbH2Vert.ItemHeight = ((int)(resources.GetObject("cbbH2Vert.ItemHeight")));
			this.cbbH2Vert.Location = ((System.Drawing.Point)(resources.GetObject("cbbH2Vert.Location")));
			this.cbbH2Vert.MaxDropDownItems = ((int)(resources.GetObject("cbbH2Vert.MaxDropDownItems")));
			this.cbbH2Vert.MaxLength = ((int)(resources.GetObject("cbbH2Vert.MaxLength")));
			this.cbbH2Vert.Name = "cbbH2Vert";
			this.cbbH2Vert.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbH2Vert.RightToLeft")));
			this.cbbH2Vert.Size = ((System.Drawing.Size)(resources.GetObject("cbbH2Vert.Size")));
			this.cbbH2Vert.TabIndex = ((int)(resources.GetObject("cbbH2Vert.TabIndex")));
			this.cbbH2Vert.Text = resources.GetString("cbbH2Vert.Text");
			this.cbbH2Vert.Visible = ((bool)(resources.GetObject("cbbH2Vert.Visible")));
			this.cbbH2Vert.Validated += new System.EventHandler(this.cbbH2Vert_Validated);
			// 
			// lblVHeads23
			// 
			this.lblVHeads23.AccessibleDescription = ((string)(resources.GetObject("lblVHeads23.AccessibleDescription")));
			this.lblVHeads23.AccessibleName = ((string)(resources.GetObject("lblVHeads23.AccessibleName")));
			this.lblVHeads23.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblVHeads23.Anchor")));
			this.lblVHeads23.AutoSize = ((bool)(resources.GetObject("lblVHeads23.AutoSize")));
			this.lblVHeads23.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblVHeads23.Dock")));
			this.lblVHeads23.Enabled = ((bool)(resources.GetObject("lblVHeads23.Enabled")));
			this.lblVHeads23.Font = ((System.Drawing.Font)(resources.GetObject("lblVHeads23.Font")));
			this.lblVHeads23.Image = ((System.Drawing.Image)(resources.GetObject("lblVHeads23.Image")));
			this.lblVHeads23.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblVHeads23.ImageAlign")));
			this.lblVHeads23.ImageIndex = ((int)(resources.GetObject("lblVHeads23.ImageIndex")));
			this.lblVHeads23.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblVHeads23.ImeMode")));
			this.lblVHeads23.Location = ((System.Drawing.Point)(resources.GetObject("lblVHeads23.Location")));
			this.lblVHeads23.Name = "lblVHeads23";
			this.lblVHeads23.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblVHeads23.RightToLeft")));
			this.lblVHeads23.Size = ((System.Drawing.Size)(resources.GetObject("lblVHeads23.Size")));
			this.lblVHeads23.TabIndex = ((int)(resources.GetObject("lblVHeads23.TabIndex")));
			this.lblVHeads23.Text = resources.GetString("lblVHeads23.Text");
			this.lblVHeads23.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblVHeads23.TextAlign")));
			this.lblVHeads23.Visible = ((bool)(resources.GetObject("lblVHeads23.Visible")));
			// 
			// cbbH2Horiz
			// 
			this.cbbH2Horiz.AccessibleDescription = ((string)(resources.GetObject("cbbH2Horiz.AccessibleDescription")));
			this.cbbH2Horiz.AccessibleName = ((string)(resources.GetObject("cbbH2Horiz.AccessibleName")));
			this.cbbH2Horiz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbH2Horiz.Anchor")));
			this.cbbH2Horiz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbH2Horiz.BackgroundImage")));
			this.cbbH2Horiz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbH2Horiz.Dock")));
			this.cbbH2Horiz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbH2Horiz.Enabled = ((bool)(resources.GetObject("cbbH2Horiz.Enabled")));
			this.cbbH2Horiz.Font = ((System.Drawing.Font)(resources.GetObject("cbbH2Horiz.Font")));
			this.cbbH2Horiz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbH2Horiz.ImeMode")));
			this.cbbH2Horiz.IntegralHeight = ((bool)(resources.GetObject("cbbH2Horiz.IntegralHeight")));
			this.cbbH2Horiz.ItemHeight = ((int)(resources.GetObject("cbbH2Horiz.ItemHeight")));
			this.cbbH2Horiz.Location = ((System.Drawing.Point)(resources.GetObject("cbbH2Horiz.Location")));
			this.cbbH2Horiz.MaxDropDownItems = ((int)(resources.GetObject("cbbH2Horiz.MaxDropDownItems")));
			this.cbbH2Horiz.MaxLength = ((int)(resources.GetObject("cbbH2Horiz.MaxLength")));
			this.cbbH2Horiz.Name = "cbbH2Horiz";
			this.cbbH2Horiz.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbH2Horiz.RightToLeft")));
			this.cbbH2Horiz.Size = ((System.Drawing.Size)(resources.GetObject("cbbH2Horiz.Size")));
			this.cbbH2Horiz.TabIndex = ((int)(resources.GetObject("cbbH2Horiz.TabIndex")));
			this.cbbH2Horiz.Text = resources.GetString("cbbH2Horiz.Text");
			this.cbbH2Horiz.Visible = ((bool)(resources.GetObject("cbbH2Horiz.Visible")));
			this.cbbH2Horiz.Validated += new System.EventHandler(this.cbbH2Horiz_Validated);
			// 
			// lblHHeads23
			// 
			this.lblHHeads23.AccessibleDescription = ((string)(resources.GetObject("lblHHeads23.AccessibleDescription")));
			this.lblHHeads23.AccessibleName = ((string)(resources.GetObject("lblHHeads23.AccessibleName")));
			this.lblHHeads23.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHHeads23.Anchor")));
			this.lblHHeads23.AutoSize = ((bool)(resources.GetObject("lblHHeads23.AutoSize")));
			this.lblHHeads23.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHHeads23.Dock")));
			this.lblHHeads23.Enabled = ((bool)(resources.GetObject("lblHHeads23.Enabled")));
			this.lblHHeads23.Font = ((System.Drawing.Font)(resources.GetObject("lblHHeads23.Font")));
			this.lblHHeads23.Image = ((System.Drawing.Image)(resources.GetObject("lblHHeads23.Image")));
			this.lblHHeads23.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHHeads23.ImageAlign")));
			this.lblHHeads23.ImageIndex = ((int)(resources.GetObject("lblHHeads23.ImageIndex")));
			this.lblHHeads23.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHHeads23.ImeMode")));
			this.lblHHeads23.Location = ((System.Drawing.Point)(resources.GetObject("lblHHeads23.Location")));
			this.lblHHeads23.Name = "lblHHeads23";
			this.lblHHeads23.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHHeads23.RightToLeft")));
			this.lblHHeads23.Size = ((System.Drawing.Size)(resources.GetObject("lblHHeads23.Size")));
			this.lblHHeads23.TabIndex = ((int)(resources.GetObject("lblHHeads23.TabIndex")));
			this.lblHHeads23.Text = resources.GetString("lblHHeads23.Text");
			this.lblHHeads23.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHHeads23.TextAlign")));
			this.lblHHeads23.Visible = ((bool)(resources.GetObject("lblHHeads23.Visible")));
			// 
			// panel3
			// 
			this.panel3.AccessibleDescription = ((string)(resources.GetObject("panel3.AccessibleDescription")));
			this.panel3.AccessibleName = ((string)(resources.GetObject("panel3.AccessibleName")));
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.panel3)).AutoScroll = ((bool)(resources.GetObject("panel3.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.panel3)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.panel3)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMinSize")));
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.Controls.Add(this.lblVHeads45);
			this.panel3.Controls.Add(this.cbbH3Vert);
			this.panel3.Controls.Add(this.cbbH3Horiz);
			this.panel3.Controls.Add(this.lblHHeads45);
			this.panel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel3.Dock")));
			this.panel3.Enabled = ((bool)(resources.GetObject("panel3.Enabled")));
			this.panel3.Font = ((System.Drawing.Font)(resources.GetObject("panel3.Font")));
			this.panel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3.ImeMode")));
			this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
			this.panel3.Name = "panel3";
			this.panel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3.RightToLeft")));
			this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
			this.panel3.TabIndex = ((int)(resources.GetObject("panel3.TabIndex")));
			this.panel3.Text = resources.GetString("panel3.Text");
			this.panel3.Visible = ((bool)(resources.GetObject("panel3.Visible")));
			// 
			// lblVHeads45
			// 
			this.lblVHeads45.AccessibleDescription = ((string)(resources.GetObject("lblVHeads45.AccessibleDescription")));
			this.lblVHeads45.AccessibleName = ((string)(resources.GetObject("lblVHeads45.AccessibleName")));
			this.lblVHeads45.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblVHeads45.Anchor")));
			this.lblVHeads45.AutoSize = ((bool)(resources.GetObject("lblVHeads45.AutoSize")));
			this.lblVHeads45.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblVHeads45.Dock")));
			this.lblVHeads45.Enabled = ((bool)(resources.GetObject("lblVHeads45.Enabled")));
			this.lblVHeads45.Font = ((System.Drawing.Font)(resources.GetObject("lblVHeads45.Font")));
			this.lblVHeads45.Image = ((System.Drawing.Image)(resources.GetObject("lblVHeads45.Image")));
			this.lblVHeads45.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblVHeads45.ImageAlign")));
			this.lblVHeads45.ImageIndex = ((int)(resources.GetObject("lblVHeads45.ImageIndex")));
			this.lblVHeads45.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblVHeads45.ImeMode")));
			this.lblVHeads45.Location = ((System.Drawing.Point)(resources.GetObject("lblVHeads45.Location")));
			this.lblVHeads45.Name = "lblVHeads45";
			this.lblVHeads45.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblVHeads45.RightToLeft")));
			this.lblVHeads45.Size = ((System.Drawing.Size)(resources.GetObject("lblVHeads45.Size")));
			this.lblVHeads45.TabIndex = ((int)(resources.GetObject("lblVHeads45.TabIndex")));
			this.lblVHeads45.Text = resources.GetString("lblVHeads45.Text");
			this.lblVHeads45.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblVHeads45.TextAlign")));
			this.lblVHeads45.Visible = ((bool)(resources.GetObject("lblVHeads45.Visible")));
			// 
			// cbbH3Vert
			// 
			this.cbbH3Vert.AccessibleDescription = ((string)(resources.GetObject("cbbH3Vert.AccessibleDescription")));
			this.cbbH3Vert.AccessibleName = ((string)(resources.GetObject("cbbH3Vert.AccessibleName")));
			this.cbbH3Vert.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbH3Vert.Anchor")));
			this.cbbH3Vert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbH3Vert.BackgroundImage")));
			this.cbbH3Vert.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbH3Vert.Dock")));
			this.cbbH3Vert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbH3Vert.Enabled = ((bool)(resources.GetObject("cbbH3Vert.Enabled")));
			this.cbbH3Vert.Font = ((System.Drawing.Font)(resources.GetObject("cbbH3Vert.Font")));
			this.cbbH3Vert.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbH3Vert.ImeMode")));
			this.cbbH3Vert.IntegralHeight = ((bool)(resources.GetObject("cbbH3Vert.IntegralHeight")));
			this.cbbH3Vert.ItemHeight = ((int)(resources.GetObject("cbbH3Vert.ItemHeight")));
			this.cbbH3Vert.Location = ((System.Drawing.Point)(resources.GetObject("cbbH3Vert.Location")));
			this.cbbH3Vert.MaxDropDownItems = ((int)(resources.GetObject("cbbH3Vert.MaxDropDownItems")));
			this.cbbH3Vert.MaxLength = ((int)(resources.GetObject("cbbH3Vert.MaxLength")));
			this.cbbH3Vert.Name = "cbbH3Vert";
			this.cbbH3Vert.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbH3Vert.RightToLeft")));
			this.cbbH3Vert.Size = ((System.Drawing.Size)(resources.GetObject("cbbH3Vert.Size")));
			this.cbbH3Vert.TabIndex = ((int)(resources.GetObject("cbbH3Vert.TabIndex")));
			this.cbbH3Vert.Text = resources.GetString("cbbH3Vert.Text");
			this.cbbH3Vert.Visible = ((bool)(resources.GetObject("cbbH3Vert.Visible")));
			this.cbbH3Vert.Validated += new System.EventHandler(this.cbbH3Vert_Validated);
			// 
			// cbbH3Horiz
			// 
			this.cbbH3Horiz.AccessibleDescription = ((string)(resources.GetObject("cbbH3Horiz.AccessibleDescription")));
			this.cbbH3Horiz.AccessibleName = ((string)(resources.GetObject("cbbH3Horiz.AccessibleName")));
			this.cbbH3Horiz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbH3Horiz.Anchor")));
			this.cbbH3Horiz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbH3Horiz.BackgroundImage")));
			this.cbbH3Horiz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbH3Horiz.Dock")));
			this.cbbH3Horiz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbH3Horiz.Enabled = ((bool)(resources.GetObject("cbbH3Horiz.Enabled")));
			this.cbbH3Horiz.Font = ((System.Drawing.Font)(resources.GetObject("cbbH3Horiz.Font")));
			this.cbbH3Horiz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbH3Horiz.ImeMode")));
			this.cbbH3Horiz.IntegralHeight = ((bool)(resources.GetObject("cbbH3Horiz.IntegralHeight")));
			this.cbbH3Horiz.ItemHeight = ((int)(resources.GetObject("cbbH3Horiz.ItemHeight")));
			this.cbbH3Horiz.Location = ((System.Drawing.Point)(resources.GetObject("cbbH3Horiz.Location")));
			this.cbbH3Horiz.MaxDropDownItems = ((int)(resources.GetObject("cbbH3Horiz.MaxDropDownItems")));
			this.cbbH3Horiz.MaxLength = ((int)(resources.GetObject("cbbH3Horiz.MaxLength")));
			this.cbbH3Horiz.Name = "cbbH3Horiz";
			this.cbbH3Horiz.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbH3Horiz.RightToLeft")));
			this.cbbH3Horiz.Size = ((System.Drawing.Size)(resources.GetObject("cbbH3Horiz.Size")));
			this.cbbH3Horiz.TabIndex = ((int)(resources.GetObject("cbbH3Horiz.TabIndex")));
			this.cbbH3Horiz.Text = resources.GetString("cbbH3Horiz.Text");
			this.cbbH3Horiz.Visible = ((bool)(resources.GetObject("cbbH3Horiz.Visible")));
			this.cbbH3Horiz.Validated += new System.EventHandler(this.cbbH3Horiz_Validated);
			// 
			// lblHHeads45
			// 
			this.lblHHeads45.AccessibleDescription = ((string)(resources.GetObject("lblHHeads45.AccessibleDescription")));
			this.lblHHeads45.AccessibleName = ((string)(resources.GetObject("lblHHeads45.AccessibleName")));
			this.lblHHeads45.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHHeads45.Anchor")));
			this.lblHHeads45.AutoSize = ((bool)(resources.GetObject("lblHHeads45.AutoSize")));
			this.lblHHeads45.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHHeads45.Dock")));
			this.lblHHeads45.Enabled = ((bool)(resources.GetObject("lblHHeads45.Enabled")));
			this.lblHHeads45.Font = ((System.Drawing.Font)(resources.GetObject("lblHHeads45.Font")));
			this.lblHHeads45.Image = ((System.Drawing.Image)(resources.GetObject("lblHHeads45.Image")));
			this.lblHHeads45.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHHeads45.ImageAlign")));
			this.lblHHeads45.ImageIndex = ((int)(resources.GetObject("lblHHeads45.ImageIndex")));
			this.lblHHeads45.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHHeads45.ImeMode")));
			this.lblHHeads45.Location = ((System.Drawing.Point)(resources.GetObject("lblHHeads45.Location")));
			this.lblHHeads45.Name = "lblHHeads45";
			this.lblHHeads45.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHHeads45.RightToLeft")));
			this.lblHHeads45.Size = ((System.Drawing.Size)(resources.GetObject("lblHHeads45.Size")));
			this.lblHHeads45.TabIndex = ((int)(resources.GetObject("lblHHeads45.TabIndex")));
			this.lblHHeads45.Text = resources.GetString("lblHHeads45.Text");
			this.lblHHeads45.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHHeads45.TextAlign")));
			this.lblHHeads45.Visible = ((bool)(resources.GetObject("lblHHeads45.Visible")));
			// 
			// panel4
			// 
			this.panel4.AccessibleDescription = ((string)(resources.GetObject("panel4.AccessibleDescription")));
			this.panel4.AccessibleName = ((string)(resources.GetObject("panel4.AccessibleName")));
			this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel4.Anchor")));
			((System.Windows.Forms.ScrollableControl)(this.panel4)).AutoScroll = ((bool)(resources.GetObject("panel4.AutoScroll")));
			((System.Windows.Forms.ScrollableControl)(this.panel4)).AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMargin")));
			((System.Windows.Forms.ScrollableControl)(this.panel4)).AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMinSize")));
			this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
			this.panel4.Controls.Add(this.cbbH4Vert);
			this.panel4.Controls.Add(this.lblVHeads56);
			this.panel4.Controls.Add(this.cbbH4Horiz);
			this.panel4.Controls.Add(this.lblHHeads56);
			this.panel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel4.Dock")));
			this.panel4.Enabled = ((bool)(resources.GetObject("panel4.Enabled")));
			this.panel4.Font = ((System.Drawing.Font)(resources.GetObject("panel4.Font")));
			this.panel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel4.ImeMode")));
			this.panel4.Location = ((System.Drawing.Point)(resources.GetObject("panel4.Location")));
			this.panel4.Name = "panel4";
			this.panel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel4.RightToLeft")));
			this.panel4.Size = ((System.Drawing.Size)(resources.GetObject("panel4.Size")));
			this.panel4.TabIndex = ((int)(resources.GetObject("panel4.TabIndex")));
			this.panel4.Text = resources.GetString("panel4.Text");
			this.panel4.Visible = ((bool)(resources.GetObject("panel4.Visible")));
			// 
			// cbbH4Vert
			// 
			this.cbbH4Vert.AccessibleDescription = ((string)(resources.GetObject("cbbH4Vert.AccessibleDescription")));
			this.cbbH4Vert.AccessibleName = ((string)(resources.GetObject("cbbH4Vert.AccessibleName")));
			this.cbbH4Vert.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbH4Vert.Anchor")));
			this.cbbH4Vert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbH4Vert.BackgroundImage")));
			this.cbbH4Vert.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbH4Vert.Dock")));
			this.cbbH4Vert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbH4Vert.Enabled = ((bool)(resources.GetObject("cbbH4Vert.Enabled")));
			this.cbbH4Vert.Font = ((System.Drawing.Font)(resources.GetObject("cbbH4Vert.Font")));
			this.cbbH4Vert.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbH4Vert.ImeMode")));
			this.cbbH4Vert.IntegralHeight = ((bool)(resources.GetObject("cbbH4Vert.IntegralHeight")));
			this.cbbH4Vert.ItemHeight = ((int)(resources.GetObject("cbbH4Vert.ItemHeight")));
			this.cbbH4Vert.Location = ((System.Drawing.Point)(resources.GetObject("cbbH4Vert.Location")));
			this.cbbH4Vert.MaxDropDownItems = ((int)(resources.GetObject("cbbH4Vert.MaxDropDownItems")));
			this.cbbH4Vert.MaxLength = ((int)(resources.GetObject("cbbH4Vert.MaxLength")));
			this.cbbH4Vert.Name = "cbbH4Vert";
			this.cbbH4Vert.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbH4Vert.RightToLeft")));
			this.cbbH4Vert.Size = ((System.Drawing.Size)(resources.GetObject("cbbH4Vert.Size")));
			this.cbbH4Vert.TabIndex = ((int)(resources.GetObject("cbbH4Vert.TabIndex")));
			this.cbbH4Vert.Text = resources.GetString("cbbH4Vert.Text");
			this.cbbH4Vert.Visible = ((bool)(resources.GetObject("cbbH4Vert.Visible")));
			this.cbbH4Vert.Validated += new System.EventHandler(this.cbbH4Vert_Validated);
			// 
			// lblVHeads56
			// 
			this.lblVHeads56.AccessibleDescription = ((string)(resources.GetObject("lblVHeads56.AccessibleDescription")));
			this.lblVHeads56.AccessibleName = ((string)(resources.GetObject("lblVHeads56.AccessibleName")));
			this.lblVHeads56.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblVHeads56.Anchor")));
			this.lblVHeads56.AutoSize = ((bool)(resources.GetObject("lblVHeads56.AutoSize")));
			this.lblVHeads56.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblVHeads56.Dock")));
			this.lblVHeads56.Enabled = ((bool)(resources.GetObject("lblVHeads56.Enabled")));
			this.lblVHeads56.Font = ((System.Drawing.Font)(resources.GetObject("lblVHeads56.Font")));
			this.lblVHeads56.Image = ((System.Drawing.Image)(resources.GetObject("lblVHeads56.Image")));
			this.lblVHeads56.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblVHeads56.ImageAlign")));
			this.lblVHeads56.ImageIndex = ((int)(resources.GetObject("lblVHeads56.ImageIndex")));
			this.lblVHeads56.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblVHeads56.ImeMode")));
			this.lblVHeads56.Location = ((System.Drawing.Point)(resources.GetObject("lblVHeads56.Location")));
			this.lblVHeads56.Name = "lblVHeads56";
			this.lblVHeads56.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblVHeads56.RightToLeft")));
			this.lblVHeads56.Size = ((System.Drawing.Size)(resources.GetObject("lblVHeads56.Size")));
			this.lblVHeads56.TabIndex = ((int)(resources.GetObject("lblVHeads56.TabIndex")));
			this.lblVHeads56.Text = resources.GetString("lblVHeads56.Text");
			this.lblVHeads56.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblVHeads56.TextAlign")));
			this.lblVHeads56.Visible = ((bool)(resources.GetObject("lblVHeads56.Visible")));
			// 
			// cbbH4Horiz
			// 
			this.cbbH4Horiz.AccessibleDescription = ((string)(resources.GetObject("cbbH4Horiz.AccessibleDescription")));
			this.cbbH4Horiz.AccessibleName = ((string)(resources.GetObject("cbbH4Horiz.AccessibleName")));
			this.cbbH4Horiz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbH4Horiz.Anchor")));
			this.cbbH4Horiz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbH4Horiz.BackgroundImage")));
			this.cbbH4Horiz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbH4Horiz.Dock")));
			this.cbbH4Horiz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbH4Horiz.Enabled = ((bool)(resources.GetObject("cbbH4Horiz.Enabled")));
			this.cbbH4Horiz.Font = ((System.Drawing.Font)(resources.GetObject("cbbH4Horiz.Font")));
			this.cbbH4Horiz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbH4Horiz.ImeMode")));
			this.cbbH4Horiz.IntegralHeight = ((bool)(resources.GetObject("cbbH4Horiz.IntegralHeight")));
			this.cbbH4Horiz.ItemHeight = ((int)(resources.GetObject("cbbH4Horiz.ItemHeight")));
			this.cbbH4Horiz.Location = ((System.Drawing.Point)(resources.GetObject("cbbH4Horiz.Location")));
			this.cbbH4Horiz.MaxDropDownItems = ((int)(resources.GetObject("cbbH4Horiz.MaxDropDownItems")));
			this.cbbH4Horiz.MaxLength = ((int)(resources.GetObject("cbbH4Horiz.MaxLength")));
			this.cbbH4Horiz.Name = "cbbH4Horiz";
			this.cbbH4Horiz.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbH4Horiz.RightToLeft")));
			this.cbbH4Horiz.Size = ((System.Drawing.Size)(resources.GetObject("cbbH4Horiz.Size")));
			this.cbbH4Horiz.TabIndex = ((int)(resources.GetObject("cbbH4Horiz.TabIndex")));
			this.cbbH4Horiz.Text = resources.GetString("cbbH4Horiz.Text");
			this.cbbH4Horiz.Visible = ((bool)(resources.GetObject("cbbH4Horiz.Visible")));
			this.cbbH4Horiz.Validated += new System.EventHandler(this.cbbH4Horiz_Validated);
			// 
			// lblHHeads56
			// 
			this.lblHHeads56.AccessibleDescription = ((string)(resources.GetObject("lblHHeads56.AccessibleDescription")));
			this.lblHHeads56.AccessibleName = ((string)(resources.GetObject("lblHHeads56.AccessibleName")));
			this.lblHHeads56.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHHeads56.Anchor")));
			this.lblHHeads56.AutoSize = ((bool)(resources.GetObject("lblHHeads56.AutoSize")));
			this.lblHHeads56.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHHeads56.Dock")));
			this.lblHHeads56.Enabled = ((bool)(resources.GetObject("lblHHeads56.Enabled")));
			this.lblHHeads56.Font = ((System.Drawing.Font)(resources.GetObject("lblHHeads56.Font")));
			this.lblHHeads56.Image = ((System.Drawing.Image)(resources.GetObject("lblHHeads56.Image")));
			this.lblHHeads56.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHHeads56.ImageAlign")));
			this.lblHHeads56.ImageIndex = ((int)(resources.GetObject("lblHHeads56.ImageIndex")));
			this.lblHHeads56.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHHeads56.ImeMode")));
			this.lblHHeads56.Location = ((System.Drawing.Point)(resources.GetObject("lblHHeads56.Location")));
			this.lblHHeads56.Name = "lblHHeads56";
			this.lblHHeads56.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHHeads56.RightToLeft")));
			this.lblHHeads56.Size = ((System.Drawing.Size)(resources.GetObject("lblHHeads56.Size")));
			this.lblHHeads56.TabIndex = ((int)(resources.GetObject("lblHHeads56.TabIndex")));
			this.lblHHeads56.Text = resources.GetString("lblHHeads56.Text");
			this.lblHHeads56.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHHeads56.TextAlign")));
			this.lblHHeads56.Visible = ((bool)(resources.GetObject("lblHHeads56.Visible")));
			// 
			// btnPrint
			// 
			this.btnPrint.AccessibleDescription = ((string)(resources.GetObject("btnPrint.AccessibleDescription")));
			this.btnPrint.AccessibleName = ((string)(resources.GetObject("btnPrint.AccessibleName")));
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPrint.Anchor")));
			this.btnPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrint.BackgroundImage")));
			this.btnPrint.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnPrint.Dock")));
			this.btnPrint.Enabled = ((bool)(resources.GetObject("btnPrint.Enabled")));
			this.btnPrint.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnPrint.FlatStyle")));
			this.btnPrint.Font = ((System.Drawing.Font)(resources.GetObject("btnPrint.Font")));
			this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
			this.btnPrint.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPrint.ImageAlign")));
			this.btnPrint.ImageIndex = ((int)(resources.GetObject("btnPrint.ImageIndex")));
			this.btnPrint.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnPrint.ImeMode")));
			this.btnPrint.Location = ((System.Drawing.Point)(resources.GetObject("btnPrint.Location")));
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnPrint.RightToLeft")));
			this.btnPrint.Size = ((System.Drawing.Size)(resources.GetObject("btnPrint.Size")));
			this.btnPrint.TabIndex = ((int)(resources.GetObject("btnPrint.TabIndex")));
			this.btnPrint.Text = resources.GetString("btnPrint.Text");
			this.btnPrint.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPrint.TextAlign")));
			this.btnPrint.Visible = ((bool)(resources.GetObject("btnPrint.Visible")));
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnPrintVerify
			// 
			this.btnPrintVerify.AccessibleDescription = ((string)(resources.GetObject("btnPrintVerify.AccessibleDescription")));
			this.btnPrintVerify.AccessibleName = ((string)(resources.GetObject("btnPrintVerify.AccessibleName")));
			this.btnPrintVerify.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPrintVerify.Anchor")));
			this.btnPrintVerify.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrintVerify.BackgroundImage")));
			this.btnPrintVerify.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnPrintVerify.Dock")));
			this.btnPrintVerify.Enabled = ((bool)(resources.GetObject("btnPrintVerify.Enabled")));
			this.btnPrintVerify.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnPrintVerify.FlatStyle")));
			this.btnPrintVerify.Font = ((System.Drawing.Font)(resources.GetObject("btnPrintVerify.Font")));
			this.btnPrintVerify.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintVerify.Image")));
			this.btnPrintVerify.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPrintVerify.ImageAlign")));
			this.btnPrintVerify.ImageIndex = ((int)(resources.GetObject("btnPrintVerify.ImageIndex")));
			this.btnPrintVerify.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnPrintVerify.ImeMode")));
			this.btnPrintVerify.Location = ((System.Drawing.Point)(resources.GetObject("btnPrintVerify.Location")));
			this.btnPrintVerify.Name = "btnPrintVerify";
			this.btnPrintVerify.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnPrintVerify.RightToLeft")));
			this.btnPrintVerify.Size = ((System.Drawing.Size)(resources.GetObject("btnPrintVerify.Size")));
			this.btnPrintVerify.TabIndex = ((int)(resources.GetObject("btnPrintVerify.TabIndex")));
			this.btnPrintVerify.Text = resources.GetString("btnPrintVerify.Text");
			this.btnPrintVerify.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPrintVerify.TextAlign")));
			this.btnPrintVerify.Visible = ((bool)(resources.GetObject("btnPrintVerify.Visible")));
			this.btnPrintVerify.Click += new System.EventHandler(this.btnPrintVerify_Click);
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
			// label2
			// 
			this.label2.AccessibleDescription = ((string)(resources.GetObject("label2.AccessibleDescription")));
			this.label2.AccessibleName = ((string)(resources.GetObject("label2.AccessibleName")));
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
			// label6
			// 
			this.label6.AccessibleDescription = ((string)(resources.GetObject("label6.AccessibleDescription")));
			this.label6.AccessibleName = ((string)(resources.GetObject("label6.AccessibleName")));
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label6.Anchor")));
			this.label6.AutoSize = ((bool)(resources.GetObject("label6.AutoSize")));
			this.label6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label6.Dock")));
			this.label6.Enabled = ((bool)(resources.GetObject("label6.Enabled")));
			this.label6.Font = ((System.Drawing.Font)(resources.GetObject("label6.Font")));
			this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
			this.label6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.ImageAlign")));
			this.label6.ImageIndex = ((int)(resources.GetObject("label6.ImageIndex")));
			this.label6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label6.ImeMode")));
			this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
			this.label6.Name = "label6";
			this.label6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label6.RightToLeft")));
			this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
			this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
			this.label6.Text = resources.GetString("label6.Text");
			this.label6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.TextAlign")));
			this.label6.Visible = ((bool)(resources.GetObject("label6.Visible")));
			// 
			// label3
			// 
			this.label3.AccessibleDescription = ((string)(resources.GetObject("label3.AccessibleDescription")));
			this.label3.AccessibleName = ((string)(resources.GetObject("label3.AccessibleName")));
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
			// label4
			// 
			this.label4.AccessibleDescription = ((string)(resources.GetObject("label4.AccessibleDescription")));
			this.label4.AccessibleName = ((string)(resources.GetObject("label4.AccessibleName")));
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
			// label5
			// 
			this.label5.AccessibleDescription = ((string)(resources.GetObject("label5.AccessibleDescription")));
			this.label5.AccessibleName = ((string)(resources.GetObject("label5.AccessibleName")));
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label5.Anchor")));
			this.label5.AutoSize = ((bool)(resources.GetObject("label5.AutoSize")));
			this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label5.Dock")));
			this.label5.Enabled = ((bool)(resources.GetObject("label5.Enabled")));
			this.label5.Font = ((System.Drawing.Font)(resources.GetObject("label5.Font")));
			this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
			this.label5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.ImageAlign")));
			this.label5.ImageIndex = ((int)(resources.GetObject("label5.ImageIndex")));
			this.label5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label5.ImeMode")));
			this.label5.Location = ((System.Drawing.Point)(resources.GetObject("label5.Location")));
			this.label5.Name = "label5";
			this.label5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label5.RightToLeft")));
			this.label5.Size = ((System.Drawing.Size)(resources.GetObject("label5.Size")));
			this.label5.TabIndex = ((int)(resources.GetObject("label5.TabIndex")));
			this.label5.Text = resources.GetString("label5.Text");
			this.label5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.TextAlign")));
			this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
			// 
			// AlignmentFH
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnPrintVerify);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panelFH);
			this.Controls.Add(this.lblRepeat);
			this.Controls.Add(this.lblPrintAnotherPattern);
			this.Controls.Add(this.lblSelectPattern);
			this.Controls.Add(this.lblPrintAlignPatrn);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "AlignmentFH";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.Load += new System.EventHandler(this.Alignment_Load);
			this.panelFH.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.ResumeLayout(false);

		}

        #region Adjust UI API
        //adjust low resolution UI
        private void AdjustUI()
        {
            //adjust Dialog
            this.Size = new System.Drawing.Size(756, 520 - 200);

            //adjust Mod1 textbox
            txtM1Distance.MaxLength = 5;

            //adjust Mod2 textbox
            txtM2Distance.MaxLength = 5;

            #region adjust explorer bar
            //explorer bar
            this.Click += new EventHandler(AlignmentFH_Click);
            // Clicking empty space moves focus onto a button. That makes the edited box or combo
            // lose focus, which fires its Leave or Validated handler and commits the value.
            panelFH.Click += new EventHandler(panelFH_Click);
            // A click on any head group panel moves focus to the print button, so a combo edited
            // just before loses focus and commits.
            panel1.Click += new EventHandler(AlignmentFH_Click);
            panel2.Click += new EventHandler(AlignmentFH_Click);
            panel3.Click += new EventHandler(AlignmentFH_Click);
            panel4.Click += new EventHandler(AlignmentFH_Click);

            //Head1
            panel1.Location = new Point(408, 32);
            // Each group panel is 16 × 16 = 256 px wide. The horizontal controls sit at the left,
            // and the vertical label and combo start at 128 and 160 px.
            panel1.Size = new Size(16 * 16, 48);
            // In each group row, the horizontal label sits at the top left and its combo sits 40
            // px in, below it.
            lblHHeads12.Location = new Point(8, 3);
            lblHHeads12.Size = new Size(110, 21);
            cbbH1Horiz.Location = new Point(40, 24);
            cbbH1Horiz.Size = new Size(48, 24);
            lblVHeads12.Location = new Point(8 * 16, 3);
            lblVHeads12.Size = new Size(110, 21);
            cbbH1Vert.Location = new Point(10 * 16, 24);
            cbbH1Vert.Size = new Size(48, 24);
            
            //Head2
            panel2.Location = new Point(408, 88);
            panel2.Size = new Size(16 * 16, 48);
            lblHHeads23.Location = new Point(8, 3);
            lblHHeads23.Size = new Size(110, 21);
            cbbH2Horiz.Location = new Point(40, 24);
            cbbH2Horiz.Size = new Size(48, 24);
            lblVHeads23.Location = new Point(8 * 16, 3);
            lblVHeads23.Size = new Size(110, 21);
            cbbH2Vert.Location = new Point(10 * 16, 24);
            cbbH2Vert.Size = new Size(48, 24);

            //Head3
            panel3.Location = new Point(408, 136);
            panel3.Size = new Size(16 * 16, 48);
            lblHHeads45.Location = new Point(8, 3);
            lblHHeads45.Size = new Size(110, 21);
            cbbH3Horiz.Location = new Point(40, 24);
            cbbH3Horiz.Size = new Size(48, 24);
            lblVHeads45.Location = new Point(8 * 16, 3);
            lblVHeads45.Size = new Size(110, 21);
            cbbH3Vert.Location = new Point(10 * 16, 24);
            cbbH3Vert.Size = new Size(48, 24);

            //Head4
            panel4.Location = new Point(408, 192);
            panel4.Size = new Size(16 * 16, 48);
            lblHHeads56.Location = new Point(8, 3);
            lblHHeads56.Size = new Size(110, 21);
            cbbH4Horiz.Location = new Point(40, 24);
            cbbH4Horiz.Size = new Size(48, 24);
            lblVHeads56.Location = new Point(8 * 16, 3);
            lblVHeads56.Size = new Size(110, 21);
            cbbH4Vert.Location = new Point(10 * 16, 24);
            cbbH4Vert.Size = new Size(48, 24);
            #endregion
        }
        #endregion

        #region Alignment_Load API

		/// <summary>
		/// Runs once, when the control is first loaded. It fills the drop-down lists, enables the
		/// shown groups and then copies the model values into the controls.
		/// </summary>
		private void Alignment_Load(object sender, System.EventArgs e)
		{
			// Tab order is set here, after the designer has loaded, so that these values take
			// precedence.
			btnPrint.TabIndex = 1;
			// With the panels numbered 2 to 5 between the print button and the verify button, Tab
			// moves through the head groups in order.
			panel1.TabIndex = 2;
			panel2.TabIndex = 3;
			panel3.TabIndex = 4;
			panel4.TabIndex = 5;
			btnPrintVerify.TabIndex = 8;
			panelFH.TabIndex = 9;
			// check how many region we have

			String[] item;
			String[] item3;

			// Every horizontal combo gets the same list, and every vertical combo gets the same
			// list. After this, the lists are not changed again; later refreshes only set Text.
			item = m_model.GetAllHorizontalAlignmentsFH();
			item3 = m_model.GetAllVerticalAlignmentsFH();
			int headRegion = 0;

			// Shuttle printers use 6 head regions and others use 4.
			if (m_model.ShuttlePrinter)
			{
				headRegion = 3 * 2;
			}
			else
			{
				headRegion = 2 * 2;
			}

			// The page has four combo pairs, so no more regions than that are filled.
			for (int i=0; i<headRegion && i<m_hori.Length; i++)
			{
				// Only groups whose head is shown get list items and are enabled. The others stay
				// empty.
				if (m_model.ShowPrintHead(i+1))
				{
					// AddRange appends to whatever items the combo already holds. The designer
					// adds none.
					m_hori[i].Items.AddRange(item);
					m_vert[i].Items.AddRange(item3);
					// Enabled is only ever set to true here. Groups whose head is not shown keep
					// whatever Enabled value the resources gave them.
					m_hori[i].Enabled = true;
					m_vert[i].Enabled = true;
				}
			}
			// This runs last, because setting Text on a DropDownList combo selects a matching
			// item, and that needs the items to be present.
			UpdateGUI();
		}
		#endregion
        #endregion



		/// <summary>
		/// Fills the shared error dialog with the code and detail passed in, adds a localized brief
		/// line, and shows the dialog modally, owned by this control.
		/// </summary>
		private void DisplayError( String errorText, String errorCode )
		{
			m_model.errMess.ErrCode.Text = errorCode;
			m_model.errMess.errDetail.Text = errorText;
			m_model.errMess.Errbrief.Text = rm_printQuery.GetString( "PrinterError.Text" );
			m_model.errMess.ShowDialog(this);
		}

		#region General API
		/// <summary>
		/// This is the single refresh path. It runs after Load, after every commit and on the model
		/// notifications. It only reads the model, apart from showing and hiding controls.
		/// </summary>
		private void UpdateGUI()
		{
            // The whole page is disabled whenever the model reports that alignment is unavailable.
            if (m_model.EnableAlignmentFH() == false)
            {
                this.Enabled = false;
            }
            else
            {
                this.Enabled = true;
            }

			int headRegion = 0;
			if (m_model.ShuttlePrinter)
			{
				headRegion = 3 * 2;
			}
			else
			{
				
				// Convert.ToInt16 turns the model's head count into a number. It is then halved
				// with integer division.
				short headN = System.Convert.ToInt16(m_model.NumberOfPrintHead);
				// Non-shuttle models derive the region count from the head total. For example, 6
				// heads gives 6/2+1 = 4, and 4 heads gives 3.
				headRegion = headN /2 +1;
			}

			// The loop is also capped at the array length. For example, 6 heads gives 4 regions
			// and all four groups are refreshed, while 4 heads gives 3 and the fourth group is
			// left as it is.
			for (int headNum=0; headNum<headRegion && headNum<m_hori.Length; headNum++)
			{
				// A value is loaded only when both heads of the pair, n+1 and n+2, are shown.
				if (m_model.ShowPrintHead(headNum+1) && m_model.ShowPrintHead(headNum+2))
				{
					// The same zero-based index is used here as in SetHeadAlign*Value, so a value
					// that was set is read back from the same slot.
					m_hori[headNum].Text = m_model.GetHeadAlignHorizontalValue(headNum);
					m_vert[headNum].Text = m_model.GetHeadAlignVerticalValue(headNum);
				}
			}

            // model / Modx distance to sensor
            if (m_model.GetUOMLabel() == (int)UOM.Inch)
            {
                // In inch mode the model strings are shown exactly as stored, with no
                // reformatting.
                this.txtM1Distance.Text = m_model.Module1DistanceToSensor;
                this.txtM2Distance.Text = m_model.Module2DistanceToSensor;
            }
            else
            {
                double english = 0;
                english = System.Convert.ToDouble(m_model.Module1DistanceToSensor);
                // The model stores inches, and metric units display millimetres. For example, 2 in
                // × 25.4 = 50.8, which shows as "50.8000" with the N4 format.
                english *= 25.4;
                this.txtM1Distance.Text = english.ToString("N4");

                english = System.Convert.ToDouble(m_model.Module2DistanceToSensor);
                english *= 25.4;
                this.txtM2Distance.Text = english.ToString("N4");
            }

            // This model has one module, so the module 2 distance controls and head groups 3 and 4
            // are hidden. The loop covers array indexes 2 and 3.
            if (m_model.Is80F == true)
            {
                // This method never calls Show, so the hidden module 2 controls and groups stay
                // hidden for the life of the page.
                this.txtM2Distance.Hide();
                this.btnVerifyM2.Hide();
                this.lblMod2.Hide();
                this.lblDist2.Hide();
                this.lblHHeads45.Hide();
                this.lblHHeads56.Hide();
                this.lblVHeads45.Hide();
                this.lblVHeads56.Hide();

                // Indexes 2 and 3 are the cbbH3 and cbbH4 combos in the arrays.
                for (int headNum = 2; headNum < 4; headNum++)
                {
                    this.m_hori[headNum].Hide();
                    this.m_vert[headNum].Hide();
                }
            }

		}

		/// <summary>
		/// Asks the worker to print the alignment pattern, then waits on the status dialog.
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			// The mutex is held only while the job state is set and the worker event is signalled,
			// so the worker never sees a half-set state. It is released before the modal dialog,
			// so the worker can proceed while the dialog is open.
			m_model.objMutex.WaitOne();
			// The state is written before the event is signalled, so the worker that wakes reads
			// the new job.
			m_mtStates.CurrentState = (int)(MTStates.StateDefinition.ALIGNMENT_PRINT);
			PrinterCommW32.SetEvent(m_model.hevent);
			m_model.objMutex.ReleaseMutex();
			// The message is set before ShowDialog, so the dialog opens with it.
			m_estCP.SetStatusMessage(rm_statusMess.GetString("PrintCaption.Text"),
				rm_statusMess.GetString("PrinterFinishPrinting.Text"));

			// This blocks until the status dialog is closed.
			m_estCP.m_Status.ShowDialog();
		}

		/// <summary>
		/// Matches btnPrint_Click except that it requests the ALIGNMENT_VERIFY job.
		/// </summary>
		private void btnPrintVerify_Click(object sender, System.EventArgs e)
		{
			// This uses the same hand-off as printing: lock, set the job state, signal, then
			// unlock before showing the modal status dialog.
			m_model.objMutex.WaitOne();
			m_mtStates.CurrentState = (int)(MTStates.StateDefinition.ALIGNMENT_VERIFY);
			PrinterCommW32.SetEvent(m_model.hevent);
			m_model.objMutex.ReleaseMutex();
			m_estCP.SetStatusMessage(rm_statusMess.GetString("PrintCaption.Text"),
				rm_statusMess.GetString("PrinterFinishPrinting.Text"));
	
			// This blocks until the status dialog is closed.
			m_estCP.m_Status.ShowDialog();
		}

		/// <summary>
		/// This writes the combo value to the model, then refreshes so the page matches what the
		/// model kept.
		/// </summary>
		private void SetAlignHorizValue(int headNumber)
		{
			// The combo's display text is passed to the model, not its index. The model decides
			// what it keeps.
			m_model.SetHeadAlignHorizontalValue(headNumber, m_hori[headNumber].Text);

			// UpdateGUI rewrites the Text of every shown group, so a value the model did not keep
			// is replaced by the stored one.
			UpdateGUI();
		}

		/// <summary>
		/// This is the vertical counterpart. It commits, then refreshes from the model.
		/// </summary>
		private void SetAlignVerticalValue(int headNumber)
		{
			m_model.SetHeadAlignVerticalValue(headNumber, m_vert[headNumber].Text);

			UpdateGUI();
		}

		#region control event API
		/// <summary>
		/// Validated fires after focus leaves the combo and validation passes. Each handler below
		/// only maps its combo to a zero-based group index.
		/// </summary>
		private void cbbH1Horiz_Validated(object sender, System.EventArgs e)
		{
			SetAlignHorizValue(0);
		}

		private void cbbH1Vert_Validated(object sender, System.EventArgs e)
		{
			SetAlignVerticalValue(0);
		}

		private void cbbH2Horiz_Validated(object sender, System.EventArgs e)
		{
			SetAlignHorizValue(1);
		}

		private void cbbH2Vert_Validated(object sender, System.EventArgs e)
		{
			SetAlignVerticalValue(1);
		}

		private void cbbH3Horiz_Validated(object sender, System.EventArgs e)
		{
			SetAlignHorizValue(2);
		}

		private void cbbH3Vert_Validated(object sender, System.EventArgs e)
		{
			SetAlignVerticalValue(2);
		}

		private void cbbH4Horiz_Validated(object sender, System.EventArgs e)
		{
			SetAlignHorizValue(3);
		}

		private void cbbH4Vert_Validated(object sender, System.EventArgs e)
		{
			SetAlignVerticalValue(3);
		}
		private void cbbH5Horiz_Validated(object sender, System.EventArgs e)
		{
			SetAlignHorizValue(4);
		}

		private void cbbH5Vert_Validated(object sender, System.EventArgs e)
		{
			SetAlignVerticalValue(4);
		}
		private void cbbH6Horiz_Validated(object sender, System.EventArgs e)
		{
			SetAlignHorizValue(5);
		}

		private void cbbH6Vert_Validated(object sender, System.EventArgs e)
		{
			SetAlignVerticalValue(5);
		}
		private void cbbH7Horiz_Validated(object sender, System.EventArgs e)
		{
			SetAlignHorizValue(6);
		}

		private void cbbH7Vert_Validated(object sender, System.EventArgs e)
		{
			SetAlignVerticalValue(6);
		}
		private void cbbH8Horiz_Validated(object sender, System.EventArgs e)
		{
			SetAlignHorizValue(7);
		}

		private void cbbH8Vert_Validated(object sender, System.EventArgs e)
		{
			SetAlignVerticalValue(7);
		}


		//***********************************************************************

		//Even handle for txtM1Distance textbox
		private void txtM1Distance_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Setting Handled to true drops the keystroke before it reaches the box.
			e.Handled = !verifyKey( (TextBox) sender, e.KeyChar);
		}

		//Even handle for txtM2Distance textbox
		private void txtM2Distance_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// This applies the same key filter as the module 1 box.
			e.Handled = !verifyKey( (TextBox) sender, e.KeyChar);
		}

		/// Filter out invalid key inputs.
		private bool verifyKey( TextBox obj, char c )
		{
			// The default is to reject. Only the cases below turn it to true.
			bool bVerify = false;  
			// The current culture decides the decimal separator, and only its first character is
			// accepted.
			char decimalchar = Application.CurrentCulture.NumberFormat.NumberDecimalSeparator[0];  

			switch ( c )
			{
				// (char)Keys.Back is the backspace character, so deleting is always allowed.
				case (char) Keys.Back:
					bVerify = true;
					break;
				default:
					// Is this a digit
					if ( Char.IsDigit( c ) )
					{
						// Char.IsDigit accepts any Unicode decimal digit, not only ASCII 0 to 9.
						bVerify = true;
					}
					else if ( c == decimalchar )
					{
						// A second separator is rejected, so at most one decimal point is allowed.
						if ( obj.Text.IndexOf( decimalchar.ToString(), 0 ) >= 0 )
							bVerify = false;
						else
							bVerify = true;
					}
					else
						bVerify = false;
					// Every other character is rejected, including a minus sign, so a negative
					// value cannot be typed.
					break;
			}
			// The caller inverts this result into e.Handled.
			return bVerify;
		}


        //Even handler for btnVerifyM1 button click event
        private void btnVerifyM1_Click(object sender, System.EventArgs e)
        {
            // This uses the same job state as the verification print and the same lock, signal and
            // unlock order as the print buttons.
            m_model.objMutex.WaitOne();
            m_mtStates.CurrentState = (int)(MTStates.StateDefinition.ALIGNMENT_VERIFY);
            PrinterCommW32.SetEvent(m_model.hevent);
            m_model.objMutex.ReleaseMutex();
            m_estCP.SetStatusMessage(rm_statusMess.GetString("PrintCaption.Text"),
                rm_statusMess.GetString("PrinterFinishPrinting.Text"));

            // This blocks until the status dialog is closed.
            m_estCP.m_Status.ShowDialog();
        }

        //Even handler for btnVerifyM2 button click event
        private void btnVerifyM2_Click(object sender, System.EventArgs e)
        {
            // This matches the module 1 verify path: lock, set the job state, signal, then unlock
            // before the dialog.
            m_model.objMutex.WaitOne();
            m_mtStates.CurrentState = (int)(MTStates.StateDefinition.ALIGNMENT_VERIFY);
            PrinterCommW32.SetEvent(m_model.hevent);
            m_model.objMutex.ReleaseMutex();
            m_estCP.SetStatusMessage(rm_statusMess.GetString("PrintCaption.Text"),
                rm_statusMess.GetString("PrinterFinishPrinting.Text"));

            m_estCP.m_Status.ShowDialog();
        }

        /// <summary>
        /// Commits the module 1 distance when focus leaves the box. The value is converted to
        /// inches if needed, checked against the model limits, and then either stored or rejected
        /// with a message.
        /// </summary>
        private void txtM1Distance_Leave(object sender, System.EventArgs e)
        {
            String rawinput;
            double english;

            // An empty box skips the conversion and then fails the Length check below, so it shows
            // the range message.
            rawinput = txtM1Distance.Text;

            //inch . . . cm conversion
            if (m_model.GetUOMLabel() != (int)UOM.Inch)      // standard uom
            {
                if (rawinput.Length > 0)
                {
                    // Zero or negative entries skip the conversion and go to the range check
                    // unchanged.
                    if (System.Convert.ToDouble(rawinput) > 0)
                    {
                        english = 0;
                        english = System.Convert.ToDouble(rawinput);
                        // This converts back to inches before validation, because the model limits
                        // are in inches. For example, 50.8 mm ÷ 25.4 = 2.0000 in. The box text is
                        // overwritten, so the stored value is always inches.
                        english /= 25.4;
                        txtM1Distance.Text = english.ToString("N4");
                        // The formatted inch text, not the raw millimetre text, is what gets
                        // validated and stored.
                        rawinput = txtM1Distance.Text;
                    }
                }
            }
            // end inch . . . cm conversion

            if (rawinput.Length > 0 && InputValidation.isDecimal(rawinput) &&
                InputValidation.isValidInclusive(m_model.MinDistanceToModule1,
                                                    m_model.MaxDistanceToModule1,
                                                    System.Convert.ToDouble(rawinput)))
            {
                // This is stored only when the text is non-empty, decimal and inside the inclusive
                // min..max range.
                m_model.Module1DistanceToSensor = rawinput;
                // The verify button is enabled only after a value has been accepted, and it is
                // disabled again on any rejection.
                btnVerifyM1.Enabled = true;
            }
            else
            {
                // This takes the unit abbreviation from inside the parentheses of the resource
                // string. For example, "Inch (in)" becomes "in". The message always shows inch
                // limits, because the check runs on the converted inch value.
                String sUOM = m_rmConfig.GetString("EnglishInch.Text");
                // si and fi are the positions of the first "(" and ")". The text between them
                // becomes the unit label.
                int si = sUOM.IndexOf("(", 0);
                int fi = sUOM.IndexOf(")", 0);
                sUOM = sUOM.Substring(si + 1, fi - si - 1);

                // The message is the prefix followed by "min unit - max unit", with the limits in
                // "F" format. For example, limits of 1 and 10 read "1.00 in - 10.00 in" with the
                // usual two decimals.
                System.Windows.Forms.MessageBox.Show(this, (m_rmCPRes.GetString("label5.Text") + " " + m_model.MinDistanceToModule1.ToString("F") +
                    " " + sUOM + " - " + m_model.MaxDistanceToModule1.ToString("F") + " " + sUOM),
                    m_rm.GetString("IncorrectInput.Text"),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                // This blocks Verify M1 until a valid distance is committed.
                btnVerifyM1.Enabled = false;

                // This returns focus to the box with its text selected, so the rejected entry can
                // be retyped at once.
                txtM1Distance.Focus();
                // UpdateGUI below then sets the box text back to the stored model value, so the
                // selection ends up covering that value.
                txtM1Distance.SelectAll();
            }

            // This reloads both boxes from the model, which reformats the text in the current
            // unit.
            UpdateGUI();
        }

        /// <summary>
        /// Mirrors txtM1Distance_Leave for module 2, with module 2's limits and verify button.
        /// </summary>
        private void txtM2Distance_Leave(object sender, System.EventArgs e)
        {
            String rawinput;
            rawinput = txtM2Distance.Text;
            double english;

            //inch . . . cm conversion
            if (m_model.GetUOMLabel() != (int)UOM.Inch)      // standard uom
            {
                if (rawinput.Length > 0)
                {
                    // As for module 1, a zero or negative entry skips the conversion and is
                    // range-checked as typed.
                    if (System.Convert.ToDouble(rawinput) > 0)
                    {
                        // This is the same millimetre-to-inch conversion as module 1. For example,
                        // 25.4 mm becomes 1.0000 in.
                        english = 0;
                        english = System.Convert.ToDouble(rawinput);
                        english /= 25.4;
                        txtM2Distance.Text = english.ToString("N4");
                        rawinput = txtM2Distance.Text;
                    }
                }
            }
            // end inch . . . cm conversion

            if (rawinput.Length > 0 && InputValidation.isDecimal(rawinput) &&
                InputValidation.isValidInclusive(m_model.MinDistanceToModule2,
                                                    m_model.MaxDistanceToModule2,
                                                    System.Convert.ToDouble(rawinput)))
            {
                // This is stored only when the value is inside the inclusive module 2 range.
                m_model.Module2DistanceToSensor = rawinput;
                // The module 2 verify button follows the same accept and reject rule as module 1.
                btnVerifyM2.Enabled = true;
            }
            else
            {

                // The unit text is cut from between the parentheses of the inch resource string.
                String sUOM = m_rmConfig.GetString("EnglishInch.Text");
                int si = sUOM.IndexOf("(", 0);
                int fi = sUOM.IndexOf(")", 0);
                sUOM = sUOM.Substring(si + 1, fi - si - 1);

                System.Windows.Forms.MessageBox.Show(this, (m_rmCPRes.GetString("label5.Text") + " " + m_model.MinDistanceToModule2.ToString("F") +
                    " " + sUOM + " - " + m_model.MaxDistanceToModule2.ToString("F") + " " + sUOM),
                    m_rm.GetString("IncorrectInput.Text"),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                // This blocks Verify M2 until a valid module 2 distance is stored.
                btnVerifyM2.Enabled = false;

                txtM2Distance.Focus();
                txtM2Distance.SelectAll();
            }

            // As for module 1, the box is reloaded from the model in the current unit.
            UpdateGUI();
        }

        #endregion
        // empty event handler

        private void cbbH1Horiz_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }
        #endregion

        #region empty event handler
        /// <summary>
        /// Taking focus off an edit control makes it validate and commit.
        /// </summary>
        private void AlignmentFH_Click(object sender, System.EventArgs e)            //giving focus to non editable control
        {
            // The print button is chosen because it holds no value of its own, so taking focus
            // commits any edit without changing anything else.
            this.btnPrint.Focus();
        
        }

        /// <summary>
        /// Clicks on the distance panel move focus to the module 1 verify button, which commits any
        /// edit in the distance boxes.
        /// </summary>
        private void panelFH_Click(object sender, System.EventArgs e)
        {
            // Moving focus to this button makes either distance box lose focus, so its Leave
            // handler runs.
            this.btnVerifyM1.Focus();
        }
        #endregion

    }
}
