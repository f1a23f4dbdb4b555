/*
 * Edits the two filter parameters of a selected device, whose DataIDs are "P0101" and "P0102",
 * through two numeric boxes, and shows every parameter of that device in a read-only grid that can
 * be shown in decimal or hex. Load does nothing unless SetSelectProjDevice was assigned first;
 * when it was, it localizes the texts, seeds the boxes and builds the grid with isReloading
 * raised. Each later edit writes the new value back into the parameter entity, rebuilds the grid,
 * reapplies the chosen radix, logs through ReportMsg when the value differs from the last logged
 * one and flags the project as edited.
 */
using AppInterface;
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ttools_IO.Logic;
using TtoolEntity;
using Ttools_IO.AppInterface;

namespace Ttools_IO.ParamFrm
{
    public partial class _1600DIParamUserCtrl : UserControl
    {
        /// <summary>
        /// Load adds LogHandler.Log to this delegate, and the value-change handlers invoke it
        /// directly.
        /// </summary>
        public ReportMsgDelegate ReportMsg;
        public _1600DIParamUserCtrl()
        {
            InitializeComponent();
            
            // Wheel scrolling over the boxes is swallowed so that rolling the mouse cannot
            // silently change a parameter.
            this.nudFilter1.MouseWheel += NudFilter1_MouseWheel;
            this.nudFilter2.MouseWheel += NudFilter2_MouseWheel;
         
        }
        private void NudFilter2_MouseWheel(object sender, MouseEventArgs e)
        {
            // Setting Handled only works when the arguments are HandledMouseEventArgs, which
            // NumericUpDown checks before stepping its value.
            HandledMouseEventArgs handledEventArgs = e as HandledMouseEventArgs;
            if (handledEventArgs != null)
            {
                handledEventArgs.Handled = true;
            }
        }

        private void NudFilter1_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs handledEventArgs = e as HandledMouseEventArgs;
            if (handledEventArgs != null)
            {
                handledEventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Replaces the designer's fixed Chinese texts with strings from the current language
        /// resources.
        /// </summary>
        private void language()
        {
            this.lblFilter1.Text = AppLanguage.Instance.ResStr("str_Filt_Param_0");
            this.lblFilter2.Text = AppLanguage.Instance.ResStr("str_Filt_Param_1");
            this.gbMonitor.Text = AppLanguage.Instance.ResStr("str_Title_Monitor_Value");
            this.rbtDecimal.Text = AppLanguage.Instance.ResStr("str_Decimal");
            this.rbtHex.Text = AppLanguage.Instance.ResStr("str_Hex");
        }
        /// <summary>
        /// Write-only; Load reads the stored device, so it must be set before the control loads.
        /// </summary>
        public TtoolEntity.ProjDeviceEntity SetSelectProjDevice { set => selectDevice = value; }
        private ProjDeviceEntity selectDevice;
        /// <summary>
        /// True while Load sets the boxes and radio button, so the handlers those assignments fire
        /// neither write back, log nor mark the project edited, and SysConvert skips conversion.
        /// </summary>
        private bool isReloading = false;
        private void _1600DIParamUserCtrl_Load(object sender, EventArgs e)
        {
            if (selectDevice != null)
            {
                isReloading = true;
                language();
                ReportMsg += Ttools_IO.AppInterface.LogHandler.Log;
                // Both parameters must exist and hold integers within 1..65535, the boxes' range;
                // otherwise the Value assignments below throw.
                var filter0Param = selectDevice.Paramters.Where(o => o.DataID == "P0101").FirstOrDefault();
                var filter1Param = selectDevice.Paramters.Where(o => o.DataID == "P0102").FirstOrDefault();
                nudFilter1.Value = int.Parse(filter0Param.Value);
                nudFilter2.Value = int.Parse(filter1Param.Value);
                // Seeds the last-logged values so that the first real edit is compared against the
                // loaded value.
                preFilt0 = filter0Param.Value;
                preFilt1 = filter1Param.Value;
                headerGroupBox1.Text = AppLanguage.Instance.ResStr("str_Title_Filter");
                // The grid shows the stored strings unchanged here; checking rbtDecimal then only
                // recolors the buttons, because SysConvert skips conversion while reloading.
                refreshValueGrid();
                rbtDecimal.Checked = true;
                isReloading = false;
            }
        }
        #region Param操作
        /// <summary>
        /// Last values reported through ReportMsg for each filter box, kept as decimal strings.
        /// </summary>
        private string preFilt0 = "", preFilt1 = "";
        private void nudFilter1_ValueChanged(object sender, EventArgs e)
        {

            if (selectDevice != null && !isReloading)
            {
                var SelectedlItem = selectDevice.Paramters.Where(o => o.DataID == "P0101").FirstOrDefault();

                // The entity stores the value as a decimal string, for example "250".
                SelectedlItem.Value = nudFilter1.Value.ToString();

                // The grid is rebuilt from the entity's decimal strings, so SysConvert must follow
                // to restore hex display if it is selected.
                refreshValueGrid();
                SysConvert();
                // Logs only when the value differs from the last one logged, then records it as
                // the new baseline.
                if (preFilt0 != this.nudFilter1.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true, MsgType.NORMALMSG, "1600DI" + AppLanguage.Instance.ResStr("str_module") + " Filt0" + AppLanguage.Instance.ResStr("str_Param_Val") + this.nudFilter1.Value.ToString()));
                    preFilt0 = this.nudFilter1.Value.ToString();
                }
                // Flags the project as having unsaved edits.
                AppENV.ProjectEdit = true;
            }
        }

        private void nudFilter2_ValueChanged(object sender, EventArgs e)
        {
            if (selectDevice != null && !isReloading)
            {
                var SelectedlItem = selectDevice.Paramters.Where(o => o.DataID == "P0102").FirstOrDefault();

                SelectedlItem.Value = nudFilter2.Value.ToString();
                refreshValueGrid();
                SysConvert();
                if (preFilt1 != this.nudFilter2.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true, MsgType.NORMALMSG, "1600DI" + AppLanguage.Instance.ResStr("str_module") + " Filt1" + AppLanguage.Instance.ResStr("str_Param_Val") + this.nudFilter2.Value.ToString()));
                    preFilt1 = this.nudFilter2.Value.ToString();
                }
                AppENV.ProjectEdit = true;
            }
        }
        #endregion

        #region 显示时颜色改变
        /// <summary>
        /// Paints the checked radio button blue and the unchecked one grey.
        /// </summary>
        private void SysChangeColor()
        {
            rbtDecimal.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtDecimal.Checked)
                rbtDecimal.RadioButtonColor = Color.FromArgb(0, 153, 242);
            else
                rbtDecimal.RadioButtonColor = Color.FromArgb(219, 219, 219);
            rbtHex.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtHex.Checked)
                rbtHex.RadioButtonColor = Color.FromArgb(0, 153, 242);
            else
                rbtHex.RadioButtonColor = Color.FromArgb(219, 219, 219);


        }
        #endregion

        #region Grid初始化
        /// <summary>
        /// Rebuilds a fresh name/value table from every parameter of the device and binds it to the
        /// grid.
        /// </summary>
        private void refreshValueGrid()
        {
            dataGridView2.DataSource = null;
            DataTable tableMonitor = new DataTable();
            tableMonitor.Columns.Add("名称", typeof(string));
            tableMonitor.Columns.Add("数值", typeof(string));
            for (int i = 0; i < this.selectDevice.Paramters.Count; i++)
            {
                tableMonitor.Rows.Add(this.selectDevice.Paramters[i].ProtocolName, this.selectDevice.Paramters[i].Value);
            }
            this.dataGridView2.DataSource = tableMonitor;
            for (int i = 0; i < dataGridView2.Columns.Count; i++)
            {
                dataGridView2.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dataGridView2.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // Sizes the grid to fit all rows without scrolling, for example 2 rows of 23 gives 47;
            // it needs at least one row to exist.
            dataGridView2.Height = dataGridView2.Rows[0].Height * dataGridView2.Rows.Count + 1;
            dataGridView2.ClearSelection();
        }

        private void dataGridView2_Leave(object sender, EventArgs e)
        {
            dataGridView2.ClearSelection();
        }
        #endregion

        #region 16/10进制数据转换

        /// <summary>
        /// 是否是带0x前导十六进制字符
        /// </summary>
        private bool IsHexadecimalWithPrefix(string input)
        {
            // For example "0x00FA" passes, while "250" and "FA" fail.
            if (string.IsNullOrWhiteSpace(input))
                return false;

            // 检查字符串是否以"0x"开头
            if (!input.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                return false;

            // 从第三个字符开始检查字符串中的每个字符是否都是十六进制数字
            for (int i = 2; i < input.Length; i++)
            {
                if (!Uri.IsHexDigit(input[i]))
                    return false;
            }
            return true;
        }

        private void SysConvert()
        {
            SysChangeColor();

            if (!isReloading)
            {
                // Decimal mode turns prefixed hex cells back into numbers, for example "0x00FA"
                // becomes "250".
                if (rbtDecimal.Checked)
                {
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        if (IsHexadecimalWithPrefix(this.dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            int result = Convert.ToInt32(this.dataGridView2.Rows[i].Cells[1].Value.ToString().Substring(2), 16);
                            this.dataGridView2.Rows[i].Cells[1].Value = result.ToString();
                        }
                    }
                }
                // Hex mode prefixes plain numbers and pads them to at least four hex digits, for
                // example "250" becomes "0x00FA"; cells already in hex are left alone.
                if (rbtHex.Checked)
                {
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        if (!IsHexadecimalWithPrefix(this.dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            string result = "0x" + int.Parse(this.dataGridView2.Rows[i].Cells[1].Value.ToString()).ToString("X4");
                            this.dataGridView2.Rows[i].Cells[1].Value = result;
                        }
                    }
                }
            }



        }

        private void rbtDecimal_CheckedChanged(object sender, EventArgs e)
        {
            SysConvert();
        }

        private void rbtHex_CheckedChanged(object sender, EventArgs e)
        {
            SysConvert();
        }
        #endregion
    }
}
