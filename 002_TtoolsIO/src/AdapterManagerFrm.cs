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
    /// 添加适配器：从配置中选适配器，逐个加到工程
    /// </summary>
    public class AdapterManagerFrm : Form
    {
        public TreeNode SelectedNode;
        public event TreeNodeAppendDelegate OnTreeNodeAdd;

        private readonly ListBox lbCatalog = new ListBox();
        private readonly ListBox lbDevices = new ListBox();
        private readonly Button btnAdd = new Button();
        private readonly Button btnOK = new Button();

        public AdapterManagerFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_select_adapter");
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
            lbDevices.Items.Clear();
            foreach (ProjDeviceEntity adapter in project.ProjDeviceEntitys.OrderBy(o => o.Index))
            {
                lbDevices.Items.Add(adapter.DeviceName);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AdapterCfgEntity adapterCfg = lbCatalog.SelectedItem as AdapterCfgEntity;
            if (adapterCfg == null)
            {
                return;
            }
            ProjDeviceEntity adapter = AppENV.CreateAdapter(adapterCfg, project, project.ProjDeviceEntitys.Count + 1);
            if (adapter == null)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_not_found_file"));
                return;
            }
            // 由工程树的处理把适配器加入工程
            OnTreeNodeAdd?.Invoke(SelectedNode, project.ObjectKey, new List<ProjDeviceEntity> { adapter });
            AppENV.ProjectEdit = true;
            showDevices();
        }
    }
}
