/*
 * Base for borderless forms that draws its own caption bar. The caption holds the icon, the title
 * and three buttons. Pressing on the caption records the screen cursor and the bounds, and moving
 * shifts the form by the cursor's offset. Pressing within four pixels of the form's own edge picks
 * the edges to resize. Later moves recompute bounds from the values saved at the press. Drag and
 * resize both work only in the Normal window state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Ttools_IO.Properties;

namespace Ttools_IO.Controls
{
    /// <summary>
    /// 无边框窗体：自绘47像素标题栏（图标、标题、最小化/最大化/关闭），拖动标题栏移动，拖动四像素边缘改变大小
    /// </summary>
    public class FrmBase : Form
    {
        /// <summary>
        /// Also fixes the minimum resize height at twice this value, 94 pixels.
        /// </summary>
        protected const int CaptionHeight = 47;
        /// <summary>
        /// Edge hits are seen only where the form's own client area is exposed, not over child
        /// controls.
        /// </summary>
        private const int BorderWidth = 4;

        private readonly Panel pnlCaption = new Panel();
        private readonly PictureBox pbLogo = new PictureBox();
        private readonly Label lblTitle = new Label();
        private readonly Button btnMin = new Button();
        private readonly Button btnMax = new Button();
        private readonly Button btnClose = new Button();

        /// <summary>
        /// Screen coordinates at the press, shared by caption drag and edge resize.
        /// </summary>
        private Point dragStart;
        private Rectangle boundsAtDrag;
        /// <summary>
        /// None means no resize is in progress, and mouse moves only update the cursor.
        /// </summary>
        private AnchorStyles resizeEdges = AnchorStyles.None;

        public FrmBase()
        {
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.FromArgb(240, 240, 240);

            pnlCaption.Dock = DockStyle.Top;
            pnlCaption.Height = CaptionHeight;
            pnlCaption.BackColor = Color.FromArgb(0, 122, 204);
            pbLogo.Image = Resources.logo;
            pbLogo.SizeMode = PictureBoxSizeMode.CenterImage;
            pbLogo.SetBounds(8, 8, 32, 32);
            lblTitle.ForeColor = Color.White;
            lblTitle.TextAlign = ContentAlignment.MiddleLeft;
            lblTitle.SetBounds(44, 0, 100, CaptionHeight);
            lblTitle.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            pnlCaption.Controls.Add(pbLogo);
            pnlCaption.Controls.Add(lblTitle);
            Controls.Add(pnlCaption);
            // Positions count from the right: with caption width W, close, max and min sit at
            // W-44, W-88 and W-132.
            AddCaptionButton(btnClose, "×", Resources.Close, 1, (s, e) => Close());
            AddCaptionButton(btnMax, "□", Resources.Max, 2, (s, e) => ToggleMaximized());
            AddCaptionButton(btnMin, "_", Resources.Min, 3, (s, e) => WindowState = FormWindowState.Minimized);

            // The logo and title cover most of the caption, so they need the same handlers for
            // drag and double-click to work on them.
            foreach (Control c in new Control[] { pnlCaption, lblTitle, pbLogo })
            {
                c.MouseDown += Caption_MouseDown;
                c.MouseMove += Caption_MouseMove;
                c.DoubleClick += (s, e) => ToggleMaximized();
            }
        }

        private void AddCaptionButton(Button button, string text, Image image, int position, EventHandler click)
        {
            button.Text = text;
            button.Image = image;
            button.FlatStyle = FlatStyle.Flat;
            button.FlatAppearance.BorderSize = 0;
            button.ForeColor = Color.White;
            button.Size = new Size(40, 30);
            button.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // Computed from the caption's width at construction; the right anchor keeps that
            // right-hand offset when the form resizes.
            button.Location = new Point(pnlCaption.Width - 44 * position, 8);
            button.TabStop = false;
            button.Click += click;
            pnlCaption.Controls.Add(button);
            // Brought to the front so the button sits above the right-anchored title label.
            button.BringToFront();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // There is no system title bar, so the form's Text is mirrored into the caption label.
            lblTitle.Text = Text;
        }

        private void ToggleMaximized()
        {
            WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        /// <summary>
        /// 窗体大于屏幕工作区时缩到工作区，并移入工作区内
        /// </summary>
        protected void checkWindows()
        {
            // Example: a working area of 1920×1040 and an 800×1200 form at Left 1500 gives size
            // 800×1040. Left becomes max(0, min(1500, 1120)) = 1120, and Top 0.
            Rectangle area = Screen.FromControl(this).WorkingArea;
            Size size = new Size(Math.Min(Width, area.Width), Math.Min(Height, area.Height));
            Bounds = new Rectangle(new Point(Math.Max(area.Left, Math.Min(Left, area.Right - size.Width)), Math.Max(area.Top, Math.Min(Top, area.Bottom - size.Height))), size);
        }

        private void Caption_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && WindowState == FormWindowState.Normal)
            {
                // Screen coordinates are used because the form moves under the mouse, which would
                // shift client coordinates during the drag.
                dragStart = Cursor.Position;
                boundsAtDrag = Bounds;
            }
        }

        private void Caption_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && WindowState == FormWindowState.Normal)
            {
                // The total cursor offset since the press is applied to the saved position, so
                // small errors do not build up.
                Location = new Point(boundsAtDrag.X + Cursor.Position.X - dragStart.X, boundsAtDrag.Y + Cursor.Position.Y - dragStart.Y);
            }
        }

        private AnchorStyles EdgesAt(Point p)
        {
            AnchorStyles edges = AnchorStyles.None;
            // A corner sets two flags, e.g. (2, 2) gives Left|Top.
            if (p.X < BorderWidth) edges |= AnchorStyles.Left;
            if (p.X >= ClientSize.Width - BorderWidth) edges |= AnchorStyles.Right;
            if (p.Y < BorderWidth) edges |= AnchorStyles.Top;
            if (p.Y >= ClientSize.Height - BorderWidth) edges |= AnchorStyles.Bottom;
            return edges;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && WindowState == FormWindowState.Normal)
            {
                // None when the press is not near an edge, so a later move only updates the
                // cursor.
                resizeEdges = EdgesAt(e.Location);
                dragStart = Cursor.Position;
                boundsAtDrag = Bounds;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Ends the resize whatever button was released.
            resizeEdges = AnchorStyles.None;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (resizeEdges == AnchorStyles.None)
            {
                AnchorStyles edges = EdgesAt(e.Location);
                // Every corner, including top-right and bottom-left, shows SizeNWSE.
                Cursor = (edges & (AnchorStyles.Left | AnchorStyles.Right)) != 0 && (edges & (AnchorStyles.Top | AnchorStyles.Bottom)) != 0 ? Cursors.SizeNWSE
                    : (edges & (AnchorStyles.Left | AnchorStyles.Right)) != 0 ? Cursors.SizeWE
                    : edges != AnchorStyles.None ? Cursors.SizeNS : Cursors.Default;
                return;
            }
            // Deltas are measured from the press and applied to the bounds saved at the press.
            int dx = Cursor.Position.X - dragStart.X, dy = Cursor.Position.Y - dragStart.Y;
            Rectangle r = boundsAtDrag;
            // Dragging the left edge 10 pixels left (dx = -10) gives X-10 and Width+10, so the
            // right edge stays put.
            if ((resizeEdges & AnchorStyles.Left) != 0) { r.X += dx; r.Width -= dx; }
            if ((resizeEdges & AnchorStyles.Right) != 0) { r.Width += dx; }
            if ((resizeEdges & AnchorStyles.Top) != 0) { r.Y += dy; r.Height -= dy; }
            if ((resizeEdges & AnchorStyles.Bottom) != 0) { r.Height += dy; }
            // If either limit fails the whole move is ignored, so a too-short height also freezes
            // the width and the left-edge X.
            if (r.Width >= MinimumSize.Width && r.Height >= CaptionHeight * 2)
            {
                Bounds = r;
            }
        }
    }
}
