/*
 * The JobControl user control's constructor loads its string resource managers, builds the
 * designer controls and adjusts the layout. It then attaches to the shared model, state machine
 * and connection objects that static accessors return. Model events for printer status,
 * unit/language changes, printer updates and font changes refresh the view, and unit/language and
 * printer updates share one handler. Clicks on the control and its group boxes share one handler.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Resources;
using DordeVel;
using CPMultiThread;

namespace ControlPanel 
{
    public partial class JobControl : UserControl
    {
        /// <summary>
        /// Starts null, so InitializeComponent must assign it before the constructor subscribes to
        /// its MouseWheel event.
        /// </summary>
        EvrivexCustomControls.EvrivexTreeview tvJob = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        ArrayList JobControlNodes = null;

        public JobControl()
        {
            m_rm = new ResourceManager(typeof(JobControlStringResource));
            rm_printQuery = new ResourceManager(typeof(PrinterQueryResources));
            m_statusResource = new ResourceManager(typeof(StatusMessagesResources));
            m_rmCPRes = new ResourceManager(typeof(ControlPanelResources));
            m_rmStringRes = new ResourceManager(typeof(StringResources));
            m_fixedheadrm = new ResourceManager(typeof(FixedheadStringResource));

            // Control fields exist only after this call, so every event hookup and property change
            // comes after it.
            InitializeComponent();

            numUpDown.KeyPress += new KeyPressEventHandler(numUpDown_KeyPress);

            this.AdjustUI();

            m_model = CPModel.GetCPModel();
            m_mtState = MTStates.GetStateMachine();
            m_estCP = EstablishCP.GetThisInstance();

            m_model.OnPrinterStatusChanged += new CPModel.PrinterStatusChanged(UpdateGUI);
            m_model.OnUpdateUOMLanguage += new CPModel.UpdateUOM_Language(UpdateJobControl);
            m_model.OnUpdateFromPrinter += new CPModel.UpdateFromPrinter(UpdateJobControl);
            m_model.OnUpdateFont+=new CPModel.UpdateFont(m_model_OnUpdateFont);

            // Puts the off label exactly over the on label, so both share one spot.
            lblOverlayOff.Location = lblOverlayOn.Location;

            this.Click += new EventHandler(JobControl_Click);
            tvJob.MouseWheel += new MouseEventHandler(tvJob_MouseWheel);
            txtFeedDelay.MouseWheel += new MouseEventHandler(tvJob_MouseWheel);
            groupBox1.Click += new EventHandler(JobControl_Click);
            groupBox2.Click += new EventHandler(JobControl_Click);
            Overlay.Click += new EventHandler(JobControl_Click);
            btnLoadOverlay.Click += new EventHandler(btnLoadOverlay_Click);
            numAutoEjectDelay.DecimalPlaces = 1;
            // The decimal bits give 1 with scale 1, so the step is 0.1, which matches the one
            // decimal place set above.
            numAutoEjectDelay.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            cbbFeedGapType.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        ResourceManager m_statusResource = null;
        ResourceManager rm_printQuery = null;

        private int m_parentIndex = -1;
        private int m_childIndex = -1;
        private CPModel m_model = null;
        private MTStates m_mtState = null;
        private EstablishCP m_estCP = null;
    }
}
