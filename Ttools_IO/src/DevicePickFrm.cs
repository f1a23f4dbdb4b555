/*
 * Abstract dialog for adding devices from a catalog. The left list holds the catalog items, shown
 * by their Name. The right list holds names supplied through showDevices. Add and double-click
 * both call the subclass's btnAdd_Click, which does the adding and redraws the right list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    /// <summary>
    /// 从配置中添加设备的对话框：左为配置中的设备，右为已有设备，双击或“添加”逐个添加
    /// </summary>
    public abstract class DevicePickFrm : Form
    {
        /// <summary>
        /// Protected so subclasses can fill it and read SelectedItem.
        /// </summary>
        protected readonly ListBox lbCatalog = new ListBox();
        private readonly ListBox lbDevices = new ListBox();
        private readonly Button btnAdd = new Button();
        private readonly Button btnOK = new Button();

        protected DevicePickFrm(string title)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(500, 340);
            lbCatalog.Bounds = new Rectangle(12, 12, 200, 280);
            lbCatalog.DisplayMember = "Name";
            // A double-click runs the same add as the button.
            lbCatalog.DoubleClick += btnAdd_Click;
            btnAdd.Text = AppLanguage.Instance.ResStr("str_Add");
            btnAdd.Bounds = new Rectangle(218, 130, 64, 26);
            btnAdd.Click += btnAdd_Click;
            lbDevices.Bounds = new Rectangle(288, 12, 200, 280);
            btnOK.Text = AppLanguage.Instance.ResStr("str_Btn_Comfirm");
            btnOK.Bounds = new Rectangle(408, 302, 80, 26);
            btnOK.DialogResult = DialogResult.OK;
            Controls.AddRange(new Control[] { lbCatalog, btnAdd, lbDevices, btnOK });
            // Enter and Esc both close the dialog with OK.
            AcceptButton = CancelButton = btnOK;
        }

        protected abstract void btnAdd_Click(object sender, EventArgs e);

        protected void showDevices(IEnumerable<string> names)
        {
            // Cleared before adding, so each call shows exactly the given names in their given
            // order.
            lbDevices.Items.Clear();
            foreach (string name in names)
            {
                lbDevices.Items.Add(name);
            }
        }
    }
}
