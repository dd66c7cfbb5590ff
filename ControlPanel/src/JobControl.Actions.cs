/*
 * Event handlers for the job-control panel. Most edit handlers read text from an inline editor,
 * check it against a fixed integer or decimal range, write accepted values to m_model properties,
 * then refresh the tree node with UpdateNodeValue and close the editor with HideAllEditControls.
 * UpdateGUI sets the buttons, the checkbox and the overlay labels from m_model. The load-job and
 * save-job handlers drive a background worker: they set m_mtState.CurrentState while holding
 * m_model.objMutex, signal m_model.hevent, and show modal status dialogs. KeyPress handlers limit
 * typing to digits, backspace and at most one culture decimal separator.
 */
namespace ControlPanel
{
    using System;
    using System.Windows.Forms;
    using System.Resources;
    using System.IO;
    using System.Text;
    using System.Globalization;
    using System.Timers;
    using CPXMLParser;
    using DordeVel;
    using CPMultiThread;
    using IxroTo;

    public partial class JobControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Sets the panel's buttons, checkbox, job label and overlay labels from m_model. It is
        /// called after an overlay clear, after the print-first toggle and from UpdateJobControl,
        /// and it closes any open inline editor first.
        /// </summary>
        void UpdateGUI()
        {
            HideAllEditControls();
            bool bJobControl = m_model.EnableJobControl();
            btnClear.Enabled = m_model.EnableClearOverlay();
            btnPrintSample.Enabled = m_model.EnablePrintOverlaySample();
            ckbPrintOLFirst.Checked = m_model.EnablePrintOLAFirst();

            // The label is cleared before the null check, so an earlier job name does not stay on
            // screen when the model has no current job.
            lblJob.Text = "";
            if (m_model.CurrentJob != null)
                lblJob.Text = m_model.CurrentJob;

            // Both labels are hidden first. The branches below then make exactly one of them
            // visible, according to m_model.EnableOverlay.
            lblOverlayOn.Visible = false;
            lblOverlayOff.Visible = false;
            if (m_model.EnableOverlay == true)
            {
                lblOverlayOn.Visible = true;
                lblOverlayOff.Visible = false;
                if (btnClear.Enabled == false)
                {   // OLA has been captured but not sent yet.
                    lblOverlayOff.Visible = false;
                    lblOverlayOn.Visible = true;
                }
            }
            else
            {
                lblOverlayOff.Visible = true;
                lblOverlayOn.Visible = false;
            }
            // All three group boxes use the same EnableJobControl result, so every job setting is
            // enabled or disabled together.
            groupBox2.Enabled = bJobControl;
            Overlay.Enabled = bJobControl;
            groupBox1.Enabled = bJobControl;
        }

        private void btnCapture_Click(object sender, System.EventArgs e)
        {
            // The wait cursor covers the blocking model call. Only the labels' Enabled flags
            // change here, not Visible, and UpdateGUI is not called, so the visible label stays as
            // it was until the next refresh.
            this.Cursor = Cursors.WaitCursor;
            // Issue OLA command to the printer to capture print out from the print engine.
            m_model.CaptureOverlay();
            lblOverlayOff.Enabled = false;
            lblOverlayOn.Enabled = true;
            this.Cursor = Cursors.Default;
        }

        private void btnClear_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // All of this runs only when ClearOverlay reports success. It turns off the model's
            // overlay flag, disables the clear and sample buttons, and shows a modal confirmation
            // with localized caption and text. The cursor is restored before ShowDialog, so the
            // wait cursor is not shown over the modal box. On failure only the cursor is reset.
            if (m_model.ClearOverlay() == true)
            {
                lblOverlayOff.Enabled = true;
                lblOverlayOn.Enabled = false;
                btnClear.Enabled = false;
                btnPrintSample.Enabled = false;
                m_model.EnableOverlay = false;
                this.Cursor = Cursors.Default;
                m_estCP.SetStatusMB(rm_printQuery.GetString("OverlayClearedCaption.Text"),
                    rm_printQuery.GetString("OverlayCleared.Text"));
                m_estCP.m_StatusMB.btnOK.Text = m_model.strOK;
                m_estCP.m_StatusMB.ShowDialog();
            }
            else
            {
                this.Cursor = Cursors.Default;
            }

            // this is to repaint the page string and the navigation panel
            UpdateGUI();
        }

        //////////////////////////////////////////////////////////////////////////////////////
        // Dynamic UI
        private void txtLinesPerPage_Leave(object sender, System.EventArgs e)
        {
            // Commits lines-per-page when the editor loses focus. Only integers from 1 to 66 reach
            // the model. For example, "70" shows the range message built as "<EnterIntRange> 1
            // <And> 66" and leaves the model unchanged.
            string value = ((Control)sender).Text;

            if (InputValidation.isInteger(value) == true)
            {
                int iValue = Int32.Parse(value);
                if (InputValidation.isValidInclusive(1, 66, iValue) == false)
                {
                    string strMessage = m_rm.GetString("EnterIntRange.Text") + " " + "1" + " " + m_rm.GetString("And.Text") + " " + "66";
                    MessageBox.Show(this, strMessage, m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    m_model.NumberOfLinesPerPage = value;
                    this.Cursor = Cursors.Default;
                    UpdateNodeValue(m_model.NumberOfLinesPerPage);
                }
            }
            else
            {
                MessageBox.Show(this, m_rm.GetString("EnterInteger.Text"), m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
            }
            // Runs on every path. A rejected entry is therefore replaced in the tree by the value
            // the model still holds.
            UpdateNodeValue(m_model.NumberOfLinesPerPage);
            HideAllEditControls();
        }

        /// <summary>
        /// Checks each edit as it is typed. Empty text is ignored, so clearing the box to retype
        /// raises no message. A valid value only goes to the tree node here; the model is written
        /// in the Leave handler.
        /// </summary>
        private void txtLinesPerPage_TextChanged(object sender, System.EventArgs e)
        {
            string value = ((Control)sender).Text;

            if (value == "")
                return;

            if (InputValidation.isInteger(value) == true)
            {
                // NumberStyles.Any with invariant format info parses the text the same way
                // whatever the UI culture is.
                int iValue = Int32.Parse(value, NumberStyles.Any, NumberFormatInfo.InvariantInfo);
                if (InputValidation.isValidInclusive(1, 66, iValue) == false)
                {
                    string strMessage = m_rm.GetString("EnterIntRange.Text") + " " + "1" + " " + m_rm.GetString("And.Text") + " " + "66";
                    MessageBox.Show(this, strMessage, m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                    return;
                }
                else
                {
                    UpdateNodeValue(value);
                }
            }
            else
            {
                MessageBox.Show(this, m_rm.GetString("EnterInteger.Text"), m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                return;
            }
        }

        /// <summary>
        /// After the model is written, UpdateGUI sets the checkbox from
        /// m_model.EnablePrintOLAFirst, so the box shows what the model reports after the write.
        /// </summary>
        private void ckbPrintOLFirst_CheckedChanged(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            m_model.PrintOLAFirst = ckbPrintOLFirst.Checked;
            this.Cursor = Cursors.Default;
            UpdateGUI();
        }
        
        /// <summary>
        /// Only checks the range 1 to 32767 and shows a message. Nothing is written to the model or
        /// the tree in this method.
        /// </summary>
        private void numUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            string value = ((Control)sender).Text;

            if (value == "")
                return;

            if (InputValidation.isInteger(value) == true)
            {
                int iValue = Int32.Parse(value, NumberStyles.Any, NumberFormatInfo.InvariantInfo);
                if (InputValidation.isValidInclusive(1, 32767, iValue) == false)
                {
                    string strMessage = m_rm.GetString("EnterIntRange.Text") + " " + "1" + " " +  m_rm.GetString("And.Text") + " " + "32767";
                    MessageBox.Show(this, strMessage, m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                    return;
                }
            }
            else
            {
                MessageBox.Show(this, m_rm.GetString("EnterInteger.Text"), m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
            }

        }

        private void cbbPointSize_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void cbbFontStyles_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void lblOverlayOff_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// One shared yes/no combo box edits whichever child node m_parentIndex and m_childIndex
        /// select in JobControlNodes. The node's ParemeterType decides which model property gets
        /// the text. Only HEAD_MAINT stores a value; other types store nothing, but the editor is
        /// still hidden.
        /// </summary>
        private void cbbYesNo_Leave(object sender, System.EventArgs e)
        {
            string item = ((Control)sender).Text;
            NodeInfo parent = (NodeInfo)JobControlNodes[m_parentIndex];
            NodeInfo child = (NodeInfo)parent.ChildNodes[m_childIndex];

            this.Cursor = Cursors.WaitCursor;
            switch(child.ParemeterType)
            {
                case (int)JobControlParemeterType.HEAD_MAINT:
                    m_model.HeadMaintenance = item;
                    this.Cursor = Cursors.Default;
                    UpdateNodeValue(m_model.HeadMaintenance);
                    break;
                default:
                    break;
            }
            HideAllEditControls();

        }

        /// <summary>
        /// Accepts integers from 10 to 100. On rejection the method returns before
        /// HideAllEditControls, so the editor stays open for correction.
        /// </summary>
        private void numTransportPercent_Leave(object sender, System.EventArgs e)
        {
            string value = ((Control)sender).Text;

            if (value == "")
                return;

            if (InputValidation.isInteger(value) == true)
            {
                int iValue = Int32.Parse(value, NumberStyles.Any, NumberFormatInfo.InvariantInfo);
                if (InputValidation.isValidInclusive(10, 100, iValue) == false)
                {
                    string strMessage = m_rm.GetString("EnterIntRange.Text") + " " + "10" + " " + m_rm.GetString("And.Text") + " " + "100";
                    MessageBox.Show(this, strMessage, m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                    return;
                }
            }
            else
            {
                MessageBox.Show(this, m_rm.GetString("EnterInteger.Text"), m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            m_model.TransportPercentage = value;
            this.Cursor = Cursors.Default;
            UpdateNodeValue(m_model.TransportPercentage);
            HideAllEditControls();
        }

        /// <summary>
        /// Takes the value without a range check. When the display unit is MM, the typed value is
        /// converted to inches before it is sent: 12.7 / 25.4 = 0.5, sent as "0.50" with invariant
        /// formatting. The tree node gets the typed text, in display units, not the converted model
        /// value.
        /// </summary>
        private void numFeedGapDistance_Leave(object sender, System.EventArgs e)
        {
            string value = ((Control)sender).Text;
            if (value == "")
                return;

            this.Cursor = Cursors.WaitCursor;
            double dValue = 0;
            if (m_model.GetUOMLabel() == (int)UOM.MM)
            {//inch
                dValue = System.Convert.ToDouble(value);
                dValue = dValue / 25.4;
                m_model.FeedGapDistance = dValue.ToString("F2", NumberFormatInfo.InvariantInfo);
            }
            else
            {
                m_model.FeedGapDistance = value;
            }
            this.Cursor = Cursors.Default;
            UpdateNodeValue(value);
            HideAllEditControls();
        }

        /// <summary>
        /// Accepts integers from 1 to 5. A rejected value returns early and leaves the editor open,
        /// the same as for transport percentage.
        /// </summary>
        private void numMaintCycleTime_Leave(object sender, System.EventArgs e)
        {
            string value = ((Control)sender).Text;

            if (value == "")
                return;

            if (InputValidation.isInteger(value) == true)
            {
                int iValue = Int32.Parse(value, NumberStyles.Any, NumberFormatInfo.InvariantInfo);
                if (InputValidation.isValidInclusive(1, 5, iValue) == false)
                {
                    string strMessage = m_rm.GetString("EnterIntRange.Text") + " " + "1" + " " + m_rm.GetString("And.Text") + " " + "5";
                    MessageBox.Show(this, strMessage, m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                    return;
                }
            }
            else
            {
                MessageBox.Show(this, m_rm.GetString("EnterInteger.Text"), m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            m_model.MaintenanceTime = value;
            this.Cursor = Cursors.Default;
            UpdateNodeValue(m_model.MaintenanceTime);
            HideAllEditControls();
        }

        /// <summary>
        /// The order matters. Editors are closed first, the tree is rebuilt from the model, and
        /// then the buttons and labels are refreshed.
        /// </summary>
        private void UpdateJobControl()
        {
            HideAllEditControls();
            UpdateJobControlTreeView();
            UpdateGUI();
        }

        /// <summary>
        /// Suppresses every key except ASCII '0' to '9' (48 to 57) and backspace (8). Setting
        /// Handled stops the character from reaching the text box.
        /// </summary>
        private void txtLinesPerPage_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            int num = (int)ch;
            if (!((num >= 48 && num <= 57) || num == 8))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Live check for the range 120 to 240. Like the lines-per-page TextChanged handler, it
        /// only updates the tree node and writes nothing to the model.
        /// </summary>
        private void txtPurgeValue_TextChanged(object sender, System.EventArgs e)
        {
            string value = ((Control)sender).Text;

            if (value == "")
                return;

            if (InputValidation.isInteger(value) == true)
            {
                int iValue = Int32.Parse(value, NumberStyles.Any, NumberFormatInfo.InvariantInfo);
                if (InputValidation.isValidInclusive(120, 240, iValue) == false)
                {
                    string strMessage = m_rm.GetString("EnterIntRange.Text") + " " + "120" + " " + m_rm.GetString("And.Text") + " " + "240";
                    MessageBox.Show(this, strMessage, m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                    return;
                }
                else
                {
                    UpdateNodeValue(value);
                }
            }
            else
            {
                MessageBox.Show(this, m_rm.GetString("EnterInteger.Text"), m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                return;
            }
        }

        /// <summary>
        /// Handled is the inverse of verifyKey: a key is suppressed whenever verifyKey rejects it.
        /// </summary>
        private void txtDecimal_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            e.Handled = (verifyKey((TextBox)sender, e.KeyChar) ? false : true);
        }

        /// <summary>
        /// Digits and backspace are always accepted. The first character of the current culture's
        /// decimal separator is accepted only if the text has none yet: with "." and text "1.5", a
        /// second "." is rejected. Any other character is rejected.
        /// </summary>
        private bool verifyKey(TextBox obj, char c)
        {
            bool result = true;
            char separator = Application.CurrentCulture.NumberFormat.NumberDecimalSeparator[0];

            if (!((c>='0' && c<='9')))
            {
                if (c == 8)
                {
                    result = true;
                }
                else if (c == separator)
                {
                    int index = obj.Text.IndexOf(separator.ToString(), 0);
                    if (index >= 0)
                    {
                        result = false;
                    }
                }
                else
                {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Digits only, and at most two characters. With "12" in the box, typing '3' is suppressed,
        /// but backspace always passes because of the num != 8 clause.
        /// </summary>
        private void numBreakCharCount_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            int len = ((Control)sender).Text.Length;
            int num = (int)e.KeyChar;
            if ((num<48 || num>57 || len ==2) && (num != 8))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same rule as the break-count filter but capped at one character, which fits the 1 to 5
        /// range checked on Leave.
        /// </summary>
        private void numMaintCycleTime_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            int len = ((Control)sender).Text.Length;
            int num = (int)e.KeyChar;
            if ((num<48 || num>57 || len ==1) && (num != 8))
            {
                e.Handled = true;
            }            
        }

        /// <summary>
        /// A four-character cap is checked first, so "12.5" blocks further keys except backspace.
        /// Keys under the cap go to the NumericUpDown overload of verifyKey.
        /// </summary>
        private void numAutoEjectDelay_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            int len = ((Control)sender).Text.Length;
            int num = (int)e.KeyChar;
            if (len == 4 && num != 8)
            {
                e.Handled = true;
                return;
            }
            e.Handled = (verifyKey((NumericUpDown)sender, e.KeyChar) ? false : true);
        }

        /// <summary>
        /// Accepts decimals from 0 to 30 inclusive. The range message comes from the format string
        /// label6.Text, filled with 0 and 30 through StringWriter.WriteLine, which also adds a line
        /// break. The editor is not hidden here.
        /// </summary>
        private void numAutoEjectDelay_Validated(object sender, System.EventArgs e)
        {
            string value = ((Control)sender).Text;

            if (value == "")
                return;

            double dValue;
            StringWriter strWriter;
            string strMessage;

            if (InputValidation.isDecimal(value) == true)
            {
                dValue = System.Convert.ToDouble(value);
                if (InputValidation.isValidInclusive(0d, 30d, dValue) == false)
                {
                    strWriter = new StringWriter();
                    strWriter.WriteLine(m_rmStringRes.GetString("label6.Text"), 0, 30);
                    strMessage = strWriter.ToString();
                    MessageBox.Show(this, strMessage, m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                    return;
                }
            }
            else
            {
                MessageBox.Show(this, m_rm.GetString("EnterDecimal.Text"), m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // The model gets the number formatted with en-US rules, so it always receives '.' as
            // the decimal point. For example, "2,5" typed under a comma culture parses to 2.5 and
            // is sent as "2.5".
            CultureInfo usCI = new CultureInfo("en-US");
            NumberFormatInfo format = usCI.NumberFormat;
            m_model.AutoEjectDelay = dValue.ToString(format);
            this.Cursor = Cursors.Default;
            UpdateNodeValue(m_model.AutoEjectDelay);

        }

        private void btnPrintSample_Click(object sender, System.EventArgs e)
        {
            m_model.PrintOverlaySample();
        }

        /// <summary>
        /// First asks the worker for the job name list. The GET_JOB_NAMES state is set and hevent
        /// is signalled inside the same objMutex hold. The modal status dialog then stays up while
        /// the query runs, before LoadJob opens.
        /// </summary>
        private void btnLoadJob_Click(object sender, System.EventArgs e)
        {
            string strMessage = rm_printQuery.GetString("QueryingPrinter.Text") + rm_printQuery.GetString("JobName.Text");

            //Request Printer Info
            m_model.objMutex.WaitOne();
            m_mtState.CurrentState = (int)MTStates.StateDefinition.GET_JOB_NAMES;
            PrinterCommW32.SetEvent(m_model.hevent);
            m_model.objMutex.ReleaseMutex();

            //Show Status
            m_estCP.SetStatusMessage(rm_printQuery.GetString("QueryCaption.Text"), strMessage);
            m_estCP.m_Status.ShowDialog();

            // Load Job.
            LoadJob dlg = new LoadJob();
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                this.Cursor = Cursors.WaitCursor;
                // Issue command to printer to go to the specified Job Name.
                if (m_model.SendSet(ParameterNames.currentjob.ToString(), ValueName.save.ToString(), dlg.JobName) == true)
                {
                    m_model.CurrentJob = dlg.JobName;// update current jobname
                }
                m_model.SendGet(ParameterNames.jobname.ToString(),
                    ValueName.jobName.ToString(), dlg.JobName+"~"+dlg.JobNameLabel);
                // this is to repaint the page string and the navigation panel
                UpdateJobControlTreeView();
                this.Cursor = Cursors.Default;

                // Reset the just reset nvram flag since we just loaded a job
                m_model.m_ApplConfig.Set("JUST_RESET_NVRAM", "0");
                m_model.WriteToConfigFile();
                // Display Job Name.
                lblJob.Text = m_model.CurrentJob;
            }

        }

        /// <summary>
        /// The whole sequence runs between SuspendQueryThread and ResumeQueryThread. Resume runs
        /// whether the dialog is accepted or cancelled.
        /// </summary>
        private void btnSaveJob_Click(object sender, System.EventArgs e)
        {
            m_model.SuspendQueryThread();
            string strMessage = rm_printQuery.GetString("QueryingPrinter.Text") + rm_printQuery.GetString("JobName.Text");

            //Request Printer Info
            m_model.objMutex.WaitOne();
            // First worker step: fetch the existing job names before SaveJob opens. The state is
            // set and hevent signalled while holding objMutex.
            m_mtState.CurrentState = (int)MTStates.StateDefinition.GET_JOB_NAMES;
            PrinterCommW32.SetEvent(m_model.hevent);
            m_model.objMutex.ReleaseMutex();

            //Show Status
            m_estCP.SetStatusMessage(rm_printQuery.GetString("QueryCaption.Text"), strMessage);
            m_estCP.m_Status.ShowDialog();

            // Save Job.
            SaveJob dlg = new SaveJob();
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // The label shows dlg.jobSave, while dlg.JobName is the value handed on to m_estCP
                // for the worker.
                lblJob.Text = dlg.jobSave;
                m_estCP.jobSave = dlg.JobName;
                // Second step of the save: SEND_JOB_SETTINGS sends the name chosen in the dialog, passed
                // on through m_estCP.jobSave.
                m_model.objMutex.WaitOne();
                m_mtState.CurrentState = (int)MTStates.StateDefinition.SEND_JOB_SETTINGS;
                PrinterCommW32.SetEvent(m_model.hevent);
                m_model.objMutex.ReleaseMutex();

                //Show Status
                m_estCP.SetStatusMessage(dlg.Text, dlg.Text + " - " + dlg.JobName);
                m_estCP.m_Status.ShowDialog();

                // Reset the just reset nvram flag since we just saved a job
                m_model.m_ApplConfig.Set("JUST_RESET_NVRAM", "0");
                m_model.WriteToConfigFile();

            }
            m_model.ResumeQueryThread();
        }

        /// <summary>
        /// Writes the text as typed, with no range or format check here. The tree then shows the
        /// value the model reports back.
        /// </summary>
        private void numLinesPerUOM_Validated(object sender, System.EventArgs e)
        {
            string value = ((Control)sender).Text;

            this.Cursor = Cursors.WaitCursor;
            m_model.NumberOfLinesPerUOM = value;
            this.Cursor = Cursors.Default;
            UpdateNodeValue(m_model.NumberOfLinesPerUOM);
        }

        private void cbbLinesPerInch_Leave(object sender, System.EventArgs e)
        {
            // Sends the selected item's index, not its text: the third item gives "2". With
            // nothing selected, SelectedIndex is -1, so "-1" is sent.
            string value = cbbLinesPerInch.SelectedIndex.ToString();
            this.Cursor = Cursors.WaitCursor;
            m_model.NumberOfLinesPerUOM = value;
            this.Cursor = Cursors.Default;
            UpdateNodeValue(m_model.NumberOfLinesPerUOM);
            HideAllEditControls();

        }

        private void numPeriodicPurge_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            
        }

        /// <summary>
        /// Same rule as the auto-eject delay filter, with the length cap raised to five characters.
        /// </summary>
        private void numBreakDelay_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            int len = ((Control)sender).Text.Length;
            int num = (int)e.KeyChar;
            if (len == 5 && num != 8)
            {
                e.Handled = true;
                return;
            }
            e.Handled = (verifyKey((NumericUpDown)sender, e.KeyChar) ? false : true);            
        }

        /// <summary>
        /// Same rules as the TextBox overload, applied to the NumericUpDown's Text: digits,
        /// backspace, and one culture decimal separator.
        /// </summary>
        private bool verifyKey(NumericUpDown obj, char c)
        {
            bool result = true;
            char separator = Application.CurrentCulture.NumberFormat.NumberDecimalSeparator[0];

            if (!((c>='0' && c<='9')))
            {
                if (c == 8)
                {
                    result = true;
                }
                else if (c == separator)
                {
                    int index = obj.Text.IndexOf(separator.ToString(), 0);
                    if (index >= 0)
                    {
                        result = false;
                    }
                }
                else
                {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Focus goes to tvJob before the editors are hidden, so any open editor gets its Leave
        /// event and commits through its handler first.
        /// </summary>
        private void JobControl_Click(object sender, System.EventArgs e)
        {
            tvJob.Focus();
            HideAllEditControls();
        }

        /// <summary>
        /// Rebuilds the tree, then selects the first child of the fourth top-level node. The tree
        /// must have at least four top-level nodes, and that node at least one child, or the
        /// indexers throw.
        /// </summary>
        private void m_model_OnUpdateFont()
        {
            UpdateJobControlTreeView();
            tvJob.SelectedNode = this.tvJob.Nodes[3].Nodes[0];
        }

        /// <summary>
        /// Live range check from 10 to 100 with messages only. The value is written to the model by
        /// the Leave handler.
        /// </summary>
        private void numTransportPercent_ValueChanged(object sender, System.EventArgs e)
        {
            string value = ((Control)sender).Text;

            if (value == "")
                return;

            if (InputValidation.isInteger(value) == true)
            {
                int iValue = Int32.Parse(value, NumberStyles.Any, NumberFormatInfo.InvariantInfo);
                if (InputValidation.isValidInclusive(10, 100, iValue) == false)
                {
                    string strMessage = m_rm.GetString("EnterIntRange.Text") + " " + "10" + " " + m_rm.GetString("And.Text") + " " + "100";
                    MessageBox.Show(this, strMessage, m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
                    return;
                }
            }
            else
            {
                MessageBox.Show(this, m_rm.GetString("EnterInteger.Text"), m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK);
            }
        }

        private void numFeedGapDistance_ValueChanged(object sender, System.EventArgs e)
        {

        }

        private void numAutoEjectDelay_ValueChanged(object sender, System.EventArgs e)
        {

        }

        private void groupBox1_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Loads a print file as an overlay. The model first captures the overlay and then sends
        /// the chosen file. The file's folder is saved as OVERLAY_FILE, so the next dialog opens
        /// there.
        /// </summary>
        private void btnLoadOverlay_Click(System.Object sender, System.EventArgs e)
        {
            OpenFileDialog FileDialog = new OpenFileDialog();
            
            FileDialog.Filter = "Print files (*.prn)|*.prn|All files (*.*)|*.*";
            FileDialog.Title = m_rm.GetString("lblOpenLoadOverlay.Text");

            string[] strConfigPaths = m_model.m_ApplConfig.GetValues("OVERLAY_FILE");
            
            // The short-circuit checks read the first entry only when the array is non-null. They
            // fall back to the startup folder when that entry is null or empty.
            if ((strConfigPaths!=null)&&(strConfigPaths[0]!=null)&&(strConfigPaths[0].Length>0))
            {
                FileDialog.InitialDirectory = strConfigPaths[0];
            }
            else
            {
                FileDialog.InitialDirectory = Application.StartupPath;
            }
            
            if (FileDialog.ShowDialog() == DialogResult.OK)
            {
                string strSelectedFile = FileDialog.FileName;
                string strFilePath = Path.GetDirectoryName(strSelectedFile);

                this.Cursor = Cursors.WaitCursor;
                
                // Issue OLA command to the printer to capture print out from the print engine.
                m_model.CaptureOverlay();
                lblOverlayOff.Enabled = false;
                lblOverlayOn.Enabled = true;

                // Format the print file into a overlay file and then send it to the printer.
                m_model.SendFileToPrinter(strSelectedFile);

                // Only the directory is stored, not the file name. The config is written at once,
                // so it persists even if the status refresh below fails.
                m_model.m_ApplConfig.Set("OVERLAY_FILE", strFilePath);	
                m_model.WriteToConfigFile();

                this.Cursor = Cursors.Default;
                
                // this is to repaint the page string and the navigation panel
                m_estCP.GetPrintStatusParameters();
            }
        }
    }
}
