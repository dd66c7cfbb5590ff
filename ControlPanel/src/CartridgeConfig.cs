using System;
using System.Drawing;
using System.Windows.Forms;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// Configures the ink cartridge type of each print head the printer has: one list per head
	/// with the model's cartridge types, showing the current type; OK sends the changed ones
	/// (SetPrintHeadType sends only a type that differs).
	/// </summary>
	public class CartridgeConfig : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label[] m_heads = new Label[8];
		private System.Windows.Forms.ComboBox[] m_types = new ComboBox[8];
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private CPModel m_model = null;

		public CartridgeConfig()
		{
			m_model = CPModel.GetCPModel();
			this.btnOK = new Button();
			this.btnCancel = new Button();

			int y = 12;
			for (int i = 0; i < 8; i++)
			{
				// ShowPrintHead takes the 1-based head number, the other calls the 0-based slot.
				if (!m_model.ShowPrintHead(i + 1))
					continue;
				m_heads[i] = new Label();
				m_heads[i].Location = new Point(12, y + 3);
				m_heads[i].Size = new Size(80, 20);
				m_heads[i].Text = "Head " + (i + 1) + ":";
				m_types[i] = new ComboBox();
				m_types[i].Location = new Point(96, y);
				m_types[i].Size = new Size(180, 24);
				m_types[i].DropDownStyle = ComboBoxStyle.DropDownList;
				string[] types = m_model.GetCartridgeTypes(i);
				if (types != null)
					m_types[i].Items.AddRange(types);
				m_types[i].SelectedItem = m_model.GetPrintHeadType(i);
				this.Controls.Add(m_heads[i]);
				this.Controls.Add(m_types[i]);
				y += 32;
			}

			this.btnOK.Location = new Point(60, y + 8);
			this.btnOK.Size = new Size(80, 24);
			this.btnOK.Text = "OK";
			this.btnOK.Click += new EventHandler(btnOK_Click);
			this.btnCancel.Location = new Point(156, y + 8);
			this.btnCancel.Size = new Size(80, 24);
			this.btnCancel.Text = "Cancel";
			this.btnCancel.DialogResult = DialogResult.Cancel;

			this.ClientSize = new Size(296, y + 44);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Configure Ink Cartridges";
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			for (int i = 0; i < 8; i++)
			{
				if (m_types[i] != null && m_types[i].SelectedIndex >= 0)
					m_model.SetPrintHeadType(i, m_model.GetCartridgeTypeValue(m_types[i].Text));
			}
			this.Cursor = Cursors.Default;
			this.DialogResult = DialogResult.OK;
		}
	}
}
