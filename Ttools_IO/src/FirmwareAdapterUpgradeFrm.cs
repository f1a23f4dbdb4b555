/*
 * Upgrades the adapter's own firmware, which is the module in slot 0. Connect reads the rack
 * through the shared static helpers of FirmwareModuleUpgradeFrm and keeps the result in rack and
 * device, and Upgrade then uses both together with the chosen file. Clicking upgrade before a
 * successful connect leaves device null, which Upgrade reports as nothing selected.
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
    /// 适配器固件升级：连接设备，显示适配器（槽位0）的类型和版本，选择固件文件后升级
    /// </summary>
    public class FirmwareAdapterUpgradeFrm : Form
    {
        private readonly ComSelector comSelector = new ComSelector();
        private readonly Button btnConnect = new Button();
        private readonly Label lblAdapter = new Label();
        private readonly TextBox tbFile = new TextBox();
        private readonly Button btnFile = new Button();
        private readonly Button btnUpgrade = new Button();
        /// <summary>
        /// Set by each successful connect; rack.modules[0] is the adapter, and both label lines are
        /// taken from it.
        /// </summary>
        private ViewAdapterEntity rack;
        private UpgradePropertyEntity device;

        public FirmwareAdapterUpgradeFrm()
        {
            // 所在页的前景色为ActiveCaptionText，在Mono上为白色
            ForeColor = SystemColors.ControlText;
            comSelector.Location = new Point(20, 20);
            btnConnect.Text = AppLanguage.Instance.ResStr("str_Connect");
            btnConnect.Bounds = new Rectangle(300, 19, 90, 26);
            btnConnect.Click += btnConnect_Click;
            lblAdapter.Bounds = new Rectangle(20, 70, 800, 60);
            Label lblFile = new Label { Text = AppLanguage.Instance.ResStr("str_Firmware_File"), Bounds = new Rectangle(20, 150, 90, 22) };
            tbFile.Bounds = new Rectangle(114, 148, 660, 22);
            btnFile.Text = "...";
            btnFile.Bounds = new Rectangle(780, 147, 40, 24);
            btnFile.Click += (s, e) => FirmwareModuleUpgradeFrm.PickFile(tbFile);
            btnUpgrade.Text = AppLanguage.Instance.ResStr("str_Upgrade");
            btnUpgrade.Bounds = new Rectangle(700, 188, 120, 28);
            btnUpgrade.Click += btnUpgrade_Click;
            Controls.AddRange(new Control[] { comSelector, btnConnect, lblAdapter, lblFile, tbFile, btnFile, btnUpgrade });
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            lblAdapter.Text = "";
            rack = FirmwareModuleUpgradeFrm.ReadRack(comSelector);
            if (rack == null)
            {
                return;
            }
            // Passing true keeps only entries with Index 0 and marks them selected, so the user
            // has nothing to tick.
            device = FirmwareModuleUpgradeFrm.Device(rack, true);
            // The type is shown as two hex digits, e.g. AdapterType 5 becomes "0x05"; the first
            // line holds the name and type, the second the MCU and FPGA versions.
            lblAdapter.Text = string.Format("{0}: {1}    {2}: {3}\n{4}: {5}    {6}: {7}",
                AppLanguage.Instance.ResStr("str_Name"), device.Name, AppLanguage.Instance.ResStr("str_Type"), "0x" + ((int)rack.AdapterType).ToString("X2"),
                AppLanguage.Instance.ResStr("str_MCU_Version"), rack.modules[0].MCUver, AppLanguage.Instance.ResStr("str_FPGA_Version"), rack.modules[0].FPGA);
        }

        private void btnUpgrade_Click(object sender, EventArgs e)
        {
            FirmwareModuleUpgradeFrm.Upgrade(rack, device, tbFile.Text);
        }
    }
}
