/*
 * Reads and writes the network settings of the adapter behind the selected device over the chosen
 * serial port. SelectedDeviceChange tracks the adapter and SetOnlineView tracks the online state.
 * Both feed refreshEnabled, which enables the whole panel only for an offline adapter that
 * supports IP settings. The read and write buttons sit on that panel, so they can only be clicked
 * while adapter is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Controls;
using Ttools_IO.Logic;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// 网络设置：所选设备所属适配器的地址方式、IP、掩码和网关，经串口读写
    /// </summary>
    public class IPEditFrm : DockContent
    {
        private readonly Panel pnlNetwork = new Panel();
        private readonly ComSelector comSelector = new ComSelector();
        private readonly RadioButton rbStatic = new RadioButton();
        private readonly RadioButton rbDynamic = new RadioButton();
        private readonly TextBox tbIP = new TextBox();
        private readonly TextBox tbMask = new TextBox();
        private readonly TextBox tbGateway = new TextBox();
        private readonly Button btnRead = new Button();
        private readonly Button btnWrite = new Button();
        /// <summary>
        /// Null when the selection is neither an adapter nor a module under one.
        /// </summary>
        private ProjDeviceEntity adapter;
        /// <summary>
        /// Set through SetOnlineView; while it is true the panel stays disabled.
        /// </summary>
        private bool online;

        public IPEditFrm()
        {
            comSelector.Location = new Point(12, 12);
            rbStatic.Text = AppLanguage.Instance.ResStr("str_Static_IP");
            rbStatic.Bounds = new Rectangle(12, 48, 120, 22);
            rbStatic.Checked = true;
            rbDynamic.Text = AppLanguage.Instance.ResStr("str_Dynamic_IP");
            rbDynamic.Bounds = new Rectangle(138, 48, 160, 22);
            Label lblIP = new Label { Text = AppLanguage.Instance.ResStr("str_IP_Address"), Bounds = new Rectangle(12, 82, 90, 22) };
            tbIP.Bounds = new Rectangle(108, 80, 156, 22);
            Label lblMask = new Label { Text = AppLanguage.Instance.ResStr("str_Subnet_Mask"), Bounds = new Rectangle(12, 114, 90, 22) };
            tbMask.Bounds = new Rectangle(108, 112, 156, 22);
            Label lblGateway = new Label { Text = AppLanguage.Instance.ResStr("str_Gateway"), Bounds = new Rectangle(12, 146, 90, 22) };
            tbGateway.Bounds = new Rectangle(108, 144, 156, 22);
            btnRead.Text = AppLanguage.Instance.ResStr("str_Read");
            btnRead.Bounds = new Rectangle(108, 180, 75, 26);
            btnRead.Click += btnRead_Click;
            btnWrite.Text = AppLanguage.Instance.ResStr("str_Write");
            btnWrite.Bounds = new Rectangle(189, 180, 75, 26);
            btnWrite.Click += btnWrite_Click;
            pnlNetwork.Dock = DockStyle.Fill;
            pnlNetwork.AutoScroll = true;
            pnlNetwork.Controls.AddRange(new Control[] { comSelector, rbStatic, rbDynamic, lblIP, tbIP, lblMask, tbMask, lblGateway, tbGateway, btnRead, btnWrite });
            Controls.Add(pnlNetwork);
            // Starts with no adapter, so the panel stays disabled until a device is selected.
            SelectedDeviceChange(null);
        }

        /// <summary>
        /// 跟随所选设备的适配器（模块取其父适配器）；适配器变化时清空显示的值
        /// </summary>
        public void SelectedDeviceChange(ProjDeviceEntity device)
        {
            if (device != null && device.DeviceCategories == AppConst.ModuleType)
            {
                device = AppENV.ProjectDb.QueryDevice(device.ParentDevice);
            }
            // Anything other than an adapter, including a module whose parent is not found,
            // becomes null.
            device = device != null && device.DeviceCategories == AppConst.AdapterType ? device : null;
            // Values that were read belong to one adapter, so they are kept only while that same
            // adapter stays selected.
            if (device != adapter)
            {
                tbIP.Text = tbMask.Text = tbGateway.Text = "";
            }
            adapter = device;
            refreshEnabled();
        }

        /// <summary>
        /// 在线时不可编辑；可能由监控线程调用
        /// </summary>
        public void SetOnlineView(bool online)
        {
            if (InvokeRequired)
            {
                // BeginInvoke queues the call on the UI thread and returns at once; the repeated
                // call then takes the other branch.
                BeginInvoke(new Action<bool>(SetOnlineView), online);
                return;
            }
            this.online = online;
            refreshEnabled();
        }

        /// <summary>
        /// 仅支持IP设置的适配器且离线时可用
        /// </summary>
        private void refreshEnabled()
        {
            // Re-evaluated after every change to adapter or online.
            pnlNetwork.Enabled = !online && adapter != null && AppENV.CheckIPAccess(AppENV.DeviceIDToEnum(adapter.DeviceID));
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Opens the port chosen in comSelector; if that fails, nothing is read.
            if (!comSelector.Connect())
            {
                return;
            }
            try
            {
                ReadIPDataEntity ip = FirmwareProtocol.Instance.ReadIP(AppENV.DeviceIDToEnum(adapter.DeviceID));
                // ReadIP keeps Success true when it refuses the prefix length ("mask err").
                if (!ip.Success || ip.Msg != null)
                {
                    MessageBox.Show(ip.Msg ?? AppLanguage.Instance.ResStr("str_Operation_Fail"));
                    return;
                }
                // Only two modes are handled here, so anything that is not Static is shown as
                // dynamic.
                rbStatic.Checked = ip.IPType == IPTypeEnum.Static;
                rbDynamic.Checked = !rbStatic.Checked;
                tbIP.Text = ip.IP.ToString();
                tbMask.Text = ip.Mask.ToString();
                tbGateway.Text = ip.Gateway.ToString();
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
                // The arguments go in the order IP, gateway, mask, which differs from the order on
                // screen; the values are trimmed and passed as text without any checks here.
                DeviceDataEntity result = FirmwareProtocol.Instance.WriteIP(AppENV.DeviceIDToEnum(adapter.DeviceID), rbStatic.Checked, tbIP.Text.Trim(), tbGateway.Text.Trim(), tbMask.Text.Trim());
                // A failure without its own message shows the generic failure text.
                MessageBox.Show(result.Success ? AppLanguage.Instance.ResStr("str_Operation_Success") : result.Msg ?? AppLanguage.Instance.ResStr("str_Operation_Fail"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
