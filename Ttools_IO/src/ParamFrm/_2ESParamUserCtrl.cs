/*
 * Edits the parameters of a two-channel module that are held in a selected device's parameter
 * list, and shows them in a read-only table. Once SetSelectProjDevice has supplied the device,
 * Load reads P1601–P1612. Eight of these go straight into numeric boxes, and four 8-bit words are
 * split into bit fields that pick combo entries, format radios and frame intervals. After that,
 * edits flow the other way: each single-value box writes its own entry, and every packed-option
 * control calls ValueChanged, which rebuilds all four words from the controls. Each write marks
 * the project edited, logs through ReportMsg only when the text differs from the last one logged,
 * and rebuilds the table, whose value column the decimal and hex radios convert in place. The
 * isReloading flag and the pre* text fields are the shared state that keeps Load's own control
 * assignments from writing or logging.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Ttools_IO.Logic;
using TtoolEntity;
using Ttools_IO.AppInterface;
using AppInterface;

namespace Ttools_IO.ParamFrm
{
    public partial class _2ESParamUserCtrl : UserControl
    {
        /// <summary>
        /// Replaces the designer's item lists with localized text. Each item's position is the code
        /// stored in the configuration word, so the items must stay in this order. Latch mode has
        /// four entries (codes 0–3) and compare mode has three (codes 0–2).
        /// </summary>
        public _2ESParamUserCtrl()
        {
            InitializeComponent();
            // AddRange appends, so without this Clear the designer's own entries would stay in
            // front. Every localized entry, and with it every code, would then sit at a shifted
            // index.
            cmbLatchMode0.Items.Clear();
            // The item text is read once, here. language() relabels labels and group boxes but
            // never touches these lists, so they keep the text read at construction.
            cmbLatchMode0.Items.AddRange(new object[] { AppLanguage.Instance.ResStr("str_Disable"), AppLanguage.Instance.ResStr("str_Rising_Latch"), AppLanguage.Instance.ResStr("str_Falling_Latch"), AppLanguage.Instance.ResStr("str_Double_Latch") });
            cmbCompareMode0.Items.Clear();
            cmbCompareMode0.Items.AddRange(new object[] { AppLanguage.Instance.ResStr("str_Equal"), AppLanguage.Instance.ResStr("str_Lower_Upper"), AppLanguage.Instance.ResStr("str_Compr_Upper") });
            // Channel 1 gets the same two lists in the same order, so a given code means the same
            // entry on both channels.
            cmbLatchMode1.Items.Clear();
            cmbLatchMode1.Items.AddRange(new object[] { AppLanguage.Instance.ResStr("str_Disable"), AppLanguage.Instance.ResStr("str_Rising_Latch"), AppLanguage.Instance.ResStr("str_Falling_Latch"), AppLanguage.Instance.ResStr("str_Double_Latch") });
            // Only the latch and compare lists are replaced. The clock, measurement-cycle and
            // pulse-width combos keep the items set in InitializeComponent, and the order of those
            // items likewise defines their codes.
            cmbCompareMode1.Items.Clear();
            cmbCompareMode1.Items.AddRange(new object[] { AppLanguage.Instance.ResStr("str_Equal"), AppLanguage.Instance.ResStr("str_Lower_Upper"), AppLanguage.Instance.ResStr("str_Compr_Upper") });
            // Every numeric box gets a wheel handler, so scrolling the panel over a box does not
            // step its value and silently rewrite a parameter.
            nudFilter0.MouseWheel += new MouseEventHandler(nudFilter0_MouseWheel);
            nudFilter1.MouseWheel += new MouseEventHandler(nudFilter1_MouseWheel);
            nudIntervalTime0.MouseWheel += new MouseEventHandler(nudIntervalTime0_MouseWheel);
            nudIntervalTime1.MouseWheel += new MouseEventHandler(nudIntervalTime1_MouseWheel);
            nudSSILength0.MouseWheel += new MouseEventHandler(nudSSILength0_MouseWheel);
            nudSSILength1.MouseWheel += new MouseEventHandler(nudSSILength1_MouseWheel);
            nudSSILSB0.MouseWheel += new MouseEventHandler(nudSSILSB0_MouseWheel);
            nudSSILSB1.MouseWheel += new MouseEventHandler(nudSSILSB1_MouseWheel);
            nudSSIMSB0.MouseWheel += new MouseEventHandler(nudSSIMSB0_MouseWheel);
            nudSSIMSB1.MouseWheel += new MouseEventHandler(nudSSIMSB1_MouseWheel);
        }

        /// <summary>
        /// Marking the event handled stops NumericUpDown from acting on the wheel itself. The other
        /// wheel handlers below do the same for their own boxes.
        /// </summary>
        private void nudSSIMSB1_MouseWheel(object sender, MouseEventArgs e)
        {
            // The cast yields null when the event carries a plain MouseEventArgs. Nothing is then
            // marked handled, and the box steps as usual.
            var mouseEvent = e as HandledMouseEventArgs;
            if (mouseEvent != null)
            {
                mouseEvent.Handled = true;
            }
        }

        /// <summary>
        /// Without this, a wheel notch would change channel 0's MSB count, and its ValueChanged
        /// handler would rewrite P1607 and log it.
        /// </summary>
        private void nudSSIMSB0_MouseWheel(object sender, MouseEventArgs e)
        {
            var mouseEvent = e as HandledMouseEventArgs;
            if (mouseEvent != null)
            {
                mouseEvent.Handled = true;
            }
        }

        /// <summary>
        /// Blocks wheel steps that would otherwise rewrite P1606, channel 1's LSB count.
        /// </summary>
        private void nudSSILSB1_MouseWheel(object sender, MouseEventArgs e)
        {
            var mouseEvent = e as HandledMouseEventArgs;
            if (mouseEvent != null)
            {
                mouseEvent.Handled = true;
            }
        }

        /// <summary>
        /// Blocks wheel steps that would otherwise rewrite P1605, channel 0's LSB count.
        /// </summary>
        private void nudSSILSB0_MouseWheel(object sender, MouseEventArgs e)
        {
            var mouseEvent = e as HandledMouseEventArgs;
            if (mouseEvent != null)
            {
                mouseEvent.Handled = true;
            }
        }

        /// <summary>
        /// Blocks wheel steps that would otherwise rewrite P1604, channel 1's frame length.
        /// </summary>
        private void nudSSILength1_MouseWheel(object sender, MouseEventArgs e)
        {
            var mouseEvent = e as HandledMouseEventArgs;
            if (mouseEvent != null)
            {
                mouseEvent.Handled = true;
            }
        }

        /// <summary>
        /// Blocks wheel steps that would otherwise rewrite P1603, channel 0's frame length.
        /// </summary>
        private void nudSSILength0_MouseWheel(object sender, MouseEventArgs e)
        {
            var mouseEvent = e as HandledMouseEventArgs;
            if (mouseEvent != null)
            {
                mouseEvent.Handled = true;
            }
        }

        /// <summary>
        /// For the interval boxes a wheel step is more costly, because it would start a full repack
        /// of all four configuration words.
        /// </summary>
        private void nudIntervalTime1_MouseWheel(object sender, MouseEventArgs e)
        {
            var mouseEvent = e as HandledMouseEventArgs;
            if (mouseEvent != null)
            {
                mouseEvent.Handled = true;
            }
        }

        /// <summary>
        /// Same as channel 1's interval box: a wheel step here would also go through ValueChanged
        /// and repack every word.
        /// </summary>
        private void nudIntervalTime0_MouseWheel(object sender, MouseEventArgs e)
        {
            var mouseEvent = e as HandledMouseEventArgs;
            if (mouseEvent != null)
            {
                mouseEvent.Handled = true;
            }
        }

        /// <summary>
        /// Blocks wheel steps on channel 1's filter box, which would otherwise rewrite P1602 by one
        /// Increment per notch.
        /// </summary>
        private void nudFilter1_MouseWheel(object sender, MouseEventArgs e)
        {
            var mouseEvent = e as HandledMouseEventArgs;
            if (mouseEvent != null)
            {
                mouseEvent.Handled = true;
            }
        }

        /// <summary>
        /// Blocks wheel steps on channel 0's filter box, which would otherwise rewrite P1601 by one
        /// Increment per notch.
        /// </summary>
        private void nudFilter0_MouseWheel(object sender, MouseEventArgs e)
        {
            var mouseEvent = e as HandledMouseEventArgs;
            if (mouseEvent != null)
            {
                mouseEvent.Handled = true;
            }
        }

        /// <summary>
        /// 当前窗体关联项目下面的选中设备
        /// </summary>
        public ProjDeviceEntity SetSelectProjDevice
        {
            // Setter only. It must be assigned before the control's Load runs, because Load does
            // nothing without a device.
            set
            {
                // There is no null check. Assigning null only makes a later Load skip everything.
                // The change handlers dereference this field, so a user edit made before a device
                // is set would fail.
                this.selectDevice = value;
            }
        }

        /// <summary>
        /// 更新控件上所有文本
        /// </summary>
        private void language()
        {
            // Each channel-0/channel-1 label pair shares one resource key. Only the channel and
            // counter group titles use a separate key per channel.
            lblFilter0.Text = AppLanguage.Instance.ResStr("str_Filter_Param");
            lblFilter1.Text = AppLanguage.Instance.ResStr("str_Filter_Param");
            lblSSILength0.Text = AppLanguage.Instance.ResStr("str_SSI_Length");
            lblSSILength1.Text = AppLanguage.Instance.ResStr("str_SSI_Length");
            lblIntervalTime0.Text = AppLanguage.Instance.ResStr("str_Frame_Interval");
            lblIntervalTime1.Text = AppLanguage.Instance.ResStr("str_Frame_Interval");
            lblSSILSB0.Text = AppLanguage.Instance.ResStr("str_LSB_Digits");
            lblSSILSB1.Text = AppLanguage.Instance.ResStr("str_LSB_Digits");
            lblSSIMSB0.Text = AppLanguage.Instance.ResStr("str_MSB_Digits");
            lblSSIMSB1.Text = AppLanguage.Instance.ResStr("str_MSB_Digits");
            lblClockFrequency0.Text = AppLanguage.Instance.ResStr("str_SSI_Frequency");
            lblClockFrequency1.Text = AppLanguage.Instance.ResStr("str_SSI_Frequency");
            lblMeasurementCycle0.Text = AppLanguage.Instance.ResStr("str_Measurement_Cycle");
            lblMeasurementCycle1.Text = AppLanguage.Instance.ResStr("str_Measurement_Cycle");
            lblOutputPulseWidth0.Text = AppLanguage.Instance.ResStr("str_Output_Pulse_Width");
            lblOutputPulseWidth1.Text = AppLanguage.Instance.ResStr("str_Output_Pulse_Width");
            lblLatchMode0.Text = AppLanguage.Instance.ResStr("str_Latch_Mode");
            lblLatchMode1.Text = AppLanguage.Instance.ResStr("str_Latch_Mode");
            lblCompareMode0.Text = AppLanguage.Instance.ResStr("str_Compare_Mode");
            lblCompareMode1.Text = AppLanguage.Instance.ResStr("str_Compare_Mode");

            // The format radios get their text here. Their Checked state is set later in Load,
            // after this call.
            rbtBinary0.Text = AppLanguage.Instance.ResStr("str_Binary");
            rbtBinary1.Text = AppLanguage.Instance.ResStr("str_Binary");
            rbtGray0.Text = AppLanguage.Instance.ResStr("str_Gray");
            rbtGray1.Text = AppLanguage.Instance.ResStr("str_Gray");
            gbCounter0.Text = AppLanguage.Instance.ResStr("str_Title_Counter_0");
            gbCounter1.Text = AppLanguage.Instance.ResStr("str_Title_Counter_1");
            gbChannel0.Text = AppLanguage.Instance.ResStr("str_Channel_0");
            gbChannel1.Text = AppLanguage.Instance.ResStr("str_Channel_1");

            // The monitor title and the two base radios belong to the table section at the bottom,
            // not to either channel.
            gbMonitor.Text = AppLanguage.Instance.ResStr("str_Title_Monitor_Value");
            rbtDecimal.Text = AppLanguage.Instance.ResStr("str_Decimal");
            rbtHex.Text = AppLanguage.Instance.ResStr("str_Hex");
            gbDataFormat0.Text = AppLanguage.Instance.ResStr("str_Data_Format");
            gbDataFormat1.Text = AppLanguage.Instance.ResStr("str_Data_Format");
        }

        /// <summary>
        /// Each pre* field holds, as text, the last value loaded or logged for one parameter. They
        /// start empty, so any value compares as different until Load fills them. The comparison is
        /// by string, so "59" and "059" count as different values.
        /// </summary>
        private string preFilt0 = "";
        private string preFilt1 = "";
        private string preSSILength0 = "";
        private string preSSILength1 = "";
        private string preSSILSB0 = "";
        private string preSSILSB1 = "";
        private string preSSIMSB0 = "";
        private string preSSIMSB1 = "";
        /// <summary>
        /// These four track whole packed words rather than single options. One log line therefore
        /// reports the new word after any option inside it changes.
        /// </summary>
        private string preSSICfg0 = "";
        private string preSSICfg1 = "";
        private string preCfg0 = "";
        private string preCfg1 = "";

        /// <summary>
        /// Fills both channels' controls from the device parameters and captures the starting
        /// values that later edits are logged against. Every DataID from P1601 to P1612 must be
        /// present and hold a plain decimal integer.
        /// </summary>
        private void _2ESParamUserCtrl_Load(object sender, EventArgs e)
        {
            // Any failure below jumps to the catch. Examples are a DataID that is not in the list,
            // text that does not parse, or a value outside a box's limits. Controls set before the
            // failure keep their new values, and the refresh and recolor calls at the end are
            // skipped.
            try
            {
                // With no device, nothing runs: isReloading stays false and no handler is
                // subscribed to ReportMsg.
                if (this.selectDevice != null)
                {
                    // Set before any control is assigned. While it is true, every change handler
                    // skips write-back and logging. Without it, the first assignment would pack
                    // half-loaded controls into the configuration words and overwrite the stored
                    // values.
                    isReloading = true;

                    // Label text is set before any value, so the control shows localized text even
                    // if a later parse fails.
                    language();

                    // The change handlers call ReportMsg without a null check, so they depend on
                    // this subscription having been made.
                    this.ReportMsg += LogHandler.Log;

                    // P1609 and P1610 are decoded below as the SSI words, and P1611 and P1612 as
                    // the counter words. If a DataID occurs more than once, only its first entry
                    // is read here and written later.
                    int ssiCfg0 = int.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1609").FirstOrDefault().Value);
                    int ssiCfg1 = int.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1610").FirstOrDefault().Value);
                    int counterCfg0 = int.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1611").FirstOrDefault().Value);
                    int counterCfg1 = int.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1612").FirstOrDefault().Value);

                    // Kept as the stored text so the first edit logs only when the packed result
                    // differs from what was loaded.
                    preSSICfg0 = this.selectDevice.Paramters.Where(o => o.DataID == "P1609").FirstOrDefault().Value;
                    preSSICfg1 = this.selectDevice.Paramters.Where(o => o.DataID == "P1610").FirstOrDefault().Value;
                    preCfg0 = this.selectDevice.Paramters.Where(o => o.DataID == "P1611").FirstOrDefault().Value;
                    preCfg1 = this.selectDevice.Paramters.Where(o => o.DataID == "P1612").FirstOrDefault().Value;

                    // A value from 0 to 255 gives at most 8 binary digits. A larger or negative
                    // value gives more digits, and the copy into an 8-slot array below then
                    // throws.
                    char[] counterCfg0Digits = Convert.ToString(counterCfg0, 2).ToCharArray();
                    char[] ssiCfg0Digits = Convert.ToString(ssiCfg0, 2).ToCharArray();
                    char[] counterCfg1Digits = Convert.ToString(counterCfg1, 2).ToCharArray();
                    char[] ssiCfg1Digits = Convert.ToString(ssiCfg1, 2).ToCharArray();

                    // Zero-filled, so a word with fewer than 8 binary digits still reads '0' in
                    // its upper positions. For example, 5 gives "101", which becomes
                    // 1,0,1,0,0,0,0,0.
                    char[] counterCfg0Bits = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] counterCfg1Bits = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] ssiCfg0Bits = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] ssiCfg1Bits = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };

                    // After reversing, index i holds bit i (index 0 is the least significant bit).
                    // The field extraction below depends on this.
                    Array.Reverse(counterCfg0Digits);
                    Array.Reverse(ssiCfg0Digits);
                    Array.Reverse(counterCfg1Digits);
                    Array.Reverse(ssiCfg1Digits);

                    // Each target array holds one configuration word's low 8 bits, LSB first.
                    Array.Copy(counterCfg0Digits, 0, counterCfg0Bits, 0, counterCfg0Digits.Length);
                    Array.Copy(counterCfg1Digits, 0, counterCfg1Bits, 0, counterCfg1Digits.Length);
                    Array.Copy(ssiCfg0Digits, 0, ssiCfg0Bits, 0, ssiCfg0Digits.Length);
                    Array.Copy(ssiCfg1Digits, 0, ssiCfg1Bits, 0, ssiCfg1Digits.Length);

                    // Each parsed value must lie within the box's Minimum..Maximum, or the
                    // assignment throws. The ranges are: filter 1–65535, frame length 10–40, LSB
                    // 0–38, MSB 1–39.
                    nudFilter0.Value = decimal.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1601").FirstOrDefault().Value);
                    nudSSILength0.Value = decimal.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1603").FirstOrDefault().Value);
                    nudSSILSB0.Value = decimal.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1605").FirstOrDefault().Value);
                    nudSSIMSB0.Value = decimal.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1607").FirstOrDefault().Value);

                    // These are captured only if every assignment above succeeded, because a throw
                    // goes straight to the catch.
                    preFilt0 = this.selectDevice.Paramters.Where(o => o.DataID == "P1601").FirstOrDefault().Value;
                    preSSILength0 = this.selectDevice.Paramters.Where(o => o.DataID == "P1603").FirstOrDefault().Value;
                    preSSILSB0 = this.selectDevice.Paramters.Where(o => o.DataID == "P1605").FirstOrDefault().Value;
                    preSSIMSB0 = this.selectDevice.Paramters.Where(o => o.DataID == "P1607").FirstOrDefault().Value;

                    // SSI word layout: bits 0–2 are the clock code, bit 3 is the data format, bits
                    // 4–7 are the frame interval. The characters are taken from index 2 down to 0
                    // so the string reads as written binary. Example: word 59 = 00111011 gives
                    // "011", so clock index 3.
                    string clockCode0 = new string(new[] { ssiCfg0Bits[2], ssiCfg0Bits[1], ssiCfg0Bits[0] });

                    // Codes 110 and 111 match no branch, so the selection keeps its previous
                    // value.
                    if (clockCode0 == "000")
                    {
                        // Setting SelectedIndex raises SelectedIndexChanged, which calls
                        // ValueChanged. That returns at once because isReloading is still true.
                        // Index 0 is the first designer entry, "125kHz".
                        cmbClockFrequency0.SelectedIndex = 0;
                    }
                    if (clockCode0 == "001")
                    {
                        cmbClockFrequency0.SelectedIndex = 1;
                    }
                    if (clockCode0 == "010")
                    {
                        cmbClockFrequency0.SelectedIndex = 2;
                    }
                    if (clockCode0 == "011")
                    {
                        cmbClockFrequency0.SelectedIndex = 3;
                    }
                    if (clockCode0 == "100")
                    {
                        cmbClockFrequency0.SelectedIndex = 4;
                    }
                    if (clockCode0 == "101")
                    {
                        cmbClockFrequency0.SelectedIndex = 5;
                    }
                    // Both radios are set from the same bit, so exactly one ends up checked: 0
                    // means binary, 1 means Gray.
                    rbtBinary0.Checked = (ssiCfg0Bits[3] == '0') ? true : false;
                    // Checked changes raise CheckedChanged and so call ValueChanged too. The
                    // reload flag turns that call into a no-op.
                    rbtGray0.Checked = (ssiCfg0Bits[3] == '1') ? true : false;

                    // The high nibble is the frame interval. For 59 it is "0011" = 3. A nibble of
                    // 0 falls below the box's Minimum of 1, and the assignment throws.
                    string intervalBits0 = new string(new char[] { ssiCfg0Bits[7], ssiCfg0Bits[6], ssiCfg0Bits[5], ssiCfg0Bits[4] });
                    // Convert.ToInt32 with base 2 turns the four characters into 0–15. For
                    // example, "1111" gives 15, which is the box's Maximum.
                    int decimalValue = Convert.ToInt32(intervalBits0, 2);
                    nudIntervalTime0.Value = decimalValue;

                    // Counter word layout: bits 0–1 are the measurement cycle, bits 2–3 the latch
                    // mode, bits 4–5 the output pulse width, bits 6–7 the compare mode. Each pair
                    // is read high bit first and its value is the combo index.
                    string measurementCycleCode0 = new string(new[] { counterCfg0Bits[1], counterCfg0Bits[0] });

                    // Example trace: word 73 is 01001001, stored LSB first as 1,0,0,1,0,0,1,0.
                    // Cycle reads bits 1,0 as "01" (index 1), latch reads bits 3,2 as "10" (index
                    // 2), pulse width reads bits 5,4 as "00" (index 0), and compare reads bits 7,6
                    // as "01" (index 1).
                    if (measurementCycleCode0 == "00")
                    {
                        cmbMeasurementCycle0.SelectedIndex = 0;
                    }
                    if (measurementCycleCode0 == "01")
                    {
                        cmbMeasurementCycle0.SelectedIndex = 1;
                    }
                    if (measurementCycleCode0 == "10")
                    {
                        cmbMeasurementCycle0.SelectedIndex = 2;
                    }
                    if (measurementCycleCode0 == "11")
                    {
                        cmbMeasurementCycle0.SelectedIndex = 3;
                    }

                    // The latch pair maps straight onto the four-item list built in the
                    // constructor, codes 0–3 in list order.
                    string latchModeCode0 = new string(new[] { counterCfg0Bits[3], counterCfg0Bits[2] });

                    if (latchModeCode0 == "00")
                    {
                        cmbLatchMode0.SelectedIndex = 0;
                    }
                    if (latchModeCode0 == "01")
                    {
                        cmbLatchMode0.SelectedIndex = 1;
                    }
                    if (latchModeCode0 == "10")
                    {
                        cmbLatchMode0.SelectedIndex = 2;
                    }
                    if (latchModeCode0 == "11")
                    {
                        cmbLatchMode0.SelectedIndex = 3;
                    }

                    // The pulse-width pair selects one of the four designer entries, 1ms to 8ms,
                    // in list order.
                    string pulseWidthCode0 = new string(new[] { counterCfg0Bits[5], counterCfg0Bits[4] });

                    if (pulseWidthCode0 == "00")
                    {
                        cmbOutputPulseWidth0.SelectedIndex = 0;
                    }
                    if (pulseWidthCode0 == "01")
                    {
                        cmbOutputPulseWidth0.SelectedIndex = 1;
                    }
                    if (pulseWidthCode0 == "10")
                    {
                        cmbOutputPulseWidth0.SelectedIndex = 2;
                    }
                    if (pulseWidthCode0 == "11")
                    {
                        cmbOutputPulseWidth0.SelectedIndex = 3;
                    }

                    string compareModeCode0 = new string(new[] { counterCfg0Bits[7], counterCfg0Bits[6] });

                    if (compareModeCode0 == "00")
                    {
                        cmbCompareMode0.SelectedIndex = 0;
                    }
                    if (compareModeCode0 == "01")
                    {
                        cmbCompareMode0.SelectedIndex = 1;
                    }
                    if (compareModeCode0 == "10")
                    {
                        cmbCompareMode0.SelectedIndex = 2;
                    }
                    if (compareModeCode0 == "11")
                    {
                        cmbCompareMode0.SelectedIndex = 3;
                    }

                    //配置1页显示

                    nudFilter1.Value = decimal.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1602").FirstOrDefault().Value);
                    // Channel 1's single values use the even IDs P1602–P1608, each one above the
                    // matching channel 0 ID.
                    nudSSILength1.Value = decimal.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1604").FirstOrDefault().Value);
                    nudSSILSB1.Value = decimal.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1606").FirstOrDefault().Value);
                    nudSSIMSB1.Value = decimal.Parse(this.selectDevice.Paramters.Where(o => o.DataID == "P1608").FirstOrDefault().Value);

                    preFilt1 = this.selectDevice.Paramters.Where(o => o.DataID == "P1602").FirstOrDefault().Value;
                    preSSILength1 = this.selectDevice.Paramters.Where(o => o.DataID == "P1604").FirstOrDefault().Value;
                    preSSILSB1 = this.selectDevice.Paramters.Where(o => o.DataID == "P1606").FirstOrDefault().Value;
                    preSSIMSB1 = this.selectDevice.Paramters.Where(o => o.DataID == "P1608").FirstOrDefault().Value;

                    // Channel 1 uses the same SSI word layout as channel 0: clock in bits 0–2,
                    // format in bit 3, interval in bits 4–7.
                    string clockCode1 = new string(new[] { ssiCfg1Bits[2], ssiCfg1Bits[1], ssiCfg1Bits[0] });

                    // Channel 1 is decoded with the same six branches as channel 0, so a clock
                    // code of 110 or 111 again leaves the selection as it was.
                    if (clockCode1 == "000")
                    {
                        cmbClockFrequency1.SelectedIndex = 0;
                    }
                    if (clockCode1 == "001")
                    {
                        cmbClockFrequency1.SelectedIndex = 1;
                    }
                    if (clockCode1 == "010")
                    {
                        cmbClockFrequency1.SelectedIndex = 2;
                    }
                    if (clockCode1 == "011")
                    {
                        cmbClockFrequency1.SelectedIndex = 3;
                    }
                    if (clockCode1 == "100")
                    {
                        cmbClockFrequency1.SelectedIndex = 4;
                    }
                    if (clockCode1 == "101")
                    {
                        cmbClockFrequency1.SelectedIndex = 5;
                    }
                    rbtBinary1.Checked = (ssiCfg1Bits[3] == '0') ? true : false;
                    rbtGray1.Checked = (ssiCfg1Bits[3] == '1') ? true : false;

                    // Channel 1's interval nibble, bits 7 down to 4, must also be at least 1 to
                    // fit nudIntervalTime1.
                    string intervalBits1 = new string(new char[] { ssiCfg1Bits[7], ssiCfg1Bits[6], ssiCfg1Bits[5], ssiCfg1Bits[4] });
                    int decimalValue2 = Convert.ToInt32(intervalBits1, 2);
                    nudIntervalTime1.Value = decimalValue2;

                    // Channel 1 uses the same counter word layout: cycle, latch, pulse width,
                    // compare, two bits each from bit 0 upward.
                    string measurementCycleCode1 = new string(new[] { counterCfg1Bits[1], counterCfg1Bits[0] });

                    // Same decoding as channel 0. For example, a counter word of 0 gives "00" for
                    // every pair and selects index 0 in all four combos.
                    if (measurementCycleCode1 == "00")
                    {
                        cmbMeasurementCycle1.SelectedIndex = 0;
                    }
                    if (measurementCycleCode1 == "01")
                    {
                        cmbMeasurementCycle1.SelectedIndex = 1;
                    }
                    if (measurementCycleCode1 == "10")
                    {
                        cmbMeasurementCycle1.SelectedIndex = 2;
                    }
                    if (measurementCycleCode1 == "11")
                    {
                        cmbMeasurementCycle1.SelectedIndex = 3;
                    }

                    string latchModeCode1 = new string(new[] { counterCfg1Bits[3], counterCfg1Bits[2] });

                    if (latchModeCode1 == "00")
                    {
                        cmbLatchMode1.SelectedIndex = 0;
                    }
                    if (latchModeCode1 == "01")
                    {
                        cmbLatchMode1.SelectedIndex = 1;
                    }
                    if (latchModeCode1 == "10")
                    {
                        cmbLatchMode1.SelectedIndex = 2;
                    }
                    if (latchModeCode1 == "11")
                    {
                        cmbLatchMode1.SelectedIndex = 3;
                    }

                    string pulseWidthCode1 = new string(new[] { counterCfg1Bits[5], counterCfg1Bits[4] });

                    if (pulseWidthCode1 == "00")
                    {
                        cmbOutputPulseWidth1.SelectedIndex = 0;
                    }
                    if (pulseWidthCode1 == "01")
                    {
                        cmbOutputPulseWidth1.SelectedIndex = 1;
                    }
                    if (pulseWidthCode1 == "10")
                    {
                        cmbOutputPulseWidth1.SelectedIndex = 2;
                    }
                    if (pulseWidthCode1 == "11")
                    {
                        cmbOutputPulseWidth1.SelectedIndex = 3;
                    }

                    string compareModeCode1 = new string(new[] { counterCfg1Bits[7], counterCfg1Bits[6] });

                    if (compareModeCode1 == "00")
                    {
                        cmbCompareMode1.SelectedIndex = 0;
                    }
                    if (compareModeCode1 == "01")
                    {
                        cmbCompareMode1.SelectedIndex = 1;
                    }
                    if (compareModeCode1 == "10")
                    {
                        cmbCompareMode1.SelectedIndex = 2;
                    }
                    if (compareModeCode1 == "11")
                    {
                        cmbCompareMode1.SelectedIndex = 3;
                    }

                    // The grid and the radio colors are refreshed once, after every field is set,
                    // rather than once per assignment.
                    refreshValueGrid();
                    // ChangeColor runs after both channels' radios are set, so the fills match the
                    // loaded format bits.
                    ChangeColor();

                    // Runs while isReloading is still true, so the CheckedChanged → SysConvert
                    // path only recolors. The grid was just built in decimal, so no conversion is
                    // needed.
                    rbtDecimal.Checked = true;
                    // The flag is cleared last, after the base radio is set. From here on, every
                    // handler writes and logs.
                    isReloading = false;
                }
            }
            catch (Exception)
            {
                // The flag is reset on failure too, so later user edits still reach the handlers.
                // The exception itself is discarded.
                isReloading = false;
            }
        }

        /// <summary>
        /// Rebuilds all four configuration words from the controls whenever any packed option
        /// changes. A word mixes several controls, so it cannot be patched one field at a time. The
        /// layout is the inverse of the one decoded in Load.
        /// </summary>
        private void ValueChanged()
        {
            // While loading, the whole repack is skipped: nothing is written, logged or redrawn.
            if (!isReloading)
            {
                // The flag is set at the start and again at the end, so it is already set even if
                // a later step throws.
                AppENV.ProjectEdit = true;
                // Insert(0, …) puts each later field in front, so fields added later land in
                // higher bits. The order clock, then format, then interval gives interval(4) |
                // format(1) | clock(3). Example: interval 3, Gray, index 3 gives "0011"+"1"+"011"
                // = 59.
                StringBuilder ssiCfg0Bits = new StringBuilder();
                // A selection of -1 matches no branch and adds no bits. The word then comes out
                // short, and every later field shifts down.
                if (cmbClockFrequency0.SelectedIndex == 0)
                {
                    // Each clock branch inserts exactly three characters, matching the three-bit
                    // field that Load reads back.
                    ssiCfg0Bits.Insert(0, "000");
                }
                if (cmbClockFrequency0.SelectedIndex == 1)
                {
                    ssiCfg0Bits.Insert(0, "001");
                }
                if (cmbClockFrequency0.SelectedIndex == 2)
                {
                    ssiCfg0Bits.Insert(0, "010");
                }
                if (cmbClockFrequency0.SelectedIndex == 3)
                {
                    ssiCfg0Bits.Insert(0, "011");
                }
                if (cmbClockFrequency0.SelectedIndex == 4)
                {
                    ssiCfg0Bits.Insert(0, "100");
                }
                if (cmbClockFrequency0.SelectedIndex == 5)
                {
                    ssiCfg0Bits.Insert(0, "101");
                }
                // Exactly one of the two radios must be checked for the word to stay 8 bits wide.
                if (rbtBinary0.Checked)
                {
                    ssiCfg0Bits.Insert(0, "0");
                }
                if (rbtGray0.Checked)
                {
                    ssiCfg0Bits.Insert(0, "1");
                }
                // The interval is 1–15, so it fits in 4 bits. PadLeft keeps the width fixed, e.g.
                // 3 becomes "0011".
                string intervalBits0 = Convert.ToString((int)nudIntervalTime0.Value, 2).PadLeft(4, '0');
                // The interval is inserted last, so it lands in the top four bits. Example:
                // interval 15, Binary and index 5 give "1111"+"0"+"101" = 11110101 = 245.
                ssiCfg0Bits.Insert(0, intervalBits0);

                // Built low to high: cycle (bits 0–1), latch (bits 2–3), pulse width (bits 4–5),
                // compare (bits 6–7). Example: cycle 1, latch 2, pulse 0, compare 1 gives
                // "01"+"00"+"10"+"01" = 73.
                StringBuilder counterCfg0Bits = new StringBuilder();
                // Another example: cycle 3, latch 3, pulse 3 and compare 2 give
                // "10"+"11"+"11"+"11" = 10111111 = 191.
                if (cmbMeasurementCycle0.SelectedIndex == 0)
                {
                    counterCfg0Bits.Insert(0, "00");
                }
                if (cmbMeasurementCycle0.SelectedIndex == 1)
                {
                    counterCfg0Bits.Insert(0, "01");
                }
                if (cmbMeasurementCycle0.SelectedIndex == 2)
                {
                    counterCfg0Bits.Insert(0, "10");
                }
                if (cmbMeasurementCycle0.SelectedIndex == 3)
                {
                    counterCfg0Bits.Insert(0, "11");
                }
                // Latch codes go in second, so they end up above the cycle bits, at bits 2–3.
                if (cmbLatchMode0.SelectedIndex == 0)
                {
                    counterCfg0Bits.Insert(0, "00");
                }
                if (cmbLatchMode0.SelectedIndex == 1)
                {
                    counterCfg0Bits.Insert(0, "01");
                }
                if (cmbLatchMode0.SelectedIndex == 2)
                {
                    counterCfg0Bits.Insert(0, "10");
                }
                if (cmbLatchMode0.SelectedIndex == 3)
                {
                    counterCfg0Bits.Insert(0, "11");
                }
                if (cmbOutputPulseWidth0.SelectedIndex == 0)
                {
                    counterCfg0Bits.Insert(0, "00");
                }
                if (cmbOutputPulseWidth0.SelectedIndex == 1)
                {
                    counterCfg0Bits.Insert(0, "01");
                }
                if (cmbOutputPulseWidth0.SelectedIndex == 2)
                {
                    counterCfg0Bits.Insert(0, "10");
                }
                if (cmbOutputPulseWidth0.SelectedIndex == 3)
                {
                    counterCfg0Bits.Insert(0, "11");
                }
                if (cmbCompareMode0.SelectedIndex == 0)
                {
                    counterCfg0Bits.Insert(0, "00");
                }
                if (cmbCompareMode0.SelectedIndex == 1)
                {
                    counterCfg0Bits.Insert(0, "01");
                }
                if (cmbCompareMode0.SelectedIndex == 2)
                {
                    counterCfg0Bits.Insert(0, "10");
                }
                if (cmbCompareMode0.SelectedIndex == 3)
                {
                    counterCfg0Bits.Insert(0, "11");
                }

                // Eight binary digits give 0–255. The word is stored as decimal text, which is the
                // form Load parses.
                string ssiCfg0 = (Convert.ToInt32(ssiCfg0Bits.ToString(), 2)).ToString();
                string counterCfg0 = (Convert.ToInt32(counterCfg0Bits.ToString(), 2)).ToString();

                // Both words are written on every call, even when unchanged. Logging below is what
                // filters out the repeats.
                this.selectDevice.Paramters.Where(o => o.DataID == "P1609").FirstOrDefault().Value = ssiCfg0;
                this.selectDevice.Paramters.Where(o => o.DataID == "P1611").FirstOrDefault().Value = counterCfg0;
                // A log entry is made only when the packed value differs from the last logged one.
                // Without this check, changing one option would log all four words.
                if (preSSICfg0 != ssiCfg0)
                {
                    // The message joins the "2ES" prefix, localized text and the word's label with
                    // the new decimal value.
                    this.ReportMsg.Invoke(new MsgEntity(true, MsgType.系统, "2ES" + AppLanguage.Instance.ResStr("str_module") + " SSI Cfg0" + AppLanguage.Instance.ResStr("str_Param_Val") + ssiCfg0));
                    // The pre value is updated only after logging, so the same word is not logged
                    // again on the next repack.
                    preSSICfg0 = ssiCfg0;
                }
                if (preCfg0 != counterCfg0)
                {
                    this.ReportMsg.Invoke(new MsgEntity(true, MsgType.系统, "2ES" + AppLanguage.Instance.ResStr("str_module") + " Cfg0" + AppLanguage.Instance.ResStr("str_Param_Val") + counterCfg0));
                    preCfg0 = counterCfg0;
                }





                // Channel 1 SSI word, packed exactly like channel 0's.
                StringBuilder ssiCfg1Bits = new StringBuilder();
                if (cmbClockFrequency1.SelectedIndex == 0)
                {
                    ssiCfg1Bits.Insert(0, "000");
                }
                if (cmbClockFrequency1.SelectedIndex == 1)
                {
                    ssiCfg1Bits.Insert(0, "001");
                }
                if (cmbClockFrequency1.SelectedIndex == 2)
                {
                    ssiCfg1Bits.Insert(0, "010");
                }
                if (cmbClockFrequency1.SelectedIndex == 3)
                {
                    ssiCfg1Bits.Insert(0, "011");
                }
                if (cmbClockFrequency1.SelectedIndex == 4)
                {
                    ssiCfg1Bits.Insert(0, "100");
                }
                if (cmbClockFrequency1.SelectedIndex == 5)
                {
                    ssiCfg1Bits.Insert(0, "101");
                }
                if (rbtBinary1.Checked)
                {
                    ssiCfg1Bits.Insert(0, "0");
                }
                if (rbtGray1.Checked)
                {
                    ssiCfg1Bits.Insert(0, "1");
                }
                // Channel 1's interval, 1–15, is padded to four bits exactly as channel 0's is.
                string intervalBits1 = Convert.ToString((int)nudIntervalTime1.Value, 2).PadLeft(4, '0');
                ssiCfg1Bits.Insert(0, intervalBits1);

                // Channel 1 counter word, packed exactly like channel 0's.
                StringBuilder counterCfg1Bits = new StringBuilder();
                if (cmbMeasurementCycle1.SelectedIndex == 0)
                {
                    counterCfg1Bits.Insert(0, "00");
                }
                if (cmbMeasurementCycle1.SelectedIndex == 1)
                {
                    counterCfg1Bits.Insert(0, "01");
                }
                if (cmbMeasurementCycle1.SelectedIndex == 2)
                {
                    counterCfg1Bits.Insert(0, "10");
                }
                if (cmbMeasurementCycle1.SelectedIndex == 3)
                {
                    counterCfg1Bits.Insert(0, "11");
                }
                if (cmbLatchMode1.SelectedIndex == 0)
                {
                    counterCfg1Bits.Insert(0, "00");
                }
                if (cmbLatchMode1.SelectedIndex == 1)
                {
                    counterCfg1Bits.Insert(0, "01");
                }
                if (cmbLatchMode1.SelectedIndex == 2)
                {
                    counterCfg1Bits.Insert(0, "10");
                }
                if (cmbLatchMode1.SelectedIndex == 3)
                {
                    counterCfg1Bits.Insert(0, "11");
                }
                if (cmbOutputPulseWidth1.SelectedIndex == 0)
                {
                    counterCfg1Bits.Insert(0, "00");
                }
                if (cmbOutputPulseWidth1.SelectedIndex == 1)
                {
                    counterCfg1Bits.Insert(0, "01");
                }
                if (cmbOutputPulseWidth1.SelectedIndex == 2)
                {
                    counterCfg1Bits.Insert(0, "10");
                }
                if (cmbOutputPulseWidth1.SelectedIndex == 3)
                {
                    counterCfg1Bits.Insert(0, "11");
                }
                if (cmbCompareMode1.SelectedIndex == 0)
                {
                    counterCfg1Bits.Insert(0, "00");
                }
                if (cmbCompareMode1.SelectedIndex == 1)
                {
                    counterCfg1Bits.Insert(0, "01");
                }
                if (cmbCompareMode1.SelectedIndex == 2)
                {
                    counterCfg1Bits.Insert(0, "10");
                }
                if (cmbCompareMode1.SelectedIndex == 3)
                {
                    counterCfg1Bits.Insert(0, "11");
                }

                // Same conversion as channel 0. The result is decimal text that Load's int.Parse
                // reads back.
                string ssiCfg1 = (Convert.ToInt32(ssiCfg1Bits.ToString(), 2)).ToString();
                string counterCfg1 = (Convert.ToInt32(counterCfg1Bits.ToString(), 2)).ToString();

                // Channel 1's words go to P1610 (SSI) and P1612 (counter).
                this.selectDevice.Paramters.Where(o => o.DataID == "P1610").FirstOrDefault().Value = ssiCfg1;
                this.selectDevice.Paramters.Where(o => o.DataID == "P1612").FirstOrDefault().Value = counterCfg1;
                if (preSSICfg1 != ssiCfg1)
                {
                    this.ReportMsg.Invoke(new MsgEntity(true, MsgType.系统, "2ES" + AppLanguage.Instance.ResStr("str_module") + " SSI Cfg1" + AppLanguage.Instance.ResStr("str_Param_Val") + ssiCfg1));
                    preSSICfg1 = ssiCfg1;
                }
                if (preCfg1 != counterCfg1)
                {
                    this.ReportMsg.Invoke(new MsgEntity(true, MsgType.系统, "2ES" + AppLanguage.Instance.ResStr("str_module") + " Cfg2" + AppLanguage.Instance.ResStr("str_Param_Val") + counterCfg1));
                    preCfg1 = counterCfg1;
                }

                // The grid is rebuilt in decimal, then SysConvert reapplies hex if that view is
                // selected.
                refreshValueGrid();
                SysConvert();
                // ChangeColor keeps the format-radio fills in step with whichever radio click led
                // here.
                ChangeColor();
                AppENV.ProjectEdit = true;
            }
        }

        /// <summary>
        /// Gives the checked base radio the blue fill and the other one grey. It runs on every base
        /// switch, so the fill follows Checked.
        /// </summary>
        private void SysChangeColor()
        {
            // ForeColor is reset to black on each call, so only the fill marks the active base.
            // Blue (0,153,242) means checked, and grey (219,219,219) matches the designer default.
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
        /// Recolors the four data-format radios after any change, so the fill matches their Checked
        /// state.
        /// </summary>
        private void ChangeColor()
        {

            // Uses the same two fills as SysChangeColor. Setting AutoSize and ForeColor again on
            // each call keeps the radios' size and text color fixed, whatever state they were in.
            rbtBinary0.AutoSize = true;
            rbtBinary0.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtBinary0.Checked)
            {
                rbtBinary0.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtBinary0.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            rbtGray0.AutoSize = true;
            rbtGray0.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtGray0.Checked)
            {
                rbtGray0.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtGray0.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }

            rbtBinary1.AutoSize = true;
            rbtBinary1.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtBinary1.Checked)
            {
                rbtBinary1.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtBinary1.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }

            rbtGray1.AutoSize = true;
            rbtGray1.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtGray1.Checked)
            {
                rbtGray1.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtGray1.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }

        }

        /// <summary>
        /// Single-value parameters map one-to-one to a box. Each handler stores the box value as
        /// decimal text, logs it only if it differs from the last logged value, and rebuilds the
        /// grid.
        /// </summary>
        private void nudFilter0_ValueChanged(object sender, EventArgs e)
        {
            // P1601 holds channel 0's filter value, which the box limits to 1–65535.
            if (!isReloading)
            {
                // The value is stored as the box value's decimal text, the same form Load parses.
                this.selectDevice.Paramters.Where(o => o.DataID == "P1601").FirstOrDefault().Value = nudFilter0.Value.ToString();
                if (preFilt0 != nudFilter0.Value.ToString())
                {
                    // The log carries the box value itself. The pre value is updated next, so
                    // repeats of the same value stay silent.
                    this.ReportMsg.Invoke(new MsgEntity(true, MsgType.系统, "2ES" + AppLanguage.Instance.ResStr("str_module") + " Filt0" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter0.Value));
                    preFilt0 = nudFilter0.Value.ToString();
                }
                // The table is rebuilt so its P1601 row shows the new value.
                refreshValueGrid();
                AppENV.ProjectEdit = true;
            }

        }

        /// <summary>
        /// P1602 holds channel 1's filter value, also 1–65535.
        /// </summary>
        private void nudFilter1_ValueChanged(object sender, EventArgs e)
        {
            if (!isReloading)
            {
                AppENV.ProjectEdit = true;
                this.selectDevice.Paramters.Where(o => o.DataID == "P1602").FirstOrDefault().Value = nudFilter1.Value.ToString();
                if (preFilt1 != nudFilter1.Value.ToString())
                {
                    this.ReportMsg.Invoke(new MsgEntity(true, MsgType.系统, "2ES" + AppLanguage.Instance.ResStr("str_module") + " Filt1" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter1.Value));
                    preFilt1 = nudFilter1.Value.ToString();
                }
                refreshValueGrid();
                AppENV.ProjectEdit = true;
            }
        }

        /// <summary>
        /// P1603 holds channel 0's frame length, which the box limits to 10–40.
        /// </summary>
        private void nudSSILength0_ValueChanged(object sender, EventArgs e)
        {
            if (!isReloading)
            {
                AppENV.ProjectEdit = true;
                this.selectDevice.Paramters.Where(o => o.DataID == "P1603").FirstOrDefault().Value = nudSSILength0.Value.ToString();
                if (preSSILength0 != nudSSILength0.Value.ToString())
                {
                    this.ReportMsg.Invoke(new MsgEntity(true, MsgType.系统, "2ES" + AppLanguage.Instance.ResStr("str_module") + " SSI Length0" + AppLanguage.Instance.ResStr("str_Param_Val") + nudSSILength0.Value));
                    preSSILength0 = nudSSILength0.Value.ToString();
                }
                refreshValueGrid();
                AppENV.ProjectEdit = true;
            }
        }

        /// <summary>
        /// P1604 holds channel 1's frame length, also 10–40.
        /// </summary>
        private void nudSSILength1_ValueChanged(object sender, EventArgs e)
        {
            if (!isReloading)
            {
                AppENV.ProjectEdit = true;
                this.selectDevice.Paramters.Where(o => o.DataID == "P1604").FirstOrDefault().Value = nudSSILength1.Value.ToString();
                if (preSSILength1 != nudSSILength1.Value.ToString())
                {
                    this.ReportMsg.Invoke(new MsgEntity(true, MsgType.系统, "2ES" + AppLanguage.Instance.ResStr("str_module") + " SSI Length1" + AppLanguage.Instance.ResStr("str_Param_Val") + nudSSILength1.Value));
                    preSSILength1 = nudSSILength1.Value.ToString();
                }
                refreshValueGrid();
                AppENV.ProjectEdit = true;
            }
        }

        /// <summary>
        /// P1605 holds channel 0's LSB count. The box allows 0–38, with 0 as its default Minimum.
        /// </summary>
        private void nudSSILSB0_ValueChanged(object sender, EventArgs e)
        {
            if (!isReloading)
            {
                AppENV.ProjectEdit = true;
                this.selectDevice.Paramters.Where(o => o.DataID == "P1605").FirstOrDefault().Value = nudSSILSB0.Value.ToString();
                if (preSSILSB0 != nudSSILSB0.Value.ToString())
                {
                    this.ReportMsg.Invoke(new MsgEntity(true, MsgType.系统, "2ES" + AppLanguage.Instance.ResStr("str_module") + " SSI LSB0" + AppLanguage.Instance.ResStr("str_Param_Val") + nudSSILSB0.Value));
                    preSSILSB0 = nudSSILSB0.Value.ToString();
                }
                refreshValueGrid();
                AppENV.ProjectEdit = true;
            }
        }

        /// <summary>
        /// P1606 holds channel 1's LSB count, also 0–38.
        /// </summary>
        private void nudSSILSB1_ValueChanged(object sender, EventArgs e)
        {
            if (!isReloading)
            {
                AppENV.ProjectEdit = true;
                this.selectDevice.Paramters.Where(o => o.DataID == "P1606").FirstOrDefault().Value = nudSSILSB1.Value.ToString();
                if (preSSILSB1 != nudSSILSB1.Value.ToString())
                {
                    this.ReportMsg.Invoke(new MsgEntity(true, MsgType.系统, "2ES" + AppLanguage.Instance.ResStr("str_module") + " SSI LSB1" + AppLanguage.Instance.ResStr("str_Param_Val") + nudSSILSB1.Value));
                    preSSILSB1 = nudSSILSB1.Value.ToString();
                }
                refreshValueGrid();
                AppENV.ProjectEdit = true;
            }
        }

        /// <summary>
        /// P1607 holds channel 0's MSB count, which the box limits to 1–39.
        /// </summary>
        private void nudSSIMSB0_ValueChanged(object sender, EventArgs e)
        {
            if (!isReloading)
            {
                AppENV.ProjectEdit = true;
                this.selectDevice.Paramters.Where(o => o.DataID == "P1607").FirstOrDefault().Value = nudSSIMSB0.Value.ToString();
                if (preSSIMSB0 != nudSSIMSB0.Value.ToString())
                {
                    this.ReportMsg.Invoke(new MsgEntity(true, MsgType.系统, "2ES" + AppLanguage.Instance.ResStr("str_module") + " SSI MSB0" + AppLanguage.Instance.ResStr("str_Param_Val") + nudSSIMSB0.Value));
                    preSSIMSB0 = nudSSIMSB0.Value.ToString();
                }
                refreshValueGrid(); AppENV.ProjectEdit = true;
            }
        }

        /// <summary>
        /// P1608 holds channel 1's MSB count, also 1–39. Here ProjectEdit is set only after the
        /// write and log.
        /// </summary>
        private void nudSSIMSB1_ValueChanged(object sender, EventArgs e)
        {
            if (!isReloading)
            {
                this.selectDevice.Paramters.Where(o => o.DataID == "P1608").FirstOrDefault().Value = nudSSIMSB1.Value.ToString();
                if (preSSIMSB1 != nudSSIMSB1.Value.ToString())
                {
                    this.ReportMsg.Invoke(new MsgEntity(true, MsgType.系统, "2ES" + AppLanguage.Instance.ResStr("str_module") + " SSI MSB1" + AppLanguage.Instance.ResStr("str_Param_Val") + nudSSIMSB1.Value));
                    preSSIMSB1 = nudSSIMSB1.Value.ToString();
                }
                refreshValueGrid(); AppENV.ProjectEdit = true;
            }
        }

        /// <summary>
        /// The interval, clock, format and counter-mode controls all share packed words, so each
        /// one funnels into the full repack.
        /// </summary>
        private void nudIntervalTime0_ValueChanged(object sender, EventArgs e)
        {
            // A step of the interval box changes bits 4–7 of P1609.
            ValueChanged();
        }

        /// <summary>
        /// A step of channel 1's interval box changes bits 4–7 of P1610.
        /// </summary>
        private void nudIntervalTime1_ValueChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The clock selection lives in bits 0–2 of P1609.
        /// </summary>
        private void cmbClockFrequency0_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Channel 1's clock selection lives in bits 0–2 of P1610.
        /// </summary>
        private void cmbClockFrequency1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// If one click raises CheckedChanged on both radios of a pair, ValueChanged runs twice.
        /// The second run finds the words unchanged and logs nothing.
        /// </summary>
        private void rbtBinary1_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The Gray radio feeds bit 3 of P1610, together with its Binary partner.
        /// </summary>
        private void rbtGray1_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Channel 0's format is bit 3 of P1609: 0 for Binary, 1 for Gray.
        /// </summary>
        private void rbtBinary0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The Gray radio feeds bit 3 of P1609, together with its Binary partner.
        /// </summary>
        private void rbtGray0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The measurement cycle is bits 0–1 of P1611.
        /// </summary>
        private void cmbMeasurementCycle0_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The measurement cycle is bits 0–1 of P1612.
        /// </summary>
        private void cmbMeasurementCycle1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The latch mode is bits 2–3 of P1611.
        /// </summary>
        private void cmbLatchMode0_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The latch mode is bits 2–3 of P1612.
        /// </summary>
        private void cmbLatchMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The output pulse width is bits 4–5 of P1611.
        /// </summary>
        private void cmbOutputPulseWidth0_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The output pulse width is bits 4–5 of P1612.
        /// </summary>
        private void cmbOutputPulseWidth1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The compare mode is bits 6–7 of P1611.
        /// </summary>
        private void cmbCompareMode0_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// The compare mode is bits 6–7 of P1612.
        /// </summary>
        private void cmbCompareMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Rebuilds the table from scratch, one row per parameter in list order, showing the stored
        /// decimal text. The parameter list must have at least one entry, because the height is
        /// computed from the first row.
        /// </summary>
        private void refreshValueGrid()
        {
            // Detached first so the grid drops its old columns before the new table is bound.
            dataGridView2.DataSource = null;
            // Both columns are strings, so SysConvert can later replace a number with hex text in
            // the same cell.
            DataTable dt1 = new DataTable();
            // These column names never show, because the designer hides the column headers.
            dt1.Columns.Add("名称", typeof(string));
            dt1.Columns.Add("数值", typeof(string));
            // There is one row per entry in the parameter list, whatever its DataID, in the list's
            // own order.
            for (int num = 0; num < this.selectDevice.Paramters.Count; num++)
            {
                dt1.Rows.Add(new object[] { this.selectDevice.Paramters[num].ProtocolName, this.selectDevice.Paramters[num].Value });
            }
            // Binding the new table creates the two columns afresh, so the column settings below
            // must be reapplied every time.
            this.dataGridView2.DataSource = dt1;
            for (int num = 0; num < this.dataGridView2.Columns.Count; num++)
            {
                // Fill shares the grid's width between the two columns.
                this.dataGridView2.Columns[num].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                // Not sortable, so the rows stay in parameter order.
                this.dataGridView2.Columns[num].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // The grid is sized so every row shows without a scrollbar. Example: 12 rows of 23 px
            // give 277.
            this.dataGridView2.Height = dataGridView2.Rows[0].Height * dataGridView2.Rows.Count + 1;
            // Binding selects the first cell. Clearing it leaves no row highlighted.
            dataGridView2.ClearSelection();
        }

        /// <summary>
        /// Clears the highlight when focus moves away, so no cell stays selected in the read-only
        /// table.
        /// </summary>
        private void dataGridView2_Leave(object sender, EventArgs e)
        {
            dataGridView2.ClearSelection();
        }

        /// <summary>
        /// The prefix match ignores case, so "0X1F" passes. Null or blank input returns false. A
        /// bare "0x" returns true, because the loop has nothing to reject.
        /// </summary>
        private bool IsHexadecimalWithPrefix(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
                return false;
            if (!input.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                return false;
            // Everything after the two prefix characters must be a hex digit.
            string hexPart = input.Substring(2);
            foreach (char c in hexPart)
            {
                // Uri.IsHexDigit accepts 0–9, a–f and A–F.
                if (!Uri.IsHexDigit(c))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Converts the value column in place to match the selected base. Each branch skips cells
        /// already in its target form, so repeated calls do not double-convert or double-prefix.
        /// </summary>
        private void SysConvert()
        {
            // Placed before the reload check so the colors update even while loading.
            SysChangeColor();
            if (!isReloading)
            {
                // Both branches are tested separately. If neither radio is checked, the cells are
                // left as they are.
                if (rbtDecimal.Checked)
                {
                    // Text is read from and written to the grid cells only, so the stored
                    // parameter values never change here.
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        // Only prefixed cells are converted. Plain decimal text is left as it is.
                        if (IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // Strips the prefix and parses base 16, e.g. "0x003B" becomes 59.
                            int decimalValue = Convert.ToInt32(dataGridView2.Rows[i].Cells[1].Value.ToString().Substring(2), 16);
                            dataGridView2.Rows[i].Cells[1].Value = decimalValue.ToString();
                        }
                    }
                }
                if (rbtHex.Checked)
                {
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        // Cells that already carry the prefix are skipped.
                        if (!IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // Values must be integer text. "X4" pads to at least four hex digits,
                            // e.g. 59 becomes "0x003B" and 65535 becomes "0xFFFF".
                            string hexadecimalValue = "0x" + int.Parse(dataGridView2.Rows[i].Cells[1].Value.ToString()).ToString("X4");
                            // A negative value gives eight digits. For example, -1 becomes
                            // "0xFFFFFFFF", which the decimal branch turns back into -1.
                            dataGridView2.Rows[i].Cells[1].Value = hexadecimalValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// While Load is running this only recolors. Afterwards it turns every prefixed cell back
        /// into decimal text.
        /// </summary>
        private void rbtDecimal_CheckedChanged(object sender, EventArgs e)
        {
            SysConvert();
        }

        /// <summary>
        /// Converts every plain-decimal cell to prefixed hex, and recolors both base radios first.
        /// </summary>
        private void rbtHex_CheckedChanged(object sender, EventArgs e)
        {
            SysConvert();
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true. base.Dispose then disposes the
            // child controls held in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Each box's ValueChanged handler is attached after its default Value,
        /// so defaults such as filter 5 and frame length 13 trigger no handler. The Minimum and
        /// Maximum set here are the limits that Load's assignments must fit.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblCompareMode0 = new System.Windows.Forms.Label();
            this.lblOutputPulseWidth0 = new System.Windows.Forms.Label();
            this.lblLatchMode0 = new System.Windows.Forms.Label();
            this.lblMeasurementCycle0 = new System.Windows.Forms.Label();
            this.lblMSBRange0 = new System.Windows.Forms.Label();
            this.lblLSBRange0 = new System.Windows.Forms.Label();
            this.lblLengthRange0 = new System.Windows.Forms.Label();
            this.lblTime0 = new System.Windows.Forms.Label();
            this.nudIntervalTime0 = new System.Windows.Forms.NumericUpDown();
            this.lblIntervalTime0 = new System.Windows.Forms.Label();
            this.lblClockFrequency0 = new System.Windows.Forms.Label();
            this.nudSSIMSB0 = new System.Windows.Forms.NumericUpDown();
            this.lblSSIMSB0 = new System.Windows.Forms.Label();
            this.nudSSILSB0 = new System.Windows.Forms.NumericUpDown();
            this.lblSSILSB0 = new System.Windows.Forms.Label();
            this.nudSSILength0 = new System.Windows.Forms.NumericUpDown();
            this.lblSSILength0 = new System.Windows.Forms.Label();
            this.lblFilterRange0 = new System.Windows.Forms.Label();
            this.nudFilter0 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter0 = new System.Windows.Forms.Label();
            this.roundPanel1 = new TestGraphies.RoundPanel();
            this.gbChannel0 = new InvtControls.HeaderGroupBox();
            this.gbCounter0 = new InvtControls.GroupBoxEx();
            this.cmbOutputPulseWidth0 = new InvtControls.ComboBoxEx();
            this.cmbCompareMode0 = new InvtControls.ComboBoxEx();
            this.cmbLatchMode0 = new InvtControls.ComboBoxEx();
            this.gbDataFormat0 = new InvtControls.GroupBoxEx();
            this.rbtGray0 = new InvtControls.RadioButtonEx();
            this.rbtBinary0 = new InvtControls.RadioButtonEx();
            this.cmbMeasurementCycle0 = new InvtControls.ComboBoxEx();
            this.cmbClockFrequency0 = new InvtControls.ComboBoxEx();
            this.roundPanel2 = new TestGraphies.RoundPanel();
            this.gbChannel1 = new InvtControls.HeaderGroupBox();
            this.nudFilter1 = new System.Windows.Forms.NumericUpDown();
            this.lblFilter1 = new System.Windows.Forms.Label();
            this.lblFilterRange1 = new System.Windows.Forms.Label();
            this.gbCounter1 = new InvtControls.GroupBoxEx();
            this.cmbOutputPulseWidth1 = new InvtControls.ComboBoxEx();
            this.cmbCompareMode1 = new InvtControls.ComboBoxEx();
            this.cmbLatchMode1 = new InvtControls.ComboBoxEx();
            this.lblCompareMode1 = new System.Windows.Forms.Label();
            this.gbDataFormat1 = new InvtControls.GroupBoxEx();
            this.rbtGray1 = new InvtControls.RadioButtonEx();
            this.rbtBinary1 = new InvtControls.RadioButtonEx();
            this.cmbMeasurementCycle1 = new InvtControls.ComboBoxEx();
            this.cmbClockFrequency1 = new InvtControls.ComboBoxEx();
            this.lblLatchMode1 = new System.Windows.Forms.Label();
            this.lblOutputPulseWidth1 = new System.Windows.Forms.Label();
            this.lblSSILength1 = new System.Windows.Forms.Label();
            this.nudSSILength1 = new System.Windows.Forms.NumericUpDown();
            this.lblSSILSB1 = new System.Windows.Forms.Label();
            this.nudSSILSB1 = new System.Windows.Forms.NumericUpDown();
            this.lblSSIMSB1 = new System.Windows.Forms.Label();
            this.lblMeasurementCycle1 = new System.Windows.Forms.Label();
            this.nudSSIMSB1 = new System.Windows.Forms.NumericUpDown();
            this.lblIntervalTime1 = new System.Windows.Forms.Label();
            this.nudIntervalTime1 = new System.Windows.Forms.NumericUpDown();
            this.lblMSBRange1 = new System.Windows.Forms.Label();
            this.lblTime1 = new System.Windows.Forms.Label();
            this.lblClockFrequency1 = new System.Windows.Forms.Label();
            this.lblLSBRange1 = new System.Windows.Forms.Label();
            this.lblLengthRange1 = new System.Windows.Forms.Label();
            this.roundPanel3 = new TestGraphies.RoundPanel();
            this.gbMonitor = new InvtControls.HeaderGroupBox();
            this.rbtHex = new InvtControls.RadioButtonEx();
            this.rbtDecimal = new InvtControls.RadioButtonEx();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.nudIntervalTime0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSIMSB0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSILSB0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSILength0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter0)).BeginInit();
            this.roundPanel1.SuspendLayout();
            this.gbChannel0.SuspendLayout();
            this.gbCounter0.SuspendLayout();
            this.gbDataFormat0.SuspendLayout();
            this.roundPanel2.SuspendLayout();
            this.gbChannel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter1)).BeginInit();
            this.gbCounter1.SuspendLayout();
            this.gbDataFormat1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSILength1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSILSB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSIMSB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIntervalTime1)).BeginInit();
            this.roundPanel3.SuspendLayout();
            this.gbMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCompareMode0
            // 
            this.lblCompareMode0.AutoSize = true;
            this.lblCompareMode0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCompareMode0.Location = new System.Drawing.Point(432, 133);
            this.lblCompareMode0.Name = "lblCompareMode0";
            this.lblCompareMode0.Size = new System.Drawing.Size(56, 17);
            this.lblCompareMode0.TabIndex = 34;
            this.lblCompareMode0.Text = "比较模式";
            // 
            // lblOutputPulseWidth0
            // 
            this.lblOutputPulseWidth0.AutoSize = true;
            this.lblOutputPulseWidth0.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputPulseWidth0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOutputPulseWidth0.Location = new System.Drawing.Point(19, 169);
            this.lblOutputPulseWidth0.Name = "lblOutputPulseWidth0";
            this.lblOutputPulseWidth0.Size = new System.Drawing.Size(104, 17);
            this.lblOutputPulseWidth0.TabIndex = 32;
            this.lblOutputPulseWidth0.Text = "比较一致输出脉宽";
            // 
            // lblLatchMode0
            // 
            this.lblLatchMode0.AutoSize = true;
            this.lblLatchMode0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLatchMode0.Location = new System.Drawing.Point(20, 133);
            this.lblLatchMode0.Name = "lblLatchMode0";
            this.lblLatchMode0.Size = new System.Drawing.Size(56, 17);
            this.lblLatchMode0.TabIndex = 30;
            this.lblLatchMode0.Text = "锁存模式";
            // 
            // lblMeasurementCycle0
            // 
            this.lblMeasurementCycle0.AutoSize = true;
            this.lblMeasurementCycle0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMeasurementCycle0.Location = new System.Drawing.Point(19, 97);
            this.lblMeasurementCycle0.Name = "lblMeasurementCycle0";
            this.lblMeasurementCycle0.Size = new System.Drawing.Size(80, 17);
            this.lblMeasurementCycle0.TabIndex = 29;
            this.lblMeasurementCycle0.Text = "频率采样周期";
            // 
            // lblMSBRange0
            // 
            this.lblMSBRange0.AutoSize = true;
            this.lblMSBRange0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMSBRange0.Location = new System.Drawing.Point(376, 243);
            this.lblMSBRange0.Name = "lblMSBRange0";
            this.lblMSBRange0.Size = new System.Drawing.Size(46, 17);
            this.lblMSBRange0.TabIndex = 27;
            this.lblMSBRange0.Text = "(1~39)";
            // 
            // lblLSBRange0
            // 
            this.lblLSBRange0.AutoSize = true;
            this.lblLSBRange0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLSBRange0.Location = new System.Drawing.Point(376, 207);
            this.lblLSBRange0.Name = "lblLSBRange0";
            this.lblLSBRange0.Size = new System.Drawing.Size(46, 17);
            this.lblLSBRange0.TabIndex = 26;
            this.lblLSBRange0.Text = "(0~38)";
            // 
            // lblLengthRange0
            // 
            this.lblLengthRange0.AutoSize = true;
            this.lblLengthRange0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLengthRange0.Location = new System.Drawing.Point(750, 207);
            this.lblLengthRange0.Name = "lblLengthRange0";
            this.lblLengthRange0.Size = new System.Drawing.Size(53, 17);
            this.lblLengthRange0.TabIndex = 25;
            this.lblLengthRange0.Text = "(10~40)";
            // 
            // lblTime0
            // 
            this.lblTime0.AutoSize = true;
            this.lblTime0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTime0.Location = new System.Drawing.Point(750, 244);
            this.lblTime0.Name = "lblTime0";
            this.lblTime0.Size = new System.Drawing.Size(87, 17);
            this.lblTime0.TabIndex = 24;
            this.lblTime0.Text = "x100μs(1~15)";
            // 
            // nudIntervalTime0
            // 
            this.nudIntervalTime0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudIntervalTime0.Location = new System.Drawing.Point(524, 240);
            this.nudIntervalTime0.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudIntervalTime0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudIntervalTime0.Name = "nudIntervalTime0";
            this.nudIntervalTime0.Size = new System.Drawing.Size(223, 23);
            this.nudIntervalTime0.TabIndex = 23;
            this.nudIntervalTime0.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudIntervalTime0.ValueChanged += new System.EventHandler(this.nudIntervalTime0_ValueChanged);
            // 
            // lblIntervalTime0
            // 
            this.lblIntervalTime0.AutoSize = true;
            this.lblIntervalTime0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIntervalTime0.Location = new System.Drawing.Point(432, 243);
            this.lblIntervalTime0.Name = "lblIntervalTime0";
            this.lblIntervalTime0.Size = new System.Drawing.Size(86, 17);
            this.lblIntervalTime0.TabIndex = 22;
            this.lblIntervalTime0.Text = "SSI帧间隔时间";
            // 
            // lblClockFrequency0
            // 
            this.lblClockFrequency0.AutoSize = true;
            this.lblClockFrequency0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClockFrequency0.Location = new System.Drawing.Point(432, 97);
            this.lblClockFrequency0.Name = "lblClockFrequency0";
            this.lblClockFrequency0.Size = new System.Drawing.Size(74, 17);
            this.lblClockFrequency0.TabIndex = 19;
            this.lblClockFrequency0.Text = "SSI时钟频率";
            // 
            // nudSSIMSB0
            // 
            this.nudSSIMSB0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudSSIMSB0.Location = new System.Drawing.Point(151, 240);
            this.nudSSIMSB0.Maximum = new decimal(new int[] {
            39,
            0,
            0,
            0});
            this.nudSSIMSB0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSSIMSB0.Name = "nudSSIMSB0";
            this.nudSSIMSB0.Size = new System.Drawing.Size(222, 23);
            this.nudSSIMSB0.TabIndex = 18;
            this.nudSSIMSB0.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSSIMSB0.ValueChanged += new System.EventHandler(this.nudSSIMSB0_ValueChanged);
            // 
            // lblSSIMSB0
            // 
            this.lblSSIMSB0.AutoSize = true;
            this.lblSSIMSB0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSSIMSB0.Location = new System.Drawing.Point(20, 243);
            this.lblSSIMSB0.Name = "lblSSIMSB0";
            this.lblSSIMSB0.Size = new System.Drawing.Size(125, 17);
            this.lblSSIMSB0.TabIndex = 17;
            this.lblSSIMSB0.Text = "SSI位置值的MSB位数";
            // 
            // nudSSILSB0
            // 
            this.nudSSILSB0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudSSILSB0.Location = new System.Drawing.Point(151, 204);
            this.nudSSILSB0.Maximum = new decimal(new int[] {
            38,
            0,
            0,
            0});
            this.nudSSILSB0.Name = "nudSSILSB0";
            this.nudSSILSB0.Size = new System.Drawing.Size(222, 23);
            this.nudSSILSB0.TabIndex = 16;
            this.nudSSILSB0.ValueChanged += new System.EventHandler(this.nudSSILSB0_ValueChanged);
            // 
            // lblSSILSB0
            // 
            this.lblSSILSB0.AutoSize = true;
            this.lblSSILSB0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSSILSB0.Location = new System.Drawing.Point(20, 207);
            this.lblSSILSB0.Name = "lblSSILSB0";
            this.lblSSILSB0.Size = new System.Drawing.Size(119, 17);
            this.lblSSILSB0.TabIndex = 15;
            this.lblSSILSB0.Text = "SSI位置值的LSB位数";
            // 
            // nudSSILength0
            // 
            this.nudSSILength0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudSSILength0.Location = new System.Drawing.Point(524, 204);
            this.nudSSILength0.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudSSILength0.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSSILength0.Name = "nudSSILength0";
            this.nudSSILength0.Size = new System.Drawing.Size(223, 23);
            this.nudSSILength0.TabIndex = 14;
            this.nudSSILength0.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.nudSSILength0.ValueChanged += new System.EventHandler(this.nudSSILength0_ValueChanged);
            // 
            // lblSSILength0
            // 
            this.lblSSILength0.AutoSize = true;
            this.lblSSILength0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSSILength0.Location = new System.Drawing.Point(432, 207);
            this.lblSSILength0.Name = "lblSSILength0";
            this.lblSSILength0.Size = new System.Drawing.Size(62, 17);
            this.lblSSILength0.TabIndex = 13;
            this.lblSSILength0.Text = "SSI帧长度";
            // 
            // lblFilterRange0
            // 
            this.lblFilterRange0.AutoSize = true;
            this.lblFilterRange0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilterRange0.Location = new System.Drawing.Point(167, 40);
            this.lblFilterRange0.Name = "lblFilterRange0";
            this.lblFilterRange0.Size = new System.Drawing.Size(104, 17);
            this.lblFilterRange0.TabIndex = 12;
            this.lblFilterRange0.Text = "x0.1μs(1~65535)";
            // 
            // nudFilter0
            // 
            this.nudFilter0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter0.Location = new System.Drawing.Point(70, 37);
            this.nudFilter0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudFilter0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter0.Name = "nudFilter0";
            this.nudFilter0.Size = new System.Drawing.Size(91, 23);
            this.nudFilter0.TabIndex = 11;
            this.nudFilter0.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudFilter0.ValueChanged += new System.EventHandler(this.nudFilter0_ValueChanged);
            // 
            // lblFilter0
            // 
            this.lblFilter0.AutoSize = true;
            this.lblFilter0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter0.Location = new System.Drawing.Point(11, 40);
            this.lblFilter0.Name = "lblFilter0";
            this.lblFilter0.Size = new System.Drawing.Size(56, 17);
            this.lblFilter0.TabIndex = 10;
            this.lblFilter0.Text = "滤波参数";
            // 
            // roundPanel1
            // 
            this.roundPanel1.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel1.Controls.Add(this.gbChannel0);
            this.roundPanel1.Location = new System.Drawing.Point(14, 17);
            this.roundPanel1.MatrixRound = 15;
            this.roundPanel1.Name = "roundPanel1";
            this.roundPanel1.Size = new System.Drawing.Size(865, 400);
            this.roundPanel1.TabIndex = 23;
            // 
            // gbChannel0
            // 
            this.gbChannel0.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbChannel0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbChannel0.Controls.Add(this.nudFilter0);
            this.gbChannel0.Controls.Add(this.lblFilter0);
            this.gbChannel0.Controls.Add(this.lblFilterRange0);
            this.gbChannel0.Controls.Add(this.gbCounter0);
            this.gbChannel0.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbChannel0.Image = null;
            this.gbChannel0.Location = new System.Drawing.Point(7, 9);
            this.gbChannel0.MatrixRound = 15;
            this.gbChannel0.Name = "gbChannel0";
            this.gbChannel0.Size = new System.Drawing.Size(851, 376);
            this.gbChannel0.TabIndex = 18;
            this.gbChannel0.TabStop = false;
            this.gbChannel0.Text = "通道0";
            // 
            // gbCounter0
            // 
            this.gbCounter0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbCounter0.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbCounter0.Controls.Add(this.cmbOutputPulseWidth0);
            this.gbCounter0.Controls.Add(this.cmbCompareMode0);
            this.gbCounter0.Controls.Add(this.cmbLatchMode0);
            this.gbCounter0.Controls.Add(this.lblCompareMode0);
            this.gbCounter0.Controls.Add(this.lblIntervalTime0);
            this.gbCounter0.Controls.Add(this.lblTime0);
            this.gbCounter0.Controls.Add(this.lblSSIMSB0);
            this.gbCounter0.Controls.Add(this.nudIntervalTime0);
            this.gbCounter0.Controls.Add(this.lblMSBRange0);
            this.gbCounter0.Controls.Add(this.nudSSILength0);
            this.gbCounter0.Controls.Add(this.nudSSIMSB0);
            this.gbCounter0.Controls.Add(this.gbDataFormat0);
            this.gbCounter0.Controls.Add(this.lblLengthRange0);
            this.gbCounter0.Controls.Add(this.lblSSILSB0);
            this.gbCounter0.Controls.Add(this.nudSSILSB0);
            this.gbCounter0.Controls.Add(this.cmbMeasurementCycle0);
            this.gbCounter0.Controls.Add(this.lblLSBRange0);
            this.gbCounter0.Controls.Add(this.lblSSILength0);
            this.gbCounter0.Controls.Add(this.cmbClockFrequency0);
            this.gbCounter0.Controls.Add(this.lblLatchMode0);
            this.gbCounter0.Controls.Add(this.lblOutputPulseWidth0);
            this.gbCounter0.Controls.Add(this.lblMeasurementCycle0);
            this.gbCounter0.Controls.Add(this.lblClockFrequency0);
            this.gbCounter0.ForeColor = System.Drawing.Color.Black;
            this.gbCounter0.Location = new System.Drawing.Point(0, 77);
            this.gbCounter0.Name = "gbCounter0";
            this.gbCounter0.Radius = 11;
            this.gbCounter0.Size = new System.Drawing.Size(837, 289);
            this.gbCounter0.TabIndex = 18;
            this.gbCounter0.TabStop = false;
            this.gbCounter0.Text = "计数器0";
            this.gbCounter0.TiltePos = InvtControls.GroupBoxEx.TitlePosition.Left;
            this.gbCounter0.TitleColor = System.Drawing.Color.Black;
            this.gbCounter0.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // cmbOutputPulseWidth0
            // 
            this.cmbOutputPulseWidth0.BackColor = System.Drawing.Color.White;
            this.cmbOutputPulseWidth0.DataSource = null;
            this.cmbOutputPulseWidth0.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbOutputPulseWidth0.FillColor = System.Drawing.Color.White;
            this.cmbOutputPulseWidth0.FillColor2 = System.Drawing.Color.White;
            this.cmbOutputPulseWidth0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbOutputPulseWidth0.ForeColor = System.Drawing.Color.Black;
            this.cmbOutputPulseWidth0.ItemForeColor = System.Drawing.Color.Black;
            this.cmbOutputPulseWidth0.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbOutputPulseWidth0.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbOutputPulseWidth0.Items.AddRange(new object[] {
            "1ms",
            "2ms",
            "4ms",
            "8ms"});
            this.cmbOutputPulseWidth0.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbOutputPulseWidth0.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbOutputPulseWidth0.Location = new System.Drawing.Point(151, 166);
            this.cmbOutputPulseWidth0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbOutputPulseWidth0.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbOutputPulseWidth0.Name = "cmbOutputPulseWidth0";
            this.cmbOutputPulseWidth0.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbOutputPulseWidth0.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbOutputPulseWidth0.Size = new System.Drawing.Size(222, 23);
            this.cmbOutputPulseWidth0.SymbolSize = 24;
            this.cmbOutputPulseWidth0.TabIndex = 33;
            this.cmbOutputPulseWidth0.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbOutputPulseWidth0.SelectedIndexChanged += new System.EventHandler(this.cmbOutputPulseWidth0_SelectedIndexChanged);
            // 
            // cmbCompareMode0
            // 
            this.cmbCompareMode0.BackColor = System.Drawing.Color.White;
            this.cmbCompareMode0.DataSource = null;
            this.cmbCompareMode0.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbCompareMode0.FillColor = System.Drawing.Color.White;
            this.cmbCompareMode0.FillColor2 = System.Drawing.Color.White;
            this.cmbCompareMode0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbCompareMode0.ForeColor = System.Drawing.Color.Black;
            this.cmbCompareMode0.ItemForeColor = System.Drawing.Color.Black;
            this.cmbCompareMode0.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbCompareMode0.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbCompareMode0.Items.AddRange(new object[] {
            "比较相等输出",
            "在下限值和比较值之间输出",
            "在比较值和上限值之间输出"});
            this.cmbCompareMode0.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbCompareMode0.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbCompareMode0.Location = new System.Drawing.Point(525, 129);
            this.cmbCompareMode0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbCompareMode0.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbCompareMode0.Name = "cmbCompareMode0";
            this.cmbCompareMode0.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbCompareMode0.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbCompareMode0.Size = new System.Drawing.Size(222, 23);
            this.cmbCompareMode0.SymbolSize = 24;
            this.cmbCompareMode0.TabIndex = 35;
            this.cmbCompareMode0.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbCompareMode0.SelectedIndexChanged += new System.EventHandler(this.cmbCompareMode0_SelectedIndexChanged);
            // 
            // cmbLatchMode0
            // 
            this.cmbLatchMode0.BackColor = System.Drawing.Color.White;
            this.cmbLatchMode0.DataSource = null;
            this.cmbLatchMode0.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbLatchMode0.FillColor = System.Drawing.Color.White;
            this.cmbLatchMode0.FillColor2 = System.Drawing.Color.White;
            this.cmbLatchMode0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbLatchMode0.ForeColor = System.Drawing.Color.Black;
            this.cmbLatchMode0.ItemForeColor = System.Drawing.Color.Black;
            this.cmbLatchMode0.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbLatchMode0.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbLatchMode0.Items.AddRange(new object[] {
            "不使能",
            "上升沿锁存",
            "下降沿锁存",
            "双边沿锁存"});
            this.cmbLatchMode0.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbLatchMode0.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbLatchMode0.Location = new System.Drawing.Point(151, 129);
            this.cmbLatchMode0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbLatchMode0.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbLatchMode0.Name = "cmbLatchMode0";
            this.cmbLatchMode0.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbLatchMode0.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbLatchMode0.Size = new System.Drawing.Size(222, 23);
            this.cmbLatchMode0.SymbolSize = 24;
            this.cmbLatchMode0.TabIndex = 34;
            this.cmbLatchMode0.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbLatchMode0.SelectedIndexChanged += new System.EventHandler(this.cmbLatchMode0_SelectedIndexChanged);
            // 
            // gbDataFormat0
            // 
            this.gbDataFormat0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbDataFormat0.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbDataFormat0.Controls.Add(this.rbtGray0);
            this.gbDataFormat0.Controls.Add(this.rbtBinary0);
            this.gbDataFormat0.ForeColor = System.Drawing.Color.Black;
            this.gbDataFormat0.Location = new System.Drawing.Point(9, 24);
            this.gbDataFormat0.Name = "gbDataFormat0";
            this.gbDataFormat0.Radius = 11;
            this.gbDataFormat0.Size = new System.Drawing.Size(783, 62);
            this.gbDataFormat0.TabIndex = 33;
            this.gbDataFormat0.TabStop = false;
            this.gbDataFormat0.Text = "SSI数据格式";
            this.gbDataFormat0.TiltePos = InvtControls.GroupBoxEx.TitlePosition.Left;
            this.gbDataFormat0.TitleColor = System.Drawing.Color.Black;
            this.gbDataFormat0.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // rbtGray0
            // 
            this.rbtGray0.AutoSize = true;
            this.rbtGray0.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtGray0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtGray0.ForeColor = System.Drawing.Color.Black;
            this.rbtGray0.Location = new System.Drawing.Point(189, 30);
            this.rbtGray0.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtGray0.Name = "rbtGray0";
            this.rbtGray0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtGray0.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtGray0.RadioButtonSize = 15;
            this.rbtGray0.Size = new System.Drawing.Size(66, 22);
            this.rbtGray0.TabIndex = 2;
            this.rbtGray0.Text = "格雷码";
            this.rbtGray0.CheckedChanged += new System.EventHandler(this.rbtGray0_CheckedChanged);
            // 
            // rbtBinary0
            // 
            this.rbtBinary0.AutoSize = true;
            this.rbtBinary0.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtBinary0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtBinary0.ForeColor = System.Drawing.Color.Black;
            this.rbtBinary0.Location = new System.Drawing.Point(39, 30);
            this.rbtBinary0.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtBinary0.Name = "rbtBinary0";
            this.rbtBinary0.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtBinary0.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtBinary0.RadioButtonSize = 15;
            this.rbtBinary0.Size = new System.Drawing.Size(66, 22);
            this.rbtBinary0.TabIndex = 1;
            this.rbtBinary0.Text = "二进制";
            this.rbtBinary0.CheckedChanged += new System.EventHandler(this.rbtBinary0_CheckedChanged);
            // 
            // cmbMeasurementCycle0
            // 
            this.cmbMeasurementCycle0.BackColor = System.Drawing.Color.White;
            this.cmbMeasurementCycle0.DataSource = null;
            this.cmbMeasurementCycle0.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbMeasurementCycle0.FillColor = System.Drawing.Color.White;
            this.cmbMeasurementCycle0.FillColor2 = System.Drawing.Color.White;
            this.cmbMeasurementCycle0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbMeasurementCycle0.ForeColor = System.Drawing.Color.Black;
            this.cmbMeasurementCycle0.ItemForeColor = System.Drawing.Color.Black;
            this.cmbMeasurementCycle0.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbMeasurementCycle0.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbMeasurementCycle0.Items.AddRange(new object[] {
            "20ms",
            "100ms",
            "500ms",
            "1000ms"});
            this.cmbMeasurementCycle0.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbMeasurementCycle0.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbMeasurementCycle0.Location = new System.Drawing.Point(151, 94);
            this.cmbMeasurementCycle0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbMeasurementCycle0.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbMeasurementCycle0.Name = "cmbMeasurementCycle0";
            this.cmbMeasurementCycle0.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbMeasurementCycle0.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbMeasurementCycle0.Size = new System.Drawing.Size(222, 23);
            this.cmbMeasurementCycle0.SymbolSize = 24;
            this.cmbMeasurementCycle0.TabIndex = 30;
            this.cmbMeasurementCycle0.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbMeasurementCycle0.SelectedIndexChanged += new System.EventHandler(this.cmbMeasurementCycle0_SelectedIndexChanged);
            // 
            // cmbClockFrequency0
            // 
            this.cmbClockFrequency0.BackColor = System.Drawing.Color.White;
            this.cmbClockFrequency0.DataSource = null;
            this.cmbClockFrequency0.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbClockFrequency0.FillColor = System.Drawing.Color.White;
            this.cmbClockFrequency0.FillColor2 = System.Drawing.Color.White;
            this.cmbClockFrequency0.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbClockFrequency0.ForeColor = System.Drawing.Color.Black;
            this.cmbClockFrequency0.ItemForeColor = System.Drawing.Color.Black;
            this.cmbClockFrequency0.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbClockFrequency0.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbClockFrequency0.Items.AddRange(new object[] {
            "125kHz",
            "250kHz",
            "500kHz",
            "1MHz",
            "1.5MHz",
            "2MHz"});
            this.cmbClockFrequency0.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbClockFrequency0.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbClockFrequency0.Location = new System.Drawing.Point(524, 94);
            this.cmbClockFrequency0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbClockFrequency0.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbClockFrequency0.Name = "cmbClockFrequency0";
            this.cmbClockFrequency0.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbClockFrequency0.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbClockFrequency0.Size = new System.Drawing.Size(223, 23);
            this.cmbClockFrequency0.SymbolSize = 24;
            this.cmbClockFrequency0.TabIndex = 28;
            this.cmbClockFrequency0.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbClockFrequency0.SelectedIndexChanged += new System.EventHandler(this.cmbClockFrequency0_SelectedIndexChanged);
            // 
            // roundPanel2
            // 
            this.roundPanel2.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel2.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel2.Controls.Add(this.gbChannel1);
            this.roundPanel2.Location = new System.Drawing.Point(14, 423);
            this.roundPanel2.MatrixRound = 15;
            this.roundPanel2.Name = "roundPanel2";
            this.roundPanel2.Size = new System.Drawing.Size(865, 400);
            this.roundPanel2.TabIndex = 24;
            // 
            // gbChannel1
            // 
            this.gbChannel1.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbChannel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbChannel1.Controls.Add(this.nudFilter1);
            this.gbChannel1.Controls.Add(this.lblFilter1);
            this.gbChannel1.Controls.Add(this.lblFilterRange1);
            this.gbChannel1.Controls.Add(this.gbCounter1);
            this.gbChannel1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbChannel1.Image = null;
            this.gbChannel1.Location = new System.Drawing.Point(7, 9);
            this.gbChannel1.MatrixRound = 15;
            this.gbChannel1.Name = "gbChannel1";
            this.gbChannel1.Size = new System.Drawing.Size(851, 376);
            this.gbChannel1.TabIndex = 18;
            this.gbChannel1.TabStop = false;
            this.gbChannel1.Text = "通道1";
            // 
            // nudFilter1
            // 
            this.nudFilter1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudFilter1.Location = new System.Drawing.Point(70, 37);
            this.nudFilter1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudFilter1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFilter1.Name = "nudFilter1";
            this.nudFilter1.Size = new System.Drawing.Size(91, 23);
            this.nudFilter1.TabIndex = 11;
            this.nudFilter1.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudFilter1.ValueChanged += new System.EventHandler(this.nudFilter1_ValueChanged);
            // 
            // lblFilter1
            // 
            this.lblFilter1.AutoSize = true;
            this.lblFilter1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilter1.Location = new System.Drawing.Point(11, 40);
            this.lblFilter1.Name = "lblFilter1";
            this.lblFilter1.Size = new System.Drawing.Size(56, 17);
            this.lblFilter1.TabIndex = 10;
            this.lblFilter1.Text = "滤波参数";
            // 
            // lblFilterRange1
            // 
            this.lblFilterRange1.AutoSize = true;
            this.lblFilterRange1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilterRange1.Location = new System.Drawing.Point(167, 40);
            this.lblFilterRange1.Name = "lblFilterRange1";
            this.lblFilterRange1.Size = new System.Drawing.Size(104, 17);
            this.lblFilterRange1.TabIndex = 12;
            this.lblFilterRange1.Text = "x0.1μs(1~65535)";
            // 
            // gbCounter1
            // 
            this.gbCounter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbCounter1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbCounter1.Controls.Add(this.cmbOutputPulseWidth1);
            this.gbCounter1.Controls.Add(this.cmbCompareMode1);
            this.gbCounter1.Controls.Add(this.cmbLatchMode1);
            this.gbCounter1.Controls.Add(this.lblCompareMode1);
            this.gbCounter1.Controls.Add(this.gbDataFormat1);
            this.gbCounter1.Controls.Add(this.cmbMeasurementCycle1);
            this.gbCounter1.Controls.Add(this.cmbClockFrequency1);
            this.gbCounter1.Controls.Add(this.lblLatchMode1);
            this.gbCounter1.Controls.Add(this.lblOutputPulseWidth1);
            this.gbCounter1.Controls.Add(this.lblSSILength1);
            this.gbCounter1.Controls.Add(this.nudSSILength1);
            this.gbCounter1.Controls.Add(this.lblSSILSB1);
            this.gbCounter1.Controls.Add(this.nudSSILSB1);
            this.gbCounter1.Controls.Add(this.lblSSIMSB1);
            this.gbCounter1.Controls.Add(this.lblMeasurementCycle1);
            this.gbCounter1.Controls.Add(this.nudSSIMSB1);
            this.gbCounter1.Controls.Add(this.lblIntervalTime1);
            this.gbCounter1.Controls.Add(this.nudIntervalTime1);
            this.gbCounter1.Controls.Add(this.lblMSBRange1);
            this.gbCounter1.Controls.Add(this.lblTime1);
            this.gbCounter1.Controls.Add(this.lblClockFrequency1);
            this.gbCounter1.Controls.Add(this.lblLSBRange1);
            this.gbCounter1.Controls.Add(this.lblLengthRange1);
            this.gbCounter1.ForeColor = System.Drawing.Color.Black;
            this.gbCounter1.Location = new System.Drawing.Point(0, 77);
            this.gbCounter1.Name = "gbCounter1";
            this.gbCounter1.Radius = 11;
            this.gbCounter1.Size = new System.Drawing.Size(837, 289);
            this.gbCounter1.TabIndex = 18;
            this.gbCounter1.TabStop = false;
            this.gbCounter1.Text = "计数器0";
            this.gbCounter1.TiltePos = InvtControls.GroupBoxEx.TitlePosition.Left;
            this.gbCounter1.TitleColor = System.Drawing.Color.Black;
            this.gbCounter1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // cmbOutputPulseWidth1
            // 
            this.cmbOutputPulseWidth1.BackColor = System.Drawing.Color.White;
            this.cmbOutputPulseWidth1.DataSource = null;
            this.cmbOutputPulseWidth1.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbOutputPulseWidth1.FillColor = System.Drawing.Color.White;
            this.cmbOutputPulseWidth1.FillColor2 = System.Drawing.Color.White;
            this.cmbOutputPulseWidth1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbOutputPulseWidth1.ForeColor = System.Drawing.Color.Black;
            this.cmbOutputPulseWidth1.ItemForeColor = System.Drawing.Color.Black;
            this.cmbOutputPulseWidth1.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbOutputPulseWidth1.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbOutputPulseWidth1.Items.AddRange(new object[] {
            "1ms",
            "2ms",
            "4ms",
            "8ms"});
            this.cmbOutputPulseWidth1.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbOutputPulseWidth1.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbOutputPulseWidth1.Location = new System.Drawing.Point(151, 166);
            this.cmbOutputPulseWidth1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbOutputPulseWidth1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbOutputPulseWidth1.Name = "cmbOutputPulseWidth1";
            this.cmbOutputPulseWidth1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbOutputPulseWidth1.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbOutputPulseWidth1.Size = new System.Drawing.Size(222, 23);
            this.cmbOutputPulseWidth1.SymbolSize = 24;
            this.cmbOutputPulseWidth1.TabIndex = 33;
            this.cmbOutputPulseWidth1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbOutputPulseWidth1.SelectedIndexChanged += new System.EventHandler(this.cmbOutputPulseWidth1_SelectedIndexChanged);
            // 
            // cmbCompareMode1
            // 
            this.cmbCompareMode1.BackColor = System.Drawing.Color.White;
            this.cmbCompareMode1.DataSource = null;
            this.cmbCompareMode1.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbCompareMode1.FillColor = System.Drawing.Color.White;
            this.cmbCompareMode1.FillColor2 = System.Drawing.Color.White;
            this.cmbCompareMode1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbCompareMode1.ForeColor = System.Drawing.Color.Black;
            this.cmbCompareMode1.ItemForeColor = System.Drawing.Color.Black;
            this.cmbCompareMode1.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbCompareMode1.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbCompareMode1.Items.AddRange(new object[] {
            "比较相等输出",
            "在下限值和比较值之间输出",
            "在比较值和上限值之间输出"});
            this.cmbCompareMode1.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbCompareMode1.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbCompareMode1.Location = new System.Drawing.Point(525, 129);
            this.cmbCompareMode1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbCompareMode1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbCompareMode1.Name = "cmbCompareMode1";
            this.cmbCompareMode1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbCompareMode1.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbCompareMode1.Size = new System.Drawing.Size(222, 23);
            this.cmbCompareMode1.SymbolSize = 24;
            this.cmbCompareMode1.TabIndex = 35;
            this.cmbCompareMode1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbCompareMode1.SelectedIndexChanged += new System.EventHandler(this.cmbCompareMode1_SelectedIndexChanged);
            // 
            // cmbLatchMode1
            // 
            this.cmbLatchMode1.BackColor = System.Drawing.Color.White;
            this.cmbLatchMode1.DataSource = null;
            this.cmbLatchMode1.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbLatchMode1.FillColor = System.Drawing.Color.White;
            this.cmbLatchMode1.FillColor2 = System.Drawing.Color.White;
            this.cmbLatchMode1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbLatchMode1.ForeColor = System.Drawing.Color.Black;
            this.cmbLatchMode1.ItemForeColor = System.Drawing.Color.Black;
            this.cmbLatchMode1.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbLatchMode1.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbLatchMode1.Items.AddRange(new object[] {
            "不使能",
            "上升沿锁存",
            "下降沿锁存",
            "双边沿锁存"});
            this.cmbLatchMode1.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbLatchMode1.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbLatchMode1.Location = new System.Drawing.Point(151, 129);
            this.cmbLatchMode1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbLatchMode1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbLatchMode1.Name = "cmbLatchMode1";
            this.cmbLatchMode1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbLatchMode1.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbLatchMode1.Size = new System.Drawing.Size(222, 23);
            this.cmbLatchMode1.SymbolSize = 24;
            this.cmbLatchMode1.TabIndex = 34;
            this.cmbLatchMode1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbLatchMode1.SelectedIndexChanged += new System.EventHandler(this.cmbLatchMode1_SelectedIndexChanged);
            // 
            // lblCompareMode1
            // 
            this.lblCompareMode1.AutoSize = true;
            this.lblCompareMode1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCompareMode1.Location = new System.Drawing.Point(432, 133);
            this.lblCompareMode1.Name = "lblCompareMode1";
            this.lblCompareMode1.Size = new System.Drawing.Size(56, 17);
            this.lblCompareMode1.TabIndex = 34;
            this.lblCompareMode1.Text = "比较模式";
            // 
            // gbDataFormat1
            // 
            this.gbDataFormat1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbDataFormat1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbDataFormat1.Controls.Add(this.rbtGray1);
            this.gbDataFormat1.Controls.Add(this.rbtBinary1);
            this.gbDataFormat1.ForeColor = System.Drawing.Color.Black;
            this.gbDataFormat1.Location = new System.Drawing.Point(9, 24);
            this.gbDataFormat1.Name = "gbDataFormat1";
            this.gbDataFormat1.Radius = 11;
            this.gbDataFormat1.Size = new System.Drawing.Size(783, 62);
            this.gbDataFormat1.TabIndex = 33;
            this.gbDataFormat1.TabStop = false;
            this.gbDataFormat1.Text = "SSI数据格式";
            this.gbDataFormat1.TiltePos = InvtControls.GroupBoxEx.TitlePosition.Left;
            this.gbDataFormat1.TitleColor = System.Drawing.Color.Black;
            this.gbDataFormat1.TitleFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            // 
            // rbtGray1
            // 
            this.rbtGray1.AutoSize = true;
            this.rbtGray1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtGray1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtGray1.ForeColor = System.Drawing.Color.Black;
            this.rbtGray1.Location = new System.Drawing.Point(189, 30);
            this.rbtGray1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtGray1.Name = "rbtGray1";
            this.rbtGray1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtGray1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtGray1.RadioButtonSize = 15;
            this.rbtGray1.Size = new System.Drawing.Size(66, 22);
            this.rbtGray1.TabIndex = 2;
            this.rbtGray1.Text = "格雷码";
            this.rbtGray1.CheckedChanged += new System.EventHandler(this.rbtGray1_CheckedChanged);
            // 
            // rbtBinary1
            // 
            this.rbtBinary1.AutoSize = true;
            this.rbtBinary1.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtBinary1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtBinary1.ForeColor = System.Drawing.Color.Black;
            this.rbtBinary1.Location = new System.Drawing.Point(39, 30);
            this.rbtBinary1.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtBinary1.Name = "rbtBinary1";
            this.rbtBinary1.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtBinary1.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtBinary1.RadioButtonSize = 15;
            this.rbtBinary1.Size = new System.Drawing.Size(66, 22);
            this.rbtBinary1.TabIndex = 1;
            this.rbtBinary1.Text = "二进制";
            this.rbtBinary1.CheckedChanged += new System.EventHandler(this.rbtBinary1_CheckedChanged);
            // 
            // cmbMeasurementCycle1
            // 
            this.cmbMeasurementCycle1.BackColor = System.Drawing.Color.White;
            this.cmbMeasurementCycle1.DataSource = null;
            this.cmbMeasurementCycle1.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbMeasurementCycle1.FillColor = System.Drawing.Color.White;
            this.cmbMeasurementCycle1.FillColor2 = System.Drawing.Color.White;
            this.cmbMeasurementCycle1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbMeasurementCycle1.ForeColor = System.Drawing.Color.Black;
            this.cmbMeasurementCycle1.ItemForeColor = System.Drawing.Color.Black;
            this.cmbMeasurementCycle1.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbMeasurementCycle1.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbMeasurementCycle1.Items.AddRange(new object[] {
            "20ms",
            "100ms",
            "500ms",
            "1000ms"});
            this.cmbMeasurementCycle1.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbMeasurementCycle1.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbMeasurementCycle1.Location = new System.Drawing.Point(151, 94);
            this.cmbMeasurementCycle1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbMeasurementCycle1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbMeasurementCycle1.Name = "cmbMeasurementCycle1";
            this.cmbMeasurementCycle1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbMeasurementCycle1.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbMeasurementCycle1.Size = new System.Drawing.Size(222, 23);
            this.cmbMeasurementCycle1.SymbolSize = 24;
            this.cmbMeasurementCycle1.TabIndex = 30;
            this.cmbMeasurementCycle1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbMeasurementCycle1.SelectedIndexChanged += new System.EventHandler(this.cmbMeasurementCycle1_SelectedIndexChanged);
            // 
            // cmbClockFrequency1
            // 
            this.cmbClockFrequency1.BackColor = System.Drawing.Color.White;
            this.cmbClockFrequency1.DataSource = null;
            this.cmbClockFrequency1.DropDownStyle = InvtControls.DropDownStyleEx.DropDownList;
            this.cmbClockFrequency1.FillColor = System.Drawing.Color.White;
            this.cmbClockFrequency1.FillColor2 = System.Drawing.Color.White;
            this.cmbClockFrequency1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cmbClockFrequency1.ForeColor = System.Drawing.Color.Black;
            this.cmbClockFrequency1.ItemForeColor = System.Drawing.Color.Black;
            this.cmbClockFrequency1.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.cmbClockFrequency1.ItemRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbClockFrequency1.Items.AddRange(new object[] {
            "125kHz",
            "250kHz",
            "500kHz",
            "1MHz",
            "1.5MHz",
            "2MHz"});
            this.cmbClockFrequency1.ItemSelectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(143)))), ((int)(((byte)(246)))));
            this.cmbClockFrequency1.ItemSelectForeColor = System.Drawing.Color.White;
            this.cmbClockFrequency1.Location = new System.Drawing.Point(524, 94);
            this.cmbClockFrequency1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbClockFrequency1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbClockFrequency1.Name = "cmbClockFrequency1";
            this.cmbClockFrequency1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbClockFrequency1.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(143)))), ((int)(((byte)(143)))));
            this.cmbClockFrequency1.Size = new System.Drawing.Size(223, 23);
            this.cmbClockFrequency1.SymbolSize = 24;
            this.cmbClockFrequency1.TabIndex = 28;
            this.cmbClockFrequency1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbClockFrequency1.SelectedIndexChanged += new System.EventHandler(this.cmbClockFrequency1_SelectedIndexChanged);
            // 
            // lblLatchMode1
            // 
            this.lblLatchMode1.AutoSize = true;
            this.lblLatchMode1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLatchMode1.Location = new System.Drawing.Point(20, 135);
            this.lblLatchMode1.Name = "lblLatchMode1";
            this.lblLatchMode1.Size = new System.Drawing.Size(56, 17);
            this.lblLatchMode1.TabIndex = 30;
            this.lblLatchMode1.Text = "锁存模式";
            // 
            // lblOutputPulseWidth1
            // 
            this.lblOutputPulseWidth1.AutoSize = true;
            this.lblOutputPulseWidth1.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputPulseWidth1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOutputPulseWidth1.Location = new System.Drawing.Point(19, 169);
            this.lblOutputPulseWidth1.Name = "lblOutputPulseWidth1";
            this.lblOutputPulseWidth1.Size = new System.Drawing.Size(104, 17);
            this.lblOutputPulseWidth1.TabIndex = 32;
            this.lblOutputPulseWidth1.Text = "比较一致输出脉宽";
            // 
            // lblSSILength1
            // 
            this.lblSSILength1.AutoSize = true;
            this.lblSSILength1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSSILength1.Location = new System.Drawing.Point(432, 207);
            this.lblSSILength1.Name = "lblSSILength1";
            this.lblSSILength1.Size = new System.Drawing.Size(62, 17);
            this.lblSSILength1.TabIndex = 13;
            this.lblSSILength1.Text = "SSI帧长度";
            // 
            // nudSSILength1
            // 
            this.nudSSILength1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudSSILength1.Location = new System.Drawing.Point(524, 204);
            this.nudSSILength1.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudSSILength1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSSILength1.Name = "nudSSILength1";
            this.nudSSILength1.Size = new System.Drawing.Size(223, 23);
            this.nudSSILength1.TabIndex = 14;
            this.nudSSILength1.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.nudSSILength1.ValueChanged += new System.EventHandler(this.nudSSILength1_ValueChanged);
            // 
            // lblSSILSB1
            // 
            this.lblSSILSB1.AutoSize = true;
            this.lblSSILSB1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSSILSB1.Location = new System.Drawing.Point(20, 207);
            this.lblSSILSB1.Name = "lblSSILSB1";
            this.lblSSILSB1.Size = new System.Drawing.Size(119, 17);
            this.lblSSILSB1.TabIndex = 15;
            this.lblSSILSB1.Text = "SSI位置值的LSB位数";
            // 
            // nudSSILSB1
            // 
            this.nudSSILSB1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudSSILSB1.Location = new System.Drawing.Point(151, 204);
            this.nudSSILSB1.Maximum = new decimal(new int[] {
            38,
            0,
            0,
            0});
            this.nudSSILSB1.Name = "nudSSILSB1";
            this.nudSSILSB1.Size = new System.Drawing.Size(222, 23);
            this.nudSSILSB1.TabIndex = 16;
            this.nudSSILSB1.ValueChanged += new System.EventHandler(this.nudSSILSB1_ValueChanged);
            // 
            // lblSSIMSB1
            // 
            this.lblSSIMSB1.AutoSize = true;
            this.lblSSIMSB1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSSIMSB1.Location = new System.Drawing.Point(20, 243);
            this.lblSSIMSB1.Name = "lblSSIMSB1";
            this.lblSSIMSB1.Size = new System.Drawing.Size(125, 17);
            this.lblSSIMSB1.TabIndex = 17;
            this.lblSSIMSB1.Text = "SSI位置值的MSB位数";
            // 
            // lblMeasurementCycle1
            // 
            this.lblMeasurementCycle1.AutoSize = true;
            this.lblMeasurementCycle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMeasurementCycle1.Location = new System.Drawing.Point(20, 97);
            this.lblMeasurementCycle1.Name = "lblMeasurementCycle1";
            this.lblMeasurementCycle1.Size = new System.Drawing.Size(80, 17);
            this.lblMeasurementCycle1.TabIndex = 29;
            this.lblMeasurementCycle1.Text = "频率采样周期";
            // 
            // nudSSIMSB1
            // 
            this.nudSSIMSB1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudSSIMSB1.Location = new System.Drawing.Point(151, 240);
            this.nudSSIMSB1.Maximum = new decimal(new int[] {
            39,
            0,
            0,
            0});
            this.nudSSIMSB1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSSIMSB1.Name = "nudSSIMSB1";
            this.nudSSIMSB1.Size = new System.Drawing.Size(222, 23);
            this.nudSSIMSB1.TabIndex = 18;
            this.nudSSIMSB1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSSIMSB1.ValueChanged += new System.EventHandler(this.nudSSIMSB1_ValueChanged);
            // 
            // lblIntervalTime1
            // 
            this.lblIntervalTime1.AutoSize = true;
            this.lblIntervalTime1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIntervalTime1.Location = new System.Drawing.Point(432, 243);
            this.lblIntervalTime1.Name = "lblIntervalTime1";
            this.lblIntervalTime1.Size = new System.Drawing.Size(86, 17);
            this.lblIntervalTime1.TabIndex = 22;
            this.lblIntervalTime1.Text = "SSI帧间隔时间";
            // 
            // nudIntervalTime1
            // 
            this.nudIntervalTime1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudIntervalTime1.Location = new System.Drawing.Point(524, 240);
            this.nudIntervalTime1.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudIntervalTime1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudIntervalTime1.Name = "nudIntervalTime1";
            this.nudIntervalTime1.Size = new System.Drawing.Size(223, 23);
            this.nudIntervalTime1.TabIndex = 23;
            this.nudIntervalTime1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudIntervalTime1.ValueChanged += new System.EventHandler(this.nudIntervalTime1_ValueChanged);
            // 
            // lblMSBRange1
            // 
            this.lblMSBRange1.AutoSize = true;
            this.lblMSBRange1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMSBRange1.Location = new System.Drawing.Point(376, 243);
            this.lblMSBRange1.Name = "lblMSBRange1";
            this.lblMSBRange1.Size = new System.Drawing.Size(46, 17);
            this.lblMSBRange1.TabIndex = 27;
            this.lblMSBRange1.Text = "(1~39)";
            // 
            // lblTime1
            // 
            this.lblTime1.AutoSize = true;
            this.lblTime1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTime1.Location = new System.Drawing.Point(750, 244);
            this.lblTime1.Name = "lblTime1";
            this.lblTime1.Size = new System.Drawing.Size(87, 17);
            this.lblTime1.TabIndex = 24;
            this.lblTime1.Text = "x100μs(1~15)";
            // 
            // lblClockFrequency1
            // 
            this.lblClockFrequency1.AutoSize = true;
            this.lblClockFrequency1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClockFrequency1.Location = new System.Drawing.Point(432, 97);
            this.lblClockFrequency1.Name = "lblClockFrequency1";
            this.lblClockFrequency1.Size = new System.Drawing.Size(74, 17);
            this.lblClockFrequency1.TabIndex = 19;
            this.lblClockFrequency1.Text = "SSI时钟频率";
            // 
            // lblLSBRange1
            // 
            this.lblLSBRange1.AutoSize = true;
            this.lblLSBRange1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLSBRange1.Location = new System.Drawing.Point(376, 207);
            this.lblLSBRange1.Name = "lblLSBRange1";
            this.lblLSBRange1.Size = new System.Drawing.Size(46, 17);
            this.lblLSBRange1.TabIndex = 26;
            this.lblLSBRange1.Text = "(0~38)";
            // 
            // lblLengthRange1
            // 
            this.lblLengthRange1.AutoSize = true;
            this.lblLengthRange1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLengthRange1.Location = new System.Drawing.Point(750, 207);
            this.lblLengthRange1.Name = "lblLengthRange1";
            this.lblLengthRange1.Size = new System.Drawing.Size(53, 17);
            this.lblLengthRange1.TabIndex = 25;
            this.lblLengthRange1.Text = "(10~40)";
            // 
            // roundPanel3
            // 
            this.roundPanel3.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.roundPanel3.BackColor = System.Drawing.SystemColors.Window;
            this.roundPanel3.Controls.Add(this.gbMonitor);
            this.roundPanel3.Location = new System.Drawing.Point(14, 829);
            this.roundPanel3.MatrixRound = 15;
            this.roundPanel3.Name = "roundPanel3";
            this.roundPanel3.Size = new System.Drawing.Size(865, 378);
            this.roundPanel3.TabIndex = 39;
            // 
            // gbMonitor
            // 
            this.gbMonitor.Back = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbMonitor.Controls.Add(this.rbtHex);
            this.gbMonitor.Controls.Add(this.rbtDecimal);
            this.gbMonitor.Controls.Add(this.dataGridView2);
            this.gbMonitor.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbMonitor.Image = null;
            this.gbMonitor.Location = new System.Drawing.Point(7, 9);
            this.gbMonitor.MatrixRound = 15;
            this.gbMonitor.Name = "gbMonitor";
            this.gbMonitor.Size = new System.Drawing.Size(851, 348);
            this.gbMonitor.TabIndex = 18;
            this.gbMonitor.TabStop = false;
            this.gbMonitor.Text = "参数值";
            // 
            // rbtHex
            // 
            this.rbtHex.AutoSize = true;
            this.rbtHex.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtHex.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtHex.ForeColor = System.Drawing.Color.Black;
            this.rbtHex.Location = new System.Drawing.Point(134, 35);
            this.rbtHex.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtHex.Name = "rbtHex";
            this.rbtHex.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtHex.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtHex.RadioButtonSize = 15;
            this.rbtHex.Size = new System.Drawing.Size(78, 22);
            this.rbtHex.TabIndex = 12;
            this.rbtHex.Text = "十六进制";
            this.rbtHex.CheckedChanged += new System.EventHandler(this.rbtHex_CheckedChanged);
            // 
            // rbtDecimal
            // 
            this.rbtDecimal.AutoSize = true;
            this.rbtDecimal.Cursor = System.Windows.Forms.Cursors.Default;
            this.rbtDecimal.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.rbtDecimal.ForeColor = System.Drawing.Color.Black;
            this.rbtDecimal.Location = new System.Drawing.Point(22, 35);
            this.rbtDecimal.MinimumSize = new System.Drawing.Size(1, 1);
            this.rbtDecimal.Name = "rbtDecimal";
            this.rbtDecimal.Padding = new System.Windows.Forms.Padding(21, 0, 0, 0);
            this.rbtDecimal.RadioButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.rbtDecimal.RadioButtonSize = 15;
            this.rbtDecimal.Size = new System.Drawing.Size(66, 22);
            this.rbtDecimal.TabIndex = 1;
            this.rbtDecimal.Text = "十进制";
            this.rbtDecimal.CheckedChanged += new System.EventHandler(this.rbtDecimal_CheckedChanged);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeColumns = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.ColumnHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView2.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView2.Location = new System.Drawing.Point(6, 60);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView2.Size = new System.Drawing.Size(234, 279);
            this.dataGridView2.TabIndex = 11;
            // 
            // _2ESParamUserCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.roundPanel3);
            this.Controls.Add(this.roundPanel2);
            this.Controls.Add(this.roundPanel1);
            this.Name = "_2ESParamUserCtrl";
            this.Size = new System.Drawing.Size(897, 1227);
            this.Load += new System.EventHandler(this._2ESParamUserCtrl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudIntervalTime0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSIMSB0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSILSB0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSILength0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter0)).EndInit();
            this.roundPanel1.ResumeLayout(false);
            this.gbChannel0.ResumeLayout(false);
            this.gbChannel0.PerformLayout();
            this.gbCounter0.ResumeLayout(false);
            this.gbCounter0.PerformLayout();
            this.gbDataFormat0.ResumeLayout(false);
            this.gbDataFormat0.PerformLayout();
            this.roundPanel2.ResumeLayout(false);
            this.gbChannel1.ResumeLayout(false);
            this.gbChannel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilter1)).EndInit();
            this.gbCounter1.ResumeLayout(false);
            this.gbCounter1.PerformLayout();
            this.gbDataFormat1.ResumeLayout(false);
            this.gbDataFormat1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSILength1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSILSB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSIMSB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIntervalTime1)).EndInit();
            this.roundPanel3.ResumeLayout(false);
            this.gbMonitor.ResumeLayout(false);
            this.gbMonitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #region 字段

        /// <summary>
        /// 系统参数设备
        /// </summary>
        private ProjDeviceEntity selectDevice;

        /// <summary>
        /// 表示是否正在重新加载数据
        /// </summary>
        private bool isReloading;

        #endregion

        /// <summary>
        /// A public field. Load adds LogHandler.Log with +=, and every change handler invokes it
        /// for each logged edit.
        /// </summary>
        public ReportMsgDelegate ReportMsg;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFilterRange0;
        /// <summary>
        /// Channel 0's filter box, bound to P1601, with limits 1–65535.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudFilter0;
        private System.Windows.Forms.Label lblFilter0;
        /// <summary>
        /// Channel 0's frame-length box, bound to P1603, with limits 10–40.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudSSILength0;
        private System.Windows.Forms.Label lblSSILength0;
        /// <summary>
        /// Channel 0's MSB box, bound to P1607, with limits 1–39.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudSSIMSB0;
        private System.Windows.Forms.Label lblSSIMSB0;
        /// <summary>
        /// Channel 0's LSB box, bound to P1605, with limits 0–38.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudSSILSB0;
        private System.Windows.Forms.Label lblSSILSB0;
        private System.Windows.Forms.Label lblClockFrequency0;
        private System.Windows.Forms.Label lblTime0;
        /// <summary>
        /// Limits of 1–15 match the four-bit interval field. The label beside it gives the unit as
        /// x100μs.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudIntervalTime0;
        private System.Windows.Forms.Label lblIntervalTime0;
        private System.Windows.Forms.Label lblLengthRange0;
        private System.Windows.Forms.Label lblMSBRange0;
        private System.Windows.Forms.Label lblLSBRange0;
        private System.Windows.Forms.Label lblLatchMode0;
        private System.Windows.Forms.Label lblMeasurementCycle0;
        private System.Windows.Forms.Label lblCompareMode0;
        private System.Windows.Forms.Label lblOutputPulseWidth0;
        /// <summary>
        /// roundPanel1 hosts channel 0's group, roundPanel2 channel 1's, and roundPanel3 the value
        /// table.
        /// </summary>
        private TestGraphies.RoundPanel roundPanel1;
        private InvtControls.HeaderGroupBox gbChannel0;
        private InvtControls.GroupBoxEx gbCounter0;
        /// <summary>
        /// Has six designer items, so indices 0–5 use six of the eight three-bit clock codes.
        /// </summary>
        private InvtControls.ComboBoxEx cmbClockFrequency0;
        private InvtControls.ComboBoxEx cmbOutputPulseWidth0;
        /// <summary>
        /// Has four items, 20ms to 1000ms, one for each two-bit code.
        /// </summary>
        private InvtControls.ComboBoxEx cmbMeasurementCycle0;
        private InvtControls.GroupBoxEx gbDataFormat0;
        private InvtControls.RadioButtonEx rbtGray0;
        private InvtControls.RadioButtonEx rbtBinary0;
        /// <summary>
        /// The constructor replaces its items with three localized entries.
        /// </summary>
        private InvtControls.ComboBoxEx cmbCompareMode0;
        /// <summary>
        /// The constructor replaces its items with four localized entries.
        /// </summary>
        private InvtControls.ComboBoxEx cmbLatchMode0;
        private TestGraphies.RoundPanel roundPanel2;
        private InvtControls.ComboBoxEx cmbOutputPulseWidth1;
        private InvtControls.HeaderGroupBox gbChannel1;
        private System.Windows.Forms.NumericUpDown nudFilter1;
        private System.Windows.Forms.Label lblFilter1;
        private System.Windows.Forms.Label lblFilterRange1;
        private InvtControls.GroupBoxEx gbCounter1;
        private InvtControls.ComboBoxEx cmbCompareMode1;
        private InvtControls.ComboBoxEx cmbLatchMode1;
        private System.Windows.Forms.Label lblCompareMode1;
        private InvtControls.GroupBoxEx gbDataFormat1;
        private InvtControls.RadioButtonEx rbtGray1;
        private InvtControls.RadioButtonEx rbtBinary1;
        private InvtControls.ComboBoxEx cmbMeasurementCycle1;
        /// <summary>
        /// Holds the same six clock items as channel 0, so the codes match across channels.
        /// </summary>
        private InvtControls.ComboBoxEx cmbClockFrequency1;
        private System.Windows.Forms.Label lblLatchMode1;
        private System.Windows.Forms.Label lblOutputPulseWidth1;
        private System.Windows.Forms.Label lblSSILength1;
        private System.Windows.Forms.NumericUpDown nudSSILength1;
        private System.Windows.Forms.Label lblSSILSB1;
        private System.Windows.Forms.NumericUpDown nudSSILSB1;
        private System.Windows.Forms.Label lblSSIMSB1;
        private System.Windows.Forms.Label lblMeasurementCycle1;
        private System.Windows.Forms.NumericUpDown nudSSIMSB1;
        private System.Windows.Forms.Label lblIntervalTime1;
        /// <summary>
        /// Has the same 1–15 limits as channel 0's interval box, for the same four-bit field.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudIntervalTime1;
        private System.Windows.Forms.Label lblMSBRange1;
        private System.Windows.Forms.Label lblTime1;
        private System.Windows.Forms.Label lblClockFrequency1;
        private System.Windows.Forms.Label lblLSBRange1;
        private System.Windows.Forms.Label lblLengthRange1;
        private TestGraphies.RoundPanel roundPanel3;
        private InvtControls.HeaderGroupBox gbMonitor;
        /// <summary>
        /// Changes only the table's text, never the stored values.
        /// </summary>
        private InvtControls.RadioButtonEx rbtHex;
        /// <summary>
        /// Load checks this radio, so the table always starts in decimal.
        /// </summary>
        private InvtControls.RadioButtonEx rbtDecimal;
        /// <summary>
        /// A read-only, single-select grid with hidden headers. refreshValueGrid replaces its data
        /// source on every edit.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView2;
    }
}
