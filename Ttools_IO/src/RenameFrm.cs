/*
 * A rename dialog for a device shown as a tree node. The caller sets SelectedNode before showing
 * it. Load then takes the ProjDeviceEntity from the node's Tag, keeps its ObjectKey and fills both
 * name boxes. On OK, a non-empty new name goes to ReNameEvent subscribers together with the node
 * and key, and they update the tree. The dialog then closes with OK, and Cancel closes it with
 * Cancel.
 */
using System;
using System.Windows.Forms;
using AppInterface;
using TtoolEntity;
using Ttools_IO.Logic;

namespace Ttools_IO
{
    public class RenameFrm : Form
    {
        /// <summary>
        /// Key of the device being renamed, copied from the node's Tag in Load and passed to
        /// ReNameEvent. It is Guid.Empty when no device was loaded.
        /// </summary>
        private Guid ObjectKey = Guid.Empty;
        /// <summary>
        /// Must be set before the form is shown, because Load reads it once.
        /// </summary>
        public TreeNode SelectedNode;

        private System.ComponentModel.IContainer components = null;
        private Button btnCancel;
        private Button btnOK;
        private Label lblCurrentName;
        private Label lblNewName;
        private TextBox tbCurrentName;
        private TextBox tbNewName;

        public RenameFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disabling the form blocks input to all its child controls, including both buttons.
        /// </summary>
        public void SetOnlineView(bool state)
        {
            this.Enabled = state;
        }

        /// <summary>
        /// 加载语言
        /// </summary>
        private void language()
        {
            // Captions come from AppLanguage by resource key and replace the designer's default
            // text when the form loads.
            this.Text = AppLanguage.Instance.ResStr("str_Rename");
            this.lblNewName.Text = AppLanguage.Instance.ResStr("str_newName");
            this.lblCurrentName.Text = AppLanguage.Instance.ResStr("str_Current_Name");
            this.btnOK.Text = AppLanguage.Instance.ResStr("str_Btn_Comfirm");
            this.btnCancel.Text = AppLanguage.Instance.ResStr("str_Btn_Cancel");
        }

        private void RenameFrm_Load(object sender, EventArgs e)
        {
            // With no node set, Load returns before language(), so captions stay the designer's
            // Chinese text and ObjectKey stays Guid.Empty.
            if (SelectedNode == null)
                return;

            language();
            ProjDeviceEntity device = SelectedNode.Tag as ProjDeviceEntity;
            if (device != null)
            {
                // If the node's Tag is not a ProjDeviceEntity, ObjectKey stays Guid.Empty and both
                // boxes start empty.
                this.ObjectKey = device.ObjectKey;
                this.tbCurrentName.Text = device.DeviceName;
                this.tbNewName.Text = device.DeviceName;
            }
        }

        /// <summary>
        /// 得到Guid对应的Entity
        /// </summary>
        /// <param name="devices"></param>
        /// <param name="guid"></param>
        /// <returns></returns>
        private ProjDeviceEntity GetDeviceEntity(System.Collections.Generic.List<ProjDeviceEntity> devices, Guid guid)
        {
            if (devices == null) return null;

            // Depth-first: a device is checked before its children, and the first match wins.
            foreach (ProjDeviceEntity dp in devices)
            {
                if (dp.ObjectKey == guid)
                {
                    return dp;
                }

                ProjDeviceEntity found = GetDeviceEntity(dp.ProjDeviceEntitys, guid);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Raised with the node, the device key and the new name; subscribers carry out the rename.
        /// </summary>
        public event UpdateTreeViewDelegate ReNameEvent;

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only null or "" is rejected; a name of spaces passes.
            if (String.IsNullOrEmpty(this.tbNewName.Text))
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Empty_Name"));
                return;
            }

            // With no subscriber, the dialog still closes with OK, but the tree node keeps its old
            // name.
            if (ReNameEvent != null)
            {
                ReNameEvent(this.SelectedNode, this.ObjectKey, this.tbNewName.Text);//将新名字返回调用Treeview上的节点显示
            }

            // Setting DialogResult closes a modal dialog; the empty-name branch returns first, so
            // the dialog stays open for another try.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also sets btnCancel.DialogResult to Cancel, so a click closes the
            // dialog with Cancel either way.
            this.DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Equal MaximumSize and MinimumSize fix the window at 429x251. btnOK has no DialogResult
        /// of its own, which lets btnOK_Click keep the dialog open when the name is empty.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RenameFrm));
            System.Drawing.Font uiFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.lblCurrentName = new Label();
            this.lblNewName = new Label();
            this.tbCurrentName = new TextBox();
            this.tbNewName = new TextBox();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = uiFont;
            this.btnCancel.Location = new System.Drawing.Point(136, 149);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Font = uiFont;
            this.btnOK.Location = new System.Drawing.Point(220, 149);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确认";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // lblCurrentName
            // 
            this.lblCurrentName.AutoSize = true;
            this.lblCurrentName.Font = uiFont;
            this.lblCurrentName.Location = new System.Drawing.Point(32, 65);
            this.lblCurrentName.Name = "lblCurrentName";
            this.lblCurrentName.Size = new System.Drawing.Size(68, 17);
            this.lblCurrentName.TabIndex = 2;
            this.lblCurrentName.Text = "当前名称：";
            // 
            // lblNewName
            // 
            this.lblNewName.AutoSize = true;
            this.lblNewName.Font = uiFont;
            this.lblNewName.Location = new System.Drawing.Point(32, 104);
            this.lblNewName.Name = "lblNewName";
            this.lblNewName.Size = new System.Drawing.Size(56, 17);
            this.lblNewName.TabIndex = 3;
            this.lblNewName.Text = "新名称：";
            // 
            // tbCurrentName
            // 
            this.tbCurrentName.Font = uiFont;
            this.tbCurrentName.Location = new System.Drawing.Point(113, 62);
            this.tbCurrentName.Name = "tbCurrentName";
            this.tbCurrentName.ReadOnly = true;
            this.tbCurrentName.Size = new System.Drawing.Size(242, 23);
            this.tbCurrentName.TabIndex = 4;
            // 
            // tbNewName
            // 
            this.tbNewName.Font = uiFont;
            this.tbNewName.Location = new System.Drawing.Point(113, 101);
            this.tbNewName.Name = "tbNewName";
            this.tbNewName.Size = new System.Drawing.Size(242, 23);
            this.tbNewName.TabIndex = 4;
            // 
            // RenameFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(413, 212);
            this.Controls.Add(this.tbNewName);
            this.Controls.Add(this.tbCurrentName);
            this.Controls.Add(this.lblNewName);
            this.Controls.Add(this.lblCurrentName);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(429, 251);
            this.MinimumSize = new System.Drawing.Size(429, 251);
            this.Name = "RenameFrm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "重命名";
            this.Load += new EventHandler(this.RenameFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
