/*
 * Handles the editing side of the Job Control tab. Each inline editor's events validate what the
 * user typed or picked, write it into a property of the shared m_model, and then push the model's
 * value back into the selected tree node through UpdateNodeValue. Handlers that serve several
 * parameters look up the current node in JobControlNodes by m_parentIndex and m_childIndex and
 * switch on its ParemeterType, so those indexes must point at the node being edited when its
 * editor loses focus. Most Leave handlers end with HideAllEditControls, and tree scroll, wheel and
 * mouse events also hide the editors. Failed validation shows a message box built from resource
 * strings and usually returns without changing the model.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Resources;
using System.Globalization;
using DordeVel;
using IxroTo;

namespace ControlPanel
{
	/// <summary> 
	/// This class represents the Job Control tab of control panel.
	/// Almost all the functionality is exhibited by this class.
	/// </summary>
	public partial class JobControl : System.Windows.Forms.UserControl
	{
		#region InitializeControls
		/// <summary>
		/// Sets fixed sizes and input limits on the editors, prepares them and the tree, assigns
		/// tab order, and calls UpdateGUI last, after every size and limit is in place.
		/// </summary>
		private void JobControl_Load(object sender, System.EventArgs e)
		{
			this.Size = new System.Drawing.Size(756, 320);
			this.cbbBreakLoc.Size = new System.Drawing.Size(145, 24);
			tvJob.ItemHeight = 23;
			numUpDown.Size = new System.Drawing.Size(72, 22);
			cbbBCPosition.Size = new System.Drawing.Size(135, 24);
			// Caps the lines-per-page box at two characters, so at most 99 can be typed.
			txtLinesPerPage.MaxLength = 2;

			// Editors are prepared first, then node information, and only then is the tree loaded.
			InitAllEditControls();
			InitTreeViewNodesInformation();
			LoadJobControlTreeView();

			tvJob.TabIndex = 1;
			groupBox1.TabIndex = 2;
			btnLoadJob.TabIndex = 1;
			btnSaveJob.TabIndex = 2;
			Overlay.TabIndex = 3;
			ckbPrintOLFirst.TabIndex = 1;
			btnCapture.TabIndex = 2;
			btnClear.TabIndex = 3;
			btnPrintSample.TabIndex = 4;
			groupBox2.TabIndex = 4;
			btnConfigInkCartridge.TabIndex = 1;
			cbbFontStyles.Size = new System.Drawing.Size(155, 24);
			cbbEnable.Size = new System.Drawing.Size(100, 24);
			cbbSymbolSet.Size = new System.Drawing.Size(160, 24);
			// Five characters is enough for a value such as 12.50 in the offset and feed-delay
			// box.
			txtDecimal.MaxLength = 5;
			txtPurgeValue.Size = new System.Drawing.Size(40, 22);
			UpdateGUI();
		}

		/// <summary>
		/// Scrolling only hides the editors; it leaves the selection and tree display alone.
		/// </summary>
		private void tvJob_Scroll(object sender, System.EventArgs e)
		{
			HideAllEditControls();
		}

		/// <summary>
		/// A new selection redraws the tree state through UpdateTreeview and does not hide the
		/// editors itself.
		/// </summary>
		private void tvJob_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			UpdateTreeview();
		}

		/// <summary>
		/// A mouse button press or release both hides the editors and redraws the tree state, unlike
		/// tvJob_MouseWheel, which only hides them.
		/// </summary>
		private void tvJob_MouseButton(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			HideAllEditControls();
			UpdateTreeview();
		}

		/// <summary>
		/// The wheel path only hides editors and never calls UpdateTreeview.
		/// </summary>
		private void tvJob_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			HideAllEditControls();
		}
		#endregion

		#region EditControlsEventHandlers

		// Orientation
		private void cbbOrientation_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Text is read from the sender, so this handler works for whichever combo box raised
			// the event.
			string sOrientation = ((ComboBox)sender).Text;

			// Change busy cursor to indicate changes taking place
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// The wait cursor covers only the model assignment. The node is then refreshed with
			// the value read back from the model, not the raw combo text.
			m_model.Orientation = sOrientation;

			// Change cursor back to normal arrow
			this.Cursor = System.Windows.Forms.Cursors.Default;

			// Update the appropriate node in the tree
			UpdateNodeValue(m_model.Orientation);

		}

		// Media Transport Type
		private void cbbFeedGapType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same pattern as orientation: store the combo text in the model, then show the
			// model's value in the node.
			string sFeedGapType = ((ComboBox)sender).Text;

			// Change busy cursor to indicate changes taking place
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			m_model.FeedGapType = sFeedGapType;

			// Change cursor back to normal arrow
			this.Cursor = System.Windows.Forms.Cursors.Default;

			// Update the appropriate node in the tree
			UpdateNodeValue(m_model.FeedGapType);
		}

		// Feed Delay
		private void txtDecimal_TextChanged(object sender, System.EventArgs e)
		{
			// Runs on every keystroke and only mirrors the text into the node. The model is
			// written only in txtDecimal_Leave.
			string sValue = ((TextBox)sender).Text;
			bool validInput = true;

			// An empty box, for example right after the user clears it, returns before any message
			// is shown.
			if (sValue.Length == 0)
				return;

			if (InputValidation.isDecimal(sValue))
				validInput = true;
			else
				validInput = false;

			// A rejected value shows a message but leaves the node as it was.
			if (validInput)
				UpdateNodeValue(sValue);
			else
				MessageBox.Show(this, m_rm.GetString("EnterDecimal.Text"),
					m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.None);

		}

		// Print Copies
		private void numUpDown_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			// The length is taken before the pressed key is applied. A box already holding five
			// characters blocks a sixth digit, for example 12345 followed by 6.
			int nDigits=((Control)sender).Text.Length;
			int nKeyChar=e.KeyChar;

			// Character code 8 is backspace, which always passes, so the user can still delete
			// when five digits are present. Any other non-digit is swallowed.
			if((nKeyChar!=8) && ((nKeyChar < '0')||(nKeyChar > '9') || (nDigits==5)))
				e.Handled = true;
		}

		// Print Copies
		private void numUpDownCopies_Leave(object sender, System.EventArgs e)
		{
			// An empty box returns at once and leaves the editors visible.
			string strInput = ((Control)sender).Text;

			//Check if there is any input
			if(strInput.Length == 0)
				return;

			if(InputValidation.isInteger(strInput))
			{
				// Parsing uses invariant culture, so the range check does not depend on the user's
				// locale.
				int nCopies= int.Parse(strInput, NumberStyles.Any,
					NumberFormatInfo.InvariantInfo);

				// Accepted copies are 1 to 32767 inclusive. For example 0 or 40000 shows the range
				// message and returns with the editor still open.
				if (!InputValidation.isValidInclusive(1, 32767, nCopies))
				{
					string strmessage = m_rm.GetString("EnterIntRange.Text") + " 1 " + 
						m_rm.GetString("And.Text") + " 32767";

					MessageBox.Show(this, strmessage, m_rm.GetString("JobContCaption.Text"),
						MessageBoxButtons.OK, MessageBoxIcon.None);
					return;
				}

				// Change busy cursor to indicate changes taking place
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

				// The typed string, not nCopies, goes to the model, so "007" is passed as typed.
				// The node then shows whatever the model reports.
				m_model.NumberOfCopies = strInput;

				// Change cursor back to normal arrow
				this.Cursor = System.Windows.Forms.Cursors.Default;

				// Update the appropriate node in the tree
				UpdateNodeValue(m_model.NumberOfCopies);
			}
			else
			{
				MessageBox.Show(this, m_rm.GetString("EnterInteger.Text"),
					m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.None);
			}
			// Reached after a successful store or after the not-an-integer message, but not after
			// the range message.
			HideAllEditControls();
		}

		// Print Quality
		private void cbbPrintQuality_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string sPrintQuality = ((ComboBox)sender).Text;

			// Change busy cursor to indicate changes taking place
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// Print quality follows the same store-then-refresh pattern and does not hide the
			// editors.
			m_model.PrintQuality = sPrintQuality;

			// Change cursor back to normal arrow
			this.Cursor = System.Windows.Forms.Cursors.Default;

			// Update the appropriate node in the tree
			UpdateNodeValue(m_model.PrintQuality);
		}

		// Point Size
		private void cbbPointSize_Leave(object sender, System.EventArgs e)
		{
			// Point size is saved when focus leaves the box, not on each change.
			// cbbPointSize_KeyPress limits typing to digits.
			string sPointSize =((ComboBox)sender).Text;

			// Change busy cursor to indicate changes taking place
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			m_model.FontPointSize = sPointSize;

			// Change cursor back to normal arrow
			this.Cursor = System.Windows.Forms.Cursors.Default;

			// Update the appropriate node in the tree
			UpdateNodeValue(m_model.FontPointSize);
			HideAllEditControls();
		}


		// Print Style
		private void cbbFontStyles_Leave(object sender, System.EventArgs e)
		{
			string sFontStyle = ((ComboBox)sender).Text;

			// Change busy cursor to indicate changes taking place
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// The style text is stored as shown in the combo box; any check or mapping is up to
			// the FontStyle setter.
			m_model.FontStyle = sFontStyle;

			// Change cursor back to normal arrow
			this.Cursor = System.Windows.Forms.Cursors.Default;

			// Update the appropriate node in the tree
			UpdateNodeValue(m_model.FontStyle);
			HideAllEditControls();
		}

		// Carriage Return
		private void cbbCR_Leave(object sender, System.EventArgs e)
		{
			string sCR = ((ComboBox)sender).Text;

			// Change busy cursor to indicate changes taking place
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// Carriage return, line feed and bar width below follow the same store, refresh and
			// hide sequence.
			m_model.CarriageReturn = sCR;

			// Change cursor back to normal arrow
			this.Cursor = System.Windows.Forms.Cursors.Default;

			// Update the appropriate node in the tree
			UpdateNodeValue(m_model.CarriageReturn);
			HideAllEditControls();
		}

		// Line Feed
		private void cbbLF_Leave(object sender, System.EventArgs e)
		{
			string sLF = ((ComboBox)sender).Text;

			// Change busy cursor to indicate changes taking place
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			m_model.LineFeed = sLF;

			// Change cursor back to normal arrow
			this.Cursor = System.Windows.Forms.Cursors.Default;

			// Update the appropriate node in the tree
			UpdateNodeValue(m_model.LineFeed);
			HideAllEditControls();
		}

		// Barwidth type support
		private void cbbBarwidth_Leave(object sender, System.EventArgs e)
		{
			string sBarWidth = ((ComboBox)sender).Text;

			// Change busy cursor to indicate changes taking place
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			m_model.BarWidth = sBarWidth;

			// Change cursor back to normal arrow
			this.Cursor = System.Windows.Forms.Cursors.Default;

			// Update the appropriate node in the tree
			UpdateNodeValue(m_model.BarWidth);
			HideAllEditControls();
		}

		/// <summary>
		/// Shared handler for every Enable/Disable parameter. Which model property it writes
		/// depends on the ParemeterType of the tree node selected at m_parentIndex and
		/// m_childIndex.
		/// </summary>
		private void cbbEnable_Leave(object sender, System.EventArgs e)
		{
			string sEnable = ((ComboBox)sender).Text;

			// Maps the localized combo text to a number: the Enable resource text gives 1, Disable
			// gives 0, and any other text gives -1. The comparison is exact and case-sensitive.
			int nEnable = -1;

			if (sEnable.Equals(m_rm.GetString("Enable.Text")))
				nEnable = 1;
			else if(sEnable.Equals(m_rm.GetString("Disable.Text")))
				nEnable = 0;
			else
				nEnable = -1;

			// These casts and indexes assume the stored parent and child indexes still match the
			// node whose editor is open.
			NodeInfo parentNode = (NodeInfo)JobControlNodes[m_parentIndex];
			NodeInfo childNode = (NodeInfo)parentNode.ChildNodes[m_childIndex];
			switch(childNode.ParemeterType)
			{
				case (int)JobControlParemeterType.INVERTED_PRINTING:       // Light/dark
					
					// The old value is kept so the tree is rebuilt only when inversion actually
					// changes.
					string sInvert = m_model.Invert;
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.Invert =(nEnable).ToString();
					this.Cursor=System.Windows.Forms.Cursors.Default;


					// Update the appropriate node in the tree
					UpdateNodeValue(m_model.Invert);
					// A changed inversion rebuilds the whole tree with UpdateJobControlTreeView.
					// Selection is then set to the second child of the third top-level node, so
					// the tree must keep at least that many nodes.
					if(m_model.Invert != sInvert)
					{
						UpdateJobControlTreeView();
						this.tvJob.SelectedNode = this.tvJob.Nodes[2].Nodes[1];
					}
					break;	
				
				case (int)JobControlParemeterType.LIGHT_MODE:	//Image Mode

					// Change busy cursor to indicate changes taking place
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor;

					// Like the other flags, the model receives "1", "0" or "-1" as a string.
					m_model.LightMode =(nEnable).ToString();

					// Change cursor back to normal arrow
					this.Cursor=System.Windows.Forms.Cursors.Default;

					// Update the appropriate node in the tree
					UpdateNodeValue(m_model.LightMode);

					break;
				
				case (int)JobControlParemeterType.HEAVY_MEDIA_MODE:	//Heavy Media Mode

					this.Cursor=System.Windows.Forms.Cursors.WaitCursor;

					m_model.HeavyMediaMode =(nEnable).ToString();
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.HeavyMediaMode);

					break;

				case (int)JobControlParemeterType.PRINT_BARCODE:		// print barcode

					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 

					m_model.PrintBarcodeEnabled = (nEnable).ToString();
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.PrintBarcodeEnabled);
					
					break;

                // nine-digit barcode
                case (int)JobControlParemeterType.PRINT_9_DIGIT_BARCODE:
                    
                    this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
                    m_model.Print9DigitBarcode = (nEnable).ToString();
                    this.Cursor=System.Windows.Forms.Cursors.Default;
                    UpdateNodeValue(m_model.Print9DigitBarcode);
                    break;

				case (int)JobControlParemeterType.BB_ENABLE:	// bundle break
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.BundleBreakEnabled = (nEnable).ToString();
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.BundleBreakEnabled);
					break;

				case (int)JobControlParemeterType.BB_PRINT_BREAK_CHAR:	// bundle break print characer
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.BundleBreakPrintChar = (nEnable).ToString();
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.BundleBreakPrintChar);
					break;

				case (int)JobControlParemeterType.TB_ENABLE:	// tray break
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.TrayBreakEnabled = (nEnable).ToString();
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.TrayBreakEnabled);
					break;

				case (int)JobControlParemeterType.TB_PRINT_BREAK_CHAR:	// tray break print character
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.TrayBreakPrintChar = (nEnable).ToString();
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.TrayBreakPrintChar);
					break;

				case (int)JobControlParemeterType.AUTO_EJECT:	// eject jam at EOP
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.AutoEject = (nEnable).ToString();
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.AutoEject);
					break;

				case (int)JobControlParemeterType.NOZZLE_KEEP_ALIVE:	// Nozzle Keep Alive enable
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.NozzleKeepAlive = (nEnable).ToString();
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.NozzleKeepAlive);
					break;

				case (int)JobControlParemeterType.TRANSPORT_PERCENTAGE:	//Media Transport Quality
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.TransportPercentage = (nEnable).ToString();
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.TransportPercentage);
					break;

				case (int)JobControlParemeterType.PAPER_PURGE:	//Paper Purge
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.PaperPurgeEnabled = (nEnable).ToString();
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.PaperPurgeEnabled);	
					break;
				case (int)JobControlParemeterType.PERIODIC_PURGE:	//Periodic Purge
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					// Periodic purge is the one case that stores the raw combo text rather than
					// the mapped 1, 0 or -1 string.
					m_model.PeriodicPurge= sEnable;
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.PeriodicPurge);
					break;	

			}
			// Runs for every parameter type, including types with no matching case, which change
			// nothing.
			HideAllEditControls();
		}

		// Barcode Position
		private void cbbBCPosition_Leave(object sender, System.EventArgs e)
		{

			// The value actually stored comes from the combo's SelectedIndex, not from this text.
			string strValue = ((ComboBox)sender).Text;
			this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 

			// The stored position is SelectedIndex plus one, plus one more when the printer is not
			// a shuttle printer. Index 0 gives "1" on a shuttle printer and "2" otherwise.
			int Barcodeposition =((ComboBox)cbbBCPosition).SelectedIndex;
			Barcodeposition++;

			if (!m_model.ShuttlePrinter)
				Barcodeposition++;
			m_model.BarcodePosition = (Barcodeposition).ToString();
			this.Cursor=System.Windows.Forms.Cursors.Default;
			UpdateNodeValue(m_model.BarcodePosition);	
			HideAllEditControls();
		}

		// Bundle Break End of Page Characters
		private void cbbBreakChars_Leave(object sender, System.EventArgs e)
		{
			// Bundle break and tray break share this combo. The selected node's type decides which
			// model property gets the text.
			string strValue = ((ComboBox)sender).Text;

			NodeInfo parentNode = (NodeInfo)JobControlNodes[m_parentIndex];
			NodeInfo childNode = (NodeInfo)parentNode.ChildNodes[m_childIndex];
			switch(childNode.ParemeterType)
			{
				case (int)JobControlParemeterType.BB_CHAR_CODE:
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.BundleBreakChar = strValue;
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.BundleBreakChar);
					break;
				case (int)JobControlParemeterType.TB_CHAR_CODE:
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.TrayBreakChar = strValue;
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.TrayBreakChar);
					break;
			}
			HideAllEditControls();
		}

		// Bundle Break EOP Char Arrangement
		private void cbbBreakOrient_Leave(object sender, System.EventArgs e)
		{
			
			// Character arrangement uses the same bundle-or-tray dispatch as the break characters.
			string strValue = ((ComboBox)sender).Text;

			NodeInfo parentNode = (NodeInfo)JobControlNodes[m_parentIndex];
			NodeInfo childNode = (NodeInfo)parentNode.ChildNodes[m_childIndex];
			switch(childNode.ParemeterType)
			{
				case (int)JobControlParemeterType.BB_CHAR_ORIENTATION:
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.BundleBreakCharArrangement = strValue;
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.BundleBreakCharArrangement);
					break;
				case (int)JobControlParemeterType.TB_CHAR_ORIENTATION:
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.TrayBreakCharArrangement = strValue;
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.TrayBreakCharArrangement);
					break;
			}

			HideAllEditControls();
		}

		// Bundle Break End of Page Locaton
		private void cbbBreakLoc_Leave(object sender, System.EventArgs e)
		{
			// Break location uses the same bundle-or-tray dispatch; other node types only hide the
			// editors.
			string strValue = ((ComboBox)sender).Text;

			NodeInfo parentNode = (NodeInfo)JobControlNodes[m_parentIndex];
			NodeInfo childNode = (NodeInfo)parentNode.ChildNodes[m_childIndex];
			switch(childNode.ParemeterType)
			{
				case (int)JobControlParemeterType.BB_LOCATION:
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.BundleBreakLocation= strValue;
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.BundleBreakLocation);
					break;
				case (int)JobControlParemeterType.TB_LOCATION:
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.TrayBreakLocation= strValue;
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.TrayBreakLocation);
					break;
			}

			HideAllEditControls();
		}

		// Bundle Break Delay
		private void numBreakDelay_Leave(object sender, System.EventArgs e)
		{
			string strValue = ((Control)sender).Text;

			// The node is looked up before the empty check, so the indexes must be valid even when
			// nothing was typed.
			NodeInfo parentNode = (NodeInfo)JobControlNodes[m_parentIndex];
			NodeInfo childNode = (NodeInfo)parentNode.ChildNodes[m_childIndex];
			
			//Check if there is any input
			if(strValue.Length == 0)
				return;

			// Accepted delays lie in 0 to 31.75 in steps of 0.25. For example 2.5 passes (2.5 %
			// 0.25 is 0), while 2.6 or 32 shows the error and returns with the editor open.
			double convNumber;

			// invalid numbers shouldn't show as valid in the tree
			if (!double.TryParse(strValue, out convNumber) ||
				!InputValidation.isValidInclusive(0.0, 31.75, convNumber) || convNumber % 0.25 != 0)
			{
				MessageBox.Show(this, m_rmCPRes.GetString("label5.Text"), m_rm.GetString("JobContCaption.Text"),
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// TryParse reads the text in the current culture, but the value is written with en-US
			// formatting, so the model always gets a period as the decimal separator. A parsed 2.5
			// is stored as "2.5".
			CultureInfo MyCultureInfo = new CultureInfo("en-US");
			NumberFormatInfo nfi = MyCultureInfo.NumberFormat;

			switch(childNode.ParemeterType)
			{
				case (int)JobControlParemeterType.BB_DELAY:			// Bundle Break Delay value
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.BundleBreakDelay = convNumber.ToString(nfi); 
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.BundleBreakDelay);
					break;
				case (int)JobControlParemeterType.TB_DELAY:			// Tray Break Delay value
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.TrayBreakDelay = convNumber.ToString(nfi); 
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.TrayBreakDelay);
					break;
			}
			HideAllEditControls();
		}

		// Periodic Purge
		private void numPeriodicPurge_Leave(object sender, System.EventArgs e)
		{
			// Same periodic-purge storing as txtPurgeValue_Leave, but this one returns early on
			// empty text; the model decides whether the frequency is valid.
			string strValue = ((Control)sender).Text;

			NodeInfo parentNode = (NodeInfo)JobControlNodes[m_parentIndex];
			NodeInfo childNode = (NodeInfo)parentNode.ChildNodes[m_childIndex];
			
			//Check if there is any input
			if(strValue.Length == 0)
				return;

			if (m_model.IsValidPurgeFrequency(strValue))
			{
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				// The node shows the model's PurgeFrequency as read back after the set.
				m_model.PurgeFrequency = strValue;
				UpdateNodeValue(m_model.PurgeFrequency);
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
			else
			{
				MessageBox.Show(this, m_statusResource.GetString("PurgeFreqMsg.Text"),
					m_statusResource.GetString("PurgeFreqCap.Text"), MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			HideAllEditControls();			
		}

		// Periodic Purge value
		private void txtPurgeValue_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			// Lets through digits and backspace (Keys.Back) only. Everything else, including a
			// minus sign or decimal point, is swallowed.
			char cKeyChar = e.KeyChar;
			int nAsciiCode = (int)cKeyChar;

			if ((cKeyChar < '0') || (cKeyChar > '9'))
			{
				if (nAsciiCode != (int)(Keys.Back))
				{
					e.Handled = true;
				}
			}
		}

		// Periodic Purge value
		private void txtPurgeValue_Leave(object sender, System.EventArgs e)
		{
			// There is no empty-text check here, so an empty string goes straight to
			// IsValidPurgeFrequency.
			string strValue = ((TextBox)sender).Text;
			if (m_model.IsValidPurgeFrequency(strValue))
			{
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				m_model.PurgeFrequency = strValue;
				UpdateNodeValue(m_model.PurgeFrequency);
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
			else
			{
				MessageBox.Show(this, m_statusResource.GetString("PurgeFreqMsg.Text"),
					m_statusResource.GetString("PurgeFreqCap.Text"), MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			
			HideAllEditControls();
		}

		// Media Transport Delay
		private void txtFeedDelay_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Whether a key is allowed is left entirely to verifyKey; a false result marks the key
			// handled, which blocks it.
			e.Handled = !(verifyKey((TextBox)sender, e.KeyChar));
		}

		// Media Transport Delay
		private void txtFeedDelay_Leave(object sender, System.EventArgs e)
		{
			// Blank input returns without a message and leaves the editor visible.
			string strValue = ((TextBox)sender).Text;

			//Check if there is any input
			if(strValue.Length == 0)
				return;

			if(InputValidation.isDecimal(strValue))
			{
				// The text is converted in the current culture, and the value must lie in 0 to 30
				// inclusive. For example 45 fails the check.
				double convNumber = Convert.ToDouble(strValue);
				if (!InputValidation.isValidInclusive(0, 30, convNumber))
				{
					StringWriter strWriter = new StringWriter();
					// The resource string is used as a composite format with 0 and 30 as its
					// arguments. WriteLine adds a line break to the end of the message.
					strWriter.WriteLine(m_rmStringRes.GetString("label6.Text"), 0, 30);

					string strmessage=strWriter.ToString();


					MessageBox.Show(this, strmessage, m_rm.GetString("JobContCaption.Text"),
						MessageBoxButtons.OK, MessageBoxIcon.None);
					return;
				}

                CultureInfo MyCultureInfo = new CultureInfo("en-US");
                NumberFormatInfo nfi = MyCultureInfo.NumberFormat;

				// Change busy cursor to indicate changes taking place
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                // The value is stored with en-US formatting, so 12,5 typed in a comma-decimal
                // culture is stored as "12.5".
                m_model.FeedDelay = convNumber.ToString(nfi);
				
				// Change cursor back to normal arrow
				this.Cursor = System.Windows.Forms.Cursors.Default;

				// Update the appropriate node in the tree
				UpdateNodeValue(m_model.FeedDelay);
			}
			else
			{
				MessageBox.Show(this, m_rm.GetString("EnterDecimal.Text"),
					m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.None);
			}
			HideAllEditControls();
		}

		// Media Transport Delay
		private void txtFeedDelay_TextChanged(object sender, System.EventArgs e)
		{
			// Gives the same checks and messages as txtFeedDelay_Leave on every keystroke, but
			// never writes to the model or the node.
			string strValue = ((Control)sender).Text;

			//Check if there is any input
			if(strValue.Length == 0)
				return;

			if(InputValidation.isDecimal(strValue))
			{
				double convNumber = Convert.ToDouble(strValue);
				if (!InputValidation.isValidInclusive(0, 30, convNumber))
				{
					StringWriter strWriter = new StringWriter();
					strWriter.WriteLine(m_rmStringRes.GetString("label6.Text"), 0, 30);
					
					string strmessage=strWriter.ToString();
					MessageBox.Show(this, strmessage, m_rm.GetString("JobContCaption.Text"),
						MessageBoxButtons.OK, MessageBoxIcon.None);
					return;
				}
			}
			else
			{
				MessageBox.Show(this, m_rm.GetString("EnterDecimal.Text"),
					m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.None);
			}
		}
		#endregion

		#region OtherEventHandlers
		/// <summary>
		/// Expanding or collapsing a node only redraws the tree state, like a new selection.
		/// </summary>
		private void tvJob_AfterExpand(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			UpdateTreeview();
		}

		private void tvJob_AfterCollapse(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			UpdateTreeview();	
		}

		private void numBreakDelay_Validated(object sender, System.EventArgs e)
		{
			// Copies the control's text into the selected node as it is and does not touch the
			// model.
			string strValue = ((Control)sender).Text;
			UpdateNodeValue(strValue);
		}

		private void numBreakCharCount_Validated(object sender, System.EventArgs e)
		{
			string strValue = ((Control)sender).Text;

			// Validates a break character count of 1 to 12 inclusive, then stores it for bundle or
			// tray break according to the selected node type.
			NodeInfo parentNode = (NodeInfo)JobControlNodes[m_parentIndex];
			NodeInfo childNode = (NodeInfo)parentNode.ChildNodes[m_childIndex];
			
			//Check if there is any input
			if(strValue.Length == 0)
				return;

			if(InputValidation.isInteger (strValue))
			{
				int nBreakCharCount= int.Parse(strValue, NumberStyles.Any,
					NumberFormatInfo.InvariantInfo);

				// For example 0 or 13 shows the range message and returns before any model
				// property is set.
				if (!InputValidation.isValidInclusive (1, 12, nBreakCharCount))
				{
					string strmessage = m_rm.GetString("EnterIntRange.Text") + " 1 " + 
						m_rm.GetString("And.Text") + " 12";

					MessageBox.Show(this, strmessage, m_rm.GetString("JobContCaption.Text"),
						MessageBoxButtons.OK, MessageBoxIcon.None);
					return;
				}
			}
			else
			{
				MessageBox.Show(this, m_rm.GetString("EnterInteger.Text"),
					m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.None);
				return;
			}

			// Unlike most handlers in this region, this one does not hide the editors afterwards.
			switch(childNode.ParemeterType)
			{
				case (int)JobControlParemeterType.BB_CHAR_COUNT:
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.BundleBreakCharCount= strValue;
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.BundleBreakCharCount);
					break;
				case (int)JobControlParemeterType.TB_CHAR_COUNT:
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.TrayBreakCharCount= strValue;
					this.Cursor=System.Windows.Forms.Cursors.Default;
					UpdateNodeValue(m_model.TrayBreakCharCount);
					break;
			}

		}


		private void cbbPointSize_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only digits pass. Backspace is not allowed here, unlike txtPurgeValue_KeyPress.
			char cKeyChar = e.KeyChar;

			if ((cKeyChar < '0') || (cKeyChar > '9'))
			{
					e.Handled = true;
			}
		}

		private void txtDecimal_Leave(object sender, System.EventArgs e)
		{
			// Saves the left or top offset typed in the shared decimal box. GetOffset converts the
			// text to a whole-number offset, which is range-checked against the selected node's
			// type before the text is stored.
			string sStrOffset = ((TextBox)sender).Text;
			bool validInput = false;

			NodeInfo parentNode;
			NodeInfo childNode;
			parentNode = (NodeInfo)JobControlNodes[m_parentIndex];
			childNode = (NodeInfo)parentNode.ChildNodes[m_childIndex];

			string strValue = "";
			if (sStrOffset.Length == 0)
				validInput = false;

			// This result replaces the one set by the empty-string check, so an empty box is
			// accepted or rejected by isDecimal alone.
			if (InputValidation.isDecimal(sStrOffset))
				validInput = true;
			else
				validInput = false;

			if (!validInput)
			{
				MessageBox.Show(this, m_rm.GetString("EnterDecimal.Text"),
					m_rm.GetString("JobContCaption.Text"), MessageBoxButtons.OK, MessageBoxIcon.None);
				// Non-decimal input hides the editors here, while the range failures below return
				// and leave the editor open.
				HideAllEditControls();
				return;
			}

			int nOffset = GetOffset(sStrOffset);

			switch(childNode.ParemeterType)
			{
				case (int)JobControlParemeterType.LEFT_OFFSET:		// Left Offset

					if (m_model.ShuttlePrinter)
					{
						// With a shuttle printer the limit is 238760, which in inch mode is 9.40 ×
						// 25400 and matches the message. Other printers allow up to 1016000, which
						// is 40.00 × 25400.
						if (!InputValidation.isValidInclusive(0, 238760, nOffset))
						{
							string strErrMsg = m_fixedheadrm.GetString("EnterRange.Text") + " 0 " + 
								m_rm.GetString("And.Text") + " 9.40";
							MessageBox.Show(strErrMsg, m_rm.GetString("IncorrectInput.Text"), 
								MessageBoxButtons.OK, MessageBoxIcon.Hand);
							return;
						}
					}
					else
					{
						if (!InputValidation.isValidInclusive(0, 1016000, nOffset))
						{
							String  strErrMsg = m_fixedheadrm.GetString("EnterRange.Text") + " 0 " + 
								m_rm.GetString("And.Text") + " 40.00";
							MessageBox.Show(strErrMsg, m_rm.GetString("IncorrectInput.Text"), 
								MessageBoxButtons.OK, MessageBoxIcon.Hand);
							return;
						}
					}
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					// The model gets the original text rather than nOffset; the node then shows
					// the model's LeftOffset.
					m_model.LeftOffset = sStrOffset;
					this.Cursor=System.Windows.Forms.Cursors.Default;
					strValue = m_model.LeftOffset;
					break;
				case (int)JobControlParemeterType.TOP_OFFSET:		// Top Offset
					// The top offset limit of 381000 is 15.0 × 25400 in inch mode. An input of
					// 15.0 passes and 15.01 (381254) fails.
					if (!InputValidation.isValidInclusive(0, 381000, nOffset))
					{
						string strErrMsg = m_fixedheadrm.GetString("EnterRange.Text") + " 0.01 " + 
							m_rm.GetString("And.Text") + " 15.0";
						MessageBox.Show(strErrMsg, m_rm.GetString("IncorrectInput.Text"), 
							MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return;
					}
					this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
					m_model.TopOffset = sStrOffset; 
					this.Cursor=System.Windows.Forms.Cursors.Default;
					strValue = m_model.TopOffset;
					break;
			}
			// For any other parameter type, strValue stays empty and that empty string is sent to
			// the node.
			UpdateNodeValue(strValue);
			HideAllEditControls();
		}

		private int GetOffset(string strOffset)
		{
			int nOffset=0;
			if (m_model.GetUOMLabel()==0) 
				nOffset = (int)(Convert.ToDouble(strOffset) * 25.4 * 1000);
			else
				nOffset = (int)Convert.ToDouble(strOffset);

			return nOffset;

		}

		private void cbbFontNames_Leave(object sender, System.EventArgs e)
		{
			string sFontname = ((ComboBox)sender).Text;

			// Change busy cursor to indicate changes taking place
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// Blank or whitespace-only text leaves the font name unchanged, and the node still
			// shows the model's current name.
			if (sFontname.Trim()!="")
				m_model.FontName = sFontname;

			// Change cursor back to normal arrow
			this.Cursor = System.Windows.Forms.Cursors.Default;

			// Update the appropriate node in the tree
			UpdateNodeValue(m_model.FontName);
			HideAllEditControls();
			// The font update runs last, after the node is refreshed and the editors are hidden,
			// and it runs even when the name was left unchanged.
			m_model.CallUpdateFont();
		}

		private void cbbSymbolSet_Leave(object sender, System.EventArgs e)
		{
			string sSymbolSet = ((ComboBox)sender).Text;

			// Change busy cursor to indicate changes taking place
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// Whitespace-only text is ignored, as for font names. Here the editors are hidden
			// before the node is refreshed.
			if (sSymbolSet.Trim()!="")
				m_model.CurrentSymbolSet = sSymbolSet;
			
			// Change cursor back to normal arrow
			this.Cursor = System.Windows.Forms.Cursors.Default;

			// Update the appropriate node in the tree
			HideAllEditControls();
			UpdateNodeValue(m_model.CurrentSymbolSet);
			
		}
		#endregion

        #region private methods
        /*---------------------------------------------
        Configure Ink Cartridges button event handler
        ---------------------------------------------*/
        private void btnConfigInkCartridge_Click(object sender, System.EventArgs e)
        {
            // A new cartridge dialog is created on each click and shown modally, with this control
            // as its owner.
            CartridgeConfig objCartridgeConfig = new CartridgeConfig();
            objCartridgeConfig.ShowDialog(this);
        }
       
        /// <summary>
        /// Fills the text fields of the model's shared errMess dialog with the code, detail and a
        /// resource-based brief, and then shows it modally. The dialog object is reused, so each
        /// call overwrites the previous contents.
        /// </summary>
        private void DisplayError(string errorText,string errorCode)
        {
            //prompt errorreport screen here
            this.Cursor=System.Windows.Forms.Cursors.WaitCursor; 
            
            m_model.errMess.ErrCode.Text = errorCode; 
            m_model.errMess.errDetail.Text = errorText; 
            m_model.errMess.Errbrief.Text = rm_printQuery.GetString("PrinterError.Text");

            this.Cursor=System.Windows.Forms.Cursors.Default;
            
            m_model.errMess.ShowDialog(this);
            
        }
        #endregion


	}
}
