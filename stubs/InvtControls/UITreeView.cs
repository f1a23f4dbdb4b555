// Stand-in for the unpublished control library InvtControls (also imported as LanvitroControls and Ups.Controls).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace InvtControls
{
    /// <summary>
    /// A TreeView whose node text is owner-drawn: the node under the mouse gets <see cref="HoverColor"/>,
    /// the selected node <see cref="SelectedColor"/> (also while the tree has no focus). The control has
    /// rounded corners (<see cref="Radius"/>) and a frame in <see cref="RectColor"/>.
    /// </summary>
    public class UITreeView : TreeView
    {
        private const int WM_PAINT = 0x000F;
        private Color fillColor = Color.White, fillColor2 = Color.White;
        private Color hoverColor = Color.FromArgb(191, 224, 255), selectedColor = Color.FromArgb(32, 143, 246);
        private Color rectColor = Color.FromArgb(143, 143, 143);
        private int radius;
        private bool showText;
        private ContentAlignment textAlignment = ContentAlignment.MiddleCenter;
        private TreeNode hoverNode;

        public UITreeView()
        {
            DrawMode = TreeViewDrawMode.OwnerDrawText;
            BorderStyle = BorderStyle.None;
            base.BackColor = fillColor;
        }

        /// <summary>Background of the tree (sets BackColor).</summary>
        public Color FillColor
        {
            get { return fillColor; }
            set { fillColor = value; base.BackColor = value; }
        }

        /// <summary>Background behind the text of a node that is neither hovered nor selected.</summary>
        public Color FillColor2
        {
            get { return fillColor2; }
            set { fillColor2 = value; Invalidate(); }
        }

        /// <summary>Background behind the text of the node under the mouse.</summary>
        public Color HoverColor
        {
            get { return hoverColor; }
            set { hoverColor = value; Invalidate(); }
        }

        /// <summary>Background behind the text of the selected node; its text turns white or black to contrast.</summary>
        public Color SelectedColor
        {
            get { return selectedColor; }
            set { selectedColor = value; Invalidate(); }
        }

        /// <summary>Colour of the frame drawn round the control.</summary>
        public Color RectColor
        {
            get { return rectColor; }
            set { rectColor = value; Invalidate(); }
        }

        /// <summary>Corner radius of the control and its frame in pixels (0: square).</summary>
        public int Radius
        {
            get { return radius; }
            set { radius = Math.Max(0, value); UpdateRegion(); Invalidate(); }
        }

        /// <summary>Whether Text is drawn (at <see cref="TextAlignment"/>) while the tree has no nodes.</summary>
        public bool ShowText
        {
            get { return showText; }
            set { showText = value; Invalidate(); }
        }

        /// <summary>Where Text is drawn when <see cref="ShowText"/> is set.</summary>
        public ContentAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; Invalidate(); }
        }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            Rectangle r = e.Bounds;
            if (r.Width > 0 && r.Height > 0 && e.Node.TreeView == this)
            {
                bool selected = e.Node.IsSelected;
                bool hover = e.Node == hoverNode;
                Color back = selected ? selectedColor : hover ? hoverColor : fillColor2;
                Color fore = selected ? DrawKit.TextOn(selectedColor) : e.Node.ForeColor.IsEmpty ? ForeColor : e.Node.ForeColor;
                Font font = e.Node.NodeFont ?? Font;
                // Mono measures the label a little narrower than TextRenderer draws it.
                r.Width = Math.Max(r.Width, TextRenderer.MeasureText(e.Graphics, e.Node.Text, font).Width + 2);
                using (Brush brush = new SolidBrush(back))
                    e.Graphics.FillRectangle(brush, r);
                TextRenderer.DrawText(e.Graphics, e.Node.Text, font, r, Enabled ? fore : SystemColors.GrayText,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            }
            base.OnDrawNode(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            SetHoverNode(GetNodeAt(e.X, e.Y));
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            SetHoverNode(null);
        }

        private void SetHoverNode(TreeNode node)
        {
            if (node == hoverNode)
                return;
            TreeNode old = hoverNode;
            hoverNode = node;
            InvalidateNode(old);
            InvalidateNode(node);
        }

        private void InvalidateNode(TreeNode node)
        {
            if (node != null && node.TreeView == this)
            {
                Rectangle b = node.Bounds;
                Invalidate(new Rectangle(0, b.Y, ClientSize.Width, b.Height));
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            UpdateRegion();
        }

        private void UpdateRegion()
        {
            if (radius <= 0 || Width <= 0 || Height <= 0)
            {
                Region = null;
            }
            else
            {
                using (GraphicsPath path = DrawKit.RoundRect(new RectangleF(0, 0, Width, Height), radius))
                    Region = new Region(path);
            }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // The frame and the empty-tree text go on top of what the tree has drawn.
            if (m.Msg != WM_PAINT || !IsHandleCreated)
                return;
            Size client = ClientSize;
            if (client.Width <= 0 || client.Height <= 0)
                return;
            using (Graphics g = CreateGraphics())
            {
                if (showText && Nodes.Count == 0 && !string.IsNullOrEmpty(Text))
                    TextRenderer.DrawText(g, Text, Font, ClientRectangle, ForeColor, DrawKit.Flags(textAlignment));
                g.SmoothingMode = SmoothingMode.AntiAlias;
                using (GraphicsPath path = DrawKit.RoundRect(new RectangleF(0, 0, client.Width - 1, client.Height - 1), radius))
                using (Pen pen = new Pen(rectColor))
                    g.DrawPath(pen, path);
            }
        }
    }
}
