/*
 * Modal dialog that connects a serial port through ComSelector. It returns OK only after a
 * successful connection. Cancel or closing leaves DialogResult.Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Ttools_IO.Controls;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    /// <summary>
    /// 选择串口并连接；确定即已连接
    /// </summary>
    public class ConnectFrm : Form
    {
        private readonly ComSelector comSelector = new ComSelector();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public ConnectFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_DownloadtoDevice");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(290, 90);
            comSelector.Location = new Point(12, 14);
            btnOK.Text = AppLanguage.Instance.ResStr("str_Btn_Comfirm");
            btnOK.Bounds = new Rectangle(112, 54, 80, 26);
            btnOK.Click += btnOK_Click;
            btnCancel.Text = AppLanguage.Instance.ResStr("str_Btn_Cancel");
            btnCancel.Bounds = new Rectangle(198, 54, 80, 26);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { comSelector, btnOK, btnCancel });
            // Enter runs the connect attempt and Esc cancels.
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // On failure ComSelector has already shown a message, and DialogResult is left unset,
            // so the dialog stays open for another try.
            if (comSelector.Connect())
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
