/*
 * A dialog that connects through ComSelector, reads the rack from the firmware and, on confirm,
 * turns that rack into project devices. btnScan_Click resets state, reads the view and fills the
 * list. OK is enabled only after a scan returns at least one entry, so btnOK_Click can rely on
 * view being set. btnOK_Click looks up configuration entries by type, builds the adapter and its
 * modules, and reads their configuration from the hardware. Only after that succeeds does it
 * attach them to the project and raise DeviceRelashHandler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Controls;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    /// <summary>
    /// 扫描设备：读取设备的适配器与模块，确定后加入工程并上传其参数
    /// </summary>
    public class ScanDeviceFrm : Form
    {
        /// <summary>
        /// Raised only after a successful commit, so listeners can refresh their device views.
        /// </summary>
        public event Action DeviceRelashHandler;

        private readonly ComSelector comSelector = new ComSelector();
        private readonly Button btnScan = new Button();
        private readonly ListBox lbDevices = new ListBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();
        /// <summary>
        /// Holds the last scan result; it is null whenever OK is disabled.
        /// </summary>
        private ViewAdapterEntity view;

        public ScanDeviceFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_title_device_scan");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(380, 260);
            comSelector.Location = new Point(12, 14);
            btnScan.Text = AppLanguage.Instance.ResStr("str_title_device_scan");
            btnScan.Bounds = new Rectangle(284, 12, 84, 26);
            btnScan.Click += btnScan_Click;
            lbDevices.Bounds = new Rectangle(12, 48, 356, 164);
            btnOK.Text = AppLanguage.Instance.ResStr("str_Btn_Comfirm");
            btnOK.Bounds = new Rectangle(202, 222, 80, 26);
            btnOK.Enabled = false;
            btnOK.Click += btnOK_Click;
            btnCancel.Text = AppLanguage.Instance.ResStr("str_Btn_Cancel");
            btnCancel.Bounds = new Rectangle(288, 222, 80, 26);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { comSelector, btnScan, lbDevices, btnOK, btnCancel });
            CancelButton = btnCancel;
        }

        /// <summary>
        /// 连接并读取机架：第0项为适配器，其后为模块
        /// </summary>
        private void btnScan_Click(object sender, EventArgs e)
        {
            // Resetting first means a failed scan leaves no stale list and no enabled OK button.
            view = null;
            btnOK.Enabled = false;
            lbDevices.Items.Clear();
            if (!comSelector.Connect())
            {
                return;
            }
            try
            {
                view = FirmwareProtocol.Instance.GetViewEntity();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            // An empty module list counts as a failed read, because entry 0 must be the adapter.
            if (view.modules == null || view.modules.Count == 0)
            {
                view = null;
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Config_Fail"));
                return;
            }
            foreach (ViewModuleEntity module in view.modules)
            {
                // When ModuleName is null, the type is shown instead. For example, index 2 shows
                // as "2:<Type>  V<MCUver>/<FPGA>".
                lbDevices.Items.Add($"{module.Index}:{module.ModuleName ?? module.Type.ToString()}  V{module.MCUver}/{module.FPGA}");
            }
            btnOK.Enabled = true;
        }

        /// <summary>
        /// 由明细文件生成适配器及其模块并读取参数，成功后才加入工程；工程为空（无名称）时以适配器名称新建工程
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Matches the scanned AdapterType, cast to int, against the configured DeviceType
                // values; null means no definition exists.
                AdapterCfgEntity adapterCfg = AppENV.ConfigEntity.DevceCfg.Adapters.AdapterList.FirstOrDefault(o => o.DeviceType == (int)view.AdapterType);
                // A project with no device name is treated as empty, and a new one is created.
                bool newProject = string.IsNullOrEmpty(AppENV.ProjectDb.DeviceName);
                ProjDeviceEntity project = newProject && adapterCfg != null ? NewProjectFrm.CreateProject(adapterCfg.Name, adapterCfg) : AppENV.ProjectDb;
                // In a new project the adapter is the first child made by CreateProject. Otherwise
                // a new adapter is numbered Count + 1, so a project holding 2 devices gets 3. The
                // result is null when there is no config entry or no project.
                ProjDeviceEntity adapter = adapterCfg == null || project == null ? null : newProject ? project.ProjDeviceEntitys[0] : AppENV.CreateAdapter(adapterCfg, project, project.ProjDeviceEntitys.Count + 1);
                // Skip(1) drops the adapter entry at index 0. A module whose type has no config
                // entry becomes null.
                List<ProjDeviceEntity> modules = view.modules.Skip(1).Select(o =>
                {
                    ModuleCfgEntity moduleCfg = AppENV.ConfigEntity.DevceCfg.Modules.ModuleItems.FirstOrDefault(m => m.DeviceType == (int)o.Type);
                    return adapter == null || moduleCfg == null ? null : AppENV.CreateModule(moduleCfg, adapter, o.Index);
                }).ToList();
                // Any missing definition aborts the commit before the hardware is read.
                if (adapter == null || modules.Contains(null))
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_not_found_file"));
                    return;
                }
                // The modules are attached before ReadConfig, so the read covers them.
                adapter.ProjDeviceEntitys.AddRange(modules);
                DeviceDataEntity result = FirmwareProtocol.Instance.ReadConfig(adapter);
                if (!result.Success)
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_Config_Fail") + result.Msg);
                    return;
                }
                // A new project replaces ProjectDb, and then ConfigEntity is rebuilt.
                if (newProject)
                {
                    AppENV.ProjectDb = project;
                    AppENV.ConfigEntity = AppENV.ConfigInstance();
                }
                else
                {
                    // In an existing project, the adapter is appended only after the read
                    // succeeds.
                    project.ProjDeviceEntitys.Add(adapter);
                }
                AppENV.ProjectEdit = true;
                DeviceRelashHandler?.Invoke();
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Upload_Success"));
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // On any exception the dialog stays open and nothing after the failing step runs.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
