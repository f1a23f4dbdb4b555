/*
 * Dialog that adds adapters from the configuration catalog to the project held in SelectedNode.
 * Each add creates the adapter with AppENV.CreateAdapter. The new adapter is handed to
 * OnTreeNodeAdd subscribers. The project is marked edited and the right-hand list is redrawn from
 * the project's devices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppInterface;
using TtoolEntity;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    /// <summary>
    /// 添加适配器：从配置中选适配器，逐个加到工程
    /// </summary>
    public class AdapterManagerFrm : DevicePickFrm
    {
        /// <summary>
        /// Must be set before the dialog loads, and its Tag must be a ProjDeviceEntity; otherwise
        /// project is null and showDevices throws on Load.
        /// </summary>
        public TreeNode SelectedNode;
        public event TreeNodeAppendDelegate OnTreeNodeAdd;

        public AdapterManagerFrm()
            : base(AppLanguage.Instance.ResStr("str_select_adapter"))
        {
            Load += (s, e) =>
            {
                lbCatalog.Items.AddRange(AppENV.ConfigEntity.DevceCfg.Adapters.AdapterList.ToArray());
                showDevices();
            };
        }

        private ProjDeviceEntity project
        {
            get { return SelectedNode.Tag as ProjDeviceEntity; }
        }

        private void showDevices()
        {
            // Lists the project's devices in Index order, not in list order.
            showDevices(project.ProjDeviceEntitys.OrderBy(o => o.Index).Select(o => o.DeviceName));
        }

        protected override void btnAdd_Click(object sender, EventArgs e)
        {
            AdapterCfgEntity adapterCfg = lbCatalog.SelectedItem as AdapterCfgEntity;
            if (adapterCfg == null)
            {
                return;
            }
            // The new adapter's index is one past the current count; e.g. two existing devices
            // give index 3.
            ProjDeviceEntity adapter = AppENV.CreateAdapter(adapterCfg, project, project.ProjDeviceEntitys.Count + 1);
            if (adapter == null)
            {
                // A null result is reported as a missing file.
                MessageBox.Show(AppLanguage.Instance.ResStr("str_not_found_file"));
                return;
            }
            // 由工程树的处理把适配器加入工程
            OnTreeNodeAdd?.Invoke(SelectedNode, project.ObjectKey, new List<ProjDeviceEntity> { adapter });
            AppENV.ProjectEdit = true;
            // The list is rebuilt from project.ProjDeviceEntitys, so the new adapter shows only
            // once an OnTreeNodeAdd handler has added it there.
            showDevices();
        }
    }
}
