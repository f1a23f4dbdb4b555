/*
 * Edits the parameters of one four-channel thermocouple module inside a device entity, which the
 * host assigns through SetSelectProjDevice before the control's Load event. Load decodes the
 * stored parameter texts into check boxes, type combos, filter boxes and offset boxes. While it
 * does so, isReloading keeps the change handlers from writing anything. Load then lays out the
 * channel panels, derives the limit ranges and fills the read-only value grid. After that, every
 * control event funnels into one of three routines: one for the configuration bits, one for the
 * filters, and one for offsets and types. Each rewrites all four parameters of its group, logs
 * only texts that differ from the pre… snapshots, rebuilds the grid and reapplies the decimal or
 * hex view. The unit radio buttons are shared by all channels, and they reset every limit range
 * through LowerUpperLimitUnit before the configuration is repacked.
 */
using AppInterface;
using InvtControls;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TestGraphies;
using TtoolEntity;
using Ttools_IO.AppInterface;
using Ttools_IO.Logic;

namespace Ttools_IO.ParamFrm
{
    public partial class _4TCParamUserCtrl : UserControl
    {
        /// <summary>
        /// Panel for one four-channel thermocouple module. It reads and writes P1001–P1004 as
        /// packed channel configuration, P1005–P1008 as filter values and P1009–P1012 as offsets in
        /// tenths of a degree. Every edit goes straight back into selectDevice.Paramters as decimal
        /// text.
        /// </summary>
        ProjDeviceEntity selectDevice;
        /// <summary>
        /// Raised for the whole of Load. ConfigValueChanged, FilterValueChanged,
        /// LowerUpperLimitUnit, SysConvert and the offset and type handlers test it.
        /// OffsetAndConvertValueChanged tests it only around its write-and-log block. While it is
        /// true, control events raised by filling in stored values change nothing in Paramters, log
        /// nothing and leave AppENV.ProjectEdit alone. Recolouring, captions and limit ranges are
        /// still updated.
        /// </summary>
        bool isReloading = false;
        /// <summary>
        /// Receives one MsgEntity per changed parameter text from the three change routines. It is
        /// called with Invoke, so it needs a subscriber before any edit reaches one of those
        /// routines.
        /// </summary>
        public ReportMsgDelegate ReportMsg;

        /// <summary>
        /// Last logged parameter text per channel for configuration, filter and offset, used to log
        /// each change only once.
        /// </summary>
        private string preTemp0Cfg = "";
        /// <summary>
        /// Configuration snapshots hold the decimal text of the packed byte, such as "113". This is
        /// the same form ConfigValueChanged produces with int.ToString, so an unchanged channel
        /// compares equal.
        /// </summary>
        private string preTemp1Cfg = "";
        private string preTemp2Cfg = "";
        private string preTemp3Cfg = "";
        /// <summary>
        /// Filter snapshots are compared with nudFilterN.Value.ToString(). A value loaded from "8"
        /// prints as "8" and therefore matches.
        /// </summary>
        private string preTemp0Filt = "";
        private string preTemp1Filt = "";
        private string preTemp2Filt = "";
        private string preTemp3Filt = "";
        /// <summary>
        /// Offset snapshots hold tenths as integer text, such as "-123" for a box showing -12.3.
        /// This matches the text OffsetAndConvertValueChanged writes to P1009–P1012.
        /// </summary>
        private string preTemp0Offset = "";
        private string preTemp1Offset = "";
        private string preTemp2Offset = "";
        private string preTemp3Offset = "";
        /// <summary>
        /// Only the four filter boxes and the four offset boxes get wheel suppression. The upper
        /// and lower limit boxes keep the default wheel stepping, which never reaches Paramters
        /// because those boxes have no ValueChanged handler.
        /// </summary>
        public _4TCParamUserCtrl()
        {
            // The designer assigns each default, such as filter 8 or the -270 to 1370 limits,
            // before attaching that box's handler. These defaults therefore raise no change
            // routine. selectDevice is still null at this point, so nothing could be written
            // anyway.
            InitializeComponent();
            // Marking the wheel event handled stops NumericUpDown from stepping its value.
            // Scrolling the page over a filter or offset box therefore does not change a
            // parameter.
            nudFilter0.MouseWheel += this.nudFilter0_MouseWheel;
            nudFilter1.MouseWheel += this.nudFilter1_MouseWheel;
            nudFilter2.MouseWheel += this.nudFilter2_MouseWheel;
            nudFilter3.MouseWheel += this.nudFilter3_MouseWheel;
            // Without this, a wheel notch over an offset box would step it in units of the default
            // Increment of 1.0, which is 10 stored tenths. Each step would rewrite all of
            // P1009–P1012.
            nudOffset0.MouseWheel += this.nudOffset0_MouseWheel;
            nudOffset1.MouseWheel += this.nudOffset1_MouseWheel;
            nudOffset2.MouseWheel += this.nudOffset2_MouseWheel;
            nudOffset3.MouseWheel += this.nudOffset3_MouseWheel;
        }
        /// <summary>
        /// All eight wheel handlers share this body. MouseWheel is declared with MouseEventArgs, so
        /// the type test guards the cast. When the arguments are HandledMouseEventArgs, setting
        /// Handled tells the box to skip its own step.
        /// </summary>
        private void nudOffset3_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;

            }
        }

        /// <summary>
        /// Channel 2 offset box; same body as nudOffset3_MouseWheel.
        /// </summary>
        private void nudOffset2_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;

            }
        }

        /// <summary>
        /// Channel 1 offset box; same body.
        /// </summary>
        private void nudOffset1_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;

            }
        }

        /// <summary>
        /// Channel 0 offset box; same body.
        /// </summary>
        private void nudOffset0_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;

            }
        }

        /// <summary>
        /// The filter boxes follow. A wheel step here would otherwise move a filter value by its
        /// Increment of 1, kept within 1–255, and rewrite P1005–P1008.
        /// </summary>
        private void nudFilter3_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;

            }
        }

        /// <summary>
        /// Channel 2 filter box; same body.
        /// </summary>
        private void nudFilter2_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;

            }
        }

        /// <summary>
        /// Channel 1 filter box; same body.
        /// </summary>
        private void nudFilter1_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;

            }
        }

        /// <summary>
        /// Channel 0 filter box; same body.
        /// </summary>
        private void nudFilter0_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;

            }
        }

        /// <summary>
        /// This property is write-only and must be set before the control loads, since Load reads
        /// everything from this device.
        /// </summary>
        public ProjDeviceEntity SetSelectProjDevice
        {
            // Only the reference is stored, so every edit writes into the Paramters list of the
            // object the host passed in. Nothing in this control re-reads that object after Load
            // has run.
            set => selectDevice = value;
        }

        #region 基础功能
        /// <summary>
        /// 本地化资源处理
        /// </summary>
        void language()
        {
            // Unit labels start with ℃. OffsetAndConvertValueChanged rewrites them for the loaded
            // unit at the end of Load.
            this.headerGroupBox1.Text = AppLanguage.Instance.ResStr("str_Title_Temp_Unit");
            this.rbtUnitC.Text = AppLanguage.Instance.ResStr("str_Centigrade");
            this.rbtUnitF.Text = AppLanguage.Instance.ResStr("str_Fahrenheit");

            // Channel captions and the enable, filter, over-range, offset and limit texts repeat
            // for channels 0 to 3 with the same resource keys. Only the channel caption key
            // differs between the channels.
            this.gbChannel0.Text = AppLanguage.Instance.ResStr("str_Channel_0");
            this.cbEnable0.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.lblFilter0.Text = AppLanguage.Instance.ResStr("str_Filter_Param");
            this.cbRange0.Text = AppLanguage.Instance.ResStr("str_Over_Range");
            this.lblOffset0.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℃');
            this.gbLimit0.Text = AppLanguage.Instance.ResStr("str_Title_Upper_Lower_Limits");
            this.lblUpper0.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), '℃');
            this.lblLower0.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), '℃');

            this.gbChannel1.Text = AppLanguage.Instance.ResStr("str_Channel_1");
            this.cbEnable1.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.lblFilter1.Text = AppLanguage.Instance.ResStr("str_Filter_Param");
            this.cbRange1.Text = AppLanguage.Instance.ResStr("str_Over_Range");
            this.lblOffset1.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℃');
            this.gbLimit1.Text = AppLanguage.Instance.ResStr("str_Title_Upper_Lower_Limits");
            this.lblUpper1.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), '℃');
            this.lblLower1.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), '℃');

            this.gbChannel2.Text = AppLanguage.Instance.ResStr("str_Channel_2");
            this.cbEnable2.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.lblFilter2.Text = AppLanguage.Instance.ResStr("str_Filter_Param");
            this.cbRange2.Text = AppLanguage.Instance.ResStr("str_Over_Range");
            this.lblOffset2.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℃');
            this.gbLimit2.Text = AppLanguage.Instance.ResStr("str_Title_Upper_Lower_Limits");
            this.lblUpper2.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), '℃');
            this.lblLower2.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), '℃');

            this.gbChannel3.Text = AppLanguage.Instance.ResStr("str_Channel_3");
            this.cbEnable3.Text = AppLanguage.Instance.ResStr("str_Channel_Enable");
            this.lblFilter3.Text = AppLanguage.Instance.ResStr("str_Filter_Param");
            this.cbRange3.Text = AppLanguage.Instance.ResStr("str_Over_Range");
            this.lblOffset3.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℃');
            this.gbLimit3.Text = AppLanguage.Instance.ResStr("str_Title_Upper_Lower_Limits");
            this.lblUpper3.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), '℃');
            this.lblLower3.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), '℃');

            // The grid's column headers are hidden in the designer, so the fixed column names set
            // in refreshValueGrid are never shown and are not translated here. The type combos get
            // their caption from their own SelectedIndexChanged handlers, not from this method.
            this.gbMonitor.Text = AppLanguage.Instance.ResStr("str_Title_Monitor_Value");
            this.rbtDecimal.Text = AppLanguage.Instance.ResStr("str_Decimal");
            this.rbtHex.Text = AppLanguage.Instance.ResStr("str_Hex");
        }

        /// <summary>
        /// Wired to the Load event in the designer. The steps run in this order: localise texts,
        /// subscribe logging, decode P1001–P1004, set filters and offsets, take the pre… snapshots,
        /// lay out the panel rows, derive the limit ranges, fill the grid, colour the marks and
        /// select the decimal view. Each snapshot is taken from the stored text rather than from
        /// the controls. The first later edit therefore logs only parameters whose text actually
        /// changes.
        /// </summary>
        private void _4TCParamUserCtrl_Load(object sender, EventArgs e)
        {
            try
            {
                // Nothing is loaded unless SetSelectProjDevice was assigned before the Load event.
                if (selectDevice != null)
                {
                    // While this is true, the CheckedChanged, ValueChanged and
                    // SelectedIndexChanged handlers raised by the assignments below skip writing
                    // and logging. If anything in this try block throws, the catch clears the
                    // flag.
                    isReloading = true;
                    //多语言方案
                    this.language();


                    // ReportMsg is wired only here, so the change handlers rely on Load having run
                    // with a device.
                    this.ReportMsg += Ttools_IO.AppInterface.LogHandler.Log;
                    // Each lookup needs the parameter to be present and to hold integer text. A
                    // missing ID or non-numeric text throws, and loading ends in the catch.
                    int param1001 = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1001").FirstOrDefault().Value);
                    // P1002–P1004 are read the same way, for channels 1 to 3.
                    int param1002 = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1002").FirstOrDefault().Value);
                    int param1003 = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1003").FirstOrDefault().Value);
                    int param1004 = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1004").FirstOrDefault().Value);

                    // The raw parameter text is kept so the first edit can be compared against it
                    // as a string.
                    preTemp0Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1001").FirstOrDefault().Value; ;
                    preTemp1Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1002").FirstOrDefault().Value;
                    preTemp2Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1003").FirstOrDefault().Value;
                    preTemp3Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1004").FirstOrDefault().Value;
                    // Convert.ToString(n, 2) gives the bits most significant first, with no
                    // leading zeros, so 113 becomes "1110001". Reversing puts bit 0 at index 0,
                    // giving "1000111". Copying into the eight-character array pads the missing
                    // high bits with '0', giving "10001110".
                    char[] data1001 = Convert.ToString(param1001, 2).ToCharArray();
                    // A stored 0 gives "0", which after padding is "00000000". That decodes as
                    // channel off, over-range off, ℃ and type index 0.
                    char[] data1002 = Convert.ToString(param1002, 2).ToCharArray();
                    char[] data1003 = Convert.ToString(param1003, 2).ToCharArray();
                    char[] data1004 = Convert.ToString(param1004, 2).ToCharArray();

                    // Once the copy below runs, index i of each buffer holds bit i of the stored
                    // byte. All later code reads bits by index.
                    char[] data_1001 = { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] data_1002 = { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] data_1003 = { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] data_1004 = { '0', '0', '0', '0', '0', '0', '0', '0' };

                    Array.Reverse(data1001);
                    Array.Reverse(data1002);
                    Array.Reverse(data1003);
                    Array.Reverse(data1004);
                    // A value above 255 or below zero yields more than eight characters.
                    // Array.Copy then throws, and the catch at the end of Load stops loading here.
                    Array.Copy(data1001, 0, data_1001, 0, data1001.Length);
                    Array.Copy(data1002, 0, data_1002, 0, data1002.Length);
                    Array.Copy(data1003, 0, data_1003, 0, data1003.Length);
                    Array.Copy(data1004, 0, data_1004, 0, data1004.Length);

                    // Bit layout of P1001–P1004, matched by ConfigValueChanged. Bit 0 is channel
                    // enable and bit 1 is over-range checking. Bits 2–3 are not read and are
                    // written back as 0. Bit 4 is the unit (0 ℃, 1 ℉). Bits 5–7 hold the index
                    // into the type list.
                    cbEnable0.Checked = data_1001[0] == '1' ? true : false;
                    cbRange0.Checked = data_1001[1] == '1' ? true : false;

                    // The unit buttons are shared by all channels, so each channel's bit 4
                    // overwrites the one before. P1004 therefore decides the unit shown.
                    if (data_1001[4] == '0')
                    {
                        // This assignment raises rbtUnitC_CheckedChanged. LowerUpperLimitUnit and
                        // ConfigValueChanged both return at their isReloading checks, so the unit
                        // is only shown, not written.
                        rbtUnitC.Checked = true;
                        rbtUnitF.Checked = false;
                    }
                    // A bit character is always '0' or '1', so exactly one of these two blocks
                    // runs for each channel.
                    if (data_1001[4] == '1')
                    {
                        rbtUnitC.Checked = false;
                        rbtUnitF.Checked = true;
                    }
                    // Bits 7, 6 and 5, read as a three-digit binary number, give the combo index
                    // 0–7 in the list order B, E, J, K, N, R, S, T. With 113, "011" selects index
                    // 3.
                    var convert1 = new String(new char[] { data_1001[7], data_1001[6], data_1001[5] });
                    // Each assignment raises cmbConvert0_SelectedIndexChanged, which sets the
                    // combo caption and skips its writes. The eight patterns cover every
                    // three-character combination of '0' and '1', so exactly one index is chosen.
                    // For a stored 2, the buffer is "01000000" and bits 7, 6 and 5 read "000",
                    // which selects index 0.
                    if (convert1 == "000") { cmbConvert0.SelectedIndex = 0; }
                    if (convert1 == "001") { cmbConvert0.SelectedIndex = 1; }
                    if (convert1 == "010") { cmbConvert0.SelectedIndex = 2; }
                    if (convert1 == "011") { cmbConvert0.SelectedIndex = 3; }
                    if (convert1 == "100") { cmbConvert0.SelectedIndex = 4; }
                    if (convert1 == "101") { cmbConvert0.SelectedIndex = 5; }
                    if (convert1 == "110") { cmbConvert0.SelectedIndex = 6; }
                    if (convert1 == "111") { cmbConvert0.SelectedIndex = 7; }


                    // Channel 1 repeats the decoding with P1002. Its unit bit replaces the one
                    // taken from P1001.
                    cbEnable1.Checked = data_1002[0] == '1' ? true : false;
                    cbRange1.Checked = data_1002[1] == '1' ? true : false;

                    if (data_1002[4] == '0')
                    {
                        rbtUnitC.Checked = true;
                        rbtUnitF.Checked = false;
                    }
                    if (data_1002[4] == '1')
                    {
                        rbtUnitC.Checked = false;
                        rbtUnitF.Checked = true;
                    }
                    // Channel 1's type bits select cmbConvert1 through the same table.
                    var convert2 = new String(new char[] { data_1002[7], data_1002[6], data_1002[5] });
                    if (convert2 == "000") { cmbConvert1.SelectedIndex = 0; }
                    if (convert2 == "001") { cmbConvert1.SelectedIndex = 1; }
                    if (convert2 == "010") { cmbConvert1.SelectedIndex = 2; }
                    if (convert2 == "011") { cmbConvert1.SelectedIndex = 3; }
                    if (convert2 == "100") { cmbConvert1.SelectedIndex = 4; }
                    if (convert2 == "101") { cmbConvert1.SelectedIndex = 5; }
                    if (convert2 == "110") { cmbConvert1.SelectedIndex = 6; }
                    if (convert2 == "111") { cmbConvert1.SelectedIndex = 7; }


                    // Channel 2 decodes P1003 with the same layout.
                    cbEnable2.Checked = data_1003[0] == '1' ? true : false;
                    cbRange2.Checked = data_1003[1] == '1' ? true : false;

                    if (data_1003[4] == '0')
                    {
                        rbtUnitC.Checked = true;
                        rbtUnitF.Checked = false;
                    }
                    if (data_1003[4] == '1')
                    {
                        rbtUnitC.Checked = false;
                        rbtUnitF.Checked = true;
                    }
                    var convert3 = new String(new char[] { data_1003[7], data_1003[6], data_1003[5] });
                    if (convert3 == "000") { cmbConvert2.SelectedIndex = 0; }
                    if (convert3 == "001") { cmbConvert2.SelectedIndex = 1; }
                    if (convert3 == "010") { cmbConvert2.SelectedIndex = 2; }
                    if (convert3 == "011") { cmbConvert2.SelectedIndex = 3; }
                    if (convert3 == "100") { cmbConvert2.SelectedIndex = 4; }
                    if (convert3 == "101") { cmbConvert2.SelectedIndex = 5; }
                    if (convert3 == "110") { cmbConvert2.SelectedIndex = 6; }
                    if (convert3 == "111") { cmbConvert2.SelectedIndex = 7; }


                    // Channel 3 decodes P1004 with the same layout and index table.
                    cbEnable3.Checked = data_1004[0] == '1' ? true : false;
                    cbRange3.Checked = data_1004[1] == '1' ? true : false;

                    if (data_1004[4] == '0')
                    {
                        rbtUnitC.Checked = true;
                        rbtUnitF.Checked = false;
                    }
                    if (data_1004[4] == '1')
                    {
                        rbtUnitC.Checked = false;
                        rbtUnitF.Checked = true;
                    }
                    var convert4 = new String(new char[] { data_1004[7], data_1004[6], data_1004[5] });
                    if (convert4 == "000") { cmbConvert3.SelectedIndex = 0; }
                    if (convert4 == "001") { cmbConvert3.SelectedIndex = 1; }
                    if (convert4 == "010") { cmbConvert3.SelectedIndex = 2; }
                    if (convert4 == "011") { cmbConvert3.SelectedIndex = 3; }
                    if (convert4 == "100") { cmbConvert3.SelectedIndex = 4; }
                    if (convert4 == "101") { cmbConvert3.SelectedIndex = 5; }
                    if (convert4 == "110") { cmbConvert3.SelectedIndex = 6; }
                    if (convert4 == "111") { cmbConvert3.SelectedIndex = 7; }

                    // Filter values must lie in 1–255 and offsets within the boxes' range.
                    // Otherwise setting Value throws ArgumentOutOfRangeException and loading
                    // stops.
                    nudFilter0.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1005").FirstOrDefault().Value);
                    // Each assignment raises the box's ValueChanged handler, which calls
                    // FilterValueChanged. That routine does nothing while isReloading is true. The
                    // event fires only when the stored value differs from the designer default of
                    // 8.
                    nudFilter1.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1006").FirstOrDefault().Value);
                    nudFilter2.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1007").FirstOrDefault().Value);
                    nudFilter3.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1008").FirstOrDefault().Value);


                    // Snapshots are the stored text as it is. If a stored filter were "08", the
                    // box would show 8. The first filter edit on any channel would then log
                    // channel 0 once, because "08" differs from "8".
                    preTemp0Filt = selectDevice.Paramters.Where(o => o.DataID == "P1005").FirstOrDefault().Value;
                    preTemp1Filt = selectDevice.Paramters.Where(o => o.DataID == "P1006").FirstOrDefault().Value;
                    preTemp2Filt = selectDevice.Paramters.Where(o => o.DataID == "P1007").FirstOrDefault().Value;
                    preTemp3Filt = selectDevice.Paramters.Where(o => o.DataID == "P1008").FirstOrDefault().Value;


                    // Offsets are stored in tenths of a degree, so "-123" loads as -12.3. The box
                    // range -204.8 to 204.7 corresponds to stored -2048 to 2047.
                    nudOffset0.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1009").FirstOrDefault().Value) / 10;
                    // Decimal division by 10 is exact, so "-123" becomes exactly -12.3.
                    // OffsetAndConvertValueChanged turns that back into "-123" on the next write.
                    nudOffset1.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1010").FirstOrDefault().Value) / 10;
                    nudOffset2.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1011").FirstOrDefault().Value) / 10;
                    nudOffset3.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1012").FirstOrDefault().Value) / 10;



                    // These are later compared with the integer text computed from the box. A
                    // stored "0" therefore matches an unchanged box showing 0.0.
                    preTemp0Offset = selectDevice.Paramters.Where(o => o.DataID == "P1009").FirstOrDefault().Value;
                    preTemp1Offset = selectDevice.Paramters.Where(o => o.DataID == "P1010").FirstOrDefault().Value;
                    preTemp2Offset = selectDevice.Paramters.Where(o => o.DataID == "P1011").FirstOrDefault().Value;
                    preTemp3Offset = selectDevice.Paramters.Where(o => o.DataID == "P1012").FirstOrDefault().Value;


                    // A limit group is visible only for a channel with over-range checking on.
                    this.gbLimit0.Visible = cbRange0.Checked;
                    this.gbLimit1.Visible = cbRange1.Checked;
                    this.gbLimit2.Visible = cbRange2.Checked;
                    this.gbLimit3.Visible = cbRange3.Checked;

                    // Channels 0 and 1 share a row (panels 2 and 3), and channels 2 and 3 share
                    // the next (panels 4 and 5). A row is 394 high if either of its channels shows
                    // its limit group and 279 otherwise. The group boxes are always 39 less than
                    // their panel.
                    if (cbRange0.Checked || cbRange1.Checked)
                    {
                        this.roundPanel2.Height = 394;
                        this.roundPanel3.Height = 394;
                        this.gbChannel0.Height = 355;
                        this.gbChannel1.Height = 355;
                    }
                    if (cbRange2.Checked || cbRange3.Checked)
                    {
                        this.roundPanel4.Height = 394;
                        this.roundPanel5.Height = 394;
                        this.gbChannel2.Height = 355;
                        this.gbChannel3.Height = 355;
                    }
                    // These mirror the two blocks above with the conditions negated, so exactly
                    // one height pair is applied to each row.
                    if (cbRange0.Checked == false && cbRange1.Checked == false)
                    {
                        this.roundPanel2.Height = 279;
                        this.roundPanel3.Height = 279;
                        this.gbChannel0.Height = 240;
                        this.gbChannel1.Height = 240;
                    }
                    if (cbRange2.Checked == false && cbRange3.Checked == false)
                    {
                        this.roundPanel4.Height = 279;
                        this.roundPanel5.Height = 279;
                        this.gbChannel2.Height = 240;
                        this.gbChannel3.Height = 240;
                    }
                    // Rows are restacked with a 23-pixel gap. The order matters because panel 6 is
                    // placed from panel 4's new bottom. With the first row tall, panel 4 moves to
                    // 105 + 394 + 23 = 522.
                    roundPanel4.Top = roundPanel2.Bottom + 23;
                    // Panel 5 is placed from panel 3, so the two panels of a row always share the
                    // same height and top.
                    roundPanel5.Top = roundPanel3.Bottom + 23;
                    // Panel 6 holds the value grid. It is placed only from panel 4, which always
                    // has the same height as panel 5.
                    roundPanel6.Top = roundPanel4.Bottom + 23;



                    // This is called while isReloading is still true. It skips writing offsets but
                    // still sets the limit ranges, range labels and unit labels for the loaded
                    // unit and types.
                    OffsetAndConvertValueChanged();
                    // The grid shows Paramters as stored, so it reflects the loaded device values
                    // rather than anything derived from the controls.
                    refreshValueGrid();
                    // This call is needed because the handlers raised during loading returned
                    // before reaching their own ChangeColor calls.
                    this.ChangeColor();
                    // With isReloading true, SysConvert only recolours the buttons. The grid keeps
                    // the decimal text that refreshValueGrid just filled in.
                    rbtDecimal.Checked = true;
                    // From here on every handler writes back. The controls, the pre… snapshots and
                    // the stored parameters now describe the same settings.
                    isReloading = false;
                }
            }
            catch (System.Exception)
            {
                // Controls assigned before the failing statement keep those values, and the rest
                // keep their designer defaults. Each change routine rewrites its whole group of
                // four, so the next edit stores whatever these controls show.
                isReloading = false;
            }
        }

        /// <summary>
        /// 配置改变后
        /// </summary>
        void ConfigValueChanged()
        {
            // The enable and over-range handlers call this without their own guard, so this check
            // is what keeps Load's assignments from writing back.
            if (isReloading == false)
            {
                // This is set on every call that passes the guard, even when the repacked values
                // equal the stored ones. Nothing in this control sets it back to false.
                AppENV.ProjectEdit = true;

                // Insert(0, …) prepends, so the first piece ends up as bit 0. The order is enable,
                // then over-range, two zero bits, the unit, and finally the three type bits on
                // top. An enabled channel with over-range off, ℉ and index 3 gives "01110001",
                // stored as 113, which Load decodes back to the same settings.
                StringBuilder Temp0Cfgstr = new StringBuilder();
                Temp0Cfgstr.Insert(0, cbEnable0.Checked ? "1" : "0");
                Temp0Cfgstr.Insert(0, this.cbRange0.Checked ? "1" : "0");
                Temp0Cfgstr.Insert(0, "00");

                // The unit bit comes from the shared buttons, so all four channels are written
                // with the same unit.
                if (rbtUnitC.Checked)
                {
                    Temp0Cfgstr.Insert(0, "0");
                }
                if (rbtUnitF.Checked)
                {
                    Temp0Cfgstr.Insert(0, "1");
                }

                // The eight-bit result relies on exactly one unit button being checked and a type
                // index of 0–7 being selected.
                if (cmbConvert0.SelectedIndex == 0)
                {
                    Temp0Cfgstr.Insert(0, "000");
                }
                if (cmbConvert0.SelectedIndex == 1)
                {
                    Temp0Cfgstr.Insert(0, "001");
                }
                if (cmbConvert0.SelectedIndex == 2)
                {
                    Temp0Cfgstr.Insert(0, "010");
                }
                if (cmbConvert0.SelectedIndex == 3)
                {
                    Temp0Cfgstr.Insert(0, "011");
                }
                if (cmbConvert0.SelectedIndex == 4)
                {
                    Temp0Cfgstr.Insert(0, "100");
                }
                if (cmbConvert0.SelectedIndex == 5)
                {
                    Temp0Cfgstr.Insert(0, "101");
                }
                if (cmbConvert0.SelectedIndex == 6)
                {
                    Temp0Cfgstr.Insert(0, "110");
                }
                if (cmbConvert0.SelectedIndex == 7)
                {
                    Temp0Cfgstr.Insert(0, "111");
                }

                // Channel 1 is packed the same way. Trace for a disabled channel with over-range
                // on, ℃ and type index 0: the inserts build "0", "10", "0010", "00010" and then
                // "00000010". That is stored as 2, which Load decodes back to the same settings.
                StringBuilder Temp1Cfgstr = new StringBuilder();
                Temp1Cfgstr.Insert(0, cbEnable1.Checked ? "1" : "0");
                Temp1Cfgstr.Insert(0, this.cbRange1.Checked ? "1" : "0");
                Temp1Cfgstr.Insert(0, "00");

                if (rbtUnitC.Checked)
                {
                    Temp1Cfgstr.Insert(0, "0");
                }
                if (rbtUnitF.Checked)
                {
                    Temp1Cfgstr.Insert(0, "1");
                }

                if (cmbConvert1.SelectedIndex == 0)
                {
                    Temp1Cfgstr.Insert(0, "000");
                }
                if (cmbConvert1.SelectedIndex == 1)
                {
                    Temp1Cfgstr.Insert(0, "001");
                }
                if (cmbConvert1.SelectedIndex == 2)
                {
                    Temp1Cfgstr.Insert(0, "010");
                }
                if (cmbConvert1.SelectedIndex == 3)
                {
                    Temp1Cfgstr.Insert(0, "011");
                }
                if (cmbConvert1.SelectedIndex == 4)
                {
                    Temp1Cfgstr.Insert(0, "100");
                }
                if (cmbConvert1.SelectedIndex == 5)
                {
                    Temp1Cfgstr.Insert(0, "101");
                }
                if (cmbConvert1.SelectedIndex == 6)
                {
                    Temp1Cfgstr.Insert(0, "110");
                }
                if (cmbConvert1.SelectedIndex == 7)
                {
                    Temp1Cfgstr.Insert(0, "111");
                }


                // Channel 2 is packed the same way from its own boxes and combo.
                StringBuilder Temp2Cfgstr = new StringBuilder();
                Temp2Cfgstr.Insert(0, cbEnable2.Checked ? "1" : "0");
                Temp2Cfgstr.Insert(0, this.cbRange2.Checked ? "1" : "0");
                Temp2Cfgstr.Insert(0, "00");

                if (rbtUnitC.Checked)
                {
                    Temp2Cfgstr.Insert(0, "0");
                }
                if (rbtUnitF.Checked)
                {
                    Temp2Cfgstr.Insert(0, "1");
                }

                if (cmbConvert2.SelectedIndex == 0)
                {
                    Temp2Cfgstr.Insert(0, "000");
                }
                if (cmbConvert2.SelectedIndex == 1)
                {
                    Temp2Cfgstr.Insert(0, "001");
                }
                if (cmbConvert2.SelectedIndex == 2)
                {
                    Temp2Cfgstr.Insert(0, "010");
                }
                if (cmbConvert2.SelectedIndex == 3)
                {
                    Temp2Cfgstr.Insert(0, "011");
                }
                if (cmbConvert2.SelectedIndex == 4)
                {
                    Temp2Cfgstr.Insert(0, "100");
                }
                if (cmbConvert2.SelectedIndex == 5)
                {
                    Temp2Cfgstr.Insert(0, "101");
                }
                if (cmbConvert2.SelectedIndex == 6)
                {
                    Temp2Cfgstr.Insert(0, "110");
                }
                if (cmbConvert2.SelectedIndex == 7)
                {
                    Temp2Cfgstr.Insert(0, "111");
                }

                // Channel 3 is packed the same way from its own boxes and combo.
                StringBuilder Temp3Cfgstr = new StringBuilder();
                Temp3Cfgstr.Insert(0, cbEnable3.Checked ? "1" : "0");
                Temp3Cfgstr.Insert(0, this.cbRange3.Checked ? "1" : "0");
                Temp3Cfgstr.Insert(0, "00");

                if (rbtUnitC.Checked)
                {
                    Temp3Cfgstr.Insert(0, "0");
                }
                if (rbtUnitF.Checked)
                {
                    Temp3Cfgstr.Insert(0, "1");
                }

                if (cmbConvert3.SelectedIndex == 0)
                {
                    Temp3Cfgstr.Insert(0, "000");
                }
                if (cmbConvert3.SelectedIndex == 1)
                {
                    Temp3Cfgstr.Insert(0, "001");
                }
                if (cmbConvert3.SelectedIndex == 2)
                {
                    Temp3Cfgstr.Insert(0, "010");
                }
                if (cmbConvert3.SelectedIndex == 3)
                {
                    Temp3Cfgstr.Insert(0, "011");
                }
                if (cmbConvert3.SelectedIndex == 4)
                {
                    Temp3Cfgstr.Insert(0, "100");
                }
                if (cmbConvert3.SelectedIndex == 5)
                {
                    Temp3Cfgstr.Insert(0, "101");
                }
                if (cmbConvert3.SelectedIndex == 6)
                {
                    Temp3Cfgstr.Insert(0, "110");
                }
                if (cmbConvert3.SelectedIndex == 7)
                {
                    Temp3Cfgstr.Insert(0, "111");
                }
                // An eight-digit binary string parses to 0–255. The value is stored as its decimal
                // text, the same form Load parses.
                string Temp0CfgStr = Convert.ToInt32(Temp0Cfgstr.ToString(), 2).ToString();
                string Temp1CfgStr = Convert.ToInt32(Temp1Cfgstr.ToString(), 2).ToString();
                string Temp2CfgStr = Convert.ToInt32(Temp2Cfgstr.ToString(), 2).ToString();
                string Temp3CfgStr = Convert.ToInt32(Temp3Cfgstr.ToString(), 2).ToString();


                // Every call rewrites all four configuration parameters, including channels whose
                // boxes were not touched. Each ID must be present. FirstOrDefault returns null for
                // a missing ID, and the Value assignment then throws, which nothing in this
                // routine catches.
                selectDevice.Paramters.Where(o => o.DataID == "P1001").FirstOrDefault().Value = Temp0CfgStr;
                selectDevice.Paramters.Where(o => o.DataID == "P1002").FirstOrDefault().Value = Temp1CfgStr;
                selectDevice.Paramters.Where(o => o.DataID == "P1003").FirstOrDefault().Value = Temp2CfgStr;
                selectDevice.Paramters.Where(o => o.DataID == "P1004").FirstOrDefault().Value = Temp3CfgStr;

                // Each pre… field holds the last logged text, so a change is logged once and
                // rewriting the same value stays silent. The test is a string comparison, so both
                // sides must use the same decimal form.
                if (preTemp0Cfg != Temp0CfgStr)
                {
                    // The message is built from "4TC", the localised module word, a channel tag,
                    // the localised value word and the new decimal text, for example "… Temp0 Cfg
                    // … 113".
                    ReportMsg.Invoke(new MsgEntity(true, MsgType.Info, "4TC" + AppLanguage.Instance.ResStr("str_module") + " Temp0 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + Temp0CfgStr));
                    preTemp0Cfg = Temp0CfgStr;
                }
                if (preTemp1Cfg != Temp1CfgStr)
                {
                    ReportMsg.Invoke(new MsgEntity(true, MsgType.Info, "4TC" + AppLanguage.Instance.ResStr("str_module") + " Temp1 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + Temp1CfgStr));
                    preTemp1Cfg = Temp1CfgStr;
                }
                if (preTemp2Cfg != Temp2CfgStr)
                {
                    ReportMsg.Invoke(new MsgEntity(true, MsgType.Info, "4TC" + AppLanguage.Instance.ResStr("str_module") + " Temp2 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + Temp2CfgStr));
                    preTemp2Cfg = Temp2CfgStr;
                }
                if (preTemp3Cfg != Temp3CfgStr)
                {
                    ReportMsg.Invoke(new MsgEntity(true, MsgType.Info, "4TC" + AppLanguage.Instance.ResStr("str_module") + " Temp3 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + Temp3CfgStr));
                    preTemp3Cfg = Temp3CfgStr;
                }
                // Same visibility and row layout rules as in Load.
                this.gbLimit0.Visible = cbRange0.Checked;
                this.gbLimit1.Visible = cbRange1.Checked;
                this.gbLimit2.Visible = cbRange2.Checked;
                this.gbLimit3.Visible = cbRange3.Checked;
                if (cbRange0.Checked || cbRange1.Checked)
                {
                    this.roundPanel2.Height = 394;
                    this.roundPanel3.Height = 394;
                    this.gbChannel0.Height = 355;
                    this.gbChannel1.Height = 355;
                }
                if (cbRange2.Checked || cbRange3.Checked)
                {
                    this.roundPanel4.Height = 394;
                    this.roundPanel5.Height = 394;
                    this.gbChannel2.Height = 355;
                    this.gbChannel3.Height = 355;
                }
                if (cbRange0.Checked == false && cbRange1.Checked == false)
                {
                    this.roundPanel2.Height = 279;
                    this.roundPanel3.Height = 279;
                    this.gbChannel0.Height = 240;
                    this.gbChannel1.Height = 240;
                }
                if (cbRange2.Checked == false && cbRange3.Checked == false)
                {
                    this.roundPanel4.Height = 279;
                    this.roundPanel5.Height = 279;
                    this.gbChannel2.Height = 240;
                    this.gbChannel3.Height = 240;
                }
                roundPanel4.Top = roundPanel2.Bottom + 23;
                roundPanel5.Top = roundPanel3.Bottom + 23;
                roundPanel6.Top = roundPanel4.Bottom + 23;
                // refreshValueGrid rebuilds the grid with decimal text, so SysConvert must follow
                // it to reapply the hex view.
                refreshValueGrid();
                SysConvert();
                // Recolours the marks after the visibility and layout changes above.
                this.ChangeColor();
            }
        }

        /// <summary>
        /// 滤波值变化
        /// </summary>
        void FilterValueChanged()
        {
            if (isReloading == false)
            {
                // Each filter text comes from decimal.ToString, so a box holding 8 is stored as
                // "8". Load reads that text back with decimal.Parse.
                AppENV.ProjectEdit = true;
                // All four filters are written on any single change, but only the ones that differ
                // from their last logged text are logged.
                selectDevice.Paramters.Where(o => o.DataID == "P1005").FirstOrDefault().Value = this.nudFilter0.Value.ToString();
                selectDevice.Paramters.Where(o => o.DataID == "P1006").FirstOrDefault().Value = this.nudFilter1.Value.ToString();
                selectDevice.Paramters.Where(o => o.DataID == "P1007").FirstOrDefault().Value = this.nudFilter2.Value.ToString();
                selectDevice.Paramters.Where(o => o.DataID == "P1008").FirstOrDefault().Value = this.nudFilter3.Value.ToString();

                // Each test compares against the box text, and the snapshot moves only when a
                // message is sent. Every distinct change is therefore logged once, including a
                // return to an earlier value.
                if (preTemp0Filt != nudFilter0.Value.ToString())
                {
                    ReportMsg.Invoke(new MsgEntity(true, MsgType.Info, "4TC" + AppLanguage.Instance.ResStr("str_module") + " Temp0 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter0.Value.ToString()));
                    preTemp0Filt = nudFilter0.Value.ToString();
                }
                if (preTemp1Filt != nudFilter1.Value.ToString())
                {
                    ReportMsg.Invoke(new MsgEntity(true, MsgType.Info, "4TC" + AppLanguage.Instance.ResStr("str_module") + " Temp1 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter1.Value.ToString()));
                    preTemp1Filt = nudFilter1.Value.ToString();
                }
                if (preTemp2Filt != nudFilter2.Value.ToString())
                {
                    ReportMsg.Invoke(new MsgEntity(true, MsgType.Info, "4TC" + AppLanguage.Instance.ResStr("str_module") + " Temp2 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter2.Value.ToString()));
                    preTemp2Filt = nudFilter2.Value.ToString();
                }
                if (preTemp3Filt != nudFilter3.Value.ToString())
                {
                    ReportMsg.Invoke(new MsgEntity(true, MsgType.Info, "4TC" + AppLanguage.Instance.ResStr("str_module") + " Temp3 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter3.Value.ToString()));
                    preTemp3Filt = nudFilter3.Value.ToString();
                }

                // The grid is rebuilt from Paramters in decimal form and then converted if hex is
                // selected. ChangeColor then refreshes the check marks.
                refreshValueGrid();
                SysConvert();
                this.ChangeColor();
            }
        }
        /// <summary>
        /// 偏移值 & 温度量程变化
        /// </summary>
        void OffsetAndConvertValueChanged()
        {

                // Only the parameter write and the logging are gated by isReloading. The ranges
                // and labels below are recomputed on every call, including the one from Load.
                try
                {
                    if (isReloading == false)
                    {
                        // Offsets are written in tenths, so 12.3 becomes "123" and -204.8 becomes
                        // "-2048". The boxes have one decimal place, so the ×10 product is already
                        // whole.
                        AppENV.ProjectEdit = true;
                        //修改参数
                        selectDevice.Paramters.Where(o => o.DataID == "P1009").FirstOrDefault().Value = Convert.ToInt32((Convert.ToDouble((nudOffset0.Value * 10).ToString()))).ToString();
                        // The product travels from decimal to string to double to int. For
                        // example, 12.3 × 10 is 123.0, which prints as "123.0", parses back under
                        // the same current culture and gives 123 through Convert.ToInt32.
                        selectDevice.Paramters.Where(o => o.DataID == "P1010").FirstOrDefault().Value = Convert.ToInt32((Convert.ToDouble((nudOffset1.Value * 10).ToString()))).ToString();
                        selectDevice.Paramters.Where(o => o.DataID == "P1011").FirstOrDefault().Value = Convert.ToInt32((Convert.ToDouble((nudOffset2.Value * 10).ToString()))).ToString();
                        selectDevice.Paramters.Where(o => o.DataID == "P1012").FirstOrDefault().Value = Convert.ToInt32((Convert.ToDouble((nudOffset3.Value * 10).ToString()))).ToString();

                        // The log test recomputes the same integer text. After a logged change,
                        // the snapshot and the stored parameter therefore hold identical strings.
                        if ((preTemp0Offset) != Convert.ToInt32((Convert.ToDouble((nudOffset0.Value * 10).ToString()))).ToString())
                        {
                            ReportMsg.Invoke(new MsgEntity(true, MsgType.Info, "4TC" + AppLanguage.Instance.ResStr("str_module") + " Temp0 Offset" + AppLanguage.Instance.ResStr("str_Param_Val") + Convert.ToInt32((Convert.ToDouble((nudOffset0.Value * 10).ToString()))).ToString()));
                            preTemp0Offset = Convert.ToInt32((Convert.ToDouble((nudOffset0.Value * 10).ToString()))).ToString();
                        }
                        if ((preTemp1Offset) != Convert.ToInt32((Convert.ToDouble((nudOffset1.Value * 10).ToString()))).ToString())
                        {
                            ReportMsg.Invoke(new MsgEntity(true, MsgType.Info, "4TC" + AppLanguage.Instance.ResStr("str_module") + " Temp1 Offset" + AppLanguage.Instance.ResStr("str_Param_Val") + Convert.ToInt32((Convert.ToDouble((nudOffset1.Value * 10).ToString()))).ToString()));
                            preTemp1Offset = Convert.ToInt32((Convert.ToDouble((nudOffset1.Value * 10).ToString()))).ToString();
                        }
                        if ((preTemp2Offset) != Convert.ToInt32((Convert.ToDouble((nudOffset2.Value * 10).ToString()))).ToString())
                        {
                            ReportMsg.Invoke(new MsgEntity(true, MsgType.Info, "4TC" + AppLanguage.Instance.ResStr("str_module") + " Temp2 Offset" + AppLanguage.Instance.ResStr("str_Param_Val") + Convert.ToInt32((Convert.ToDouble((nudOffset2.Value * 10).ToString()))).ToString()));
                            preTemp2Offset = Convert.ToInt32((Convert.ToDouble((nudOffset2.Value * 10).ToString()))).ToString();
                        }
                        if ((preTemp3Offset) != Convert.ToInt32((Convert.ToDouble((nudOffset3.Value * 10).ToString()))).ToString())
                        {
                            ReportMsg.Invoke(new MsgEntity(true, MsgType.Info, "4TC" + AppLanguage.Instance.ResStr("str_module") + " Temp3 Offset" + AppLanguage.Instance.ResStr("str_Param_Val") + Convert.ToInt32((Convert.ToDouble((nudOffset3.Value * 10).ToString()))).ToString()));
                            preTemp3Offset = Convert.ToInt32((Convert.ToDouble((nudOffset3.Value * 10).ToString()))).ToString();
                        }
                        // The grid refresh sits inside the guard. The call from Load leaves the
                        // grid to the refreshValueGrid that Load runs right afterwards.
                        refreshValueGrid();
                        SysConvert();
                    }


                    // The selected letter keys GetRange for this module. Its Min and Max are
                    // treated as ℃, since the ℉ branch passes them through ctof. With no selection
                    // SelectedItem is null, and the catch ends the call here.
                    string Ch0ConvertType = this.cmbConvert0.SelectedItem.ToString();
                    string Ch1ConvertType = this.cmbConvert1.SelectedItem.ToString();
                    string Ch2ConvertType = this.cmbConvert2.SelectedItem.ToString();
                    string Ch3ConvertType = this.cmbConvert3.SelectedItem.ToString();

                    // GetRange is keyed by the module name "4TC" and the type letter. range0 to
                    // range3 supply Min and Max, which are used directly in the ℃ branch and
                    // through ctof in the ℉ branch.
                    var range0 = ParamConst.A15TempCommon.GetRange("4TC", Ch0ConvertType);
                    var range1 = ParamConst.A15TempCommon.GetRange("4TC", Ch1ConvertType);
                    var range2 = ParamConst.A15TempCommon.GetRange("4TC", Ch2ConvertType);
                    var range3 = ParamConst.A15TempCommon.GetRange("4TC", Ch3ConvertType);
                    // Setting Minimum above the current Maximum raises Maximum, and the reverse
                    // also holds, so assigning Minimum then Maximum always ends at the new pair.
                    // Both bounds are then shifted by the channel's offset. A range of -270 to
                    // 1370 with offset 1.5 becomes -268.5 to 1371.5.
                    if (rbtUnitC.Checked)
                    {
                        //全量程数值范围
                        nudUpper0.Minimum = range0.Min;
                        nudUpper0.Maximum = range0.Max;

                        nudUpper1.Minimum = range1.Min;
                        nudUpper1.Maximum = range1.Max;

                        nudUpper2.Minimum = range2.Min;
                        nudUpper2.Maximum = range2.Max;

                        nudUpper3.Minimum = range3.Min;
                        nudUpper3.Maximum = range3.Max;

                        nudLower0.Minimum = range0.Min;
                        nudLower0.Maximum = range0.Max;

                        nudLower1.Minimum = range1.Min;
                        nudLower1.Maximum = range1.Max;

                        nudLower2.Minimum = range2.Min;
                        nudLower2.Maximum = range2.Max;

                        nudLower3.Minimum = range3.Min;
                        nudLower3.Maximum = range3.Max;

                        // NumericUpDown clamps Value into the new bounds as they move. The limit
                        // boxes have no ValueChanged handlers, so this clamping has no side effect
                        // before the values are reset below. Shifting Minimum before Maximum
                        // causes no clamping as long as the range is wider than the offset. For
                        // example, with -270 to 1370 and offset 204.7, Minimum becomes -65.3,
                        // still below the old Maximum, and then Maximum becomes 1574.7.
                        nudUpper0.Minimum += nudOffset0.Value;
                        nudUpper0.Maximum += nudOffset0.Value;

                        nudUpper1.Minimum += nudOffset1.Value;
                        nudUpper1.Maximum += nudOffset1.Value;

                        nudUpper2.Minimum += nudOffset2.Value;
                        nudUpper2.Maximum += nudOffset2.Value;

                        nudUpper3.Minimum += nudOffset3.Value;
                        nudUpper3.Maximum += nudOffset3.Value;

                        nudLower0.Minimum += nudOffset0.Value;
                        nudLower0.Maximum += nudOffset0.Value;

                        nudLower1.Minimum += nudOffset1.Value;
                        nudLower1.Maximum += nudOffset1.Value;

                        nudLower2.Minimum += nudOffset2.Value;
                        nudLower2.Maximum += nudOffset2.Value;

                        nudLower3.Minimum += nudOffset3.Value;
                        nudLower3.Maximum += nudOffset3.Value;

                        //全量程设置
                        nudUpper0.Value = nudUpper0.Maximum;
                        // Each recompute puts every upper limit at its maximum and every lower
                        // limit at its minimum, replacing any limits entered before.
                        nudLower0.Value = nudLower0.Minimum;

                        // Channels 1 to 3 receive the same reset, each using its own offset.
                        nudUpper1.Value = nudUpper1.Maximum;
                        nudLower1.Value = nudLower1.Minimum;

                        nudUpper2.Value = nudUpper2.Maximum;
                        nudLower2.Value = nudLower2.Minimum;

                        nudUpper3.Value = nudUpper3.Maximum;
                        nudLower3.Value = nudLower3.Minimum;



                        // The unit character fills the {0} slot of each resource format string.
                        lblOffset0.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℃');
                        lblOffset1.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℃');
                        lblOffset2.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℃');
                        lblOffset3.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℃');

                        lblUpper0.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), '℃');
                        lblLower0.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), '℃');

                        lblUpper1.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), '℃');
                        lblLower1.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), '℃');

                        lblUpper2.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), '℃');
                        lblLower2.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), '℃');

                        lblUpper3.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), '℃');
                        lblLower3.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), '℃');
                    }
                    // In ℉ the range is converted first and then shifted by the offset as in the ℃
                    // branch. -270 to 1370 becomes -454 to 2498 before the shift.
                    if (rbtUnitF.Checked)
                    {
                        //全量程数值范围
                        nudUpper0.Minimum = ctof((double)range0.Min);
                        nudUpper0.Maximum = ctof((double)range0.Max);

                        nudUpper1.Minimum = ctof((double)range1.Min);
                        nudUpper1.Maximum = ctof((double)range1.Max);

                        nudUpper2.Minimum = ctof((double)range2.Min);
                        nudUpper2.Maximum = ctof((double)range2.Max);

                        nudUpper3.Minimum = ctof((double)range3.Min);
                        nudUpper3.Maximum = ctof((double)range3.Max);

                        nudLower0.Minimum = ctof((double)range0.Min);
                        nudLower0.Maximum = ctof((double)range0.Max);

                        nudLower1.Minimum = ctof((double)range1.Min);
                        nudLower1.Maximum = ctof((double)range1.Max);

                        nudLower2.Minimum = ctof((double)range2.Min);
                        nudLower2.Maximum = ctof((double)range2.Max);

                        nudLower3.Minimum = ctof((double)range3.Min);
                        nudLower3.Maximum = ctof((double)range3.Max);

                        // The offset is added unchanged to the converted bounds. -454 to 2498 with
                        // offset 1.5 becomes -452.5 to 2499.5.
                        nudUpper0.Minimum += nudOffset0.Value;
                        nudUpper0.Maximum += nudOffset0.Value;

                        nudUpper1.Minimum += nudOffset1.Value;
                        nudUpper1.Maximum += nudOffset1.Value;

                        nudUpper2.Minimum += nudOffset2.Value;
                        nudUpper2.Maximum += nudOffset2.Value;

                        nudUpper3.Minimum += nudOffset3.Value;
                        nudUpper3.Maximum += nudOffset3.Value;

                        nudLower0.Minimum += nudOffset0.Value;
                        nudLower0.Maximum += nudOffset0.Value;

                        nudLower1.Minimum += nudOffset1.Value;
                        nudLower1.Maximum += nudOffset1.Value;

                        nudLower2.Minimum += nudOffset2.Value;
                        nudLower2.Maximum += nudOffset2.Value;

                        nudLower3.Minimum += nudOffset3.Value;
                        nudLower3.Maximum += nudOffset3.Value;

                        //全量程设置
                        nudUpper0.Value = nudUpper0.Maximum;
                        nudLower0.Value = nudLower0.Minimum;

                        nudUpper1.Value = nudUpper1.Maximum;
                        nudLower1.Value = nudLower1.Minimum;

                        nudUpper2.Value = nudUpper2.Maximum;
                        nudLower2.Value = nudLower2.Minimum;

                        nudUpper3.Value = nudUpper3.Maximum;
                        nudLower3.Value = nudLower3.Minimum;


                        // The labels take ℉ here. language() had set ℃, so this branch is what
                        // relabels a configuration loaded in ℉.
                        lblOffset0.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℉');
                        lblOffset1.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℉');
                        lblOffset2.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℉');
                        lblOffset3.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℉');

                        lblUpper0.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), '℉');
                        lblLower0.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), '℉');

                        lblUpper1.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), '℉');
                        lblLower1.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), '℉');

                        lblUpper2.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), '℉');
                        lblLower2.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), '℉');

                        lblUpper3.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), '℉');
                        lblLower3.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), '℉');
                    }
                    // The range labels always show one decimal. Math.Round on a decimal rounds
                    // halves to even.
                    lblUpperRange0.Text = $"{Math.Round(nudUpper0.Minimum, 1):0.0}" + "~" + $"{Math.Round(nudUpper0.Maximum, 1):0.0}";
                    lblUpperRange1.Text = $"{Math.Round(nudUpper1.Minimum, 1):0.0}" + "~" + $"{Math.Round(nudUpper1.Maximum, 1):0.0}";
                    lblUpperRange2.Text = $"{Math.Round(nudUpper2.Minimum, 1):0.0}" + "~" + $"{Math.Round(nudUpper2.Maximum, 1):0.0}";
                    lblUpperRange3.Text = $"{Math.Round(nudUpper3.Minimum, 1):0.0}" + "~" + $"{Math.Round(nudUpper3.Maximum, 1):0.0}";
                    // The lower and upper boxes of a channel get identical bounds, so both range
                    // labels show the same text. With no offset this is "-270.0~1370.0" for the
                    // default range.
                    lblLowerRange0.Text = $"{Math.Round(nudLower0.Minimum, 1):0.0}" + "~" + $"{Math.Round(nudLower0.Maximum, 1):0.0}";
                    lblLowerRange1.Text = $"{Math.Round(nudLower1.Minimum, 1):0.0}" + "~" + $"{Math.Round(nudLower1.Maximum, 1):0.0}";
                    lblLowerRange2.Text = $"{Math.Round(nudLower2.Minimum, 1):0.0}" + "~" + $"{Math.Round(nudLower2.Maximum, 1):0.0}";
                    lblLowerRange3.Text = $"{Math.Round(nudLower3.Minimum, 1):0.0}" + "~" + $"{Math.Round(nudLower3.Maximum, 1):0.0}";

                    // Reached only if nothing above threw. The empty catch swallows a missing
                    // selection or a bounds error. Boxes already updated keep their new values,
                    // and the later ones stay as they were.
                    this.ChangeColor();
                }
                catch (System.Exception)
                {

                }
            

        }
        /// <summary>
        /// Colours each mark by its Checked state. It is called after every path that changes a box
        /// or button, so the colours follow the state.
        /// </summary>
        void ChangeColor()
        {
            // AutoSize and ForeColor are reapplied on each call. Checked radio marks get (0, 153,
            // 242), checked boxes get (32, 143, 246), and any unchecked mark gets (219, 219, 219),
            // the same grey the designer assigns.
            rbtUnitC.AutoSize = true;
            rbtUnitC.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (rbtUnitC.Checked)
            {
                rbtUnitC.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtUnitC.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }

            rbtUnitF.AutoSize = true;
            rbtUnitF.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (rbtUnitF.Checked)
            {
                rbtUnitF.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtUnitF.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }

            // The eight check boxes follow in channel order, with enable before over-range.
            cbEnable0.AutoSize = true;
            if (cbEnable0.Checked)
            {
                cbEnable0.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable0.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }

            cbRange0.AutoSize = true;
            if (cbRange0.Checked)
            {
                cbRange0.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange0.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }

            cbEnable1.AutoSize = true;
            if (cbEnable1.Checked)
            {
                cbEnable1.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable1.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }

            cbRange1.AutoSize = true;
            if (cbRange1.Checked)
            {
                cbRange1.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange1.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }

            cbEnable2.AutoSize = true;
            if (cbEnable2.Checked)
            {
                cbEnable2.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable2.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }

            cbRange2.AutoSize = true;
            if (cbRange2.Checked)
            {
                cbRange2.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange2.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }

            cbEnable3.AutoSize = true;
            if (cbEnable3.Checked)
            {
                cbEnable3.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable3.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }

            cbRange3.AutoSize = true;
            if (cbRange3.Checked)
            {
                cbRange3.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange3.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
        }
        /// <summary>
        /// 切换华氏/摄氏单位动作
        /// </summary>
        /// <param name="c_f">'℉' / '℃'</param>
        void LowerUpperLimitUnit(char c_f)
        {

            // The empty catch below swallows any failure. A missing type selection leaves ranges
            // and labels as they were, while the handler still goes on to call ConfigValueChanged.
            try
            {
                // This guard keeps the unit assignments made in Load from resetting ranges or
                // marking the project edited.
                if (isReloading == false)
                {
                    // Marks the project as edited even though this routine stores no parameter.
                    // The unit bit itself is written by the ConfigValueChanged call that follows
                    // in the handler.
                    AppENV.ProjectEdit = true;
                    // A null SelectedItem throws here, before any box is touched.
                    string Ch0ConvertType = this.cmbConvert0.SelectedItem.ToString();
                    string Ch1ConvertType = this.cmbConvert1.SelectedItem.ToString();
                    string Ch2ConvertType = this.cmbConvert2.SelectedItem.ToString();
                    string Ch3ConvertType = this.cmbConvert3.SelectedItem.ToString();
                    var range0 = ParamConst.A15TempCommon.GetRange("4TC", Ch0ConvertType);
                    var range1 = ParamConst.A15TempCommon.GetRange("4TC", Ch1ConvertType);
                    var range2 = ParamConst.A15TempCommon.GetRange("4TC", Ch2ConvertType);
                    var range3 = ParamConst.A15TempCommon.GetRange("4TC", Ch3ConvertType);
                    // Whichever branch runs, every limit pair is reset to its full range below.
                    if (c_f == '℃')//华氏变摄氏
                    {
                        //温度上下限  华氏转摄氏
                        ftoc((double)this.nudUpper0.Value);
                        ftoc((double)this.nudUpper1.Value);
                        ftoc((double)this.nudUpper2.Value);
                        ftoc((double)this.nudUpper3.Value);

                        ftoc((double)this.nudLower0.Value);
                        ftoc((double)this.nudLower1.Value);
                        ftoc((double)this.nudLower2.Value);
                        ftoc((double)this.nudLower3.Value);


                        //全量程数值范围
                        nudUpper0.Minimum = range0.Min + nudOffset0.Value;
                        // In ℃ the range is used as it is and shifted in one expression, so each
                        // bound is assigned once. -270 to 1370 with offset -2.0 gives -272 to
                        // 1368.
                        nudUpper0.Maximum = range0.Max + nudOffset0.Value;

                        nudLower0.Minimum = range0.Min + nudOffset0.Value;
                        nudLower0.Maximum = range0.Max + nudOffset0.Value;

                        nudUpper1.Minimum = range1.Min + nudOffset1.Value;
                        nudUpper1.Maximum = range1.Max + nudOffset1.Value;

                        nudLower1.Minimum = range1.Min + nudOffset1.Value;
                        nudLower1.Maximum = range1.Max + nudOffset1.Value;

                        nudUpper2.Minimum = range2.Min + nudOffset2.Value;
                        nudUpper2.Maximum = range2.Max + nudOffset2.Value;

                        nudLower2.Minimum = range2.Min + nudOffset2.Value;
                        nudLower2.Maximum = range2.Max + nudOffset2.Value;

                        nudUpper3.Minimum = range3.Min + nudOffset3.Value;
                        nudUpper3.Maximum = range3.Max + nudOffset3.Value;

                        nudLower3.Minimum = range3.Min + nudOffset3.Value;
                        nudLower3.Maximum = range3.Max + nudOffset3.Value;


                        //全量程设置
                        nudUpper0.Value = nudUpper0.Maximum;
                        nudUpper1.Value = nudUpper1.Maximum;
                        nudUpper2.Value = nudUpper2.Maximum;
                        nudUpper3.Value = nudUpper3.Maximum;

                        // The lower boxes take the upper box's Minimum. This equals their own
                        // Minimum, because both boxes were just given the same bounds.
                        nudLower0.Value = nudUpper0.Minimum;
                        nudLower1.Value = nudUpper1.Minimum;
                        nudLower2.Value = nudUpper2.Minimum;
                        nudLower3.Value = nudUpper3.Minimum;


                    }
                    else//摄氏变华氏
                    {
                        //温度上下限  摄氏转华氏
                        ctof((double)this.nudUpper0.Value);
                        ctof((double)this.nudUpper1.Value);
                        ctof((double)this.nudUpper2.Value);
                        ctof((double)this.nudUpper3.Value);

                        ctof((double)this.nudLower0.Value);
                        ctof((double)this.nudLower1.Value);
                        ctof((double)this.nudLower2.Value);
                        ctof((double)this.nudLower3.Value);

                        //全量程数值范围
                        nudUpper0.Minimum = ctof((double)range0.Min) + nudOffset0.Value;
                        // ctof already returns decimal, so the offset adds without a cast. -270
                        // becomes -454, and with offset 0.5 the Minimum is -453.5.
                        nudUpper0.Maximum = ctof((double)range0.Max) + nudOffset0.Value;

                        nudLower0.Minimum = ctof((double)range0.Min) + nudOffset0.Value;
                        nudLower0.Maximum = ctof((double)range0.Max) + nudOffset0.Value;

                        nudUpper1.Minimum = ctof((double)range1.Min) + nudOffset1.Value;
                        nudUpper1.Maximum = ctof((double)range1.Max) + nudOffset1.Value;

                        nudLower1.Minimum = ctof((double)range1.Min) + nudOffset1.Value;
                        nudLower1.Maximum = ctof((double)range1.Max) + nudOffset1.Value;

                        nudUpper2.Minimum = ctof((double)range2.Min) + nudOffset2.Value;
                        nudUpper2.Maximum = ctof((double)range2.Max) + nudOffset2.Value;

                        nudLower2.Minimum = ctof((double)range2.Min) + nudOffset2.Value;
                        nudLower2.Maximum = ctof((double)range2.Max) + nudOffset2.Value;

                        nudUpper3.Minimum = ctof((double)range3.Min) + nudOffset3.Value;
                        nudUpper3.Maximum = ctof((double)range3.Max) + nudOffset3.Value;

                        nudLower3.Minimum = ctof((double)range3.Min) + nudOffset3.Value;
                        nudLower3.Maximum = ctof((double)range3.Max) + nudOffset3.Value;


                        //全量程设置
                        nudUpper0.Value = nudUpper0.Maximum;
                        nudUpper1.Value = nudUpper1.Maximum;
                        nudUpper2.Value = nudUpper2.Maximum;
                        nudUpper3.Value = nudUpper3.Maximum;

                        nudLower0.Value = nudUpper0.Minimum;
                        nudLower1.Value = nudUpper1.Minimum;
                        nudLower2.Value = nudUpper2.Minimum;
                        nudLower3.Value = nudUpper3.Minimum;
                    }
                    // c_f fills the {0} slot, so the offset labels show the unit just chosen.
                    lblOffset0.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), c_f);
                    lblOffset1.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), c_f);
                    lblOffset2.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), c_f);
                    lblOffset3.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), c_f);

                    // These labels have no ":0.0" format, unlike those written by
                    // OffsetAndConvertValueChanged. Their decimal places follow the scale of each
                    // rounded decimal. The fixed one-decimal form returns at the next offset or
                    // type change.
                    lblUpperRange0.Text = $"{Math.Round(nudUpper0.Minimum, 1)}" + "~" + $"{Math.Round(nudUpper0.Maximum, 1)}";
                    lblUpperRange1.Text = $"{Math.Round(nudUpper1.Minimum, 1)}" + "~" + $"{Math.Round(nudUpper1.Maximum, 1)}";
                    lblUpperRange2.Text = $"{Math.Round(nudUpper2.Minimum, 1)}" + "~" + $"{Math.Round(nudUpper2.Maximum, 1)}";
                    lblUpperRange3.Text = $"{Math.Round(nudUpper3.Minimum, 1)}" + "~" + $"{Math.Round(nudUpper3.Maximum, 1)}";

                    lblLowerRange0.Text = $"{Math.Round(nudLower0.Minimum, 1)}" + "~" + $"{Math.Round(nudLower0.Maximum, 1)}";
                    lblLowerRange1.Text = $"{Math.Round(nudLower1.Minimum, 1)}" + "~" + $"{Math.Round(nudLower1.Maximum, 1)}";
                    lblLowerRange2.Text = $"{Math.Round(nudLower2.Minimum, 1)}" + "~" + $"{Math.Round(nudLower2.Maximum, 1)}";
                    lblLowerRange3.Text = $"{Math.Round(nudLower3.Minimum, 1)}" + "~" + $"{Math.Round(nudLower3.Maximum, 1)}";

                    // The limit captions follow the unit as well. No other routine rewrites them
                    // until the next offset or type change.
                    lblUpper0.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), c_f);
                    lblLower0.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), c_f);

                    lblUpper1.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), c_f);
                    lblLower1.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), c_f);

                    lblUpper2.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), c_f);
                    lblLower2.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), c_f);

                    lblUpper3.Text = string.Format(AppLanguage.Instance.ResStr("str_Upper_Limit"), c_f);
                    lblLower3.Text = string.Format(AppLanguage.Instance.ResStr("str_Lower_Limit"), c_f);
                }
            }
            catch (System.Exception)
            {

            }
            

        }
        /// <summary>
        /// (F − 32) / 1.8, so 212 gives 100 and -454 gives -270.
        /// </summary>
        decimal ftoc(double f)
        {
            return (decimal)((f - 32) / 1.8);
        }

        /// <summary>
        /// C × 1.8 + 32, so 100 gives 212 and 1370 gives 2498. The product is computed in double
        /// before the cast to decimal.
        /// </summary>
        decimal ctof(double c)
        {
            // The cast applies to c * 1.8 alone, so 32 is added in decimal after the conversion.
            return (decimal)(c * 1.8) + 32;
        }

        /// <summary>
        /// Only the button that is now checked acts, so unchecking does nothing. The range update
        /// runs before ConfigValueChanged, which then writes the new unit bit into all four
        /// configuration parameters.
        /// </summary>
        private void rbtUnitC_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtUnitC.Checked)
            {
                // During Load, both calls return at their isReloading checks. Selecting the stored
                // unit then changes no range and writes nothing.
                LowerUpperLimitUnit('℃');
                ConfigValueChanged();
            }
        }

        private void rbtUnitF_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtUnitF.Checked)
            {
                // Same sequence as rbtUnitC_CheckedChanged, but passing ℉, so the ranges are
                // converted and the captions relabelled.
                LowerUpperLimitUnit('℉');
                ConfigValueChanged();
            }
        }

        /// <summary>
        /// The enable and over-range boxes call ConfigValueChanged directly. That routine holds the
        /// isReloading test and also redoes the limit-group visibility and the row layout.
        /// </summary>
        private void cbEnable0_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        /// <summary>
        /// Toggling over-range shows or hides gbLimit0. It can also change the height of the first
        /// row, which moves every panel below it.
        /// </summary>
        private void cbRange0_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        /// <summary>
        /// FilterValueChanged holds its own guard. Any single filter change rewrites all four
        /// filter parameters.
        /// </summary>
        private void nudFilter0_ValueChanged(object sender, EventArgs e)
        {
            FilterValueChanged();
        }

        /// <summary>
        /// The outer guard keeps Load's four offset assignments from each recomputing the ranges.
        /// Load calls OffsetAndConvertValueChanged once, after all values are set.
        /// </summary>
        private void nudOffset0_ValueChanged(object sender, EventArgs e)
        {
            if (isReloading == false)
            {
                OffsetAndConvertValueChanged();
            }
        }


        /// <summary>
        /// The caption is rewritten even during loading. ConfigValueChanged runs first to pack the
        /// new type bits, and then the limit ranges are recomputed for the new type.
        /// </summary>
        private void cmbConvert0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem.ToString() needs a selection. The caption joins the localised mode word
            // and the type letter, for example the resource text followed by ": K".
            this.cmbConvert0.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert0.SelectedItem.ToString();
            if (isReloading == false)
            {
                // Only channel 0 sets the flag here. ConfigValueChanged sets it as well when not
                // loading, so the other channels end in the same state.
                AppENV.ProjectEdit = true;
                ConfigValueChanged();
                OffsetAndConvertValueChanged();
            }
        }

        /// <summary>
        /// Channel 1 handlers mirror those of channel 0.
        /// </summary>
        private void cbEnable1_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void cbRange1_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void nudFilter1_ValueChanged(object sender, EventArgs e)
        {
            FilterValueChanged();
        }

        private void nudOffset1_ValueChanged(object sender, EventArgs e)
        {
            if (isReloading == false)
            {
                OffsetAndConvertValueChanged();
            }
        }

        private void cmbConvert1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbConvert1.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert1.SelectedItem.ToString();
            if (isReloading == false)
            {
                // The range recompute covers all four channels. Changing one channel's type
                // therefore also resets the limit boxes of the other three.
                ConfigValueChanged();
                OffsetAndConvertValueChanged();
            }
        }

        /// <summary>
        /// Channel 2 handlers mirror those of channel 0.
        /// </summary>
        private void cbEnable2_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void cbRange2_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void nudFilter2_ValueChanged(object sender, EventArgs e)
        {
            FilterValueChanged();
        }

        private void nudOffset2_ValueChanged(object sender, EventArgs e)
        {
            if (isReloading == false)
            {
                OffsetAndConvertValueChanged();
            }
        }

        private void cmbConvert2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbConvert2.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert2.SelectedItem.ToString();
            if (isReloading == false)
            {
                ConfigValueChanged();
                OffsetAndConvertValueChanged();
            }
        }

        /// <summary>
        /// Channel 3 handlers mirror those of channel 0.
        /// </summary>
        private void cbEnable3_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void cbRange3_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void nudFilter3_ValueChanged(object sender, EventArgs e)
        {
            FilterValueChanged();
        }

        private void nudOffset3_ValueChanged(object sender, EventArgs e)
        {
            if (isReloading == false)
            {
                OffsetAndConvertValueChanged();
            }
        }

        private void cmbConvert3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbConvert3.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert3.SelectedItem.ToString();
            if (isReloading == false)
            {
                ConfigValueChanged();
                OffsetAndConvertValueChanged();
            }
        }
        /// <summary>
        /// 刷新监控值
        /// </summary>
        void refreshValueGrid()
        {
            // The grid is rebuilt from scratch on every call. Any hex text that was converted into
            // the old cells is discarded.
            dataGridView2.DataSource = null;

            System.Data.DataTable table = new System.Data.DataTable();
            // Column 0 holds ProtocolName and column 1 holds the value text. SysConvert reads and
            // writes column 1 by index, so this column order must stay.
            table.Columns.Add("名称", typeof(string));
            table.Columns.Add("数值", typeof(string));
            // One row per parameter, in list order, holding its stored decimal text.
            for (int i = 0; i < selectDevice.Paramters.Count; i++)
            {


                // The cell receives the string current at this moment. Assigning a parameter's
                // Value later does not reach the cell until the next rebuild.
                table.Rows.Add(new object[] { selectDevice.Paramters[i].ProtocolName, selectDevice.Paramters[i].Value });


            }

            dataGridView2.DataSource = table;
            // NotSortable keeps the row order equal to the parameter list.
            for (int i = 0; i < dataGridView2.Columns.Count; i++)
            {
                // Fill splits the grid width between the two columns.
                dataGridView2.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dataGridView2.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;

            }
            // The grid is sized to its rows, so twelve rows of 23 pixels give 277. Rows[0]
            // requires at least one parameter in the list.
            dataGridView2.Height = (dataGridView2.Rows[0].Height * dataGridView2.Rows.Count) + 1;
            // Clears any cell selected during binding, so no row appears highlighted.
            dataGridView2.ClearSelection();
        }

        private void dataGridView2_Leave(object sender, EventArgs e)
        {
            dataGridView2.ClearSelection();
        }

        /// <summary>
        /// Accepts "0x" or "0X" followed only by 0-9, a-f and A-F. A bare "0x" with no digits
        /// returns true.
        /// </summary>
        private bool IsHexadecimalWithPrefix(string input)
        {
            // 1. 检查非空和前缀
            if (string.IsNullOrWhiteSpace(input))
            {
                return false;
            }


            // The comparison is ordinal and ignores case, so the current culture does not affect
            // the prefix test.
            if (!input.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            // 2. 提取实际十六进制部分
            string hexPart = input.Substring(2);

            // 3. 逐字符检查是否是十六进制字符
            foreach (char c in hexPart)
            {
                if (!Uri.IsHexDigit(c))
                {
                    return false; // 出现非 0-9, A-F, a-f 的字符
                }
            }

            return true;
        }

        /// <summary>
        /// Same colouring rule as ChangeColor, for the decimal and hex buttons.
        /// </summary>
        private void SysChangeColor()
        {
            rbtDecimal.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (rbtDecimal.Checked)
            {
                rbtDecimal.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtDecimal.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }

            rbtHex.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (rbtHex.Checked)
            {
                rbtHex.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtHex.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
        }

        /// <summary>
        /// Converts cell text in place in the shown direction. Running it twice is harmless because
        /// each direction skips cells already in its form. No cells are converted while loading.
        /// </summary>
        private void SysConvert()
        {
            // Recolouring runs before the guard, so it happens even while loading.
            this.SysChangeColor();
            if (isReloading == false)
            {
                // The decimal branch converts only cells that pass IsHexadecimalWithPrefix. Cells
                // already in decimal are left as they are.
                if (rbtDecimal.Checked)
                {
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        //判断是否是16进制数值
                        if (IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // Eight hex digits are read as two's complement, so "0xFFFFFF85" gives
                            // -123.
                            var v = Convert.ToInt32(dataGridView2.Rows[i].Cells[1].Value.ToString().Substring(2), 16);
                            // Only the grid cell changes. Paramters keeps its decimal text
                            // whichever view is shown.
                            dataGridView2.Rows[i].Cells[1].Value = v.ToString();
                        }

                    }
                }
                // If neither button is checked, no cell changes.
                if (rbtHex.Checked)
                {
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        //判断当前值是否是10进制数值
                        if (IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()) == false)
                        {
                            // X4 pads to at least four digits, so 113 becomes "0x0071". A negative
                            // value prints all eight two's-complement digits, -123 as
                            // "0xFFFFFF85", which the decimal branch turns back into -123. Text
                            // that is not an integer makes int.Parse throw.
                            var v = "0x" + int.Parse(dataGridView2.Rows[i].Cells[1].Value.ToString()).ToString("X4");
                            // Values of 0x10000 and above print with more than four digits, so
                            // 70000 becomes "0x11170".
                            dataGridView2.Rows[i].Cells[1].Value = v;
                        }

                    }
                }
            }

        }
        /// <summary>
        /// Both handlers can fire on one switch. SysConvert reads the current button state each
        /// time, so the second run changes nothing.
        /// </summary>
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
