// Stand-in for the unpublished control library InvtControls (also imported as LanvitroControls and Ups.Controls).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace InvtControls
{
    /// <summary>The two styles <see cref="ComboBoxEx.DropDownStyle"/> offers.</summary>
    public enum DropDownStyleEx
    {
        /// <summary>An editable box (ComboBoxStyle.DropDown).</summary>
        DropDown,
        /// <summary>A pick-only box (ComboBoxStyle.DropDownList) that can show a free caption.</summary>
        DropDownList
    }

    /// <summary>
    /// A ComboBox drawn plainly in its own colours. In DropDownList style, Text is a free caption:
    /// once set, the closed box shows it instead of the selected item's text (for example
    /// "Mode: " + SelectedItem), and selecting an item leaves it alone.
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
        private const int WM_PAINT = 0x000F;
        private Color fillColor = Color.White, fillColor2 = Color.White;
        private Color itemForeColor = Color.Black, itemHoverColor = Color.FromArgb(191, 224, 255), itemRectColor = Color.FromArgb(143, 143, 143);
        private Color itemSelectBackColor = Color.FromArgb(32, 143, 246), itemSelectForeColor = Color.White;
        private Color rectColor = Color.FromArgb(143, 143, 143);
        private int symbolSize = 24;
        private ContentAlignment textAlignment = ContentAlignment.MiddleLeft;
        private string caption;

        public ComboBoxEx()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        /// <summary>The style; hides ComboBox.DropDownStyle.</summary>
        public new DropDownStyleEx DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? DropDownStyleEx.DropDownList : DropDownStyleEx.DropDown; }
            set
            {
                base.DropDownStyle = value == DropDownStyleEx.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
                Invalidate();
            }
        }

        /// <summary>In DropDownList style the caption shown in the closed box (null: the selected item); otherwise the edit text.</summary>
        public override string Text
        {
            get { return IsList && caption != null ? caption : base.Text; }
            set
            {
                if (IsList)
                {
                    caption = value;
                    Invalidate();
                }
                else
                {
                    base.Text = value;
                }
            }
        }

        /// <summary>Top colour of the closed box's fill.</summary>
        public Color FillColor { get { return fillColor; } set { fillColor = value; Invalidate(); } }

        /// <summary>Bottom colour of the closed box's fill (a vertical gradient from FillColor).</summary>
        public Color FillColor2 { get { return fillColor2; } set { fillColor2 = value; Invalidate(); } }

        /// <summary>Text colour of the list items.</summary>
        public Color ItemForeColor { get { return itemForeColor; } set { itemForeColor = value; } }

        /// <summary>Background of the list item under the mouse.</summary>
        public Color ItemHoverColor { get { return itemHoverColor; } set { itemHoverColor = value; } }

        /// <summary>Frame of the list item under the mouse.</summary>
        public Color ItemRectColor { get { return itemRectColor; } set { itemRectColor = value; } }

        /// <summary>Background of the selected item in the list.</summary>
        public Color ItemSelectBackColor { get { return itemSelectBackColor; } set { itemSelectBackColor = value; } }

        /// <summary>Text colour of the selected item in the list.</summary>
        public Color ItemSelectForeColor { get { return itemSelectForeColor; } set { itemSelectForeColor = value; } }

        /// <summary>Border colour of the closed box.</summary>
        public Color RectColor { get { return rectColor; } set { rectColor = value; Invalidate(); } }

        /// <summary>Width in pixels of the drop-down button area at the right of the closed box.</summary>
        public int SymbolSize { get { return symbolSize; } set { symbolSize = Math.Max(8, value); Invalidate(); } }

        /// <summary>Alignment of the text in the closed box.</summary>
        public ContentAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; Invalidate(); } }

        private bool IsList
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList; }
        }

        private string ShownText
        {
            get { return caption ?? (SelectedIndex >= 0 ? GetItemText(SelectedItem) : ""); }
        }

        private Rectangle TextBounds
        {
            get
            {
                int right = Math.Min(Width - Padding.Right, Width - symbolSize);
                int left = Padding.Left + 4;
                return new Rectangle(left, Padding.Top, Math.Max(0, right - left), Math.Max(0, Height - Padding.Vertical));
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            if ((e.State & DrawItemState.ComboBoxEdit) != 0)
            {
                // The closed box's own item area: the same fill and text as the full repaint below.
                FillBox(g, e.Bounds);
                Rectangle t = TextBounds;
                t.Intersect(new Rectangle(0, e.Bounds.Y, Width, e.Bounds.Height));
                TextRenderer.DrawText(g, ShownText, Font, t, Enabled ? ForeColor : SystemColors.GrayText, DrawKit.Flags(textAlignment));
                return;
            }
            if (e.Index < 0)
                return;
            bool hover = (e.State & DrawItemState.Selected) != 0;
            bool current = e.Index == SelectedIndex;
            Color backColor = hover ? itemHoverColor : current ? itemSelectBackColor : BackColor;
            Color foreColor = current && !hover ? itemSelectForeColor : itemForeColor;
            using (Brush brush = new SolidBrush(backColor))
                g.FillRectangle(brush, e.Bounds);
            if (hover)
            {
                using (Pen pen = new Pen(itemRectColor))
                    g.DrawRectangle(pen, e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1);
            }
            Rectangle text = new Rectangle(e.Bounds.X + 4, e.Bounds.Y, Math.Max(0, e.Bounds.Width - 4), e.Bounds.Height);
            TextRenderer.DrawText(g, GetItemText(Items[e.Index]), Font, text, foreColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // The closed DropDownList box is repainted entirely after the system has drawn it.
            if (m.Msg == WM_PAINT && IsList && IsHandleCreated && Width > 0 && Height > 0)
            {
                using (Graphics g = CreateGraphics())
                    PaintBox(g);
            }
        }

        private void PaintBox(Graphics g)
        {
            FillBox(g, new Rectangle(0, 0, Width, Height));
            using (Pen pen = new Pen(Enabled ? rectColor : SystemColors.ControlDark))
                g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(g, ShownText, Font, TextBounds, Enabled ? ForeColor : SystemColors.GrayText, DrawKit.Flags(textAlignment));
            // The drop-down arrow, centred in the SymbolSize-wide area at the right.
            float s = Math.Max(3f, Math.Min(symbolSize, Height) / 6f);
            float cx = Width - symbolSize / 2f, cy = Height / 2f;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (Brush brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                g.FillPolygon(brush, new[] { new PointF(cx - s, cy - s / 2), new PointF(cx + s, cy - s / 2), new PointF(cx, cy + s / 2) });
        }

        private void FillBox(Graphics g, Rectangle r)
        {
            if (r.Width <= 0 || r.Height <= 0)
                return;
            Color top = Enabled ? fillColor : SystemColors.Control, bottom = Enabled ? fillColor2 : SystemColors.Control;
            using (Brush brush = new LinearGradientBrush(new Rectangle(0, 0, Math.Max(1, Width), Math.Max(1, Height)), top, bottom, LinearGradientMode.Vertical))
                g.FillRectangle(brush, r);
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
        protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); Invalidate(); }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); Invalidate(); }
        protected override void OnDropDownClosed(EventArgs e) { base.OnDropDownClosed(e); Invalidate(); }
        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); Invalidate(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }
    }
}
