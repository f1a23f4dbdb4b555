// Stand-in for the unpublished control library InvtControls (also imported as LanvitroControls and Ups.Controls).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace InvtControls
{
    /// <summary>A Button drawn as a rounded rectangle; the corners show the parent through a Transparent BackColor.</summary>
    public class RoundButton : Button
    {
        private Color exBorderColor = Color.Black;
        private float exBorderRadius = 2F;
        private Color exButtonColor = SystemColors.Control;
        private string exText;
        private Font exTextFont;
        private bool hot, pressed;

        public RoundButton()
        {
            SetStyle(ControlStyles.Opaque, false);
            SetStyle(DrawKit.OwnPaint, true);
        }

        /// <summary>Colour of the rounded border.</summary>
        public Color EXBorderColor
        {
            get { return exBorderColor; }
            set { exBorderColor = value; Invalidate(); }
        }

        /// <summary>Corner radius in pixels.</summary>
        public float EXBorderRadius
        {
            get { return exBorderRadius; }
            set { exBorderRadius = value; Invalidate(); }
        }

        /// <summary>Fill of the button face (darker while hovered and pressed).</summary>
        public Color EXButtonColor
        {
            get { return exButtonColor; }
            set { exButtonColor = value; Invalidate(); }
        }

        /// <summary>The caption drawn on the face; Text is drawn while this is null.</summary>
        public string EXText
        {
            get { return exText; }
            set { exText = value; Invalidate(); }
        }

        /// <summary>Font of the caption; Font is used while this is null.</summary>
        public Font EXTextFont
        {
            get { return exTextFont; }
            set { exTextFont = value; Invalidate(); }
        }

        protected override void OnMouseEnter(EventArgs e) { hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hot = false; pressed = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { pressed = true; Invalidate(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Color face = !Enabled ? SystemColors.Control : pressed ? DrawKit.Shade(exButtonColor, -40) : hot ? DrawKit.Shade(exButtonColor, -20) : exButtonColor;
            using (GraphicsPath path = DrawKit.RoundRect(new RectangleF(0, 0, Width - 1, Height - 1), exBorderRadius))
            using (Brush fill = new SolidBrush(face))
            using (Pen pen = new Pen(Enabled ? exBorderColor : SystemColors.ControlDark))
            {
                g.FillPath(fill, path);
                g.DrawPath(pen, path);
            }
            TextRenderer.DrawText(g, exText ?? Text, exTextFont ?? Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                DrawKit.Flags(ContentAlignment.MiddleCenter));
            if (Focused && ShowFocusCues)
                ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(ClientRectangle, -3, -3));
        }
    }
}
