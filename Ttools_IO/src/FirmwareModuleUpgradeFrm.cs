/*
 * Lists the modules behind an adapter and upgrades the ticked ones from one firmware file. Connect
 * reads the rack over the selected port, builds slot entries for every module except slot 0, and
 * fills one grid row per slot, keeping that row's SlotEntity in its Tag. Upgrade copies each
 * checkbox back into its slot and hands rack, slots and file to the static Upgrade, which erases
 * and sends the file slot by slot and shows one result line per slot. FirmwareAdapterUpgradeFrm
 * uses the same static helpers but passes slot 0 instead.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Controls;
using Ttools_IO.Logic;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// 模块固件升级：连接设备，列出机架上的模块，勾选模块并选择固件文件后逐槽位升级
    /// </summary>
    public class FirmwareModuleUpgradeFrm : DockContent
    {
        private readonly ComSelector comSelector = new ComSelector();
        private readonly Button btnConnect = new Button();
        private readonly DataGridView dgvModules = new DataGridView();
        private readonly TextBox tbFile = new TextBox();
        private readonly Button btnFile = new Button();
        private readonly Button btnUpgrade = new Button();
        private ViewAdapterEntity rack;
        private UpgradePropertyEntity device;

        public FirmwareModuleUpgradeFrm()
        {
            comSelector.Location = new Point(20, 20);
            btnConnect.Text = AppLanguage.Instance.ResStr("str_Connect");
            btnConnect.Bounds = new Rectangle(300, 19, 90, 26);
            btnConnect.Click += btnConnect_Click;
            dgvModules.Bounds = new Rectangle(20, 60, 800, 380);
            dgvModules.AllowUserToAddRows = false;
            dgvModules.AllowUserToDeleteRows = false;
            dgvModules.RowHeadersVisible = false;
            dgvModules.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // Column 0 is the only editable column, and btnUpgrade_Click reads it by index.
            dgvModules.Columns.Add(new DataGridViewCheckBoxColumn { FillWeight = 30 });
            foreach (string key in new[] { "str_Slot", "str_Name", "str_Type", "str_MCU_Version", "str_FPGA_Version" })
            {
                dgvModules.Columns.Add(key, AppLanguage.Instance.ResStr(key));
                dgvModules.Columns[key].ReadOnly = true;
            }
            Label lblFile = new Label { Text = AppLanguage.Instance.ResStr("str_Firmware_File"), Bounds = new Rectangle(20, 458, 90, 22) };
            tbFile.Bounds = new Rectangle(114, 456, 660, 22);
            btnFile.Text = "...";
            btnFile.Bounds = new Rectangle(780, 455, 40, 24);
            btnFile.Click += (s, e) => PickFile(tbFile);
            btnUpgrade.Text = AppLanguage.Instance.ResStr("str_Upgrade");
            btnUpgrade.Bounds = new Rectangle(700, 496, 120, 28);
            btnUpgrade.Click += btnUpgrade_Click;
            Controls.AddRange(new Control[] { comSelector, btnConnect, dgvModules, lblFile, tbFile, btnFile, btnUpgrade });
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            dgvModules.Rows.Clear();
            rack = ReadRack(comSelector);
            if (rack == null)
            {
                return;
            }
            device = Device(rack, false);
            foreach (SlotEntity slot in device.Slots)
            {
                // slot.Index is the module's position in rack.modules, not its slot number, so
                // this lookup stays correct when slot numbers have gaps.
                ViewModuleEntity module = rack.modules[slot.Index];
                int row = dgvModules.Rows.Add(slot.isSelected, slot.Num, module.ModuleName, "0x" + ((int)module.Type).ToString("X2"), module.MCUver, module.FPGA);
                // The Tag links the row back to its SlotEntity, and that is how the checkbox state
                // reaches Upgrade.
                dgvModules.Rows[row].Tag = slot;
            }
        }

        private void btnUpgrade_Click(object sender, EventArgs e)
        {
            // Commits a checkbox the user just clicked; without this, a cell still being edited
            // would report its old value.
            dgvModules.EndEdit();
            foreach (DataGridViewRow row in dgvModules.Rows)
            {
                ((SlotEntity)row.Tag).isSelected = Equals(row.Cells[0].Value, true);
            }
            Upgrade(rack, device, tbFile.Text);
        }

        /// <summary>
        /// 连接所选串口并读取机架；失败时提示并返回null
        /// </summary>
        internal static ViewAdapterEntity ReadRack(ComSelector comSelector)
        {
            // If the connection fails, this returns null without showing a message here.
            if (!comSelector.Connect())
            {
                return null;
            }
            ViewAdapterEntity view;
            try
            {
                view = FirmwareProtocol.Instance.GetViewEntity();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
            // A rack without modules counts as a failed connect, so callers may always use
            // modules[0].
            if (view.modules == null || view.modules.Count == 0)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_connect_module_fail"));
                return null;
            }
            return view;
        }

        /// <summary>
        /// 待升级的设备：适配器自身（槽位0，已选）或适配器下的模块（未选）
        /// </summary>
        internal static UpgradePropertyEntity Device(ViewAdapterEntity view, bool adapter)
        {
            // Name always comes from modules[0], the adapter. Num is the module's Index (its slot
            // number) and Index is its position in the list; e.g. modules with Index 0, 1, 3 give,
            // for adapter false, the slots {Num 1, Index 1} and {Num 3, Index 2}.
            return new UpgradePropertyEntity
            {
                Name = view.modules[0].ModuleName,
                Slots = view.modules.Where(o => (o.Index == 0) == adapter)
                    .Select(o => new SlotEntity { Num = o.Index, Index = view.modules.IndexOf(o), isSelected = adapter }).ToList()
            };
        }

        internal static void PickFile(TextBox tbFile)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    tbFile.Text = dlg.FileName;
                }
            }
        }

        /// <summary>
        /// 逐个升级所选槽位，完成后逐槽位提示结果（失败附原因）
        /// </summary>
        internal static void Upgrade(ViewAdapterEntity view, UpgradePropertyEntity device, string file)
        {
            // A null device, meaning no successful connect yet, counts as nothing selected.
            List<SlotEntity> slots = device == null ? new List<SlotEntity>() : device.Slots.Where(o => o.isSelected).ToList();
            if (slots.Count == 0)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_adapter_empty"));
                return;
            }
            List<string> results = new List<string>();
            // Slots are upgraded one after another on the UI thread, so the form does not respond
            // until all have finished; the wait cursor marks that time.
            Cursor.Current = Cursors.WaitCursor;
            foreach (SlotEntity slot in slots)
            {
                ViewModuleEntity module = view.modules[slot.Index];
                // Each line gives the slot number, the module name and the result text from
                // UpgradeSlot, which is either a success text or a failure text followed by its
                // reason.
                results.Add(string.Format("{0} {1} {2}: {3}", AppLanguage.Instance.ResStr("str_Slot"), slot.Num, module.ModuleName, UpgradeSlot(module.Type, (byte)slot.Num, file)));
            }
            Cursor.Current = Cursors.Default;
            MessageBox.Show(string.Join(Environment.NewLine, results));
        }

        /// <summary>
        /// 升级一个槽位：文件存在时先擦除固件，再分包发送文件；失败时返回失败及原因（错误码说明）
        /// </summary>
        private static string UpgradeSlot(DeviceTypeEnum type, byte slot, string file)
        {
            // Starts as the missing-file message, so a nonexistent path gives that reason without
            // sending any device command.
            string err = AppLanguage.Instance.ResStr("str_not_found_file");
            if (File.Exists(file))
            {
                DeviceDataEntity clear = FirmwareProtocol.Instance.ClearFirware(type, slot);
                // Taken over before Success is checked, so a failed erase reports the device's own
                // message.
                err = clear.Msg;
                if (clear.Success)
                {
                    try
                    {
                        // The file is sent only after a successful erase; a false return gives the
                        // failure text with no reason appended.
                        return AppLanguage.Instance.ResStr(FirmwareProtocol.Instance.SendModuleFile(type, slot, file) ? "str_Succeed" : "str_Failed_1");
                    }
                    catch (Exception ex)
                    {
                        err = ex.Message;
                    }
                }
            }
            return AppLanguage.Instance.ResStr("str_Failed_1") + " " + err;
        }
    }
}
