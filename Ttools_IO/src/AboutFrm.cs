/*
 * Fixed-size modal dialog that shows the logo and the application version. The control layout is
 * set by hand with absolute bounds.
 */
using System.Drawing;
using System.Windows.Forms;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    /// <summary>
    /// 关于
    /// </summary>
    public class AboutFrm : Form
    {
        public AboutFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_About");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(320, 120);
            PictureBox pbLogo = new PictureBox { Image = Properties.Resources.logo_64_64, Bounds = new Rectangle(16, 16, 64, 64) };
            // The version comes from AppConst.AppVersion, so the label follows that constant.
            Label lblVersion = new Label { Text = string.Format("Ttools-IO V{0}", AppConst.AppVersion), Bounds = new Rectangle(96, 36, 210, 24) };
            Button btnOK = new Button { Text = AppLanguage.Instance.ResStr("str_Btn_Comfirm"), DialogResult = DialogResult.OK, Bounds = new Rectangle(226, 84, 80, 26) };
            Controls.AddRange(new Control[] { pbLogo, lblVersion, btnOK });
            // Enter presses OK, and its DialogResult ends ShowDialog.
            AcceptButton = btnOK;
        }
    }
}
