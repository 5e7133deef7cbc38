// Replacement for the Dotnetrix tab controls (Dotnetrix.Controls), which are not served here:
// a TabControl with flat owner-drawn tabs in the colours that Form1 sets, and a plain TabPage.
using System.Drawing;
using System.Windows.Forms;

namespace Dotnetrix.Controls
{
	public enum TabAppearanceEX
	{
		Flat
	}

	public class TabControlEX : TabControl
	{
		private int _hotIndex = -1;
		private Color _backColor = SystemColors.Control;

		public TabControlEX()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
		}

		public new TabAppearanceEX Appearance { get; set; }

		public override Color BackColor
		{
			get { return _backColor; }
			set { _backColor = value; Invalidate(); }
		}

		public Color FlatBorderColor { get; set; }
		public Color HotColor { get; set; }
		public Color SelectedTabColor { get; set; }
		public bool UseVisualStyles { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.Clear(BackColor);
			for (int i = 0; i < TabCount; i++)
			{
				Rectangle tab = GetTabRect(i);
				if (i == SelectedIndex)
				{
					using (Brush fill = new SolidBrush(SelectedTabColor))
					{
						e.Graphics.FillRectangle(fill, tab);
					}
				}
				using (Pen border = new Pen(FlatBorderColor))
				{
					e.Graphics.DrawRectangle(border, tab);
				}
				TextRenderer.DrawText(e.Graphics, TabPages[i].Text, Font, tab, i == _hotIndex ? HotColor : ForeColor);
			}
			if (SelectedTab != null)
			{
				using (Pen border = new Pen(FlatBorderColor))
				{
					Rectangle page = SelectedTab.Bounds;
					page.Inflate(1, 1);
					e.Graphics.DrawRectangle(border, page);
				}
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int hot = -1;
			for (int i = 0; i < TabCount; i++)
			{
				if (GetTabRect(i).Contains(e.Location))
				{
					hot = i;
				}
			}
			if (hot != _hotIndex)
			{
				_hotIndex = hot;
				Invalidate();
			}
		}

		protected override void OnMouseLeave(System.EventArgs e)
		{
			base.OnMouseLeave(e);
			_hotIndex = -1;
			Invalidate();
		}
	}

	public class TabPageEX : TabPage
	{
	}
}
