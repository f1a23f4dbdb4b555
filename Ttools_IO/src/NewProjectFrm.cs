/*
 * A modal dialog that collects a project name and an adapter. It builds a new project tree through
 * CreateProject and, on success, installs it as AppENV.ProjectDb, reloads the config, reports a
 * message and closes with OK. Validation failures show a message box and leave the dialog open.
 */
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
    /// 新建工程：工程名称和一个适配器
    /// </summary>
    public class NewProjectFrm : Form
    {
        /// <summary>
        /// ReportMsg is optional; when it is null, success is simply not reported.
        /// </summary>
        public ReportMsgDelegate ReportMsg;

        private readonly TextBox tbName = new TextBox();
        private readonly ComboBox cbAdapter = new ComboBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public NewProjectFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_title_newProject");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 130);
            Label lblName = new Label { Text = AppLanguage.Instance.ResStr("str_Name"), Bounds = new Rectangle(12, 16, 100, 22) };
            tbName.Bounds = new Rectangle(116, 14, 228, 22);
            Label lblAdapter = new Label { Text = AppLanguage.Instance.ResStr("str_select_adapter"), Bounds = new Rectangle(12, 52, 100, 22) };
            cbAdapter.Bounds = new Rectangle(116, 50, 228, 22);
            cbAdapter.DropDownStyle = ComboBoxStyle.DropDownList;
            cbAdapter.DisplayMember = "Name";
            btnOK.Text = AppLanguage.Instance.ResStr("str_Btn_Comfirm");
            btnOK.Bounds = new Rectangle(178, 92, 80, 26);
            btnOK.Click += btnOK_Click;
            btnCancel.Text = AppLanguage.Instance.ResStr("str_Btn_Cancel");
            btnCancel.Bounds = new Rectangle(264, 92, 80, 26);
            // Only Cancel closes through its own DialogResult. OK closes only when btnOK_Click
            // sets the form's DialogResult, which lets validation keep the dialog open.
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { lblName, tbName, lblAdapter, cbAdapter, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Load += NewProjectFrm_Load;
        }

        /// <summary>
        /// Load runs each time the form is shown, so a reused instance starts with an empty name
        /// and a freshly read adapter list.
        /// </summary>
        private void NewProjectFrm_Load(object sender, EventArgs e)
        {
            tbName.Text = "";
            cbAdapter.Items.Clear();
            ConfigEntity config = AppENV.ConfigInstance();
            // With a null config the list stays empty, and btnOK_Click then stops at the adapter
            // check.
            if (config != null)
            {
                cbAdapter.Items.AddRange(config.DevceCfg.Adapters.AdapterList.ToArray());
            }
            if (cbAdapter.Items.Count > 0)
            {
                cbAdapter.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Disables the whole dialog, OK and Cancel included, while online is true.
        /// </summary>
        public void SetOnlineView(bool online)
        {
            Enabled = !online;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // IsNullOrEmpty rejects only null or empty text, so a name made only of spaces is
            // accepted.
            if (string.IsNullOrEmpty(tbName.Text))
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Empty_Name"));
                return;
            }
            AdapterCfgEntity adapterCfg = cbAdapter.SelectedItem as AdapterCfgEntity;
            if (adapterCfg == null)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_select_adapter"));
                return;
            }
            ProjDeviceEntity project = CreateProject(tbName.Text, adapterCfg);
            if (project == null)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_not_found_file"));
                return;
            }
            // The new project is installed before the config is reloaded, and both happen before
            // the message is reported.
            AppENV.ProjectDb = project;
            AppENV.ConfigEntity = AppENV.ConfigInstance();
            ReportMsg?.Invoke(new MsgEntity(true, MsgType.Info, AppLanguage.Instance.ResStr("str_title_newProject") + " " + project.DeviceName));
            // Setting DialogResult on a modal form closes it and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 工程及其适配器，适配器由其明细文件生成；明细文件缺失时返回null
        /// </summary>
        public static ProjDeviceEntity CreateProject(string name, AdapterCfgEntity adapterCfg)
        {
            // Each project gets a fresh Guid key and the current config version, and starts with
            // an empty child list.
            ProjDeviceEntity project = new ProjDeviceEntity
            {
                ObjectKey = Guid.NewGuid(),
                DeviceCategories = AppConst.ProjectType,
                DeviceName = name,
                Version = AppENV.CurrentCfgVersion,
                ProjDeviceEntitys = new List<ProjDeviceEntity>()
            };
            // The adapter is created with index 1 because it is the project's first and only
            // child.
            ProjDeviceEntity adapter = AppENV.CreateAdapter(adapterCfg, project, 1);
            if (adapter == null)
            {
                // Nothing partial is returned: a missing adapter detail file yields null, not a
                // project without an adapter.
                return null;
            }
            project.ProjDeviceEntitys.Add(adapter);
            return project;
        }
    }
}
