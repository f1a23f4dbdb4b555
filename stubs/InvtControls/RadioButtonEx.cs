// Stand-in for the unpublished control library InvtControls (also imported as LanvitroControls and Ups.Controls).
using System.Drawing;
using System.Windows.Forms;

namespace InvtControls
{
    /// <summary>A RadioButton drawn as a plain circle of a chosen colour and size; the text starts at Padding.Left.</summary>
    public class RadioButtonEx : RadioButton
    {
        private Color radioButtonColor = Color.FromArgb(32, 143, 246);
        private byte radioButtonSize = 15;

        public RadioButtonEx()
        {
            SetStyle(ControlStyles.Opaque, false);
            SetStyle(DrawKit.OwnPaint, true);
        }

        /// <summary>Colour of the circle and of the dot shown when checked.</summary>
        public Color RadioButtonColor
        {
            get { return radioButtonColor; }
            set { radioButtonColor = value; Invalidate(); }
        }

        /// <summary>Diameter of the circle in pixels.</summary>
        public byte RadioButtonSize
        {
            get { return radioButtonSize; }
            set { radioButtonSize = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            DrawKit.PaintGlyphButton(e.Graphics, this, true, Checked, radioButtonColor, radioButtonSize, Focused && ShowFocusCues);
        }
    }
}
