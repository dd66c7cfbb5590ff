using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using CPMultiThread;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// Preferences and printer information tab: the printer's language and unit of measure, the
	/// font prints (installed fonts, fonts of the current symbol set), and the versions and
	/// memory read at start-up. Enabled only while the printer is offline.
	/// </summary>
	public class Preference : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.GroupBox gbPreferences;
		private System.Windows.Forms.Label lblLanguage;
		private System.Windows.Forms.ComboBox cmbLanguage;
		private System.Windows.Forms.Label lblUOM;
		private System.Windows.Forms.ComboBox cmbUOM;
		private System.Windows.Forms.GroupBox gbFonts;
		private System.Windows.Forms.Button btnPrintFonts;
		private System.Windows.Forms.Button btnPrintSymbolSet;
		private System.Windows.Forms.GroupBox gbInfo;
		private System.Windows.Forms.Label lblFirmwareCap;
		private System.Windows.Forms.Label lblFirmware;
		private System.Windows.Forms.Label lblBootCap;
		private System.Windows.Forms.Label lblBoot;
		private System.Windows.Forms.Label lblCPLCap;
		private System.Windows.Forms.Label lblCPL;
		private System.Windows.Forms.Label lblMemoryCap;
		private System.Windows.Forms.Label lblMemory;
		private CPModel m_model = null;
		private MTStates m_StateMachineInst = null;
		private EstablishCP CreateCP = null;
		private ResourceManager rm_statusMessages = null;

		public Preference()
		{
			InitializeComponent();
			rm_statusMessages = new ResourceManager(typeof(StatusMessagesResources));
			m_model = CPModel.GetCPModel();
			m_StateMachineInst = MTStates.GetStateMachine();
			CreateCP = EstablishCP.GetThisInstance();
			m_model.OnPrinterStatusChanged += new CPModel.PrinterStatusChanged(UpdateGUI);
			m_model.OnUpdateFromPrinter += new CPModel.UpdateFromPrinter(UpdateGUI);
			m_model.OnUpdateUOMLanguage += new CPModel.UpdateUOM_Language(UpdateGUI);
			UpdateGUI();
		}

		private void InitializeComponent()
		{
			this.gbPreferences = new System.Windows.Forms.GroupBox();
			this.lblLanguage = new System.Windows.Forms.Label();
			this.cmbLanguage = new System.Windows.Forms.ComboBox();
			this.lblUOM = new System.Windows.Forms.Label();
			this.cmbUOM = new System.Windows.Forms.ComboBox();
			this.gbFonts = new System.Windows.Forms.GroupBox();
			this.btnPrintFonts = new System.Windows.Forms.Button();
			this.btnPrintSymbolSet = new System.Windows.Forms.Button();
			this.gbInfo = new System.Windows.Forms.GroupBox();
			this.lblFirmwareCap = new System.Windows.Forms.Label();
			this.lblFirmware = new System.Windows.Forms.Label();
			this.lblBootCap = new System.Windows.Forms.Label();
			this.lblBoot = new System.Windows.Forms.Label();
			this.lblCPLCap = new System.Windows.Forms.Label();
			this.lblCPL = new System.Windows.Forms.Label();
			this.lblMemoryCap = new System.Windows.Forms.Label();
			this.lblMemory = new System.Windows.Forms.Label();
			this.gbPreferences.SuspendLayout();
			this.gbFonts.SuspendLayout();
			this.gbInfo.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbPreferences
			// 
			this.gbPreferences.Location = new System.Drawing.Point(6, 8);
			this.gbPreferences.Size = new System.Drawing.Size(360, 96);
			this.gbPreferences.Name = "gbPreferences";
			this.gbPreferences.TabStop = false;
			this.gbPreferences.Text = "Preferences";
			this.gbPreferences.Controls.Add(this.lblLanguage);
			this.gbPreferences.Controls.Add(this.cmbLanguage);
			this.gbPreferences.Controls.Add(this.lblUOM);
			this.gbPreferences.Controls.Add(this.cmbUOM);
			// 
			// lblLanguage
			// 
			this.lblLanguage.Location = new System.Drawing.Point(12, 28);
			this.lblLanguage.Size = new System.Drawing.Size(130, 20);
			this.lblLanguage.Name = "lblLanguage";
			this.lblLanguage.Text = "Printer language:";
			// 
			// cmbLanguage
			// 
			this.cmbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbLanguage.Location = new System.Drawing.Point(150, 26);
			this.cmbLanguage.Size = new System.Drawing.Size(196, 21);
			this.cmbLanguage.Name = "cmbLanguage";
			this.cmbLanguage.TabIndex = 0;
			this.cmbLanguage.SelectionChangeCommitted += new System.EventHandler(this.cmbLanguage_SelectionChangeCommitted);
			// 
			// lblUOM
			// 
			this.lblUOM.Location = new System.Drawing.Point(12, 60);
			this.lblUOM.Size = new System.Drawing.Size(130, 20);
			this.lblUOM.Name = "lblUOM";
			this.lblUOM.Text = "Unit of measure:";
			// 
			// cmbUOM
			// 
			this.cmbUOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbUOM.Location = new System.Drawing.Point(150, 58);
			this.cmbUOM.Size = new System.Drawing.Size(196, 21);
			this.cmbUOM.Name = "cmbUOM";
			this.cmbUOM.TabIndex = 1;
			this.cmbUOM.SelectionChangeCommitted += new System.EventHandler(this.cmbUOM_SelectionChangeCommitted);
			// 
			// gbFonts
			// 
			this.gbFonts.Location = new System.Drawing.Point(6, 116);
			this.gbFonts.Size = new System.Drawing.Size(360, 96);
			this.gbFonts.Name = "gbFonts";
			this.gbFonts.TabStop = false;
			this.gbFonts.Text = "Fonts";
			this.gbFonts.Controls.Add(this.btnPrintFonts);
			this.gbFonts.Controls.Add(this.btnPrintSymbolSet);
			// 
			// btnPrintFonts
			// 
			this.btnPrintFonts.Location = new System.Drawing.Point(12, 24);
			this.btnPrintFonts.Size = new System.Drawing.Size(334, 26);
			this.btnPrintFonts.Name = "btnPrintFonts";
			this.btnPrintFonts.TabIndex = 2;
			this.btnPrintFonts.Text = "Print Installed Fonts";
			this.btnPrintFonts.Click += new System.EventHandler(this.btnPrintFonts_Click);
			// 
			// btnPrintSymbolSet
			// 
			this.btnPrintSymbolSet.Location = new System.Drawing.Point(12, 58);
			this.btnPrintSymbolSet.Size = new System.Drawing.Size(334, 26);
			this.btnPrintSymbolSet.Name = "btnPrintSymbolSet";
			this.btnPrintSymbolSet.TabIndex = 3;
			this.btnPrintSymbolSet.Text = "Print Fonts of the Current Symbol Set";
			this.btnPrintSymbolSet.Click += new System.EventHandler(this.btnPrintSymbolSet_Click);
			// 
			// gbInfo
			// 
			this.gbInfo.Location = new System.Drawing.Point(380, 8);
			this.gbInfo.Size = new System.Drawing.Size(370, 160);
			this.gbInfo.Name = "gbInfo";
			this.gbInfo.TabStop = false;
			this.gbInfo.Text = "Printer Information";
			this.gbInfo.Controls.Add(this.lblFirmwareCap);
			this.gbInfo.Controls.Add(this.lblFirmware);
			this.gbInfo.Controls.Add(this.lblBootCap);
			this.gbInfo.Controls.Add(this.lblBoot);
			this.gbInfo.Controls.Add(this.lblCPLCap);
			this.gbInfo.Controls.Add(this.lblCPL);
			this.gbInfo.Controls.Add(this.lblMemoryCap);
			this.gbInfo.Controls.Add(this.lblMemory);
			// 
			// lblFirmwareCap
			// 
			this.lblFirmwareCap.Location = new System.Drawing.Point(12, 28);
			this.lblFirmwareCap.Size = new System.Drawing.Size(160, 20);
			this.lblFirmwareCap.Name = "lblFirmwareCap";
			this.lblFirmwareCap.Text = "Firmware version:";
			// 
			// lblFirmware
			// 
			this.lblFirmware.Location = new System.Drawing.Point(180, 28);
			this.lblFirmware.Size = new System.Drawing.Size(180, 20);
			this.lblFirmware.Name = "lblFirmware";
			// 
			// lblBootCap
			// 
			this.lblBootCap.Location = new System.Drawing.Point(12, 60);
			this.lblBootCap.Size = new System.Drawing.Size(160, 20);
			this.lblBootCap.Name = "lblBootCap";
			this.lblBootCap.Text = "Boot loader version:";
			// 
			// lblBoot
			// 
			this.lblBoot.Location = new System.Drawing.Point(180, 60);
			this.lblBoot.Size = new System.Drawing.Size(180, 20);
			this.lblBoot.Name = "lblBoot";
			// 
			// lblCPLCap
			// 
			this.lblCPLCap.Location = new System.Drawing.Point(12, 92);
			this.lblCPLCap.Size = new System.Drawing.Size(160, 20);
			this.lblCPLCap.Name = "lblCPLCap";
			this.lblCPLCap.Text = "Control panel version:";
			// 
			// lblCPL
			// 
			this.lblCPL.Location = new System.Drawing.Point(180, 92);
			this.lblCPL.Size = new System.Drawing.Size(180, 20);
			this.lblCPL.Name = "lblCPL";
			// 
			// lblMemoryCap
			// 
			this.lblMemoryCap.Location = new System.Drawing.Point(12, 124);
			this.lblMemoryCap.Size = new System.Drawing.Size(160, 20);
			this.lblMemoryCap.Name = "lblMemoryCap";
			this.lblMemoryCap.Text = "Installed memory:";
			// 
			// lblMemory
			// 
			this.lblMemory.Location = new System.Drawing.Point(180, 124);
			this.lblMemory.Size = new System.Drawing.Size(180, 20);
			this.lblMemory.Name = "lblMemory";
			// 
			// Preference
			// 
			this.Controls.Add(this.gbPreferences);
			this.Controls.Add(this.gbFonts);
			this.Controls.Add(this.gbInfo);
			this.Name = "Preference";
			this.Size = new System.Drawing.Size(756, 320);
			this.gbPreferences.ResumeLayout(false);
			this.gbFonts.ResumeLayout(false);
			this.gbInfo.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		public void UpdateGUI()
		{
			this.Enabled = m_model.EnablePreference();

			cmbLanguage.Items.Clear();
			string[] languages = m_model.AllSupportedLanguages;
			if (languages != null)
				cmbLanguage.Items.AddRange(languages);
			cmbLanguage.SelectedItem = m_model.CurrentLanguage;

			cmbUOM.Items.Clear();
			cmbUOM.Items.AddRange(m_model.GetAllUOMs());
			cmbUOM.SelectedItem = m_model.UnitOfMeasurement;

			lblFirmware.Text = m_model.FirmwareVersion;
			lblBoot.Text = m_model.BootLoaderVersion;
			lblCPL.Text = m_model.CPLVersion;
			lblMemory.Text = m_model.InstalledMemory;
		}

		private void cmbLanguage_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			m_model.CurrentLanguage = cmbLanguage.SelectedItem.ToString();
			m_model.CallUpdateUOMLangEvent();
		}

		private void cmbUOM_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			m_model.UnitOfMeasurement = cmbUOM.SelectedItem.ToString();
			m_model.CallUpdateUOMLangEvent();
		}

		private void btnPrintFonts_Click(object sender, System.EventArgs e)
		{
			m_model.objMutex.WaitOne();
			m_StateMachineInst.CurrentState = (int)MTStates.StateDefinition.PRINT_INSTALLED_FONTS;
			PrinterCommW32.SetEvent(m_model.hevent);
			m_model.objMutex.ReleaseMutex();
			CreateCP.SetStatusMessage(rm_statusMessages.GetString("PrintCaption.Text"), rm_statusMessages.GetString("PrinterFinishPrinting.Text"));
			CreateCP.m_Status.ShowDialog();
		}

		private void btnPrintSymbolSet_Click(object sender, System.EventArgs e)
		{
			m_model.objMutex.WaitOne();
			m_StateMachineInst.CurrentState = (int)MTStates.StateDefinition.PRINT_INSTALLED_FONTS_CURR_SYMBOLSET;
			PrinterCommW32.SetEvent(m_model.hevent);
			m_model.objMutex.ReleaseMutex();
			CreateCP.SetStatusMessage(rm_statusMessages.GetString("PrintCaption.Text"), rm_statusMessages.GetString("PrinterFinishPrinting.Text"));
			CreateCP.m_Status.ShowDialog();
		}
	}
}
