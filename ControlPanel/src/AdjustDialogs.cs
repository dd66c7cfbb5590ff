using System;
using System.Drawing;
using System.Windows.Forms;
using DordeVel;

namespace ControlPanel
{
	/// <summary>
	/// Asks for an offset read off a printed pattern, from 0 to a maximum, starting at the
	/// printer's current value.
	/// </summary>
	public class AdjustValueDialog : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblValue;
		protected System.Windows.Forms.NumericUpDown numValue;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;

		protected AdjustValueDialog(string title, string name, string label, int maximum, string current)
		{
			this.lblValue = new Label();
			this.numValue = new NumericUpDown();
			this.btnOK = new Button();
			this.btnCancel = new Button();

			this.lblValue.Location = new Point(12, 16);
			this.lblValue.Size = new Size(160, 20);
			this.lblValue.Text = label;
			this.lblValue.Name = "lblValue";
			this.numValue.Location = new Point(176, 12);
			this.numValue.Size = new Size(60, 20);
			this.numValue.Minimum = 0;
			this.numValue.Maximum = maximum;
			this.numValue.Value = Convert.ToInt32(current);
			this.numValue.Name = "numValue";
			this.btnOK.Location = new Point(44, 48);
			this.btnOK.Size = new Size(75, 24);
			this.btnOK.Text = "OK";
			this.btnOK.Name = "btnOK";
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnCancel.Location = new Point(129, 48);
			this.btnCancel.Size = new Size(75, 24);
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.DialogResult = DialogResult.Cancel;

			this.ClientSize = new Size(248, 84);
			this.Controls.Add(this.lblValue);
			this.Controls.Add(this.numValue);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = title;
			this.Name = name;
		}
	}

	/// <summary>
	/// The bottom-edge offset (0 to 32); the caller reads BottomEdge after OK.
	/// </summary>
	public class BottomEdgeAdjust : AdjustValueDialog
	{
		public BottomEdgeAdjust()
			: base("Bottom Edge Adjust", "BottomEdgeAdjust", "Bottom edge value (0 - 32):", 32,
				CPModel.GetCPModel().BottomEdge)
		{
		}

		public string BottomEdge
		{
			get { return numValue.Value.ToString(); }
		}
	}

	/// <summary>
	/// The left-justify offset (0 to 8); the caller reads LeftJustify after OK.
	/// </summary>
	public class LeftJustfy : AdjustValueDialog
	{
		public LeftJustfy()
			: base("Left Justify Adjust", "LeftJustfy", "Left justify value (0 - 8):", 8,
				CPModel.GetCPModel().LeftJustify)
		{
		}

		public string LeftJustify
		{
			get { return numValue.Value.ToString(); }
		}
	}
}
