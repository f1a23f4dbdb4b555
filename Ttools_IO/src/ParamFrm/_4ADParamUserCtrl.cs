/*
 * Edits the configuration of a four-channel analog input module held in the selected device's
 * parameter list, and shows every parameter of that device in a read-only grid. On Load,
 * parameters P0801–P0804 are read as 8-bit words and unpacked into each channel's five check boxes
 * and its conversion-mode combo; P0805–P0808 fill the four filter boxes. Any later edit repacks
 * the words, or writes the filter value, back into the same parameter entries. It then logs a
 * message for each value that differs from the last one logged, rebuilds the grid and flags the
 * project as edited. The isReloading flag is shared by Load, ValueChanged and SysConvert, so that
 * filling the controls from the device does not write those values back. SetSelectProjDevice must
 * be called before the control loads.
 */
using System;
using System.Drawing;
using System.Data;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.AppInterface;
using Ttools_IO.Logic;

namespace Ttools_IO.ParamFrm
{
    public partial class _4ADParamUserCtrl : UserControl
    {
        /// <summary>
        /// Builds the designer controls first, so the four filter boxes exist before their wheel
        /// handlers are attached.
        /// </summary>
        public _4ADParamUserCtrl()
        {
            InitializeComponent();
            // Each filter box gets a wheel handler that marks the event handled, so scrolling over
            // a box does not step its value.
            this.nudFilter0.MouseWheel += new MouseEventHandler(nudFilter0_MouseWheel);
            this.nudFilter1.MouseWheel += new MouseEventHandler(nudFilter1_MouseWheel);
            this.nudFilter2.MouseWheel += new MouseEventHandler(nudFilter2_MouseWheel);
            this.nudFilter3.MouseWheel += new MouseEventHandler(nudFilter3_MouseWheel);

        }

        /// <summary>
        /// NumericUpDown skips its own wheel stepping when a HandledMouseEventArgs is already
        /// Handled, so this leaves channel 3's filter value changeable only by typing or the
        /// arrows.
        /// </summary>
        private void nudFilter3_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs h = e as HandledMouseEventArgs;
            if (h != null)
            {
                h.Handled = true;
            }
        }

        /// <summary>
        /// Same wheel suppression for channel 2's filter box.
        /// </summary>
        private void nudFilter2_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs h = e as HandledMouseEventArgs;
            if (h != null)
            {
                h.Handled = true;
            }
        }

        /// <summary>
        /// Same wheel suppression for channel 1's filter box.
        /// </summary>
        private void nudFilter1_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs h = e as HandledMouseEventArgs;
            if (h != null)
            {
                h.Handled = true;
            }
        }

        /// <summary>
        /// Same wheel suppression for channel 0's filter box.
        /// </summary>
        private void nudFilter0_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs h = e as HandledMouseEventArgs;
            if (h != null)
            {
                h.Handled = true;
            }
        }

        /// <summary>
        /// Write-only entry point for the device whose parameters this control edits. Load does
        /// nothing while it is null, and every edit handler reads it, so it has to be set before
        /// the control is shown.
        /// </summary>
        public ProjDeviceEntity SetSelectProjDevice
        {
            set
            {
                this.selectDevice = value;
            }
        }

        /// <summary>
        /// Replaces the designer's fixed captions with strings looked up by resource key, for the
        /// four channel groups, their five check boxes each, and the monitor group and its two
        /// radio buttons.
        /// </summary>
        private void language()
        {
            this.headerGroupBox1.Text = AppLanguage.Instance.ResStr("str_Channel_0");
            this.cbEnable0.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.cbBreak0.Text = AppLanguage.Instance.ResStr("str_Break_Check");
            this.cbLimit0.Text = AppLanguage.Instance.ResStr("str_Over_Limit");
            this.cbRange0.Text = AppLanguage.Instance.ResStr("str_Over_Range");
            this.cbEnhance0.Text = AppLanguage.Instance.ResStr("str_Enhanced_Filter");

            this.headerGroupBox2.Text = AppLanguage.Instance.ResStr("str_Channel_1");
            this.cbEnable1.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.cbBreak1.Text = AppLanguage.Instance.ResStr("str_Break_Check");
            this.cbLimit1.Text = AppLanguage.Instance.ResStr("str_Over_Limit");
            this.cbRange1.Text = AppLanguage.Instance.ResStr("str_Over_Range");
            this.cbEnhance1.Text = AppLanguage.Instance.ResStr("str_Enhanced_Filter");

            this.headerGroupBox3.Text = AppLanguage.Instance.ResStr("str_Channel_2");
            this.cbEnable2.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.cbBreak2.Text = AppLanguage.Instance.ResStr("str_Break_Check");
            this.cbLimit2.Text = AppLanguage.Instance.ResStr("str_Over_Limit");
            this.cbRange2.Text = AppLanguage.Instance.ResStr("str_Over_Range");
            this.cbEnhance2.Text = AppLanguage.Instance.ResStr("str_Enhanced_Filter");

            this.headerGroupBox4.Text = AppLanguage.Instance.ResStr("str_Channel_3");
            this.cbEnable3.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.cbBreak3.Text = AppLanguage.Instance.ResStr("str_Break_Check");
            this.cbLimit3.Text = AppLanguage.Instance.ResStr("str_Over_Limit");
            this.cbRange3.Text = AppLanguage.Instance.ResStr("str_Over_Range");
            this.cbEnhance3.Text = AppLanguage.Instance.ResStr("str_Enhanced_Filter");

            this.gbMonitor.Text = AppLanguage.Instance.ResStr("str_Title_Monitor_Value");
            this.rbtDecimal.Text = AppLanguage.Instance.ResStr("str_Decimal");
            this.rbtHex.Text = AppLanguage.Instance.ResStr("str_Hex");
        }

        /// <summary>
        /// Fills every control from the device's parameters. Each assignment below raises the
        /// controls' change events, and isReloading keeps ValueChanged and SysConvert from writing
        /// back or converting until the end.
        /// </summary>
        private void _4ADParamUserCtrl_Load(object sender, EventArgs e)
        {
            try
            {
                if (this.selectDevice != null)
                {
                    // Set before any control is touched. The CheckedChanged and
                    // SelectedIndexChanged handlers fired by the assignments below all reach
                    // ValueChanged, which returns at once while this is true.
                    isReloading = true;
                    language();
                    // Connects ReportMsg to the shared log handler. The edit handlers call
                    // ReportMsg directly, so this subscription is what lets them run without a
                    // null delegate.
                    this.ReportMsg += AppInterface.LogHandler.Log;
                    // Each config word is found by its DataID and parsed as a decimal integer. A
                    // missing entry or a non-numeric value throws, and the catch below ends the
                    // load early.
                    string strAI0 = this.selectDevice.Paramters.Where(o => o.DataID == "P0801").FirstOrDefault().Value;
                    int ai0 = int.Parse(strAI0);
                    string strAI1 = this.selectDevice.Paramters.Where(o => o.DataID == "P0802").FirstOrDefault().Value;
                    int ai1 = int.Parse(strAI1);
                    string strAI2 = this.selectDevice.Paramters.Where(o => o.DataID == "P0803").FirstOrDefault().Value;
                    int ai2 = int.Parse(strAI2);
                    string strAI3 = this.selectDevice.Paramters.Where(o => o.DataID == "P0804").FirstOrDefault().Value;
                    int ai3 = int.Parse(strAI3);
                    // The last logged value of each config word starts as the stored value. Later
                    // edits therefore log only when the repacked word actually differs from it.
                    preAI0Cfg = this.selectDevice.Paramters.Where(o => o.DataID == "P0801").FirstOrDefault().Value;
                    preAI1Cfg = this.selectDevice.Paramters.Where(o => o.DataID == "P0802").FirstOrDefault().Value;
                    preAI2Cfg = this.selectDevice.Paramters.Where(o => o.DataID == "P0803").FirstOrDefault().Value;
                    preAI3Cfg = this.selectDevice.Paramters.Where(o => o.DataID == "P0804").FirstOrDefault().Value;
                    // Convert.ToString(value, 2) gives the binary digits most-significant first,
                    // with no leading zeros.
                    char[] bs = Convert.ToString(ai0, 2).ToCharArray();
                    char[] bs_1 = Convert.ToString(ai1, 2).ToCharArray();
                    char[] bs_2 = Convert.ToString(ai2, 2).ToCharArray();
                    char[] bs_3 = Convert.ToString(ai3, 2).ToCharArray();
                    // After reversing, index i of each array holds bit i of the word, so bit 0 is
                    // at index 0.
                    Array.Reverse(bs);
                    Array.Reverse(bs_1);
                    Array.Reverse(bs_2);
                    Array.Reverse(bs_3);
                    // Eight '0' characters, so the bits a short binary string does not reach still
                    // read as cleared.
                    char[] ms = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] ms_1 = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] ms_2 = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] ms_3 = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    // Copying more than 8 characters throws ArgumentException. So a word above
                    // 255, or a negative one (whose binary string is 32 characters), is rejected
                    // here and falls into the catch.
                    Array.Copy(bs, 0, ms, 0, bs.Length);
                    Array.Copy(bs_1, 0, ms_1, 0, bs_1.Length);
                    Array.Copy(bs_2, 0, ms_2, 0, bs_2.Length);
                    Array.Copy(bs_3, 0, ms_3, 0, bs_3.Length);
                    // Bits 0–4 map in order to enable, break detection, limit detection, range
                    // detection and enhanced filtering. ValueChanged packs them back in the same
                    // order.
                    this.cbEnable0.Checked = ms[0] == '1';
                    this.cbBreak0.Checked = ms[1] == '1';
                    this.cbLimit0.Checked = ms[2] == '1';
                    this.cbRange0.Checked = ms[3] == '1';
                    this.cbEnhance0.Checked = ms[4] == '1';

                    // Bits 7, 6 and 5 are read high to low as a three-character mode code.
                    // Example: 37 is binary 100101, so ms becomes 1,0,1,0,0,1,0,0. Enable and
                    // limit are checked, and res is "001", which selects index 1, "0~10V
                    // (0~20000)".
                    string res = new string(new char[] { ms[7], ms[6], ms[5] });
                    if (res == "000")
                    {
                        this.cmbConvert0.SelectedIndex = 0;
                    }
                    if (res == "001")
                    {
                        this.cmbConvert0.SelectedIndex = 1;
                    }
                    if (res == "010")
                    {
                        this.cmbConvert0.SelectedIndex = 2;
                    }
                    if (res == "011")
                    {
                        this.cmbConvert0.SelectedIndex = 3;
                    }
                    // Codes 100, 101 and 111 select the three current modes (indices 4–6), and
                    // break detection is made unselectable for each of them. The combo's handler
                    // also clears cbBreak0 when it was checked, because the check boxes were set
                    // above, before this selection.
                    if (res == "100")
                    {
                        this.cmbConvert0.SelectedIndex = 4;
                        this.cbBreak0.Enabled = false;
                    }
                    if (res == "101")
                    {
                        this.cmbConvert0.SelectedIndex = 5;
                        this.cbBreak0.Enabled = false;
                    }
                    // No branch here matches "110", so that code leaves the combo's selection as
                    // it was.
                    if (res == "111")
                    {
                        this.cmbConvert0.SelectedIndex = 6;
                        this.cbBreak0.Enabled = false;
                    }
                    // The channel 0 filter value comes from P0805. Assigning a value outside the
                    // box's 1–255 range throws ArgumentOutOfRangeException, which ends the load in
                    // the catch.
                    var filt01 = this.selectDevice.Paramters.Where(o => o.DataID == "P0805").FirstOrDefault().Value;
                    var filt_0 = int.Parse(filt01);
                    this.nudFilter0.Value = filt_0;
                    preAI0Filt = this.selectDevice.Paramters.Where(o => o.DataID == "P0805").FirstOrDefault().Value;


                    // Channel 1 uses the same bit layout and mode codes, taken from P0802, with
                    // its filter in P0806.
                    this.cbEnable1.Checked = ms_1[0] == '1';
                    this.cbBreak1.Checked = ms_1[1] == '1';
                    this.cbLimit1.Checked = ms_1[2] == '1';
                    this.cbRange1.Checked = ms_1[3] == '1';
                    this.cbEnhance1.Checked = ms_1[4] == '1';

                    string res1 = new string(new char[] { ms_1[7], ms_1[6], ms_1[5] });
                    if (res1 == "000")
                    {
                        this.cmbConvert1.SelectedIndex = 0;
                    }
                    if (res1 == "001")
                    {
                        this.cmbConvert1.SelectedIndex = 1;
                    }
                    if (res1 == "010")
                    {
                        this.cmbConvert1.SelectedIndex = 2;
                    }
                    if (res1 == "011")
                    {
                        this.cmbConvert1.SelectedIndex = 3;
                    }
                    if (res1 == "100")
                    {
                        this.cmbConvert1.SelectedIndex = 4;
                        this.cbBreak1.Enabled = false;
                    }
                    if (res1 == "101")
                    {
                        this.cmbConvert1.SelectedIndex = 5;
                        this.cbBreak1.Enabled = false;
                    }
                    if (res1 == "111")
                    {
                        this.cmbConvert1.SelectedIndex = 6;
                        this.cbBreak1.Enabled = false;
                    }
                    var filt11 = this.selectDevice.Paramters.Where(o => o.DataID == "P0806").FirstOrDefault().Value;
                    var filt_1 = int.Parse(filt11);
                    this.nudFilter1.Value = filt_1;
                    preAI1Filt = this.selectDevice.Paramters.Where(o => o.DataID == "P0806").FirstOrDefault().Value;


                    // Channel 2: config word P0803, filter P0807, same layout.
                    this.cbEnable2.Checked = ms_2[0] == '1';
                    this.cbBreak2.Checked = ms_2[1] == '1';
                    this.cbLimit2.Checked = ms_2[2] == '1';
                    this.cbRange2.Checked = ms_2[3] == '1';
                    this.cbEnhance2.Checked = ms_2[4] == '1';

                    string res2 = new string(new char[] { ms_2[7], ms_2[6], ms_2[5] });
                    if (res2 == "000")
                    {
                        this.cmbConvert2.SelectedIndex = 0;
                    }
                    if (res2 == "001")
                    {
                        this.cmbConvert2.SelectedIndex = 1;
                    }
                    if (res2 == "010")
                    {
                        this.cmbConvert2.SelectedIndex = 2;
                    }
                    if (res2 == "011")
                    {
                        this.cmbConvert2.SelectedIndex = 3;
                    }
                    if (res2 == "100")
                    {
                        this.cmbConvert2.SelectedIndex = 4;
                        this.cbBreak2.Enabled = false;
                    }
                    if (res2 == "101")
                    {
                        this.cmbConvert2.SelectedIndex = 5;
                        this.cbBreak2.Enabled = false;
                    }
                    if (res2 == "111")
                    {
                        this.cmbConvert2.SelectedIndex = 6;
                        this.cbBreak2.Enabled = false;
                    }
                    var filt21 = this.selectDevice.Paramters.Where(o => o.DataID == "P0807").FirstOrDefault().Value;
                    var filt_2 = int.Parse(filt21);
                    this.nudFilter2.Value = filt_2;
                    preAI2Filt = this.selectDevice.Paramters.Where(o => o.DataID == "P0807").FirstOrDefault().Value;

                    // Channel 3: config word P0804, filter P0808, same layout.
                    this.cbEnable3.Checked = ms_3[0] == '1';
                    this.cbBreak3.Checked = ms_3[1] == '1';
                    this.cbLimit3.Checked = ms_3[2] == '1';
                    this.cbRange3.Checked = ms_3[3] == '1';
                    this.cbEnhance3.Checked = ms_3[4] == '1';

                    string res3 = new string(new char[] { ms_3[7], ms_3[6], ms_3[5] });
                    if (res3 == "000")
                    {
                        this.cmbConvert3.SelectedIndex = 0;
                    }
                    if (res3 == "001")
                    {
                        this.cmbConvert3.SelectedIndex = 1;
                    }
                    if (res3 == "010")
                    {
                        this.cmbConvert3.SelectedIndex = 2;
                    }
                    if (res3 == "011")
                    {
                        this.cmbConvert3.SelectedIndex = 3;
                    }
                    if (res3 == "100")
                    {
                        this.cmbConvert3.SelectedIndex = 4;
                        this.cbBreak3.Enabled = false;
                    }
                    if (res3 == "101")
                    {
                        this.cmbConvert3.SelectedIndex = 5;
                        this.cbBreak3.Enabled = false;
                    }
                    if (res3 == "111")
                    {
                        this.cmbConvert3.SelectedIndex = 6;
                        this.cbBreak3.Enabled = false;
                    }
                    var filt31 = this.selectDevice.Paramters.Where(o => o.DataID == "P0808").FirstOrDefault().Value;
                    var filt_3 = int.Parse(filt31);
                    this.nudFilter3.Value = filt_3;
                    preAI3Filt = this.selectDevice.Paramters.Where(o => o.DataID == "P0808").FirstOrDefault().Value;
                    // The grid is first built from the stored values, which are decimal strings.
                    refreshValueGrid();
                    // Checking Decimal raises rbtDecimal_CheckedChanged, and so SysConvert. With
                    // isReloading still true, SysConvert only recolours the radio buttons here.
                    rbtDecimal.Checked = true;
                    // Brings every check box colour in line with the state just loaded.
                    ChangeColor();
                    this.isReloading = false;
                }
            }
            catch (Exception)
            {
                // Any failure in the load is swallowed. Only the flag is reset, so later edits are
                // written back and the controls keep whatever was filled before the exception.
                this.isReloading = false;
            }
        }

        /// <summary>
        /// Repacks all four channels' check boxes and mode combos into their config words and
        /// stores them in P0801–P0804, whichever control changed. Every check box and combo handler
        /// ends up here.
        /// </summary>
        private void ValueChanged()
        {
            // Skipped while Load is filling the controls, so the values being loaded are not
            // rewritten or logged.
            if (!isReloading)
            {
                StringBuilder sb = new StringBuilder();
                // Each Insert at position 0 puts its digit in front of the previous ones. Enable,
                // inserted first, ends up rightmost as bit 0 and enhance as bit 4, which mirrors
                // the unpacking in Load.
                sb.Insert(0, cbEnable0.Checked ? "1" : "0");
                sb.Insert(0, cbBreak0.Checked ? "1" : "0");
                sb.Insert(0, cbLimit0.Checked ? "1" : "0");
                sb.Insert(0, cbRange0.Checked ? "1" : "0");
                sb.Insert(0, cbEnhance0.Checked ? "1" : "0");
                // The three-digit mode code goes in front as bits 7–5. Example: enable and limit
                // checked with index 1 gives "001" + "00101" = "00100101", which is 37, the same
                // word Load decodes. With no selection (index -1) no code is added, and the five
                // digits alone form the word.
                if (cmbConvert0.SelectedIndex == 0)
                {
                    sb.Insert(0, "000");
                }
                if (cmbConvert0.SelectedIndex == 1)
                {
                    sb.Insert(0, "001");
                }
                if (cmbConvert0.SelectedIndex == 2)
                {
                    sb.Insert(0, "010");
                }
                if (cmbConvert0.SelectedIndex == 3)
                {
                    sb.Insert(0, "011");
                }
                if (cmbConvert0.SelectedIndex == 4)
                {
                    sb.Insert(0, "100");
                }
                if (cmbConvert0.SelectedIndex == 5)
                {
                    sb.Insert(0, "101");
                }
                if (cmbConvert0.SelectedIndex == 6)
                {
                    sb.Insert(0, "111");
                }

                // Channel 1 is packed the same way into sb1.
                StringBuilder sb1 = new StringBuilder();
                sb1.Insert(0, cbEnable1.Checked ? "1" : "0");
                sb1.Insert(0, cbBreak1.Checked ? "1" : "0");
                sb1.Insert(0, cbLimit1.Checked ? "1" : "0");
                sb1.Insert(0, cbRange1.Checked ? "1" : "0");
                sb1.Insert(0, cbEnhance1.Checked ? "1" : "0");
                if (cmbConvert1.SelectedIndex == 0)
                {
                    sb1.Insert(0, "000");
                }
                if (cmbConvert1.SelectedIndex == 1)
                {
                    sb1.Insert(0, "001");
                }
                if (cmbConvert1.SelectedIndex == 2)
                {
                    sb1.Insert(0, "010");
                }
                if (cmbConvert1.SelectedIndex == 3)
                {
                    sb1.Insert(0, "011");
                }
                if (cmbConvert1.SelectedIndex == 4)
                {
                    sb1.Insert(0, "100");
                }
                if (cmbConvert1.SelectedIndex == 5)
                {
                    sb1.Insert(0, "101");
                }
                if (cmbConvert1.SelectedIndex == 6)
                {
                    sb1.Insert(0, "111");
                }

                StringBuilder sb2 = new StringBuilder();
                sb2.Insert(0, cbEnable2.Checked ? "1" : "0");
                sb2.Insert(0, cbBreak2.Checked ? "1" : "0");
                sb2.Insert(0, cbLimit2.Checked ? "1" : "0");
                sb2.Insert(0, cbRange2.Checked ? "1" : "0");
                sb2.Insert(0, cbEnhance2.Checked ? "1" : "0");
                if (cmbConvert2.SelectedIndex == 0)
                {
                    sb2.Insert(0, "000");
                }
                if (cmbConvert2.SelectedIndex == 1)
                {
                    sb2.Insert(0, "001");
                }
                if (cmbConvert2.SelectedIndex == 2)
                {
                    sb2.Insert(0, "010");
                }
                if (cmbConvert2.SelectedIndex == 3)
                {
                    sb2.Insert(0, "011");
                }
                if (cmbConvert2.SelectedIndex == 4)
                {
                    sb2.Insert(0, "100");
                }
                if (cmbConvert2.SelectedIndex == 5)
                {
                    sb2.Insert(0, "101");
                }
                if (cmbConvert2.SelectedIndex == 6)
                {
                    sb2.Insert(0, "111");
                }

                StringBuilder sb3 = new StringBuilder();
                sb3.Insert(0, cbEnable3.Checked ? "1" : "0");
                sb3.Insert(0, cbBreak3.Checked ? "1" : "0");
                sb3.Insert(0, cbLimit3.Checked ? "1" : "0");
                sb3.Insert(0, cbRange3.Checked ? "1" : "0");
                sb3.Insert(0, cbEnhance3.Checked ? "1" : "0");
                if (cmbConvert3.SelectedIndex == 0)
                {
                    sb3.Insert(0, "000");
                }
                if (cmbConvert3.SelectedIndex == 1)
                {
                    sb3.Insert(0, "001");
                }
                if (cmbConvert3.SelectedIndex == 2)
                {
                    sb3.Insert(0, "010");
                }
                if (cmbConvert3.SelectedIndex == 3)
                {
                    sb3.Insert(0, "011");
                }
                if (cmbConvert3.SelectedIndex == 4)
                {
                    sb3.Insert(0, "100");
                }
                if (cmbConvert3.SelectedIndex == 5)
                {
                    sb3.Insert(0, "101");
                }
                if (cmbConvert3.SelectedIndex == 6)
                {
                    sb3.Insert(0, "111");
                }

                // Each binary string is parsed in base 2 and stored as a decimal string, the same
                // form Load parses with int.Parse.
                string ai0 = Convert.ToInt32(sb.ToString(), 2).ToString();
                string ai1 = Convert.ToInt32(sb1.ToString(), 2).ToString();
                string ai2 = Convert.ToInt32(sb2.ToString(), 2).ToString();
                string ai3 = Convert.ToInt32(sb3.ToString(), 2).ToString();

                // Writes straight into the device's parameter entries. A missing DataID would give
                // null from FirstOrDefault and throw here.
                this.selectDevice.Paramters.Where(o => o.DataID == "P0801").FirstOrDefault().Value = ai0;
                this.selectDevice.Paramters.Where(o => o.DataID == "P0802").FirstOrDefault().Value = ai1;
                this.selectDevice.Paramters.Where(o => o.DataID == "P0803").FirstOrDefault().Value = ai2;
                this.selectDevice.Paramters.Where(o => o.DataID == "P0804").FirstOrDefault().Value = ai3;
                // Logs only the channels whose word differs from the last logged one, then
                // remembers the new word. This holds down repeats when several handlers run for
                // one user action.
                if (preAI0Cfg != ai0)
                {
                    ReportMsg(new MsgEntity(true, MsgType.SysInfo, "4AD"+AppLanguage.Instance.ResStr("str_module")+" AI0 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + ai0));
                    preAI0Cfg = ai0;
                }
                if (preAI1Cfg != ai1)
                {
                    ReportMsg(new MsgEntity(true, MsgType.SysInfo, "4AD" + AppLanguage.Instance.ResStr("str_module") + " AI1 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + ai1));
                    preAI1Cfg = ai1;
                }
                if (preAI2Cfg != ai2)
                {
                    ReportMsg(new MsgEntity(true, MsgType.SysInfo, "4AD" + AppLanguage.Instance.ResStr("str_module") + " AI2 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + ai2));
                    preAI2Cfg = ai2;
                }
                if (preAI3Cfg != ai3)
                {
                    ReportMsg(new MsgEntity(true, MsgType.SysInfo, "4AD" + AppLanguage.Instance.ResStr("str_module") + " AI3 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + ai3));
                    preAI3Cfg = ai3;
                }
                // The grid is rebuilt from the stored decimal values first, and SysConvert then
                // reapplies hex display if that radio is checked. Swapping the two calls would
                // show decimal values while Hex is selected.
                refreshValueGrid();
                SysConvert();
                ChangeColor();
                // Sets the shared AppENV.ProjectEdit flag after each repack.
                AppENV.ProjectEdit = true;
            }
        }


        /// <summary>
        /// Colours each of the twenty check boxes blue when checked and grey when not. The grey
        /// matches the designer's starting colour.
        /// </summary>
        private void ChangeColor()
        {
            // AutoSize is reapplied before each colour change, in the same way for every box
            // below.
            this.cbEnable0.AutoSize = true;
            if (this.cbEnable0.Checked)
            {
                cbEnable0.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable0.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbBreak0.AutoSize = true;
            if (this.cbBreak0.Checked)
            {
                cbBreak0.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbBreak0.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbLimit0.AutoSize = true;
            if (this.cbLimit0.Checked)
            {
                cbLimit0.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbLimit0.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbRange0.AutoSize = true;
            if (this.cbRange0.Checked)
            {
                cbRange0.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange0.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbEnhance0.AutoSize = true;
            if (this.cbEnhance0.Checked)
            {
                cbEnhance0.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance0.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            this.cbEnable1.AutoSize = true;
            if (this.cbEnable1.Checked)
            {
                cbEnable1.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable1.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbBreak1.AutoSize = true;
            if (this.cbBreak1.Checked)
            {
                cbBreak1.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbBreak1.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbLimit1.AutoSize = true;
            if (this.cbLimit1.Checked)
            {
                cbLimit1.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbLimit1.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbRange1.AutoSize = true;
            if (this.cbRange1.Checked)
            {
                cbRange1.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange1.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbEnhance1.AutoSize = true;
            if (this.cbEnhance1.Checked)
            {
                cbEnhance1.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance1.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            this.cbEnable2.AutoSize = true;
            if (this.cbEnable2.Checked)
            {
                cbEnable2.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable2.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbBreak2.AutoSize = true;
            if (this.cbBreak2.Checked)
            {
                cbBreak2.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbBreak2.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbLimit2.AutoSize = true;
            if (this.cbLimit2.Checked)
            {
                cbLimit2.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbLimit2.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbRange2.AutoSize = true;
            if (this.cbRange2.Checked)
            {
                cbRange2.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange2.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbEnhance2.AutoSize = true;
            if (this.cbEnhance2.Checked)
            {
                cbEnhance2.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance2.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            this.cbEnable3.AutoSize = true;
            if (this.cbEnable3.Checked)
            {
                cbEnable3.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable3.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbBreak3.AutoSize = true;
            if (this.cbBreak3.Checked)
            {
                cbBreak3.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbBreak3.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbLimit3.AutoSize = true;
            if (this.cbLimit3.Checked)
            {
                cbLimit3.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbLimit3.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbRange3.AutoSize = true;
            if (this.cbRange3.Checked)
            {
                cbRange3.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange3.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            this.cbEnhance3.AutoSize = true;
            if (this.cbEnhance3.Checked)
            {
                cbEnhance3.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance3.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
        }

        /// <summary>
        /// Colours the checked radio button blue and the other grey, and resets both texts to
        /// black.
        /// </summary>
        private void SysChangeColor()
        {
            rbtDecimal.ForeColor = Color.FromArgb(0, 0, 0);
            if (this.rbtDecimal.Checked)
            {
                rbtDecimal.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtDecimal.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }

            rbtHex.ForeColor = Color.FromArgb(0, 0, 0);
            if (this.rbtHex.Checked)
            {
                rbtHex.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtHex.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
        }

        /// <summary>
        /// Each channel check box handler only delegates to ValueChanged. ValueChanged rebuilds all
        /// four words, so the handlers need no channel-specific logic.
        /// </summary>
        private void cbEnable0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbBreak0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbLimit0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbRange0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbEnhance0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Shows the chosen range in the combo's text with a localized prefix, and keeps break
        /// detection off for the current modes. SelectedItem is dereferenced, so this expects a
        /// selected item.
        /// </summary>
        private void cmbConvert0_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbConvert0.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + this.cmbConvert0.SelectedItem.ToString();
            // Indices 4–6 are the three mA ranges from the designer's item list. Break detection
            // is cleared and disabled for them.
            if (this.cmbConvert0.SelectedIndex == 4 || this.cmbConvert0.SelectedIndex == 5 || this.cmbConvert0.SelectedIndex == 6)
            {
                // Unchecking cbBreak0 raises its CheckedChanged, which calls ValueChanged. The
                // else branch calls ValueChanged itself, so either way the word is repacked
                // exactly once.
                if (cbBreak0.Checked)
                {
                    cbBreak0.Checked = false;
                }
                else
                {
                    ValueChanged();
                }
                // Disabled after any unchecking, so the box shows cleared and cannot be rechecked
                // while a current mode is selected.
                this.cbBreak0.Enabled = false;
            }
            else
            {
                // Voltage modes make break detection selectable again but do not recheck it.
                this.cbBreak0.Enabled = true;
                ValueChanged();
            }
        }

        private void cbEnable1_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbBreak1_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbLimit1_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbRange1_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbEnhance1_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Channel 1 version of the mode handler, with the same rules for indices 4–6.
        /// </summary>
        private void cmbConvert1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbConvert1.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + this.cmbConvert1.SelectedItem.ToString();
            if (this.cmbConvert1.SelectedIndex == 4 || this.cmbConvert1.SelectedIndex == 5 || this.cmbConvert1.SelectedIndex == 6)
            {
                if (cbBreak1.Checked)
                {
                    cbBreak1.Checked = false;
                }
                else
                {
                    ValueChanged();
                }
                this.cbBreak1.Enabled = false;
            }
            else
            {
                this.cbBreak1.Enabled = true;
                ValueChanged();
            }
        }

        private void cbEnable2_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbBreak2_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbLimit2_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbRange2_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbEnhance2_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Channel 2 version of the mode handler.
        /// </summary>
        private void cmbConvert2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbConvert2.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + this.cmbConvert2.SelectedItem.ToString();
            if (this.cmbConvert2.SelectedIndex == 4 || this.cmbConvert2.SelectedIndex == 5 || this.cmbConvert2.SelectedIndex == 6)
            {
                if (cbBreak2.Checked)
                {
                    cbBreak2.Checked = false;
                }
                else
                {
                    ValueChanged();
                }
                this.cbBreak2.Enabled = false;
            }
            else
            {
                this.cbBreak2.Enabled = true;
                ValueChanged();
            }
        }

        private void cbEnable3_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbBreak3_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbLimit3_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbRange3_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbEnhance3_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Channel 3 version of the mode handler.
        /// </summary>
        private void cmbConvert3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbConvert3.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + this.cmbConvert3.SelectedItem.ToString();
            if (this.cmbConvert3.SelectedIndex == 4 || this.cmbConvert3.SelectedIndex == 5 || this.cmbConvert3.SelectedIndex == 6)
            {
                if (cbBreak3.Checked)
                {
                    cbBreak3.Checked = false;
                }
                else
                {
                    ValueChanged();
                }
                this.cbBreak3.Enabled = false;
            }
            else
            {
                this.cbBreak3.Enabled = true;
                ValueChanged();
            }
        }

        /// <summary>
        /// Stores channel 0's filter value in P0805 as the decimal's string form, e.g. "8". This
        /// path does not go through ValueChanged and has no isReloading check of its own.
        /// </summary>
        private void nudFilter0_ValueChanged(object sender, EventArgs e)
        {
            this.selectDevice.Paramters.Where(o => o.DataID == "P0805").FirstOrDefault().Value = this.nudFilter0.Value.ToString();
            // Logs only when the value differs from the last logged filter value, then records it.
            if (preAI0Filt != this.nudFilter0.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.SysInfo, "4AD" + AppLanguage.Instance.ResStr("str_module") + " AI0 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + this.nudFilter0.Value.ToString()));
                preAI0Filt = this.nudFilter0.Value.ToString();
            }

            // Rebuilds the grid, then reapplies the current number base, in the same order as
            // ValueChanged.
            refreshValueGrid();
            SysConvert();
            AppENV.ProjectEdit = true;
        }

        /// <summary>
        /// Channel 1 filter handler, writing P0806.
        /// </summary>
        private void nudFilter1_ValueChanged(object sender, EventArgs e)
        {
            this.selectDevice.Paramters.Where(o => o.DataID == "P0806").FirstOrDefault().Value = this.nudFilter1.Value.ToString();
            if (preAI1Filt != this.nudFilter1.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.SysInfo, "4AD" + AppLanguage.Instance.ResStr("str_module") + " AI1 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + this.nudFilter1.Value.ToString()));
                preAI1Filt = this.nudFilter1.Value.ToString();
            }
            refreshValueGrid();
            SysConvert();
            AppENV.ProjectEdit = true;
        }

        /// <summary>
        /// Channel 2 filter handler, writing P0807.
        /// </summary>
        private void nudFilter2_ValueChanged(object sender, EventArgs e)
        {
            this.selectDevice.Paramters.Where(o => o.DataID == "P0807").FirstOrDefault().Value = this.nudFilter2.Value.ToString();
            if (preAI2Filt != this.nudFilter2.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.SysInfo, "4AD" + AppLanguage.Instance.ResStr("str_module") + " AI2 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + this.nudFilter2.Value.ToString()));
                preAI2Filt = this.nudFilter2.Value.ToString();
            }
            refreshValueGrid();
            SysConvert();
            AppENV.ProjectEdit = true;
        }

        /// <summary>
        /// Channel 3 filter handler, writing P0808.
        /// </summary>
        private void nudFilter3_ValueChanged(object sender, EventArgs e)
        {
            this.selectDevice.Paramters.Where(o => o.DataID == "P0808").FirstOrDefault().Value = this.nudFilter3.Value.ToString();
            if (preAI3Filt != this.nudFilter3.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.SysInfo, "4AD" + AppLanguage.Instance.ResStr("str_module") + " AI3 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + this.nudFilter3.Value.ToString()));
                preAI3Filt = this.nudFilter3.Value.ToString();
            }
            refreshValueGrid();
            SysConvert();
            AppENV.ProjectEdit = true;
        }

        /// <summary>
        /// Rebinds the grid to a new two-column table of every parameter's protocol name and stored
        /// value. The values always come back in their stored decimal form, whatever base was shown
        /// before.
        /// </summary>
        private void refreshValueGrid()
        {
            // Clearing the binding first drops the columns of the previous table before the new
            // one is attached.
            this.dataGridView2.DataSource = null;

            DataTable dt = new DataTable();
            dt.Columns.Add("名称", typeof(string));
            dt.Columns.Add("数值", typeof(string));
            // One row per parameter in list order, not only the eight this control edits.
            for (int i = 0; i < this.selectDevice.Paramters.Count; i++)
            {
                dt.Rows.Add(this.selectDevice.Paramters[i].ProtocolName, this.selectDevice.Paramters[i].Value);
            }
            dataGridView2.DataSource = dt;
            // Columns fill the grid width, and sorting is turned off so row order stays the
            // parameter order.
            for (int i = 0; i < this.dataGridView2.Columns.Count; i++)
            {
                this.dataGridView2.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                this.dataGridView2.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // Sizes the grid to fit all its rows exactly, e.g. 8 rows of 23 pixels give 185.
            // Reading Rows[0] requires at least one parameter.
            this.dataGridView2.Height = this.dataGridView2.Rows[0].Height * this.dataGridView2.Rows.Count + 1;
            this.dataGridView2.ClearSelection();
        }

        /// <summary>
        /// Removes any cell highlight when focus leaves the grid, so no cell stays highlighted.
        /// </summary>
        private void dataGridView2_Leave(object sender, EventArgs e)
        {
            this.dataGridView2.ClearSelection();
        }

        /// <summary>
        /// Tells whether a cell value is already shown in hex, recognised by a "0x" or "0X" prefix
        /// followed by hex digits.
        /// </summary>
        private bool IsHexadecimalWithPrefix(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
                return false;

            // Plain decimal text such as "37" fails here, and SysConvert treats it as decimal.
            if (!input.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                return false;

            string hexPart = input.Substring(2);

            // Any non-hex character rejects the string. "0x" alone has nothing to check and
            // passes.
            foreach (char c in hexPart)
            {
                if (!Uri.IsHexDigit(c))
                    return false;
            }

            return true;
        }


        /// <summary>
        /// Converts the grid's value column in place to the base of the checked radio button, and
        /// always updates the radio colours. The stored parameter values are never changed here.
        /// </summary>
        private void SysConvert()
        {
            SysChangeColor();
            // Skipped during Load, which leaves the freshly built grid in decimal.
            if (!isReloading)
            {
                // Only cells carrying the hex prefix are converted back, so values that are
                // already decimal are left alone.
                if (this.rbtDecimal.Checked)
                {
                    for (int i = 0; i < this.dataGridView2.Rows.Count; i++)
                    {
                        if (IsHexadecimalWithPrefix(this.dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // Parses the digits after "0x" in base 16. A two's-complement form
                            // such as 0xFFFFB1E0 comes back as -20000.
                            int num = Convert.ToInt32(this.dataGridView2.Rows[i].Cells[1].Value.ToString().Substring(2), 16);
                            this.dataGridView2.Rows[i].Cells[1].Value = num.ToString();
                        }

                    }

                }
                // Converts only cells that are not already hex, so repeated calls leave hex text
                // unchanged. Each value must parse as a decimal int.
                if (this.rbtHex.Checked)
                {
                    for (int i = 0; i < this.dataGridView2.Rows.Count; i++)
                    {
                        if (!IsHexadecimalWithPrefix(this.dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // X4 pads to at least four uppercase digits: 37 becomes "0x0025" and
                            // 20000 becomes "0x4E20". A negative value such as -20000 becomes
                            // "0xFFFFB1E0".
                            string num = "0x" + int.Parse(this.dataGridView2.Rows[i].Cells[1].Value.ToString()).ToString("X4");
                            this.dataGridView2.Rows[i].Cells[1].Value = num;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Switching bases raises CheckedChanged on both radio buttons, so SysConvert runs twice.
        /// The second run finds every cell already in the chosen base.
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
