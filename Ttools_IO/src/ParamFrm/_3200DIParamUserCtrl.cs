/*
 * A WinForms control for editing the four filter parameters P0201 to P0204 of the selected device.
 * It shows every parameter of that device in a read-only grid, in decimal or as 0x-prefixed hex.
 * The caller assigns SetSelectProjDevice before Load. Load fills the spinners and grid with
 * isReloading held true, so the ValueChanged handlers ignore those assignments. After that, each
 * spinner change writes back to the device entity, rebuilds the grid, reapplies the chosen number
 * format, logs a warning if the value moved and sets AppENV.ProjectEdit.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TtoolEntity;
using AppInterface;
using Ttools_IO.AppInterface;
using System;
using System.Drawing;
using Ttools_IO.Logic;
namespace Ttools_IO.ParamFrm
{
    public partial class _3200DIParamUserCtrl : UserControl
    {
       
        /// <summary>
        /// Set only through SetSelectProjDevice; while it is null, Load populates nothing and every
        /// ValueChanged handler does nothing.
        /// </summary>
        private ProjDeviceEntity selectDevice = null;
        /// <summary>
        /// True only inside Load, so the Value and Checked assignments there do not write back,
        /// log, convert grid values or mark the project edited.
        /// </summary>
        private bool isReloading = false;
        /// <summary>
        /// Load adds LogHandler.Log to this delegate, and the spinner handlers invoke it directly
        /// when a filter value changes.
        /// </summary>
        public ReportMsgDelegate ReportMsg = null;
        public _3200DIParamUserCtrl()
        {
            InitializeComponent();
            // Marking wheel events as handled stops NumericUpDown from stepping its value, so
            // scrolling over a spinner leaves the parameter untouched.
            this.nudFilter1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.nudFilter1_MouseWheel);
            this.nudFilter2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.nudFilter2_MouseWheel);
            this.nudFilter3.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.nudFilter3_MouseWheel);
            this.nudFilter4.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.nudFilter4_MouseWheel);
        }
        //外部传参
        public ProjDeviceEntity SetSelectProjDevice
        {
            set
            {
                // Only Load reads this field to fill the controls, so it must be assigned before
                // the control is first shown.
                selectDevice = value;
            }
        }
        /// <summary>
        /// 刷新语言
        /// </summary>
        private void language()
        {
            // Replaces the designer's fixed captions with text looked up by resource key for the
            // current language.
            this.lblFilter1.Text = AppLanguage.Instance.ResStr("str_Filt_Param_0");
            this.lblFilter2.Text = AppLanguage.Instance.ResStr("str_Filt_Param_1");
            this.lblFilter3.Text = AppLanguage.Instance.ResStr("str_Filt_Param_2");
            this.lblFilter4.Text = AppLanguage.Instance.ResStr("str_Filt_Param_3");

            this.gbMonitor.Text = AppLanguage.Instance.ResStr("str_Title_Monitor_Value");
            this.rbtDecimal.Text = AppLanguage.Instance.ResStr("str_Decimal");
            this.rbtHex.Text = AppLanguage.Instance.ResStr("str_Hex");
        }
        private void _3200DIParamUserCtrl_Load(object sender, EventArgs e)
        {
            //加载默认配置
            if (null != selectDevice)
            {
                isReloading = true;
                language();
                ReportMsg += LogHandler.Log;

                // Each of P0201 to P0204 must exist in Paramters and hold an integer text. The
                // parsed value must also fit the spinner range of 1 to 65535 set in the designer,
                // or the assignment throws.
                this.nudFilter1.Value = Int32.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0201").FirstOrDefault().Value);
                this.nudFilter2.Value = Int32.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0202").FirstOrDefault().Value);
                this.nudFilter3.Value = Int32.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0203").FirstOrDefault().Value);
                this.nudFilter4.Value = Int32.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0204").FirstOrDefault().Value);

                // Seeds the last-reported values with the loaded text, so a user change is logged
                // only when it differs from what was loaded.
                preFilt0 = selectDevice.Paramters.Where(o => o.DataID == "P0201").FirstOrDefault().Value;
                preFilt1 = selectDevice.Paramters.Where(o => o.DataID == "P0202").FirstOrDefault().Value;
                preFilt2 = selectDevice.Paramters.Where(o => o.DataID == "P0203").FirstOrDefault().Value;
                preFilt3 = selectDevice.Paramters.Where(o => o.DataID == "P0204").FirstOrDefault().Value;
                //绑定3200协议
                refreshValueGrid();

                //监视值  默认选中
                this.rbtDecimal.Checked = true;
                // This Checked assignment fires rbtDecimal_CheckedChanged while isReloading is
                // still true. As a result SysConvert only recolours the buttons, and the grid
                // keeps the stored text.
                isReloading = false;
            }
        }
        /// <summary>
        /// Last value of P0201 that was loaded or reported, compared against the spinner's text to
        /// decide whether to log.
        /// </summary>
        private string preFilt0 = "";

        //nmod滤波参数1
        private void nudFilter1_ValueChanged(object sender, EventArgs e)
        {
            if (null != selectDevice && !isReloading)
            {
                // Stores the spinner value as decimal text, for example 25 becomes "25", in the
                // first parameter whose DataID matches.
                selectDevice.Paramters.Where(o => o.DataID == "P0201").FirstOrDefault().Value = nudFilter1.Value.ToString();

                //绑定3200协议
                refreshValueGrid();
                // The grid was just rebuilt from the stored decimal text, so this reapplies hex
                // display when hex is selected.
                SysConvert();
                // Example: loaded "10", user sets 12, so a warning ending in 12 is reported and
                // preFilt0 becomes "12". Returning to 12 later without another change logs
                // nothing.
                if (preFilt0 != nudFilter1.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true,
                         MsgType.Warn,
                         "3200DI" + AppLanguage.Instance.ResStr("str_module") + " Filt0" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter1.Value.ToString()));
                    preFilt0 = nudFilter1.Value.ToString();
                }

                // Flags the project as edited after every accepted change, whether or not a
                // message was logged.
                AppENV.ProjectEdit = true;
            }
        }
        private string preFilt1 = "";
        //nmod滤波参数2
        private void nudFilter2_ValueChanged(object sender, EventArgs e)
        {
            if (null != selectDevice && !isReloading)
            {
                // Same write-back, rebuild and log sequence as nudFilter1_ValueChanged, for P0202
                // and preFilt1.
                selectDevice.Paramters.Where(o => o.DataID == "P0202").FirstOrDefault().Value = nudFilter2.Value.ToString();

                //绑定3200协议
                refreshValueGrid();
                SysConvert();
                if (preFilt1 != nudFilter2.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true,
                         MsgType.Warn,
                         "3200DI" + AppLanguage.Instance.ResStr("str_module") + " Filt1" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter2.Value.ToString()));
                    preFilt1 = nudFilter2.Value.ToString();
                }
                AppENV.ProjectEdit = true;
            }
        }
        private string preFilt2 = "";
        //nmod滤波参数3
        private void nudFilter3_ValueChanged(object sender, EventArgs e)
        {
            if (null != selectDevice && !isReloading)
            {
                // Same sequence for P0203 and preFilt2.
                selectDevice.Paramters.Where(o => o.DataID == "P0203").FirstOrDefault().Value = nudFilter3.Value.ToString();

                //绑定3200协议
                refreshValueGrid();
                SysConvert();
                if (preFilt2 != nudFilter3.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true,
                         MsgType.Warn,
                         "3200DI" + AppLanguage.Instance.ResStr("str_module") + " Filt2" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter3.Value.ToString()));
                    preFilt2 = nudFilter3.Value.ToString();
                }
                AppENV.ProjectEdit = true;
            }
        }
        private string preFilt3 = "";
        //nmod滤波参数4
        private void nudFilter4_ValueChanged(object sender, EventArgs e)
        {
            if (null != selectDevice && !isReloading)
            {
                // Same sequence for P0204 and preFilt3.
                selectDevice.Paramters.Where(o => o.DataID == "P0204").FirstOrDefault().Value = nudFilter4.Value.ToString();

                //绑定3200协议
                refreshValueGrid();
                SysConvert();
                if (preFilt3 != nudFilter4.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true,
                         MsgType.Warn,
                         "3200DI" + AppLanguage.Instance.ResStr("str_module") + " Filt3" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter4.Value.ToString()));
                    preFilt3 = nudFilter4.Value.ToString();
                }

                AppENV.ProjectEdit = true;
            }
        }

        /// <summary>
        /// The custom radio buttons draw their marker from RadioButtonColor. The checked one gets
        /// blue and the other gets the grey the designer assigns at start-up.
        /// </summary>
        private void SysChangeColor()
        {
            this.rbtDecimal.ForeColor = Color.FromArgb(0, 0, 0);
            if (this.rbtDecimal.Checked)
            {
                this.rbtDecimal.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtDecimal.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }


            //radioButton2
            this.rbtHex.ForeColor = Color.FromArgb(0, 0, 0);
            if (this.rbtHex.Checked)
            {
                this.rbtHex.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHex.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }

        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void refreshValueGrid()
        {
            // Detaching the old source before binding a fresh table rebuilds the grid from the
            // entity's current values.
            dataGridView2.DataSource = null;
            //更新数据列表的内容
            DataTable dt = new DataTable();
            dt.Columns.Add("名称", typeof(string));
            dt.Columns.Add("数值", typeof(string));
            for (int i = 0; i < selectDevice.Paramters.Count; i++)
            {
                // One row per device parameter, in list order, holding its ProtocolName and raw
                // Value text.
                dt.Rows.Add(selectDevice.Paramters[i].ProtocolName, selectDevice.Paramters[i].Value);
            }
            dataGridView2.DataSource = dt;
            for (int i = 0; i < dataGridView2.Columns.Count; i++)
            {
                // Both columns share the grid width, and sorting is disabled so row order stays
                // aligned with Paramters.
                dataGridView2.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dataGridView2.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            //计算弹窗的高度
            dataGridView2.Height = dataGridView2.Rows[0].Height * dataGridView2.Rows.Count + 1;

            //不选中数据
            dataGridView2.ClearSelection();
        }

        /// <summary>
        /// 失去焦点，不选中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView2_Leave(object sender, EventArgs e)
        {
            //不选中数据
            dataGridView2.ClearSelection();
        }

        //滤波参数 鼠标滚动事件
        private void nudFilter4_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only HandledMouseEventArgs carries a Handled flag, so other argument types pass
            // through unchanged.
            HandledMouseEventArgs handledMouseEventArgs = e as HandledMouseEventArgs;
            if (handledMouseEventArgs != null)
            {
                handledMouseEventArgs.Handled = true;
            }
        }
        private void nudFilter3_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs handledMouseEventArgs = e as HandledMouseEventArgs;
            if (handledMouseEventArgs != null)
            {
                handledMouseEventArgs.Handled = true;
            }
        }
        private void nudFilter2_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs handledMouseEventArgs = e as HandledMouseEventArgs;
            if (handledMouseEventArgs != null)
            {
                handledMouseEventArgs.Handled = true;
            }
        }
        private void nudFilter1_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs handledMouseEventArgs = e as HandledMouseEventArgs;
            if (handledMouseEventArgs != null)
            {
                handledMouseEventArgs.Handled = true;
            }
        }
        //判断是否是十六进制字符串
        //
        //摘要:
        //     此方法用于判断输入的字符串是否是十六进制字符串
        //
        //参数:
        //  input:
        //目前是十六进制输入的字符串
        //
        //
        //  返回布尔值
        private bool IsHexadecimalWithPrefix(string input)
        {
            // Accepts "0x" or "0X" followed only by hex digits, for example "0x00FF". Plain "255"
            // is rejected, and "0x" alone passes because the loop has nothing to reject.
            if (string.IsNullOrWhiteSpace(input))
            {
                return false;
            }

            if (!input.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            // Strips the two-character prefix; the StartsWith check above ensures it is there.
            string hexString = input.Substring(2);

            foreach (char c in hexString)
            {
                if (!Uri.IsHexDigit(c))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Rewrites the grid's value column in place to match the selected radio button. Colours
        /// are updated even during Load, but values are not.
        /// </summary>
        private void SysConvert()
        {
            SysChangeColor();
            if (false == isReloading)
            {
                if (this.rbtDecimal.Checked)
                {
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        // Decimal mode turns only prefixed cells back into plain numbers, for
                        // example "0x00FF" becomes "255". Cells already in decimal stay as they
                        // are.
                        if(IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            int temp = Convert.ToInt32(dataGridView2.Rows[i].Cells[1].Value.ToString().Substring(2), 16);
                            dataGridView2.Rows[i].Cells[1].Value = temp.ToString();
                        }
                       
                    }
                }
                if (this.rbtHex.Checked)
                {
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        // Hex mode converts only cells that are not already prefixed. Each such
                        // value must parse as int; for example "255" becomes "0x00FF". X4 pads to
                        // at least four digits, so 65536 becomes "0x10000".
                        if (!IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            string temp = "0x" + int.Parse(dataGridView2.Rows[i].Cells[1].Value.ToString()).ToString("X4");
                            dataGridView2.Rows[i].Cells[1].Value = temp;
                        }
                    }
                }
            }
        }

        private void rbtDecimal_CheckedChanged(object sender, EventArgs e)
        {
            // The skip checks inside SysConvert leave already-converted cells alone, so running it
            // from both buttons' CheckedChanged events changes nothing further.
            SysConvert();
        }

        private void rbtHex_CheckedChanged(object sender, EventArgs e)
        {
            SysConvert();
        }
    }
}
