using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvrivexCustomControls
{
	/// <summary>
	/// Ink bar of one print head: a frame filled from the left in ProgressBarColor by
	/// Value out of Minimum..Maximum, with the ink left as percent and the cartridge size in ml.
	/// With display off only the empty frame is drawn.
	/// </summary>
	public class EvrivexProgressBar : System.Windows.Forms.Control
	{
		private int m_minimum = 0;
		private int m_maximum = 100;
		private int m_value = 0;
		private int m_cartML = 0;
		private bool m_display = true;
		private Color m_barColor = Color.Blue;

		public EvrivexProgressBar()
		{
			this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public int Minimum
		{
			get { return m_minimum; }
			set { m_minimum = value; Invalidate(); }
		}

		public int Maximum
		{
			get { return m_maximum; }
			set { m_maximum = value; Invalidate(); }
		}

		public int Value
		{
			get { return m_value; }
			set { m_value = value; Invalidate(); }
		}

		public Color ProgressBarColor
		{
			get { return m_barColor; }
			set { m_barColor = value; Invalidate(); }
		}

		public bool display
		{
			get { return m_display; }
			set { m_display = value; Invalidate(); }
		}

		public int CartML
		{
			get { return m_cartML; }
			set { m_cartML = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.Clear(SystemColors.Window);
			if (m_display && m_maximum > m_minimum)
			{
				int v = Math.Max(m_minimum, Math.Min(m_maximum, m_value));
				int width = (this.Width - 2) * (v - m_minimum) / (m_maximum - m_minimum);
				using (SolidBrush brush = new SolidBrush(m_barColor))
				{
					g.FillRectangle(brush, 1, 1, width, this.Height - 2);
				}
				string text = m_value.ToString() + "% " + m_cartML.ToString() + " ml";
				using (SolidBrush textBrush = new SolidBrush(this.ForeColor))
				{
					StringFormat format = new StringFormat();
					format.Alignment = StringAlignment.Center;
					format.LineAlignment = StringAlignment.Center;
					g.DrawString(text, this.Font, textBrush, new RectangleF(0, 0, this.Width, this.Height), format);
				}
			}
			g.DrawRectangle(SystemPens.ControlDark, 0, 0, this.Width - 1, this.Height - 1);
		}
	}
}
