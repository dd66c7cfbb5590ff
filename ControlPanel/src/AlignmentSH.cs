using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using DordeVel;
using CPMultiThread;

namespace ControlPanel
{
	/// <summary>
	/// Alignment tab of a shuttle printer (frmMain creates it instead of AlignmentFH): prints the
	/// horizontal and vertical alignment patterns and their verification patterns, and sets the
	/// line chosen on each pattern.
	/// </summary>
	public class AlignmentSH : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblHoriz;
		private System.Windows.Forms.Button btnHorPrint;
		private System.Windows.Forms.ComboBox cbbHoriz;
		private System.Windows.Forms.Button btnHorVerify;
		private System.Windows.Forms.Label lblVert;
		private System.Windows.Forms.Button btnVerPrint;
		private System.Windows.Forms.ComboBox cbbVert;
		private System.Windows.Forms.Button btnVerVerify;

		CPModel m_model;
		CPMultiThread.EstablishCP m_estCP;
		DordeVel.MTStates m_mtStates;
		private System.Resources.ResourceManager rm_statusMess;

		public AlignmentSH()
		{
			AdjustUI();

			m_model = CPModel.GetCPModel();
			m_estCP = EstablishCP.GetThisInstance();
			m_mtStates = MTStates.GetStateMachine();
			rm_statusMess = new ResourceManager(typeof(DordeVel.StatusMessagesResources));

			cbbHoriz.Items.AddRange(m_model.GetAllHorizontalAlignmentsSH());
			cbbVert.Items.AddRange(m_model.GetAllVerticalAlignmentsSH());

			m_model.OnPrinterStatusChanged += new CPModel.PrinterStatusChanged(UpdateGUI);
			m_model.OnUpdateFromPrinter += new CPModel.UpdateFromPrinter(UpdateGUI);
			UpdateGUI();
		}

		private void AdjustUI()
		{
			this.Size = new Size(756, 320);

			lblHoriz = new Label();
			lblHoriz.Location = new Point(16, 16);
			lblHoriz.Size = new Size(400, 21);
			lblHoriz.Text = "Horizontal alignment: print the pattern, choose the best line, verify.";
			btnHorPrint = new Button();
			btnHorPrint.Location = new Point(16, 40);
			btnHorPrint.Size = new Size(160, 24);
			btnHorPrint.Text = "Print pattern";
			btnHorPrint.Click += new EventHandler(btnHorPrint_Click);
			cbbHoriz = new ComboBox();
			cbbHoriz.DropDownStyle = ComboBoxStyle.DropDownList;
			cbbHoriz.Location = new Point(192, 40);
			cbbHoriz.Size = new Size(56, 24);
			cbbHoriz.Validated += new EventHandler(cbbHoriz_Validated);
			btnHorVerify = new Button();
			btnHorVerify.Location = new Point(264, 40);
			btnHorVerify.Size = new Size(160, 24);
			btnHorVerify.Text = "Print verification";
			btnHorVerify.Click += new EventHandler(btnHorVerify_Click);

			lblVert = new Label();
			lblVert.Location = new Point(16, 88);
			lblVert.Size = new Size(400, 21);
			lblVert.Text = "Vertical alignment: print the pattern, choose the best line, verify.";
			btnVerPrint = new Button();
			btnVerPrint.Location = new Point(16, 112);
			btnVerPrint.Size = new Size(160, 24);
			btnVerPrint.Text = "Print pattern";
			btnVerPrint.Click += new EventHandler(btnVerPrint_Click);
			cbbVert = new ComboBox();
			cbbVert.DropDownStyle = ComboBoxStyle.DropDownList;
			cbbVert.Location = new Point(192, 112);
			cbbVert.Size = new Size(56, 24);
			cbbVert.Validated += new EventHandler(cbbVert_Validated);
			btnVerVerify = new Button();
			btnVerVerify.Location = new Point(264, 112);
			btnVerVerify.Size = new Size(160, 24);
			btnVerVerify.Text = "Print verification";
			btnVerVerify.Click += new EventHandler(btnVerVerify_Click);

			this.Controls.AddRange(new Control[] { lblHoriz, btnHorPrint, cbbHoriz, btnHorVerify,
				lblVert, btnVerPrint, cbbVert, btnVerVerify });
		}

		private void UpdateGUI()
		{
			this.Enabled = m_model.EnableAlignmentSH();
			cbbHoriz.Text = m_model.AlignColorHorizontal;
			cbbVert.Text = m_model.AlignColorVertical;
		}

		/// <summary>
		/// The same hand-off as AlignmentFH's print buttons: lock, set the job state, signal,
		/// unlock, then the modal status dialog until the worker hides it.
		/// </summary>
		private void PerformJob(MTStates.StateDefinition state)
		{
			m_model.objMutex.WaitOne();
			m_mtStates.CurrentState = (int)state;
			PrinterCommW32.SetEvent(m_model.hevent);
			m_model.objMutex.ReleaseMutex();
			m_estCP.SetStatusMessage(rm_statusMess.GetString("PrintCaption.Text"),
				rm_statusMess.GetString("PrinterFinishPrinting.Text"));

			m_estCP.m_Status.ShowDialog();
		}

		private void btnHorPrint_Click(object sender, System.EventArgs e)
		{
			PerformJob(MTStates.StateDefinition.HOR_ALIGNMENT_PRINT);
		}

		private void btnHorVerify_Click(object sender, System.EventArgs e)
		{
			PerformJob(MTStates.StateDefinition.HOR_ALIGNMENT_VERIFY);
		}

		private void btnVerPrint_Click(object sender, System.EventArgs e)
		{
			PerformJob(MTStates.StateDefinition.VER_ALIGNMENT_PRINT);
		}

		private void btnVerVerify_Click(object sender, System.EventArgs e)
		{
			PerformJob(MTStates.StateDefinition.VER_ALIGNMENT_VERIFY);
		}

		private void cbbHoriz_Validated(object sender, System.EventArgs e)
		{
			m_model.AlignColorHorizontal = cbbHoriz.Text;
			UpdateGUI();
		}

		private void cbbVert_Validated(object sender, System.EventArgs e)
		{
			m_model.AlignColorVertical = cbbVert.Text;
			UpdateGUI();
		}
	}
}
