using System;
using System.Collections.Generic;
using System.Drawing;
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
    public class ModuleManagerFrm : Form
    {
        public TreeNode SelectedNode;
        public ProjDeviceEntity ProjSelectedDevice;
        public event UpdateTreeViewChildDelegate OnTreeNodeUpdate;

        private readonly ListBox lbCatalog = new ListBox();
        private readonly ListBox lbDevices = new ListBox();
        private readonly Button btnAdd = new Button();
        private readonly Button btnOK = new Button();

        public ModuleManagerFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_module");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(500, 340);
            lbCatalog.Bounds = new Rectangle(12, 12, 200, 280);
            lbCatalog.DisplayMember = "Name";
            lbCatalog.DoubleClick += btnAdd_Click;
            btnAdd.Text = AppLanguage.Instance.ResStr("str_Add");
            btnAdd.Bounds = new Rectangle(218, 130, 64, 26);
            btnAdd.Click += btnAdd_Click;
            lbDevices.Bounds = new Rectangle(288, 12, 200, 280);
            btnOK.Text = AppLanguage.Instance.ResStr("str_Btn_Comfirm");
            btnOK.Bounds = new Rectangle(408, 302, 80, 26);
            btnOK.DialogResult = DialogResult.OK;
            Controls.AddRange(new Control[] { lbCatalog, btnAdd, lbDevices, btnOK });
            AcceptButton = CancelButton = btnOK;
            Load += (s, e) =>
            {
                if (ProjSelectedDevice.ProjDeviceEntitys == null)
                {
                    ProjSelectedDevice.ProjDeviceEntitys = new List<ProjDeviceEntity>();
                }
                lbCatalog.Items.AddRange(AppENV.ConfigEntity.DevceCfg.Modules.ModuleItems.ToArray());
                showDevices();
            };
        }

        private void showDevices()
        {
            lbDevices.Items.Clear();
            foreach (ProjDeviceEntity module in ProjSelectedDevice.ProjDeviceEntitys.OrderBy(o => o.Index))
            {
                lbDevices.Items.Add(module.Index + ":" + module.DeviceName);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            ModuleCfgEntity moduleCfg = lbCatalog.SelectedItem as ModuleCfgEntity;
            if (moduleCfg == null)
            {
                return;
            }
            List<ProjDeviceEntity> modules = ProjSelectedDevice.ProjDeviceEntitys;
            if (modules.Count >= AppConst.MaxMuduleCount)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Add_Failed"));
                return;
            }
            ProjDeviceEntity module = AppENV.CreateModule(moduleCfg, ProjSelectedDevice, modules.Count + 1);
            if (module == null)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_not_found_file"));
                return;
            }
            // 额定电流不足时拒绝；功率不足时询问，默认不添加
            if (AppENV.RateEletri(ProjSelectedDevice.DeviceID, modules.Concat(new[] { module }).ToList()) < 0)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Over_Current"));
                return;
            }
            if (AppENV.AddModuleCheck(ProjSelectedDevice.ObjectKey, module).Count > 0
                && MessageBox.Show(AppLanguage.Instance.ResStr("str_Over_Power"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }
            modules.Add(module);
            AppENV.ProjectEdit = true;
            OnTreeNodeUpdate?.Invoke(SelectedNode, ProjSelectedDevice.ObjectKey, modules);
            showDevices();
        }
    }
}
