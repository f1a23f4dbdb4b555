/*
 * A small dialog that reads and writes an adapter's node address. Each button first connects
 * through comSelector and then calls FirmwareProtocol with the adapter's device enum. Results and
 * any exception are shown in message boxes, and a successful read fills nudAddr.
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
    /// 节点地址读写；地址范围由WriteNodeAddr检查
    /// </summary>
    public class NodeAddrFrm : Form
    {
        private readonly ProjDeviceEntity adapter;
        private readonly ComSelector comSelector = new ComSelector();
        private readonly NumericUpDown nudAddr = new NumericUpDown();
        private readonly Button btnRead = new Button();
        private readonly Button btnWrite = new Button();

        public NodeAddrFrm(ProjDeviceEntity adapter)
        {
            this.adapter = adapter;
            Text = AppLanguage.Instance.ResStr("str_NodeAdrr");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(290, 120);
            comSelector.Location = new Point(12, 12);
            Label lblAddr = new Label { Text = AppLanguage.Instance.ResStr("str_NodeAdrr"), Bounds = new Rectangle(12, 50, 80, 22) };
            nudAddr.Bounds = new Rectangle(96, 48, 180, 22);
            // The upper bound of 65535 keeps the ushort cast in btnWrite_Click from overflowing.
            nudAddr.Maximum = ushort.MaxValue;
            btnRead.Text = AppLanguage.Instance.ResStr("str_Read");
            btnRead.Bounds = new Rectangle(120, 84, 75, 26);
            btnRead.Click += btnRead_Click;
            btnWrite.Text = AppLanguage.Instance.ResStr("str_Write");
            btnWrite.Bounds = new Rectangle(201, 84, 75, 26);
            btnWrite.Click += btnWrite_Click;
            Controls.AddRange(new Control[] { comSelector, lblAddr, nudAddr, btnRead, btnWrite });
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // When Connect fails the handler returns silently; any message is left to Connect.
            if (!comSelector.Connect())
            {
                return;
            }
            try
            {
                NodeAddrDataEntity addr = FirmwareProtocol.Instance.ReadNodeAddr(AppENV.DeviceIDToEnum(adapter.DeviceID));
                // On failure nudAddr keeps its previous value.
                if (addr.Success)
                {
                    nudAddr.Value = addr.NodeAddr;
                    return;
                }
                // A null Msg falls back to the generic failure text.
                MessageBox.Show(addr.Msg ?? AppLanguage.Instance.ResStr("str_Operation_Fail"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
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
                // The value shown in nudAddr is what gets written, not the last value read.
                DeviceDataEntity result = FirmwareProtocol.Instance.WriteNodeAddr(AppENV.DeviceIDToEnum(adapter.DeviceID), (ushort)nudAddr.Value);
                MessageBox.Show(result.Success ? AppLanguage.Instance.ResStr("str_Operation_Success") : result.Msg ?? AppLanguage.Instance.ResStr("str_Operation_Fail"));
            }
            catch (Exception ex)
            {
                // Exceptions from the protocol call are shown but not rethrown, so the dialog
                // stays usable.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
