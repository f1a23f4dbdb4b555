// Stand-in for the unpublished control library InvtControls (also imported as LanvitroControls and Ups.Controls).
using System.Drawing;
using System.Windows.Forms;

namespace InvtControls
{
    /// <summary>A CheckBox drawn as a plain square of a chosen colour and size; the text starts at Padding.Left.</summary>
    public class CheckBoxEx : CheckBox
    {
        private Color checkBoxColor = Color.FromArgb(32, 143, 246);
        private int checkBoxSize = 15;

        public CheckBoxEx()
        {
            SetStyle(ControlStyles.Opaque, false);
            SetStyle(DrawKit.OwnPaint, true);
        }

        /// <summary>Colour of the square's border, and its fill when checked.</summary>
        public Color CheckBoxColor
        {
            get { return checkBoxColor; }
            set { checkBoxColor = value; Invalidate(); }
        }

        /// <summary>Side of the square in pixels.</summary>
        public int CheckBoxSize
        {
            get { return checkBoxSize; }
            set { checkBoxSize = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            DrawKit.PaintGlyphButton(e.Graphics, this, false, Checked, checkBoxColor, checkBoxSize, Focused && ShowFocusCues);
        }
    }
}
