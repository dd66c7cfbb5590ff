namespace ControlPanel
{
	partial class JobControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private System.Windows.Forms.GroupBox Overlay;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Resources.ResourceManager m_rm = null;
		private System.Resources.ResourceManager m_rmCPRes = null;
		private System.Resources.ResourceManager m_rmStringRes = null;
		private System.Resources.ResourceManager m_fixedheadrm = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnLoadJob;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnSaveJob;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnPrintSample;
        private System.Windows.Forms.Button btnCapture;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnConfigInkCartridge;
        private System.Windows.Forms.ComboBox cbbOrientation;
        private System.Windows.Forms.TextBox txtDecimal;
        private System.Windows.Forms.ComboBox cbbPrintQuality;
        private System.Windows.Forms.ComboBox cbbPointSize;
        private System.Windows.Forms.ComboBox cbbFontStyles;
        private System.Windows.Forms.ComboBox cbbCR;
        private System.Windows.Forms.ComboBox cbbLF;
        private System.Windows.Forms.ComboBox cbbBarwidth;
        private System.Windows.Forms.ComboBox cbbEnable;
        private System.Windows.Forms.ComboBox cbbBCPosition;
        private System.Windows.Forms.ComboBox cbbBreakChars;
        private System.Windows.Forms.ComboBox cbbBreakOrient;
        private System.Windows.Forms.ComboBox cbbBreakLoc;
        private System.Windows.Forms.ComboBox cbbPurgeTypes;
        private System.Windows.Forms.TextBox txtPurgeValue;
        private System.Windows.Forms.TextBox txtFeedDelay;
        private System.Windows.Forms.ComboBox cbbFontNames;
        private System.Windows.Forms.ComboBox cbbSymbolSet;
        private System.Windows.Forms.NumericUpDown numUpDown;
        private System.Windows.Forms.NumericUpDown numBreakDelay;
        private System.Windows.Forms.TextBox txtLinesPerPage;
        private System.Windows.Forms.NumericUpDown numBreakCharCount;
        private System.Windows.Forms.Label lblOverlayOn;
        private System.Windows.Forms.Label lblOverlayOff;
        private System.Windows.Forms.NumericUpDown numAutoEjectDelay;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox ckbPrintOLFirst;
        private System.Windows.Forms.Label lblJob;
        private System.Windows.Forms.NumericUpDown numMaintCycleTime;
        private System.Windows.Forms.ComboBox cbbYesNo;
        private System.Windows.Forms.ComboBox cbbLinesPerInch;
        private System.Windows.Forms.NumericUpDown numTransportPercent;
        private System.Windows.Forms.NumericUpDown numFeedGapDistance;
        private System.Windows.Forms.ComboBox cbbFeedGapType;
        private System.Windows.Forms.NumericUpDown numPeriodicPurge;
        private System.Windows.Forms.Button btnLoadOverlay;
	}
}
