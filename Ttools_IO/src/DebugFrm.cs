/*
 * Debug window that connects the chosen serial port on each Read click. It then calls
 * FirmwareProtocol's Debug, ReadSoltInput and ReadSoltOutput in turn. Each reply is written on its
 * own line as hyphen-separated hex bytes. A returned message is shown instead of the bytes, and a
 * null reply shows the failure text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Controls;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    /// <summary>
    /// 适配器输入开关调试：调试帧、槽输入和槽输出的应答字节（十六进制）
    /// </summary>
    public class DebugFrm : Form
    {
        private readonly ComSelector comSelector = new ComSelector();
        private readonly Button btnRead = new Button();
        private readonly TextBox tbBytes = new TextBox();

        public DebugFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_Debug");
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(560, 300);
            comSelector.Location = new Point(12, 12);
            btnRead.Text = AppLanguage.Instance.ResStr("str_Read");
            btnRead.Bounds = new Rectangle(288, 10, 75, 26);
            btnRead.Click += btnRead_Click;
            tbBytes.Bounds = new Rectangle(12, 48, 536, 240);
            tbBytes.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tbBytes.Multiline = true;
            tbBytes.ReadOnly = true;
            tbBytes.ScrollBars = ScrollBars.Vertical;
            Controls.AddRange(new Control[] { comSelector, btnRead, tbBytes });
        }

        /// <summary>
        /// 依次调试、读槽输入、读槽输出，每项一行
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            // Connects on every click; a failed connect has already shown its message.
            if (!comSelector.Connect())
            {
                return;
            }
            try
            {
                // Assigning Text replaces the previous run's output; the later lines are appended.
                tbBytes.Text = AppLanguage.Instance.ResStr("str_Debug") + ": " + hex(FirmwareProtocol.Instance.Debug()) + Environment.NewLine;
                DeviceDataEntity input = FirmwareProtocol.Instance.ReadSoltInput();
                // A non-null Msg takes priority over the bytes.
                tbBytes.AppendText(AppLanguage.Instance.ResStr("str_Slot_Input") + ": " + (input.Msg ?? hex(input.DataBytes)) + Environment.NewLine);
                DeviceDataEntity output = FirmwareProtocol.Instance.ReadSoltOutput();
                tbBytes.AppendText(AppLanguage.Instance.ResStr("str_Slot_Output") + ": " + (output.Msg ?? hex(output.DataBytes)));
            }
            catch (Exception ex)
            {
                // One catch covers all three reads, so lines written before an exception stay in
                // the box.
                MessageBox.Show(ex.Message);
            }
        }

        private static string hex(byte[] bytes)
        {
            // BitConverter gives e.g. {0x01, 0xAB} as "01-AB".
            return bytes == null ? AppLanguage.Instance.ResStr("str_Operation_Fail") : BitConverter.ToString(bytes);
        }
    }
}
