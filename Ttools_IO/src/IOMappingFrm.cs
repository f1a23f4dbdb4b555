/*
 * Shows the IO address map of the adapter that the selected project device belongs to.
 * SelectedDeviceChange resolves a module to its parent adapter, rebuilds the table from the
 * project's device tree, and stores it in AppENV.AdapterMappingData under the adapter's key, which
 * is also the grid's data source. Addresses are byte offsets counted separately for each category.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Logic;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// IO地址映射：适配器下各模块的IO数据，按类别（DI/DO/AI/AO）累计字节地址
    /// </summary>
    public class IOMappingFrm : DockContent
    {
        private readonly DataGridView dgvMapping = new DataGridView();

        public IOMappingFrm()
        {
            dgvMapping.Dock = DockStyle.Fill;
            dgvMapping.ReadOnly = true;
            dgvMapping.AllowUserToAddRows = false;
            dgvMapping.RowHeadersVisible = false;
            dgvMapping.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(dgvMapping);
        }

        public void SelectedDeviceChange(ProjDeviceEntity device)
        {
            ProjDeviceEntity adapter = device;
            if (device != null && device.DeviceCategories == AppConst.ModuleType)
            {
                adapter = AppENV.ProjectDb.QueryDevice(device.ParentDevice);
            }
            // Anything that is not an adapter, including a module whose parent is not found,
            // empties the grid.
            if (adapter == null || adapter.DeviceCategories != AppConst.AdapterType)
            {
                dgvMapping.DataSource = null;
                return;
            }
            if (AppENV.AdapterMappingData == null)
            {
                AppENV.AdapterMappingData = new Dictionary<Guid, DataTable>();
            }
            // The table is rebuilt on every selection and replaces the one stored for that
            // adapter.
            AppENV.AdapterMappingData[adapter.ObjectKey] = mappingTable(adapter);
            dgvMapping.DataSource = AppENV.AdapterMappingData[adapter.ObjectKey];
        }

        /// <summary>
        /// 每行一个AddressEntity；地址为该类别内的字节偏移，BOOL按8个一字节
        /// </summary>
        private static DataTable mappingTable(ProjDeviceEntity adapter)
        {
            DataTable table = new DataTable();
            foreach (string key in new[] { "str_module", "str_Categories", "str_FunGroup", "str_DataType", "str_Num", "str_Address" })
            {
                table.Columns.Add(AppLanguage.Instance.ResStr(key));
            }
            // Holds the next free byte offset per category; a category seen for the first time
            // starts at 0 through TryGetValue's default.
            Dictionary<string, int> next = new Dictionary<string, int>();
            foreach (ProjDeviceEntity module in (adapter.ProjDeviceEntitys ?? new List<ProjDeviceEntity>()).OrderBy(o => o.Index))
            {
                foreach (AddressEntity address in (module.IOMappings ?? new List<AddressEntity>()).OrderBy(o => o.Index))
                {
                    // Num must parse as an integer.
                    int num = int.Parse(address.Num);
                    // BOOL counts round up to whole bytes, while other types multiply by TypeSize.
                    // Example: a DI BOOL with Num 10 takes (10+7)/8 = 2 bytes at 0~1, a following
                    // DI BOOL with Num 3 takes 1 byte at 2, and an AO INT with Num 2 takes 4 bytes
                    // at 0~3 in its own category.
                    int size = address.DataType == "BOOL" ? (num + 7) / 8 : num * TypeSize(address.DataType);
                    int start;
                    next.TryGetValue(address.Categories, out start);
                    next[address.Categories] = start + size;
                    // An entry of one byte or less shows only its start offset.
                    table.Rows.Add(module.Index + ":" + module.DeviceName, address.Categories, address.FunGroup, address.DataType, address.Num,
                        size > 1 ? start + "~" + (start + size - 1) : start.ToString());
                }
            }
            return table;
        }

        private static int TypeSize(string dataType)
        {
            switch (dataType)
            {
                case "INT":
                case "UINT":
                case "WORD":
                    return 2;
                case "DINT":
                case "UDINT":
                case "DWORD":
                case "REAL":
                    return 4;
                // Types not listed, such as byte-sized ones, count as one byte each.
                default:
                    return 1;
            }
        }
    }
}
