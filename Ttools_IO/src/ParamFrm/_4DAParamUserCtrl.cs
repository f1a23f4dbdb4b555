/*
 * A Windows Forms panel for editing the configuration of a four-channel analog output module
 * ("4DA") stored in a device's parameter list. Each of the parameters P1101–P1104 packs one
 * channel's settings into bit fields: bit 0 enable, bit 1 fault detection, bits 3–2 the
 * stop-output mode, and bits 7–5 the conversion range, with bit 4 left as zero. P1105–P1108 hold
 * each channel's preset stop value. On Load the bit fields are decoded into check boxes, radio
 * buttons and combo boxes while isReloading is set, so the change handlers do not write anything
 * back. After that, every user edit re-encodes all four configuration words, writes them into the
 * device, logs the values that changed, rebuilds the read-only value grid and marks the project as
 * edited. The grid can show values in decimal or in 0x-prefixed hexadecimal, and it is rebuilt
 * from the raw decimal strings each time before being converted again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TtoolEntity;
using AppInterface;
using Ttools_IO.Logic;

namespace Ttools_IO.ParamFrm
{
    public partial class _4DAParamUserCtrl : UserControl
    {
        /// <summary>
        /// Device whose Paramters list is both read and written by this control. Every handler that
        /// writes looks entries up in this list by DataID.
        /// </summary>
        private ProjDeviceEntity selectDevice;

        /// <summary>
        /// Write-only way to set the device. It must be assigned before the control loads, because
        /// Load does nothing at all when selectDevice is null.
        /// </summary>
        public ProjDeviceEntity SetSelectProjDevice
        {
            set { this.selectDevice = value; }
        }

        /// <summary>
        /// Set for the duration of Load. While it is true, ValueChanged, the nudDefault handlers
        /// and SysConvert's conversion step all skip their work. This stops the programmatic
        /// control assignments in Load from writing parameters or logging changes.
        /// </summary>
        bool isReloading = false;

        /// <summary>
        /// The MouseWheel subscriptions are added here and not in the designer, and they apply to
        /// all four preset-value boxes.
        /// </summary>
        public _4DAParamUserCtrl()
        {
            InitializeComponent();

            // 禁止模组数字框响应鼠标滚轮
            this.nudDefault0.MouseWheel += new MouseEventHandler(nudDefault0_MouseWheel);
            this.nudDefault1.MouseWheel += new MouseEventHandler(nudDefault1_MouseWheel);
            this.nudDefault2.MouseWheel += new MouseEventHandler(nudDefault2_MouseWheel);
            this.nudDefault3.MouseWheel += new MouseEventHandler(nudDefault3_MouseWheel);
        }

        /// <summary>
        /// Setting Handled on the HandledMouseEventArgs makes the NumericUpDown skip its own wheel
        /// step. A scroll over the box then cannot silently change a channel's preset value. The
        /// other three handlers below are identical.
        /// </summary>
        private void nudDefault3_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs ex = e as HandledMouseEventArgs;
            if (ex != null)
            {
                ex.Handled = true;
            }
        }

        private void nudDefault2_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs ex = e as HandledMouseEventArgs;
            if (ex != null)
            {
                ex.Handled = true;
            }
        }

        private void nudDefault1_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs ex = e as HandledMouseEventArgs;
            if (ex != null)
            {
                ex.Handled = true;
            }
        }

        private void nudDefault0_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs ex = e as HandledMouseEventArgs;
            if (ex != null)
            {
                ex.Handled = true;
            }
        }

        /// <summary>
        /// Logging callback. Load adds LogHandler.Log to it, and it is invoked without a null
        /// check. For that reason ValueChanged and the nudDefault handlers depend on Load having
        /// run with a device set.
        /// </summary>
        public ReportMsgDelegate ReportMsg = null;

        /// <summary>
        /// Replaces the designer's fixed captions with localized strings from AppLanguage. The
        /// combo box items and the range labels are not touched here; the range labels are set in
        /// code wherever the range changes.
        /// </summary>
        private void language()
        {
            gbChannel0.Text = AppLanguage.Instance.ResStr("str_Channel_0");// "通道0";
            cbEnable0.Text = AppLanguage.Instance.ResStr("str_Channel_Enable"); // "通道使能";
            gbStatus0.Text = AppLanguage.Instance.ResStr("str_Title_Stop_Output"); // "停止后输出状态";
            rbtHold0.Text = AppLanguage.Instance.ResStr("str_Hold_Output"); // "保持输出";
            rtbClear0.Text = AppLanguage.Instance.ResStr("str_Output_Reset"); // "输出清零";
            rtbDefault0.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value"); // "输出预设值";

            gbChannel1.Text = AppLanguage.Instance.ResStr("str_Channel_1"); // "通道1";
            cbEnable1.Text = AppLanguage.Instance.ResStr("str_Channel_Enable"); // "通道使能";
            gbStatus1.Text = AppLanguage.Instance.ResStr("str_Title_Stop_Output"); // "停止后输出状态";
            rbtHold1.Text = AppLanguage.Instance.ResStr("str_Hold_Output"); // "保持输出";
            rtbClear1.Text = AppLanguage.Instance.ResStr("str_Output_Reset"); // "输出清零";
            rtbDefault1.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value"); // "输出预设值";

            gbChannel2.Text = AppLanguage.Instance.ResStr("str_Channel_2"); // "通道2";
            cbEnable2.Text = AppLanguage.Instance.ResStr("str_Channel_Enable"); // "通道使能";
            gbStatus2.Text = AppLanguage.Instance.ResStr("str_Title_Stop_Output"); // "停止后输出状态";
            rbtHold2.Text = AppLanguage.Instance.ResStr("str_Hold_Output"); // "保持输出";
            rtbClear2.Text = AppLanguage.Instance.ResStr("str_Output_Reset"); // "输出清零";
            rtbDefault2.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value"); // "输出预设值";

            gbChannel3.Text = AppLanguage.Instance.ResStr("str_Channel_3");// "通道3";
            cbEnable3.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");// "通道使能";
            gbStatus3.Text = AppLanguage.Instance.ResStr("str_Title_Stop_Output");// "停止后输出状态";
            rbtHold3.Text = AppLanguage.Instance.ResStr("str_Hold_Output");// "保持输出";
            rtbClear3.Text = AppLanguage.Instance.ResStr("str_Output_Reset");// "输出清零";
            rtbDefault3.Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");// "输出预设值";

            gbMonitor.Text = AppLanguage.Instance.ResStr("str_Title_Monitor_Value");// "参数值";
            rbtDecimal.Text = AppLanguage.Instance.ResStr("str_Decimal");//"十进制";
            rbtHex.Text = AppLanguage.Instance.ResStr("str_Hex");// "十六进制";
            cbFault0.Text = AppLanguage.Instance.ResStr("str_Output_Fault");// "输出故障检测";
            cbFault1.Text = AppLanguage.Instance.ResStr("str_Output_Fault");// "输出故障检测";
            cbFault2.Text = AppLanguage.Instance.ResStr("str_Output_Fault");// "输出故障检测";
            cbFault3.Text = AppLanguage.Instance.ResStr("str_Output_Fault");// "输出故障检测";
        }

        /// <summary>
        /// Decodes the stored parameters into the controls. The order matters: captions first, then
        /// the logger, then the bit fields, then the value ranges, then the preset values, and
        /// finally the grid and colours.
        /// </summary>
        private void _4DAParamUserCtrl_Load(object sender, EventArgs e)
        {
            // Any exception, such as a missing P11xx entry (FirstOrDefault returns null) or a
            // non-integer value, skips the rest of the load silently. The catch then clears
            // isReloading, which every handler tests before writing.
            try
            {
                if (this.selectDevice != null)
                {
                    // Raised before any control is changed, because each Checked or SelectedIndex
                    // assignment below fires its change handler synchronously.
                    isReloading = true;

                    language();

                    // The subscription is made before any parsing. A later parse failure therefore
                    // still leaves ReportMsg non-null.
                    ReportMsg += new ReportMsgDelegate(Ttools_IO.AppInterface.LogHandler.Log);

                    // Each configuration word must be an integer string. A missing DataID makes
                    // FirstOrDefault return null and throws here.
                    int Cfg0 = int.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1101").FirstOrDefault().Value);
                    int Cfg1 = int.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1102").FirstOrDefault().Value);
                    int Cfg2 = int.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1103").FirstOrDefault().Value);
                    int Cfg3 = int.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1104").FirstOrDefault().Value);
                    // The raw strings become the baselines that ValueChanged compares against.
                    // Only a change from these values is logged.
                    preAO0Cfg = this.selectDevice.Paramters.Where(o => o.DataID == "P1101").FirstOrDefault().Value;
                    preAO1Cfg = this.selectDevice.Paramters.Where(o => o.DataID == "P1102").FirstOrDefault().Value;
                    preAO2Cfg = this.selectDevice.Paramters.Where(o => o.DataID == "P1103").FirstOrDefault().Value;
                    preAO3Cfg = this.selectDevice.Paramters.Where(o => o.DataID == "P1104").FirstOrDefault().Value;

                    //通道0
                    char[] cfg0Str = Convert.ToString(Cfg0, 2).ToCharArray();
                    char[] cfg1Str = Convert.ToString(Cfg1, 2).ToCharArray();
                    char[] cfg2Str = Convert.ToString(Cfg2, 2).ToCharArray();
                    char[] cfg3Str = Convert.ToString(Cfg3, 2).ToCharArray();

                    // Fixed eight-slot buffers, so bits that are higher than the value's binary
                    // length read as '0'. For example, 5 gives "101", and slots 3–7 stay '0'.
                    char[] cfg0 = { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] cfg1 = { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] cfg2 = { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] cfg3 = { '0', '0', '0', '0', '0', '0', '0', '0' };
                    // Convert.ToString(x, 2) puts the most significant bit first. Reversing it
                    // makes index i equal bit i, so 37 ("100101") becomes "101001" and index 0
                    // holds bit 0.
                    Array.Reverse(cfg0Str);
                    Array.Reverse(cfg1Str);
                    Array.Reverse(cfg2Str);
                    Array.Reverse(cfg3Str);
                    // Copies the reversed digits into the zero-filled buffer. A value needing more
                    // than eight binary digits, such as 256 or any negative number, does not fit,
                    // so Array.Copy throws and the catch ends the load.
                    Array.Copy(cfg0Str, 0, cfg0, 0, cfg0Str.Length);
                    Array.Copy(cfg1Str, 0, cfg1, 0, cfg1Str.Length);
                    Array.Copy(cfg2Str, 0, cfg2, 0, cfg2Str.Length);
                    Array.Copy(cfg3Str, 0, cfg3, 0, cfg3Str.Length);


                    // Bit 0 is channel enable and bit 1 is output fault detection.
                    cbEnable0.Checked = (cfg0[0] == '1') ? true : false;
                    cbFault0.Checked = (cfg0[1] == '1') ? true : false;
                    // Bits 3–2 are read high bit first, so the string reads like the binary
                    // number. "00" is hold, "01" is clear, "10" is preset. With "11", none of the
                    // three assignments runs, and the radio buttons keep their previous state.
                    string cfg0Type1 = cfg0[3].ToString() + cfg0[2].ToString();
                    if (cfg0Type1 == "00")
                    {
                        this.rbtHold0.Checked = true;
                        this.rtbClear0.Checked = false;
                        this.rtbDefault0.Checked = false;
                    }
                    if (cfg0Type1 == "01")
                    {
                        this.rbtHold0.Checked = false;
                        this.rtbClear0.Checked = true;
                        this.rtbDefault0.Checked = false;
                    }
                    if (cfg0Type1 == "10")
                    {
                        this.rbtHold0.Checked = false;
                        this.rtbClear0.Checked = false;
                        this.rtbDefault0.Checked = true;
                    }

                    // Bits 7–5, high bit first, select the combo index from 0 to 5, and bit 4 is
                    // not read. Tracing 37 (binary 00100101): bit 0 = 1 gives enabled, bit 1 = 0
                    // gives no fault check, bits 3–2 = "01" gives clear, and bits 7–5 = "001"
                    // gives index 1.
                    string cfg0Type2 = cfg0[7].ToString() + cfg0[6].ToString() + cfg0[5].ToString();
                    if (cfg0Type2 == "000")
                    {
                        this.cmbConvert0.SelectedIndex = 0;
                    }
                    if (cfg0Type2 == "001")
                    {
                        this.cmbConvert0.SelectedIndex = 1;
                    }
                    if (cfg0Type2 == "010")
                    {
                        this.cmbConvert0.SelectedIndex = 2;
                    }
                    if (cfg0Type2 == "011")
                    {
                        this.cmbConvert0.SelectedIndex = 3;
                    }
                    if (cfg0Type2 == "100")
                    {
                        this.cmbConvert0.SelectedIndex = 4;
                    }
                    if (cfg0Type2 == "101")
                    {
                        this.cmbConvert0.SelectedIndex = 5;
                    }


                    //通道1
                    cbEnable1.Checked = (cfg1[0] == '1') ? true : false;
                    // Channels 1 to 3 repeat channel 0's decoding on their own buffers and
                    // controls.
                    cbFault1.Checked = (cfg1[1] == '1') ? true : false;
                    string cfg1Type1 = cfg1[3].ToString() + cfg1[2].ToString();
                    if (cfg1Type1 == "00")
                    {
                        this.rbtHold1.Checked = true;
                        this.rtbClear1.Checked = false;
                        this.rtbDefault1.Checked = false;
                    }
                    if (cfg1Type1 == "01")
                    {
                        this.rbtHold1.Checked = false;
                        this.rtbClear1.Checked = true;
                        this.rtbDefault1.Checked = false;
                    }
                    if (cfg1Type1 == "10")
                    {
                        this.rbtHold1.Checked = false;
                        this.rtbClear1.Checked = false;
                        this.rtbDefault1.Checked = true;
                    }

                    string cfg1Type2 = cfg1[7].ToString() + cfg1[6].ToString() + cfg1[5].ToString();
                    if (cfg1Type2 == "000")
                    {
                        this.cmbConvert1.SelectedIndex = 0;
                    }
                    if (cfg1Type2 == "001")
                    {
                        this.cmbConvert1.SelectedIndex = 1;
                    }
                    if (cfg1Type2 == "010")
                    {
                        this.cmbConvert1.SelectedIndex = 2;
                    }
                    if (cfg1Type2 == "011")
                    {
                        this.cmbConvert1.SelectedIndex = 3;
                    }
                    if (cfg1Type2 == "100")
                    {
                        this.cmbConvert1.SelectedIndex = 4;
                    }
                    if (cfg1Type2 == "101")
                    {
                        this.cmbConvert1.SelectedIndex = 5;
                    }


                    //通道2
                    cbEnable2.Checked = (cfg2[0] == '1') ? true : false;
                    cbFault2.Checked = (cfg2[1] == '1') ? true : false;
                    string cfg2Type1 = cfg2[3].ToString() + cfg2[2].ToString();
                    if (cfg2Type1 == "00")
                    {
                        this.rbtHold2.Checked = true;
                        this.rtbClear2.Checked = false;
                        this.rtbDefault2.Checked = false;
                    }
                    if (cfg2Type1 == "01")
                    {
                        this.rbtHold2.Checked = false;
                        this.rtbClear2.Checked = true;
                        this.rtbDefault2.Checked = false;
                    }
                    if (cfg2Type1 == "10")
                    {
                        this.rbtHold2.Checked = false;
                        this.rtbClear2.Checked = false;
                        this.rtbDefault2.Checked = true;
                    }

                    string cfg2Type2 = cfg2[7].ToString() + cfg2[6].ToString() + cfg2[5].ToString();
                    if (cfg2Type2 == "000")
                    {
                        this.cmbConvert2.SelectedIndex = 0;
                    }
                    if (cfg2Type2 == "001")
                    {
                        this.cmbConvert2.SelectedIndex = 1;
                    }
                    if (cfg2Type2 == "010")
                    {
                        this.cmbConvert2.SelectedIndex = 2;
                    }
                    if (cfg2Type2 == "011")
                    {
                        this.cmbConvert2.SelectedIndex = 3;
                    }
                    if (cfg2Type2 == "100")
                    {
                        this.cmbConvert2.SelectedIndex = 4;
                    }
                    if (cfg2Type2 == "101")
                    {
                        this.cmbConvert2.SelectedIndex = 5;
                    }

                    //通道3
                    cbEnable3.Checked = (cfg3[0] == '1') ? true : false;
                    cbFault3.Checked = (cfg3[1] == '1') ? true : false;
                    string cfg3Type1 = cfg3[3].ToString() + cfg3[2].ToString();
                    if (cfg3Type1 == "00")
                    {
                        this.rbtHold3.Checked = true;
                        this.rtbClear3.Checked = false;
                        this.rtbDefault3.Checked = false;
                    }
                    if (cfg3Type1 == "01")
                    {
                        this.rbtHold3.Checked = false;
                        this.rtbClear3.Checked = true;
                        this.rtbDefault3.Checked = false;
                    }
                    if (cfg3Type1 == "10")
                    {
                        this.rbtHold3.Checked = false;
                        this.rtbClear3.Checked = false;
                        this.rtbDefault3.Checked = true;
                    }

                    string cfg3Type2 = cfg3[7].ToString() + cfg3[6].ToString() + cfg3[5].ToString();
                    if (cfg3Type2 == "000")
                    {
                        this.cmbConvert3.SelectedIndex = 0;
                    }
                    if (cfg3Type2 == "001")
                    {
                        this.cmbConvert3.SelectedIndex = 1;
                    }
                    if (cfg3Type2 == "010")
                    {
                        this.cmbConvert3.SelectedIndex = 2;
                    }
                    if (cfg3Type2 == "011")
                    {
                        this.cmbConvert3.SelectedIndex = 3;
                    }
                    if (cfg3Type2 == "100")
                    {
                        this.cmbConvert3.SelectedIndex = 4;
                    }
                    if (cfg3Type2 == "101")
                    {
                        this.cmbConvert3.SelectedIndex = 5;
                    }

                    // The range must be set before the preset value is assigned below. The
                    // designer gives each box Minimum 0, so assigning a negative stored preset
                    // first would throw. Indices 0, 1, 4 and 5 are unipolar (0 to 20000); 2 and 3
                    // are bipolar (−20000 to 20000). An unmatched index leaves the designer range.
                    if (cmbConvert0.SelectedIndex == 0 || cmbConvert0.SelectedIndex == 1 || cmbConvert0.SelectedIndex == 4 || cmbConvert0.SelectedIndex == 5)
                    {
                        nudDefault0.Minimum = 0;
                        nudDefault0.Maximum = 20000;
                        lblDefaultRange0.Text = "(0~20000)";
                    }
                    else if (cmbConvert0.SelectedIndex == 2 || cmbConvert0.SelectedIndex == 3)
                    {
                        nudDefault0.Minimum = -20000;
                        nudDefault0.Maximum = 20000;
                        lblDefaultRange0.Text = "(-20000~20000)";
                    }

                    if (cmbConvert1.SelectedIndex == 0 || cmbConvert1.SelectedIndex == 1 || cmbConvert1.SelectedIndex == 4 || cmbConvert1.SelectedIndex == 5)
                    {
                        nudDefault1.Minimum = 0;
                        nudDefault1.Maximum = 20000;
                        lblDefaultRange1.Text = "(0~20000)";
                    }
                    else if (cmbConvert1.SelectedIndex == 2 || cmbConvert1.SelectedIndex == 3)
                    {
                        nudDefault1.Minimum = -20000;
                        nudDefault1.Maximum = 20000;
                        lblDefaultRange1.Text = "(-20000~20000)";
                    }

                    if (cmbConvert2.SelectedIndex == 0 || cmbConvert2.SelectedIndex == 1 || cmbConvert2.SelectedIndex == 4 || cmbConvert2.SelectedIndex == 5)
                    {
                        nudDefault2.Minimum = 0;
                        nudDefault2.Maximum = 20000;
                        lblDefaultRange2.Text = "(0~20000)";
                    }
                    else if (cmbConvert2.SelectedIndex == 2 || cmbConvert2.SelectedIndex == 3)
                    {
                        nudDefault2.Minimum = -20000;
                        nudDefault2.Maximum = 20000;
                        lblDefaultRange2.Text = "(-20000~20000)";
                    }

                    if (cmbConvert3.SelectedIndex == 0 || cmbConvert3.SelectedIndex == 1 || cmbConvert3.SelectedIndex == 4 || cmbConvert3.SelectedIndex == 5)
                    {
                        nudDefault3.Minimum = 0;
                        nudDefault3.Maximum = 20000;
                        lblDefaultRange3.Text = "(0~20000)";
                    }
                    else if (cmbConvert3.SelectedIndex == 2 || cmbConvert3.SelectedIndex == 3)
                    {
                        nudDefault3.Minimum = -20000;
                        nudDefault3.Maximum = 20000;
                        lblDefaultRange3.Text = "(-20000~20000)";
                    }

                    // Assigning Value to a NumericUpDown throws if the value is outside Minimum
                    // and Maximum, which is why this comes after the range setup. The write-back
                    // in nudDefault0_ValueChanged is suppressed because isReloading is still true.
                    nudDefault0.Value = int.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1105").FirstOrDefault().Value);
                    preAO0StopOutput = this.selectDevice.Paramters.Where(o => o.DataID == "P1105").FirstOrDefault().Value;
                    // Visibility is set directly here because rtbDefault0_CheckedChanged skips its
                    // visibility update while reloading. The box and its range label are only
                    // shown when the preset option is chosen.
                    this.nudDefault0.Visible = this.rtbDefault0.Checked;
                    this.lblDefaultRange0.Visible = this.rtbDefault0.Checked;

                    nudDefault1.Value = int.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1106").FirstOrDefault().Value);
                    preAO1StopOutput = this.selectDevice.Paramters.Where(o => o.DataID == "P1106").FirstOrDefault().Value;
                    this.nudDefault1.Visible = this.rtbDefault1.Checked;
                    this.lblDefaultRange1.Visible = this.rtbDefault1.Checked;

                    nudDefault2.Value = int.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1107").FirstOrDefault().Value);
                    preAO2StopOutput = this.selectDevice.Paramters.Where(o => o.DataID == "P1107").FirstOrDefault().Value;
                    this.nudDefault2.Visible = this.rtbDefault2.Checked;
                    this.lblDefaultRange2.Visible = this.rtbDefault2.Checked;

                    nudDefault3.Value = int.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1108").FirstOrDefault().Value);
                    preAO3StopOutput = this.selectDevice.Paramters.Where(o => o.DataID == "P1108").FirstOrDefault().Value;
                    this.nudDefault3.Visible = this.rtbDefault3.Checked;
                    this.lblDefaultRange3.Visible = this.rtbDefault3.Checked;

                    // The grid is built from the current parameter strings, which are all decimal
                    // at this point.
                    refreshValueGrid();
                    // This fires rbtDecimal_CheckedChanged, which calls SysConvert. While
                    // reloading, SysConvert only recolours the two format radio buttons and
                    // converts nothing, so decimal is the starting view.
                    rbtDecimal.Checked = true;
                    ChangeColor();

                    // Cleared only on success here. The catch clears it on failure, so the
                    // handlers become active either way.
                    isReloading = false;
                }
            }
            catch (Exception ex)
            {
                isReloading = false;
            }
        }

        /// <summary>
        /// Colours the decimal and hex radio buttons by their checked state: blue when checked and
        /// grey otherwise. SysConvert calls it on every format switch and on every refresh.
        /// </summary>
        private void SysChangeColor()
        {
            rbtDecimal.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtDecimal.Checked)
            {
                rbtDecimal.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtDecimal.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }

            rbtHex.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtHex.Checked)
            {
                rbtHex.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtHex.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
        }

        /// <summary>
        /// Re-encodes all four channels from the controls and writes them back. It does this after
        /// any edit, even one affecting a single channel, so every configuration word is rewritten
        /// each time. It does nothing while reloading.
        /// </summary>
        private void ValueChanged()
        {
            if (!this.isReloading)
            {
                // Each field is inserted at position 0, so fields go in from bit 0 upward. The
                // finished string reads most significant bit first, the form that
                // Convert.ToInt32(s, 2) expects.
                StringBuilder sb0 = new StringBuilder();
                // Bit 0 is enable and goes in first. Fault detection is then inserted ahead of it
                // and becomes bit 1.
                sb0.Insert(0, (cbEnable0.Checked) ? "1" : "0");
                sb0.Insert(0, (cbFault0.Checked) ? "1" : "0");

                // Bits 3–2 hold the stop mode. If none of the three radio buttons is checked,
                // nothing is inserted, and the later fields land two bits lower.
                if (this.rbtHold0.Checked)
                {
                    sb0.Insert(0, "00");
                }
                if (this.rtbClear0.Checked)
                {
                    sb0.Insert(0, "01");
                }
                if (this.rtbDefault0.Checked)
                {
                    sb0.Insert(0, "10");
                }

                // Bit 4 is always written as zero, matching the bit that Load never reads.
                sb0.Insert(0, "0");
                // Bits 7–5 hold the conversion index as three binary digits, in the same order
                // Load decodes. With index 1, enabled, fault off and clear, the string grows "1" →
                // "01" → "0101" → "00101" → "00100101", which is 37.
                if (this.cmbConvert0.SelectedIndex == 0)
                {
                    sb0.Insert(0, "000");
                }
                if (this.cmbConvert0.SelectedIndex == 1)
                {
                    sb0.Insert(0, "001");
                }
                if (this.cmbConvert0.SelectedIndex == 2)
                {
                    sb0.Insert(0, "010");
                }
                if (this.cmbConvert0.SelectedIndex == 3)
                {
                    sb0.Insert(0, "011");
                }
                if (this.cmbConvert0.SelectedIndex == 4)
                {
                    sb0.Insert(0, "100");
                }
                if (this.cmbConvert0.SelectedIndex == 5)
                {
                    sb0.Insert(0, "101");
                }


                // Channels 1 to 3 are encoded exactly as channel 0, each into its own
                // StringBuilder.
                StringBuilder sb1 = new StringBuilder();
                sb1.Insert(0, (cbEnable1.Checked) ? "1" : "0");
                sb1.Insert(0, (cbFault1.Checked) ? "1" : "0");

                if (this.rbtHold1.Checked)
                {
                    sb1.Insert(0, "00");
                }
                if (this.rtbClear1.Checked)
                {
                    sb1.Insert(0, "01");
                }
                if (this.rtbDefault1.Checked)
                {
                    sb1.Insert(0, "10");
                }
                sb1.Insert(0, "0");

                if (this.cmbConvert1.SelectedIndex == 0)
                {
                    sb1.Insert(0, "000");
                }
                if (this.cmbConvert1.SelectedIndex == 1)
                {
                    sb1.Insert(0, "001");
                }
                if (this.cmbConvert1.SelectedIndex == 2)
                {
                    sb1.Insert(0, "010");
                }
                if (this.cmbConvert1.SelectedIndex == 3)
                {
                    sb1.Insert(0, "011");
                }
                if (this.cmbConvert1.SelectedIndex == 4)
                {
                    sb1.Insert(0, "100");
                }
                if (this.cmbConvert1.SelectedIndex == 5)
                {
                    sb1.Insert(0, "101");
                }


                StringBuilder sb2 = new StringBuilder();
                sb2.Insert(0, (cbEnable2.Checked) ? "1" : "0");
                sb2.Insert(0, (cbFault2.Checked) ? "1" : "0");
                if (this.rbtHold2.Checked)
                {
                    sb2.Insert(0, "00");
                }
                if (this.rtbClear2.Checked)
                {
                    sb2.Insert(0, "01");
                }
                if (this.rtbDefault2.Checked)
                {
                    sb2.Insert(0, "10");
                }
                sb2.Insert(0, "0");

                if (this.cmbConvert2.SelectedIndex == 0)
                {
                    sb2.Insert(0, "000");
                }
                if (this.cmbConvert2.SelectedIndex == 1)
                {
                    sb2.Insert(0, "001");
                }
                if (this.cmbConvert2.SelectedIndex == 2)
                {
                    sb2.Insert(0, "010");
                }
                if (this.cmbConvert2.SelectedIndex == 3)
                {
                    sb2.Insert(0, "011");
                }
                if (this.cmbConvert2.SelectedIndex == 4)
                {
                    sb2.Insert(0, "100");
                }
                if (this.cmbConvert2.SelectedIndex == 5)
                {
                    sb2.Insert(0, "101");
                }


                StringBuilder sb3 = new StringBuilder();
                sb3.Insert(0, (cbEnable3.Checked) ? "1" : "0");
                sb3.Insert(0, (cbFault3.Checked) ? "1" : "0");
                if (this.rbtHold3.Checked)
                {
                    sb3.Insert(0, "00");
                }
                if (this.rtbClear3.Checked)
                {
                    sb3.Insert(0, "01");
                }
                if (this.rtbDefault3.Checked)
                {
                    sb3.Insert(0, "10");
                }
                sb3.Insert(0, "0");

                if (this.cmbConvert3.SelectedIndex == 0)
                {
                    sb3.Insert(0, "000");
                }
                if (this.cmbConvert3.SelectedIndex == 1)
                {
                    sb3.Insert(0, "001");
                }
                if (this.cmbConvert3.SelectedIndex == 2)
                {
                    sb3.Insert(0, "010");
                }
                if (this.cmbConvert3.SelectedIndex == 3)
                {
                    sb3.Insert(0, "011");
                }
                if (this.cmbConvert3.SelectedIndex == 4)
                {
                    sb3.Insert(0, "100");
                }
                if (this.cmbConvert3.SelectedIndex == 5)
                {
                    sb3.Insert(0, "101");
                }

                // The value range is reapplied on every edit, so changing the conversion mode
                // immediately changes the preset box's range and its label text.
                if (cmbConvert0.SelectedIndex == 0 || cmbConvert0.SelectedIndex == 1 || cmbConvert0.SelectedIndex == 4 || cmbConvert0.SelectedIndex == 5)
                {
                    // The preset is captured before the Minimum changes, so a negative preset left
                    // over from a bipolar mode can be detected.
                    decimal num = nudDefault0.Value;
                    
                    nudDefault0.Minimum = 0;
                    nudDefault0.Maximum = 20000;
                    lblDefaultRange0.Text = "(0~20000)";

                    // When switching channel 0 to a unipolar mode, a negative preset is reset to 0
                    // so it stays inside the new range. The other three channels only set the
                    // bounds.
                    if (num < 0)
                    {
                        nudDefault0.Value = 0;
                    }
                }
                else if (cmbConvert0.SelectedIndex == 2 || cmbConvert0.SelectedIndex == 3)
                {
                    nudDefault0.Minimum = -20000;
                    nudDefault0.Maximum = 20000;
                    lblDefaultRange0.Text = "(-20000~20000)";
                }

                // Same range rules as channel 0: unipolar for indices 0, 1, 4 and 5, and bipolar
                // for 2 and 3.
                if (cmbConvert1.SelectedIndex == 0 || cmbConvert1.SelectedIndex == 1 || cmbConvert1.SelectedIndex == 4 || cmbConvert1.SelectedIndex == 5)
                {
                    nudDefault1.Minimum = 0;
                    nudDefault1.Maximum = 20000;
                    lblDefaultRange1.Text = "(0~20000)";
                }
                else if (cmbConvert1.SelectedIndex == 2 || cmbConvert1.SelectedIndex == 3)
                {
                    nudDefault1.Minimum = -20000;
                    nudDefault1.Maximum = 20000;
                    lblDefaultRange1.Text = "(-20000~20000)";
                }

                if (cmbConvert2.SelectedIndex == 0 || cmbConvert2.SelectedIndex == 1 || cmbConvert2.SelectedIndex == 4 || cmbConvert2.SelectedIndex == 5)
                {
                    nudDefault2.Minimum = 0;
                    nudDefault2.Maximum = 20000;
                    lblDefaultRange2.Text = "(0~20000)";
                }
                else if (cmbConvert2.SelectedIndex == 2 || cmbConvert2.SelectedIndex == 3)
                {
                    nudDefault2.Minimum = -20000;
                    nudDefault2.Maximum = 20000;
                    lblDefaultRange2.Text = "(-20000~20000)";
                }

                if (cmbConvert3.SelectedIndex == 0 || cmbConvert3.SelectedIndex == 1 || cmbConvert3.SelectedIndex == 4 || cmbConvert3.SelectedIndex == 5)
                {
                    nudDefault3.Minimum = 0;
                    nudDefault3.Maximum = 20000;
                    lblDefaultRange3.Text = "(0~20000)";
                }
                else if (cmbConvert3.SelectedIndex == 2 || cmbConvert3.SelectedIndex == 3)
                {
                    nudDefault3.Minimum = -20000;
                    nudDefault3.Maximum = 20000;
                    lblDefaultRange3.Text = "(-20000~20000)";
                }


                // Parses each binary string back into an integer and stores it as a decimal
                // string, the same form Load parses. For example, "00100101" becomes "37".
                string strCfg0 = Convert.ToInt32(sb0.ToString(), 2).ToString();
                string strCfg1 = Convert.ToInt32(sb1.ToString(), 2).ToString();
                string strCfg2 = Convert.ToInt32(sb2.ToString(), 2).ToString();
                string strCfg3 = Convert.ToInt32(sb3.ToString(), 2).ToString();

                // All four configuration words are overwritten on every edit, even when only one
                // channel changed. A missing DataID makes FirstOrDefault return null and throws
                // here.
                this.selectDevice.Paramters.Where(o => o.DataID == "P1101").FirstOrDefault().Value = strCfg0;
                this.selectDevice.Paramters.Where(o => o.DataID == "P1102").FirstOrDefault().Value = strCfg1;
                this.selectDevice.Paramters.Where(o => o.DataID == "P1103").FirstOrDefault().Value = strCfg2;
                this.selectDevice.Paramters.Where(o => o.DataID == "P1104").FirstOrDefault().Value = strCfg3;
                // The log entry is emitted only when the encoded word differs from the last logged
                // or loaded value. The baseline is then advanced, so repeated identical writes
                // stay silent.
                if (preAO0Cfg != strCfg0)
                {
                    ReportMsg(new MsgEntity(true, MsgType.数据, "4DA" + AppLanguage.Instance.ResStr("str_module") + " AO0 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + strCfg0));
                    preAO0Cfg = strCfg0;
                }
                if (preAO1Cfg != strCfg1)
                {
                    ReportMsg(new MsgEntity(true, MsgType.数据, "4DA" + AppLanguage.Instance.ResStr("str_module") + " AO1 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + strCfg1));
                    preAO1Cfg = strCfg1;
                }
                if (preAO2Cfg != strCfg2)
                {
                    ReportMsg(new MsgEntity(true, MsgType.数据, "4DA" + AppLanguage.Instance.ResStr("str_module") + " AO2 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + strCfg2));
                    preAO2Cfg = strCfg2;
                }
                if (preAO3Cfg != strCfg3)
                {
                    ReportMsg(new MsgEntity(true, MsgType.数据, "4DA" + AppLanguage.Instance.ResStr("str_module") + " AO3 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + strCfg3));
                    preAO3Cfg = strCfg3;
                }
                // The order matters. The grid is rebuilt from raw decimal values first, then
                // SysConvert reapplies hex formatting if hex is selected, then the controls are
                // recoloured, and finally the shared AppENV.ProjectEdit flag is set.
                refreshValueGrid();
                SysConvert();
                ChangeColor();
                AppENV.ProjectEdit = true;
            }
        }

        /// <summary>
        /// Recolours every check box and stop-mode radio button across all four channels from its
        /// current state. Check boxes use blue 32,143,246 when checked, radio buttons use blue
        /// 0,153,242, and grey 219,219,219 means unchecked. It is called at the end of Load and
        /// after every ValueChanged.
        /// </summary>
        private void ChangeColor()
        {
            cbEnable0.AutoSize = true;
            if (cbEnable0.Checked)
            {
                cbEnable0.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable0.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            cbFault0.AutoSize = true;
            if (cbFault0.Checked)
            {
                cbFault0.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbFault0.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            rbtHold0.AutoSize = true;
            rbtHold0.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtHold0.Checked)
            {
                rbtHold0.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtHold0.RadioButtonColor = Color.FromArgb(219, 219, 219);

            }

            rtbClear0.AutoSize = true;
            rtbClear0.ForeColor = Color.FromArgb(0, 0, 0);
            if (rtbClear0.Checked)
            {
                rtbClear0.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rtbClear0.RadioButtonColor = Color.FromArgb(219, 219, 219);

            }

            rtbDefault0.AutoSize = true;
            rtbDefault0.ForeColor = Color.FromArgb(0, 0, 0);
            if (rtbDefault0.Checked)
            {
                rtbDefault0.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rtbDefault0.RadioButtonColor = Color.FromArgb(219, 219, 219);

            }
            cbEnable1.AutoSize = true;
            if (cbEnable1.Checked)
            {
                cbEnable1.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable1.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            cbFault1.AutoSize = true;
            if (cbFault1.Checked)
            {
                cbFault1.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbFault1.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            rbtHold1.AutoSize = true;
            rbtHold1.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtHold1.Checked)
            {
                rbtHold1.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtHold1.RadioButtonColor = Color.FromArgb(219, 219, 219);

            }

            rtbClear1.AutoSize = true;
            rtbClear1.ForeColor = Color.FromArgb(0, 0, 0);
            if (rtbClear1.Checked)
            {
                rtbClear1.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rtbClear1.RadioButtonColor = Color.FromArgb(219, 219, 219);

            }

            rtbDefault1.AutoSize = true;
            rtbDefault1.ForeColor = Color.FromArgb(0, 0, 0);
            if (rtbDefault1.Checked)
            {
                rtbDefault1.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rtbDefault1.RadioButtonColor = Color.FromArgb(219, 219, 219);

            }

            cbEnable2.AutoSize = true;
            

            if (cbEnable2.Checked)
            {
                cbEnable2.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable2.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            cbFault2.AutoSize = true;
            if (cbFault2.Checked)
            {
                cbFault2.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbFault2.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            rbtHold2.AutoSize = true;
            rbtHold2.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtHold2.Checked)
            {
                rbtHold2.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtHold2.RadioButtonColor = Color.FromArgb(219, 219, 219);

            }

            rtbClear2.AutoSize = true;
            rtbClear2.ForeColor = Color.FromArgb(0, 0, 0);
            if (rtbClear2.Checked)
            {
                rtbClear2.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rtbClear2.RadioButtonColor = Color.FromArgb(219, 219, 219);

            }

            rtbDefault2.AutoSize = true;
            rtbDefault2.ForeColor = Color.FromArgb(0, 0, 0);
            if (rtbDefault2.Checked)
            {
                rtbDefault2.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rtbDefault2.RadioButtonColor = Color.FromArgb(219, 219, 219);

            }

            cbEnable3.AutoSize = true;
            if (cbEnable3.Checked)
            {
                cbEnable3.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable3.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            cbFault3.AutoSize = true;
            if (cbFault3.Checked)
            {
                cbFault3.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbFault3.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            rbtHold3.AutoSize = true;
            rbtHold3.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtHold3.Checked)
            {
                rbtHold3.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtHold3.RadioButtonColor = Color.FromArgb(219, 219, 219);

            }

            rtbClear3.AutoSize = true;
            rtbClear3.ForeColor = Color.FromArgb(0, 0, 0);
            if (rtbClear3.Checked)
            {
                rtbClear3.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rtbClear3.RadioButtonColor = Color.FromArgb(219, 219, 219);

            }

            rtbDefault3.AutoSize = true;
            rtbDefault3.ForeColor = Color.FromArgb(0, 0, 0);
            if (rtbDefault3.Checked)
            {
                rtbDefault3.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rtbDefault3.RadioButtonColor = Color.FromArgb(219, 219, 219);

            }

        }

        /// <summary>
        /// The enable, fault, hold and clear handlers for every channel only delegate to
        /// ValueChanged, which re-encodes all channels at once.
        /// </summary>
        private void cbEnable0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbFault0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The caption is replaced with the localized "conversion mode" prefix and the chosen item.
        /// This runs even while reloading, because only ValueChanged checks the flag.
        /// </summary>
        private void cmbConvert0_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert0.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert0.SelectedItem.ToString();
            ValueChanged();
        }

        private void rbtHold0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void rtbClear0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Shows or hides the preset box and its range label as the preset option toggles. While
        /// reloading, this is skipped because Load sets visibility itself after the preset value is
        /// in place.
        /// </summary>
        private void rtbDefault0_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isReloading)
            {
                this.nudDefault0.Visible = this.rtbDefault0.Checked;
                this.lblDefaultRange0.Visible = this.rtbDefault0.Checked;
            }

            ValueChanged();
        }

        private void cbEnable1_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbFault1_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cmbConvert1_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert1.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert1.SelectedItem.ToString();
            ValueChanged();
        }

        private void rbtHold1_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void rtbClear1_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Channel 1's version of the preset visibility toggle described for channel 0.
        /// </summary>
        private void rtbDefault1_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isReloading)
            {
                this.nudDefault1.Visible = this.rtbDefault1.Checked;
                this.lblDefaultRange1.Visible = this.rtbDefault1.Checked;
            }

            ValueChanged();
        }

        private void cbEnable2_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbFault2_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cmbConvert2_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert2.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert2.SelectedItem.ToString();
            ValueChanged();
        }

        private void rbtHold2_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void rtbClear2_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void rtbDefault2_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isReloading)
            {
                this.nudDefault2.Visible = this.rtbDefault2.Checked;
                this.lblDefaultRange2.Visible = this.rtbDefault2.Checked;
            }

            ValueChanged();
        }

        private void cbEnable3_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbFault3_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cmbConvert3_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert3.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert3.SelectedItem.ToString();
            ValueChanged();
        }

        private void rbtHold3_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void rtbClear3_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void rtbDefault3_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isReloading)
            {
                this.nudDefault3.Visible = this.rtbDefault3.Checked;
                this.lblDefaultRange3.Visible = this.rtbDefault3.Checked;
            }

            ValueChanged();
        }

        /// <summary>
        /// Last logged or loaded value for each channel's configuration word and preset value. Load
        /// seeds them from the device, and the handlers compare new values with them so a change is
        /// logged only once.
        /// </summary>
        private string preAO0Cfg = "";
        private string preAO1Cfg = "";
        private string preAO2Cfg = "";
        private string preAO3Cfg = "";
        private string preAO0StopOutput = "";
        private string preAO1StopOutput = "";
        private string preAO2StopOutput = "";
        private string preAO3StopOutput = "";
      
        /// <summary>
        /// Writes channel 0's preset into P1105 as the decimal's string form. For example, a Value
        /// of 1500 is stored as "1500", and the other three nudDefault handlers follow the same
        /// pattern.
        /// </summary>
        private void nudDefault0_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isReloading)
            {
                this.selectDevice.Paramters.Where(o => o.DataID == "P1105").FirstOrDefault().Value = nudDefault0.Value.ToString();
                // Logs only when the value differs from the last logged or loaded preset, then
                // advances the baseline.
                if (preAO0StopOutput != nudDefault0.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true, MsgType.数据, "4DA" + AppLanguage.Instance.ResStr("str_module") + " AO0 StopOutput" + AppLanguage.Instance.ResStr("str_Param_Val") + nudDefault0.Value.ToString()));
                    preAO0StopOutput = nudDefault0.Value.ToString();
                }

                // The grid is rebuilt and then reformatted, because refreshValueGrid always writes
                // the raw decimal strings.
                refreshValueGrid();
                SysConvert();
                AppENV.ProjectEdit = true;
            }
        }

        private void nudDefault1_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isReloading)
            {
                this.selectDevice.Paramters.Where(o => o.DataID == "P1106").FirstOrDefault().Value = nudDefault1.Value.ToString();
                if (preAO1StopOutput != nudDefault1.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true, MsgType.数据, "4DA" + AppLanguage.Instance.ResStr("str_module") + " AO1 StopOutput" + AppLanguage.Instance.ResStr("str_Param_Val") + nudDefault1.Value.ToString()));
                    preAO1StopOutput = nudDefault1.Value.ToString();
                }

                refreshValueGrid();
                SysConvert();
                AppENV.ProjectEdit = true;
            }
        }

        private void nudDefault2_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isReloading)
            {
                this.selectDevice.Paramters.Where(o => o.DataID == "P1107").FirstOrDefault().Value = nudDefault2.Value.ToString();
                if (preAO2StopOutput != nudDefault2.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true, MsgType.数据, "4DA" + AppLanguage.Instance.ResStr("str_module") + " AO2 StopOutput" + AppLanguage.Instance.ResStr("str_Param_Val") + nudDefault2.Value.ToString()));
                    preAO2StopOutput = nudDefault2.Value.ToString();
                }

                refreshValueGrid();
                SysConvert();
                AppENV.ProjectEdit = true;
            }
        }

        private void nudDefault3_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isReloading)
            {
                this.selectDevice.Paramters.Where(o => o.DataID == "P1108").FirstOrDefault().Value = nudDefault3.Value.ToString();
                if (preAO3StopOutput != nudDefault3.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true, MsgType.数据, "4DA" + AppLanguage.Instance.ResStr("str_module") + " AO3 StopOutput" + AppLanguage.Instance.ResStr("str_Param_Val") + nudDefault3.Value.ToString()));
                    preAO3StopOutput = nudDefault3.Value.ToString();
                }

                refreshValueGrid();
                SysConvert();
                AppENV.ProjectEdit = true;
            }
        }

        /// <summary>
        /// Rebuilds the value grid from scratch with one row per device parameter, holding its
        /// ProtocolName and its current raw Value string. Any hex formatting is lost, so callers
        /// run SysConvert afterwards.
        /// </summary>
        private void refreshValueGrid()
        {
            // The old binding is detached before a new table is built. The columns are then
            // regenerated from the new DataTable.
            dataGridView2.DataSource = null;
            DataTable dt = new DataTable();
            dt.Columns.Add("名称", typeof(string));
            dt.Columns.Add("数值", typeof(string));

            for (int i = 0; i < selectDevice.Paramters.Count; i++)
            {
                dt.Rows.Add(new object[] { selectDevice.Paramters[i].ProtocolName, selectDevice.Paramters[i].Value });
            }
            dataGridView2.DataSource = dt;

            for (int i = 0; i < dataGridView2.Columns.Count; i++)
            {
                dataGridView2.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                
                dataGridView2.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
               
            }
            // The grid is sized to fit every row exactly: row height × row count + 1. With 8 rows
            // of 23 pixels, that is 185. Rows[0] throws if the device has no parameters.
            dataGridView2.Height = (dataGridView2.Rows[0].Height) * (dataGridView2.Rows.Count) + 1;
            // Binding selects the first cell by default, so the selection is cleared to leave the
            // read-only grid unhighlighted.
            dataGridView2.ClearSelection();
        }

        /// <summary>
        /// Clears the grid's cell selection when focus leaves it.
        /// </summary>
        private void dataGridView2_Leave(object sender, EventArgs e)
        {
            dataGridView2.ClearSelection();
        }

        /// <summary>
        /// Decides whether a grid cell is already in hex form. SysConvert uses it to convert each
        /// cell only once per direction. Case does not matter, so "0X1A" also counts.
        /// </summary>
        bool IsHexadecimalWithPrefix(string input)
        {
            // 检查输入是否为空或null
            if (string.IsNullOrWhiteSpace(input))
            {
                return false;
            }

            // 检查输入是否以"0x"开头
            if (!input.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            // 去掉"0x"前缀
            string hexString = input.Substring(2);

            // 检查剩余部分是否只包含有效的十六进制数字字符（0-9, a-f, A-F）
            foreach (char c in hexString)
            {
                if (!Uri.IsHexDigit(c))
                {
                    return false;
                }
            }

            // A bare "0x" with no digits also returns true, because the loop never runs.
            return true;
        }
        /// <summary>
        /// Switches the grid's value column between decimal and 0x-prefixed hex, converting only
        /// cells that are not already in the target form. Every cell must be a decimal integer or
        /// hex text. While reloading, it only recolours the two format radio buttons.
        /// </summary>
        private void SysConvert()
        {
            SysChangeColor();
            if (!this.isReloading)
            {
                if (rbtDecimal.Checked)
                {
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        // In decimal mode, only cells that are already hex are converted back. The
                        // two-character prefix is removed before parsing in base 16.
                        if (IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // An eight-digit hex value parses back to a negative number. For
                            // example, "0xFFFFFF9C" returns −100, so negative presets survive a
                            // round trip.
                            int dec = System.Convert.ToInt32(dataGridView2.Rows[i].Cells[1].Value.ToString().Substring(2), 16);
                            dataGridView2.Rows[i].Cells[1].Value = dec.ToString();
                        }

                    }
                }
                if (rbtHex.Checked)
                {
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        // In hex mode, only cells that are still decimal are converted, so
                        // pressing hex twice does not add a second prefix.
                        if (!IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // "X4" pads to at least four upper-case digits. 37 becomes "0x0025"
                            // and 20000 becomes "0x4E20", while a negative value such as −100
                            // gives the full 32-bit two's-complement form "0xFFFFFF9C".
                            string hex = "0x"+int.Parse(dataGridView2.Rows[i].Cells[1].Value.ToString()).ToString("X4");
                            dataGridView2.Rows[i].Cells[1].Value = hex;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Both format radio buttons run SysConvert. It fires for the button being unchecked as
        /// well as the one being checked, and a second run finds no cells left to convert.
        /// </summary>
        private void rbtDecimal_CheckedChanged(object sender, EventArgs e)
        {
            SysConvert();
        }

        private void rbtHex_CheckedChanged(object sender, EventArgs e)
        {
            SysConvert();
        }

    }
}
