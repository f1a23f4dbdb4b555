/*
 * Dialog for saving an EDS file for one adapter. SetData loads the [Device] values from the
 * adapter EDS template through EDSHelper. It strips the line-end ';' and quotes for editing and
 * records which keys were quoted. On save, BuildEds puts the quotes back, appends ';' to the keys
 * that need it, and pairs each module, in slot order, with its configuration entry. EdsExport
 * turns that into text for the chosen file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Common;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    /// <summary>
    /// 导出EDS：编辑适配器的[Device]信息，保存适配器及其模块的EDS文件
    /// </summary>
    public class ExportEdsFrm : Form
    {
        // [Device]各项；EdsExport在其余各项后自行补';'，这三项没有
        private static readonly string[] deviceKeys = { "VendCode", "VendName", "ProdType", "ProdTypeStr", "ProdCode", "MajRev", "MinRev", "ProdName", "Catalog" };
        /// <summary>
        /// Keys that get a ';' appended in BuildEds.
        /// </summary>
        private static readonly string[] keysWithoutEnd = { "ProdType", "ProdTypeStr", "Catalog" };

        private readonly EDSHelper edsHelper = new EDSHelper();
        /// <summary>
        /// One text box per key in deviceKeys, filled by SetData and read by BuildEds.
        /// </summary>
        private readonly Dictionary<string, TextBox> tbDevice = new Dictionary<string, TextBox>();
        // 模板中带引号的项（字符串），导出时再加上引号
        private readonly HashSet<string> quotedKeys = new HashSet<string>();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();
        /// <summary>
        /// Set by SetData, which must run before Save is clicked.
        /// </summary>
        private ProjDeviceEntity adapter;

        public ExportEdsFrm()
        {
            Text = AppLanguage.Instance.ResStr("str_Export_eds");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            // Height grows with the key count: nine keys give 9*30+56 = 326.
            ClientSize = new Size(360, deviceKeys.Length * 30 + 56);
            for (int i = 0; i < deviceKeys.Length; i++)
            {
                // Rows are 30 pixels apart, in the order of deviceKeys.
                Controls.Add(new Label { Text = deviceKeys[i], Bounds = new Rectangle(12, 16 + i * 30, 90, 22) });
                TextBox tb = new TextBox { Bounds = new Rectangle(108, 14 + i * 30, 236, 22) };
                tbDevice.Add(deviceKeys[i], tb);
                Controls.Add(tb);
            }
            btnOK.Text = AppLanguage.Instance.ResStr("str_Save");
            btnOK.Bounds = new Rectangle(178, ClientSize.Height - 38, 80, 26);
            btnOK.Click += btnOK_Click;
            btnCancel.Text = AppLanguage.Instance.ResStr("str_Btn_Cancel");
            btnCancel.Bounds = new Rectangle(264, ClientSize.Height - 38, 80, 26);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// 适配器及模板中的[Device]值，去掉模板的行尾、';'和引号后显示
        /// </summary>
        public void SetData(ProjDeviceEntity adapter)
        {
            this.adapter = adapter;
            // The values come from the adapter template, not from the adapter passed in.
            EDSDeviceEntity device = edsHelper.ReadAdapterEDS().EDSDevice;
            // Cleared so quoted keys from an earlier call do not carry over.
            quotedKeys.Clear();
            foreach (string key in deviceKeys)
            {
                // Each key must match an EDSDeviceEntity property name. Example: a value "ABC"; is
                // trimmed to "ABC", recorded as quoted, and shown as ABC.
                string value = ((string)typeof(EDSDeviceEntity).GetProperty(key).GetValue(device) ?? "").Trim().TrimEnd(';').Trim();
                if (value.StartsWith("\""))
                {
                    quotedKeys.Add(key);
                }
                tbDevice[key].Text = value.Trim('"');
            }
        }

        /// <summary>
        /// EDS文件内容：界面的[Device]值，模块按槽位顺序
        /// </summary>
        private string BuildEds()
        {
            EZEDSAdapterEntity uiEntity = new EZEDSAdapterEntity();
            uiEntity.EDSDevice = new EDSDeviceEntity();
            foreach (string key in deviceKeys)
            {
                // Example: 12 typed for a key in keysWithoutEnd becomes 12; and a quoted key's
                // value X becomes "X".
                string value = tbDevice[key].Text.Trim().TrimEnd(';').Trim();
                if (quotedKeys.Contains(key))
                {
                    // Quotes are trimmed first, so typed quotes are not doubled.
                    value = "\"" + value.Trim('"') + "\"";
                }
                if (keysWithoutEnd.Contains(key))
                {
                    value += ";";
                }
                typeof(EDSDeviceEntity).GetProperty(key).SetValue(uiEntity.EDSDevice, value);
            }
            // Modules are matched to configuration entries by DeviceID against ModuleID, and
            // ModuleCfgEntity is null when none matches.
            List<ModuleCfgProjData> modules = adapter.ProjDeviceEntitys.OrderBy(o => o.Index).Select(o => new ModuleCfgProjData
            {
                ModuleCfgEntity = AppENV.ConfigEntity.DevceCfg.Modules.ModuleItems.FirstOrDefault(m => m.ModuleID == o.DeviceID),
                ProjDeviceEntity = o
            }).ToList();
            Dictionary<string, List<EDSParamItemEntity>> inOutParams;
            return edsHelper.EdsExport(uiEntity, modules, adapter, out inOutParams);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog { Filter = "EDS (*.eds)|*.eds", FileName = adapter.DeviceName + ".eds" })
            {
                // A cancelled file dialog leaves this dialog open.
                if (dlg.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    // BuildEds runs inside the try, so a build error is reported like a write
                    // error and no file is written.
                    File.WriteAllText(dlg.FileName, BuildEds());
                }
                catch (Exception ex)
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_Export_eds") + " " + AppLanguage.Instance.ResStr("str_Failed_1") + ": " + ex.Message);
                    return;
                }
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Operation_Success"));
                // The dialog closes only after a successful write.
                DialogResult = DialogResult.OK;
            }
        }
    }
}
