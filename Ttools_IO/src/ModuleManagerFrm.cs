/*
 * Lets the user add modules from the configured catalog to one chosen adapter. On Load the form
 * lists the catalog items and the adapter's current children. btnAdd_Click passes the selected
 * catalog item to AddModule, which builds the module and appends it only if the count, current and
 * power checks pass. On success the tree-update event fires and the list is redrawn.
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
    /// 添加模块：从配置中选模块，逐个加到所选适配器之后；数量、电流、功率超限时拒绝
    /// </summary>
    public class ModuleManagerFrm : DevicePickFrm
    {
        /// <summary>
        /// SelectedNode and ProjSelectedDevice must be set before the form is shown, because Load
        /// dereferences ProjSelectedDevice at once.
        /// </summary>
        public TreeNode SelectedNode;
        public ProjDeviceEntity ProjSelectedDevice;
        public event UpdateTreeViewChildDelegate OnTreeNodeUpdate;

        public ModuleManagerFrm()
            : base(AppLanguage.Instance.ResStr("str_module"))
        {
            Load += (s, e) =>
            {
                // Creating an empty child list here lets showDevices and AddModule use it with no
                // null checks.
                if (ProjSelectedDevice.ProjDeviceEntitys == null)
                {
                    ProjSelectedDevice.ProjDeviceEntitys = new List<ProjDeviceEntity>();
                }
                // The catalog items are ModuleCfgEntity objects, which is what the cast in
                // btnAdd_Click expects.
                lbCatalog.Items.AddRange(AppENV.ConfigEntity.DevceCfg.Modules.ModuleItems.ToArray());
                showDevices();
            };
        }

        private void showDevices()
        {
            // Lists the children sorted by Index, e.g. a module with Index 2 shows as "2:"
            // followed by its DeviceName.
            showDevices(ProjSelectedDevice.ProjDeviceEntitys.OrderBy(o => o.Index).Select(o => o.Index + ":" + o.DeviceName));
        }

        protected override void btnAdd_Click(object sender, EventArgs e)
        {
            ModuleCfgEntity moduleCfg = lbCatalog.SelectedItem as ModuleCfgEntity;
            if (moduleCfg != null && AddModule(ProjSelectedDevice, moduleCfg))
            {
                // Passes the adapter's key and its whole child list, not only the new module.
                OnTreeNodeUpdate?.Invoke(SelectedNode, ProjSelectedDevice.ObjectKey, ProjSelectedDevice.ProjDeviceEntitys);
                showDevices();
            }
        }

        /// <summary>
        /// 把模块加到适配器末尾；数量、电流超限或功率超限未确认时不添加
        /// </summary>
        public static bool AddModule(ProjDeviceEntity adapter, ModuleCfgEntity moduleCfg)
        {
            List<ProjDeviceEntity> modules = adapter.ProjDeviceEntitys;
            // The limit is checked before anything is built, so a full adapter never reaches
            // CreateModule.
            if (modules.Count >= AppConst.MaxMuduleCount)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Add_Failed"));
                return false;
            }
            // The new index is one past the current count: with three modules, the new one gets 4.
            ProjDeviceEntity module = AppENV.CreateModule(moduleCfg, adapter, modules.Count + 1);
            if (module == null)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_not_found_file"));
                return false;
            }
            // 额定电流不足时拒绝；功率不足时询问，默认不添加
            if (AppENV.RateEletri(adapter.DeviceID, modules.Concat(new[] { module }).ToList()) < 0)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Over_Current"));
                return false;
            }
            // The question is only asked when AddModuleCheck reports something. Its default button
            // is No, so pressing Enter rejects the module.
            if (AppENV.AddModuleCheck(adapter.ObjectKey, module).Count > 0
                && MessageBox.Show(AppLanguage.Instance.ResStr("str_Over_Power"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return false;
            }
            // Only here is the list changed, so every earlier return leaves the adapter as it was.
            modules.Add(module);
            AppENV.ProjectEdit = true;
            return true;
        }
    }
}
