/*
 * Dialog for reading and writing the MAC address of the selected adapter over the chosen serial
 * port. The owner passes the selection through SetSelectDevice and the online state through
 * SetOnlineView, and may set ReportMsg to receive results. Read shows the MAC in the text box and
 * reports it. Write sends the text box content, and every failure is both reported and shown in a
 * message box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AppInterface;
using TtoolEntity;
using Ttools_IO.Controls;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    /// <summary>
    /// MAC地址读写（管理员）：所选适配器的MAC，格式由WriteMac检查
    /// </summary>
    public class MacEditFrm : Form
    {
        /// <summary>
        /// Optional; when it is null, results appear only in message boxes.
        /// </summary>
        public ReportMsgDelegate ReportMsg;

        private readonly ComSelector comSelector = new ComSelector();
        private readonly TextBox tbMac = new TextBox();
        private readonly Button btnRead = new Button();
        private readonly Button btnWrite = new Button();
        /// <summary>
        /// Must be set through SetSelectDevice before any read or write, since both use its
        /// DeviceID.
        /// </summary>
        private ProjDeviceEntity adapter;

        public MacEditFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_Mac_Editing");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(290, 120);
            comSelector.Location = new Point(12, 12);
            tbMac.Bounds = new Rectangle(12, 48, 264, 22);
            btnRead.Text = AppLanguage.Instance.ResStr("str_Read");
            btnRead.Bounds = new Rectangle(120, 84, 75, 26);
            btnRead.Click += btnRead_Click;
            btnWrite.Text = AppLanguage.Instance.ResStr("str_Write");
            btnWrite.Bounds = new Rectangle(201, 84, 75, 26);
            btnWrite.Click += btnWrite_Click;
            Controls.AddRange(new Control[] { comSelector, tbMac, btnRead, btnWrite });
        }

        /// <summary>
        /// 换了适配器时清空显示的MAC
        /// </summary>
        public void SetSelectDevice(ProjDeviceEntity device)
        {
            // Keeps the shown MAC while the same device stays selected; selecting a different one
            // clears it, so no MAC is shown for the wrong adapter.
            if (device != adapter)
            {
                tbMac.Text = "";
            }
            adapter = device;
        }

        /// <summary>
        /// 在线时不可编辑；可能由监控线程调用
        /// </summary>
        public void SetOnlineView(bool online)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<bool>(SetOnlineView), online);
                return;
            }
            // Disables the whole dialog, including the port selection.
            Enabled = !online;
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            if (!comSelector.Connect())
            {
                return;
            }
            try
            {
                DeviceDataEntity mac = FirmwareProtocol.Instance.ReadMac(AppENV.DeviceIDToEnum(adapter.DeviceID));
                if (mac.Success)
                {
                    tbMac.Text = mac.Data;
                    // A successful read is reported as info but is not shown in a message box.
                    ReportMsg?.Invoke(new MsgEntity(true, MsgType.Info, Text + ": " + mac.Data));
                    return;
                }
                // Falls back to the generic failure text when the device gives no message.
                report(false, mac.Msg ?? AppLanguage.Instance.ResStr("str_Operation_Fail"));
            }
            catch (Exception ex)
            {
                report(false, ex.Message);
            }
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            if (!comSelector.Connect())
            {
                return;
            }
            try
            {
                // The text is passed as typed, without trimming.
                DeviceDataEntity result = FirmwareProtocol.Instance.WriteMac(AppENV.DeviceIDToEnum(adapter.DeviceID), tbMac.Text);
                report(result.Success, result.Success ? AppLanguage.Instance.ResStr("str_Operation_Success") : result.Msg ?? AppLanguage.Instance.ResStr("str_Operation_Fail"));
            }
            catch (Exception ex)
            {
                report(false, ex.Message);
            }
        }

        /// <summary>
        /// 结果写入消息窗口并提示
        /// </summary>
        private void report(bool success, string text)
        {
            // Each message is prefixed with the dialog title so the message window shows where it
            // came from.
            ReportMsg?.Invoke(new MsgEntity(success, success ? MsgType.Info : MsgType.Error, Text + ": " + text));
            MessageBox.Show(text);
        }
    }
}
