/*
 * A modal dialog for online monitoring. On confirm, it connects the chosen port and exposes the
 * port and refresh cycle through SelectedCom and Frequency, which the caller reads once ShowDialog
 * returns OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Ttools_IO.Controls;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    /// <summary>
    /// 在线监控：选择串口与刷新周期并连接
    /// </summary>
    public class SelectComFrm : Form
    {
        private readonly ComSelector comSelector = new ComSelector();
        private readonly NumericUpDown nudFrequency = new NumericUpDown();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public string SelectedCom { get; set; }
        /// <summary>
        /// The default of 300 only seeds the spinner. The constructor copies it, so setting
        /// Frequency after construction does not change the value shown.
        /// </summary>
        public int Frequency { get; set; } = 300;

        public SelectComFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_proc_monitor");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(290, 124);
            comSelector.Location = new Point(12, 14);
            Label lblFrequency = new Label { Text = AppLanguage.Instance.ResStr("str_Online_Refresh_Cycle"), Bounds = new Rectangle(12, 52, 120, 24) };
            nudFrequency.Bounds = new Rectangle(136, 52, 140, 24);
            // The cycle is limited to 50–10000 in steps of 50. If Frequency were set outside this
            // range, assigning it to Value would throw.
            nudFrequency.Minimum = 50;
            nudFrequency.Maximum = 10000;
            nudFrequency.Increment = 50;
            nudFrequency.Value = Frequency;
            btnOK.Text = AppLanguage.Instance.ResStr("str_Btn_Comfirm");
            btnOK.Bounds = new Rectangle(112, 88, 80, 26);
            btnOK.Click += btnOK_Click;
            btnCancel.Text = AppLanguage.Instance.ResStr("str_Btn_Cancel");
            btnCancel.Bounds = new Rectangle(198, 88, 80, 26);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { comSelector, lblFrequency, nudFrequency, btnOK, btnCancel });
            // Pressing Enter runs the same connect-and-confirm path as clicking OK.
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// 连接所选串口，成功后返回端口与周期
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // If the connection fails, the dialog stays open and the SelectedCom and Frequency
            // properties keep their earlier values.
            if (comSelector.Connect())
            {
                SelectedCom = comSelector.SelectedCom;
                Frequency = (int)nudFrequency.Value;
                DialogResult = DialogResult.OK;
            }
        }
    }
}
