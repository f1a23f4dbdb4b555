/*
 * Shows a fixed-size, topmost dialog announcing a newer version. The caller sets msgEntity, then
 * shows the form; on Load the form fills the version label and the release notes, taking the
 * Chinese notes when AppENV.CurrentLanguage is "ZH-CN" and the English notes otherwise. The
 * not-remind button passes the version to AppENV.SetPrompt before closing, while OK only closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    /// <summary>
    /// 新版本提示：版本号、发布日期和更新说明（按语言），可不再提示该版本
    /// </summary>
    public class UpgradeTipFrm : Form
    {
        /// <summary>
        /// Must be assigned before the form is shown, because both the Load handler and the
        /// not-remind button read its fields.
        /// </summary>
        public UpgradeMsgEntity msgEntity;

        private readonly Label lblVersion = new Label();
        private readonly TextBox tbMsg = new TextBox();
        private readonly Button btnNotRemind = new Button();
        private readonly Button btnOK = new Button();

        public UpgradeTipFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_New_Version");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            ClientSize = new Size(400, 240);
            lblVersion.Bounds = new Rectangle(12, 12, 376, 22);
            tbMsg.Bounds = new Rectangle(12, 40, 376, 150);
            tbMsg.Multiline = true;
            tbMsg.ReadOnly = true;
            tbMsg.ScrollBars = ScrollBars.Vertical;
            btnNotRemind.Text = AppLanguage.Instance.ResStr("str_Not_Remind");
            btnNotRemind.Bounds = new Rectangle(188, 202, 110, 26);
            btnNotRemind.Click += btnNotRemind_Click;
            btnOK.Text = AppLanguage.Instance.ResStr("str_Btn_Comfirm");
            btnOK.Bounds = new Rectangle(308, 202, 80, 26);
            btnOK.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { lblVersion, tbMsg, btnNotRemind, btnOK });
            AcceptButton = btnOK;
            ActiveControl = btnOK;
            // Filling the controls on Load rather than in the constructor lets the caller set
            // msgEntity after construction.
            Load += UpgradeTipFrm_Load;
        }

        private void UpgradeTipFrm_Load(object sender, EventArgs e)
        {
            lblVersion.Text = string.Format("V{0}  {1}", msgEntity.Version, msgEntity.PublishDataTime);
            string msg = AppENV.CurrentLanguage == "ZH-CN" ? msgEntity.Msg : msgEntity.MsgEN;
            // Stripping '\r' before splitting on '\n' makes "\r\n" and "\n" breaks give the same
            // lines, e.g. "a\r\nb" becomes ["a", "b"]; a null message shows one empty line.
            tbMsg.Lines = (msg ?? "").Replace("\r", "").Split('\n');
        }

        /// <summary>
        /// 该版本不再提示
        /// </summary>
        private void btnNotRemind_Click(object sender, EventArgs e)
        {
            AppENV.SetPrompt(msgEntity.Version);
            Close();
        }
    }
}
