using System;
using System.Windows.Forms;

namespace EvrivexCustomControls
{
	/// <summary>
	/// Tree view that tells its owner when it scrolls, so an edit control placed over a node
	/// can move with it.
	/// </summary>
	public class EvrivexTreeview : System.Windows.Forms.TreeView
	{
		public delegate void ScrollEventHandler(object sender, EventArgs e);
		public new event ScrollEventHandler Scroll;

		private const int WM_HSCROLL = 0x114;
		private const int WM_VSCROLL = 0x115;
		private const int WM_MOUSEWHEEL = 0x20A;

		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
			if (m.Msg == WM_VSCROLL || m.Msg == WM_HSCROLL || m.Msg == WM_MOUSEWHEEL)
				OnScroll();
		}

		protected void OnScroll()
		{
			if (Scroll != null)
				Scroll(this, EventArgs.Empty);
		}
	}
}
