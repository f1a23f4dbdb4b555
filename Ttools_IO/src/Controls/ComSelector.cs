/*
 * Label plus editable combo box for picking a serial port. The port list comes from AppENV.BindCom
 * on Load and again on each drop-down. Connect opens the chosen port on the shared
 * FirmwareProtocol.Instance.
 */
using System.Drawing;
using System.Windows.Forms;
using Ttools_IO.Logic;

namespace Ttools_IO.Controls
{
    /// <summary>
    /// 串口选择：列出本机串口（也可输入），并通过FirmwareProtocol连接所选串口
    /// </summary>
    public class ComSelector : UserControl
    {
        private readonly Label lblCom = new Label();
        private readonly ComboBox cbCom = new ComboBox();

        public ComSelector()
        {
            lblCom.Text = AppLanguage.Instance.ResStr("str_COM_Select");
            lblCom.TextAlign = ContentAlignment.MiddleLeft;
            lblCom.Bounds = new Rectangle(0, 0, 124, 32);
            cbCom.Bounds = new Rectangle(128, 4, 136, 24);
            // DropDown style lets a port name be typed as well as picked.
            cbCom.DropDownStyle = ComboBoxStyle.DropDown;
            // Rebinding on each drop-down lists ports that appeared after Load.
            cbCom.DropDown += (s, e) => AppENV.BindCom(cbCom);
            Controls.Add(lblCom);
            Controls.Add(cbCom);
            Size = new Size(264, 32);
            Load += (s, e) => AppENV.BindCom(cbCom);
        }

        public string SelectedCom
        {
            // Trimmed, so whitespace-only text counts as empty in Connect.
            get { return cbCom.Text.Trim(); }
            set { cbCom.Text = value; }
        }

        /// <summary>
        /// 连接所选串口；未选或连接失败时提示并返回false
        /// </summary>
        public bool Connect()
        {
            if (string.IsNullOrEmpty(SelectedCom))
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_COM_empty"));
                return false;
            }
            // Connects the shared FirmwareProtocol.Instance, so the connection outlives this
            // control.
            if (!FirmwareProtocol.Instance.Connect(SelectedCom))
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_connect_module_fail"));
                return false;
            }
            return true;
        }
    }
}
