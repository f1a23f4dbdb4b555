/*
 * Docked, read-only panel that lists the selected device's Datas as name/value rows. The list has
 * no column headers.
 */
using System.Windows.Forms;
using TtoolEntity;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// 设备信息：所选设备的基本信息（只读）
    /// </summary>
    public class BaseInfoFrm : DockContent
    {
        public static TreeNode SelectedNode;
        private readonly ListView lvInfo = new ListView();

        public BaseInfoFrm()
        {
            lvInfo.Dock = DockStyle.Fill;
            lvInfo.View = View.Details;
            lvInfo.FullRowSelect = true;
            lvInfo.HeaderStyle = ColumnHeaderStyle.None;
            lvInfo.Columns.Add("", 180);
            lvInfo.Columns.Add("", 400);
            Controls.Add(lvInfo);
        }

        public void SelectedDeviceChanged(ProjDeviceEntity device)
        {
            // Cleared first, so a null device, or one without Datas, leaves an empty list instead
            // of the previous device's rows.
            lvInfo.Items.Clear();
            if (device == null || device.Datas == null)
            {
                return;
            }
            foreach (InfoPerEntity info in device.Datas)
            {
                lvInfo.Items.Add(new ListViewItem(new[] { info.Name, info.Value }));
            }
        }
    }
}
