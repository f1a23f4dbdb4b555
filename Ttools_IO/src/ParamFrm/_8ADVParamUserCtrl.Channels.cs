/*
 * Packs the settings of eight analog input channels into one configuration number per channel,
 * stores each number in the selected device's parameter list, and keeps the checkbox and radio
 * button colours in step with their state. Every checkbox and combo box handler forwards to
 * ValueChanged, which rebuilds all eight channels from the current control state rather than only
 * the one that changed. ValueChanged does nothing while isReloading is set. The preAI0Cfg to
 * preAI7Cfg fields remember the last value reported per channel, so a message goes out only when a
 * channel's number actually changes. After writing, ValueChanged refreshes the value grid, calls
 * SysConvert, recolours the checkboxes and marks the project as edited.
 */
using System;
using System.Drawing;
using System.Data;
using System.Text;

using System.Windows.Forms;
using System.Linq;
using TtoolEntity;
using Ttools_IO.Logic;

namespace Ttools_IO.ParamFrm
{
    public partial class _8ADVParamUserCtrl : UserControl
    {

        /// <summary>
        /// Single recompute path for all channel controls. Each channel becomes an 8-bit value: bit
        /// 0 enable, bit 1 range, bit 2 enhance, bits 3–4 the convert index, bits 5–7 the channel
        /// mode index. All eight channels are rebuilt on every call, so the parameters always
        /// reflect the whole panel, not just the control that fired.
        /// </summary>
        private void ValueChanged()
        {


            // While isReloading is true, the whole body is skipped: no parameter is written, no
            // message is sent and the project is not marked edited. Handlers that fire while
            // controls are being set with the flag on therefore change nothing here.
            if (!isReloading)
            {
                // Each piece is put in with Insert(0, ...), so the first one inserted ends up
                // rightmost, as the least significant bit. Example: enable on, range off, enhance
                // on, convert index 1, mode index 2 builds "1", then "01", "101", "01101", and
                // finally "01001101", which is 77.
                StringBuilder sb_AI0Cfg = new StringBuilder();
                // Enable is inserted first, so it becomes bit 0.
                sb_AI0Cfg.Insert(0, cbEnable0.Checked ? "1" : "0");
                // Range is prepended in front of enable, so it becomes bit 1.
                sb_AI0Cfg.Insert(0, cbRange0.Checked ? "1" : "0");
                // Enhance is prepended next, so it becomes bit 2.
                sb_AI0Cfg.Insert(0, cbEnhance0.Checked ? "1" : "0");
                // The convert index is written in base 2 and padded to two digits, so indexes 0 to
                // 3 give "00" to "11". PadLeft only widens the string and never cuts it, so an
                // index above 3 gives more digits and pushes the mode bits further left.
                sb_AI0Cfg.Insert(0, Convert.ToString(cmbConvert0.SelectedIndex, 2).PadLeft(2, '0'));//填充数据
                // The five cases prepend the mode index itself as three binary digits, 0 as "000"
                // up to 4 as "100". Any other index prepends nothing, which leaves a five-digit
                // string with no mode bits.
                if (cmbChannelMode0.SelectedIndex == 0)
                    sb_AI0Cfg.Insert(0, "000");
                if (cmbChannelMode0.SelectedIndex == 1)
                    sb_AI0Cfg.Insert(0, "001");
                if (cmbChannelMode0.SelectedIndex == 2)
                    sb_AI0Cfg.Insert(0, "010");
                if (cmbChannelMode0.SelectedIndex == 3)
                    sb_AI0Cfg.Insert(0, "011");
                if (cmbChannelMode0.SelectedIndex == 4)
                    sb_AI0Cfg.Insert(0, "100");
                // Channel 1 is packed with the same bit order, taken from cbEnable1, cbRange1,
                // cbEnhance1, cmbConvert1 and cmbChannelMode1.
                StringBuilder sb_AI1Cfg = new StringBuilder();
                sb_AI1Cfg.Insert(0, cbEnable1.Checked ? "1" : "0");
                sb_AI1Cfg.Insert(0, cbRange1.Checked ? "1" : "0");
                sb_AI1Cfg.Insert(0, cbEnhance1.Checked ? "1" : "0");
                sb_AI1Cfg.Insert(0, Convert.ToString(cmbConvert1.SelectedIndex, 2).PadLeft(2, '0'));//填充数据
                if (cmbChannelMode1.SelectedIndex == 0)
                    sb_AI1Cfg.Insert(0, "000");
                if (cmbChannelMode1.SelectedIndex == 1)
                    sb_AI1Cfg.Insert(0, "001");
                if (cmbChannelMode1.SelectedIndex == 2)
                    sb_AI1Cfg.Insert(0, "010");
                if (cmbChannelMode1.SelectedIndex == 3)
                    sb_AI1Cfg.Insert(0, "011");
                if (cmbChannelMode1.SelectedIndex == 4)
                    sb_AI1Cfg.Insert(0, "100");
                // Channel 2 is built the same way from its own five controls.
                StringBuilder sb_AI2Cfg = new StringBuilder();
                sb_AI2Cfg.Insert(0, cbEnable2.Checked ? "1" : "0");
                sb_AI2Cfg.Insert(0, cbRange2.Checked ? "1" : "0");
                sb_AI2Cfg.Insert(0, cbEnhance2.Checked ? "1" : "0");
                sb_AI2Cfg.Insert(0, Convert.ToString(cmbConvert2.SelectedIndex, 2).PadLeft(2, '0'));//填充数据
                if (cmbChannelMode2.SelectedIndex == 0)
                    sb_AI2Cfg.Insert(0, "000");
                if (cmbChannelMode2.SelectedIndex == 1)
                    sb_AI2Cfg.Insert(0, "001");
                if (cmbChannelMode2.SelectedIndex == 2)
                    sb_AI2Cfg.Insert(0, "010");
                if (cmbChannelMode2.SelectedIndex == 3)
                    sb_AI2Cfg.Insert(0, "011");
                if (cmbChannelMode2.SelectedIndex == 4)
                    sb_AI2Cfg.Insert(0, "100");

                // Channel 3 uses the same layout: three flag bits, two convert bits, then three
                // mode bits.
                StringBuilder sb_AI3Cfg = new StringBuilder();
                sb_AI3Cfg.Insert(0, cbEnable3.Checked ? "1" : "0");
                sb_AI3Cfg.Insert(0, cbRange3.Checked ? "1" : "0");
                sb_AI3Cfg.Insert(0, cbEnhance3.Checked ? "1" : "0");
                sb_AI3Cfg.Insert(0, Convert.ToString(cmbConvert3.SelectedIndex, 2).PadLeft(2, '0'));//填充数据
                if (cmbChannelMode3.SelectedIndex == 0)
                    sb_AI3Cfg.Insert(0, "000");
                if (cmbChannelMode3.SelectedIndex == 1)
                    sb_AI3Cfg.Insert(0, "001");
                if (cmbChannelMode3.SelectedIndex == 2)
                    sb_AI3Cfg.Insert(0, "010");
                if (cmbChannelMode3.SelectedIndex == 3)
                    sb_AI3Cfg.Insert(0, "011");
                if (cmbChannelMode3.SelectedIndex == 4)
                    sb_AI3Cfg.Insert(0, "100");

                // Channel 4 is built the same way from its own five controls.
                StringBuilder sb_AI4Cfg = new StringBuilder();
                sb_AI4Cfg.Insert(0, cbEnable4.Checked ? "1" : "0");
                sb_AI4Cfg.Insert(0, cbRange4.Checked ? "1" : "0");
                sb_AI4Cfg.Insert(0, cbEnhance4.Checked ? "1" : "0");
                sb_AI4Cfg.Insert(0, Convert.ToString(cmbConvert4.SelectedIndex, 2).PadLeft(2, '0'));//填充数据
                if (cmbChannelMode4.SelectedIndex == 0)
                    sb_AI4Cfg.Insert(0, "000");
                if (cmbChannelMode4.SelectedIndex == 1)
                    sb_AI4Cfg.Insert(0, "001");
                if (cmbChannelMode4.SelectedIndex == 2)
                    sb_AI4Cfg.Insert(0, "010");
                if (cmbChannelMode4.SelectedIndex == 3)
                    sb_AI4Cfg.Insert(0, "011");
                if (cmbChannelMode4.SelectedIndex == 4)
                    sb_AI4Cfg.Insert(0, "100");

                // Channel 5 is built the same way from its own five controls.
                StringBuilder sb_AI5Cfg = new StringBuilder();
                sb_AI5Cfg.Insert(0, cbEnable5.Checked ? "1" : "0");
                sb_AI5Cfg.Insert(0, cbRange5.Checked ? "1" : "0");
                sb_AI5Cfg.Insert(0, cbEnhance5.Checked ? "1" : "0");
                sb_AI5Cfg.Insert(0, Convert.ToString(cmbConvert5.SelectedIndex, 2).PadLeft(2, '0'));//填充数据
                if (cmbChannelMode5.SelectedIndex == 0)
                    sb_AI5Cfg.Insert(0, "000");
                if (cmbChannelMode5.SelectedIndex == 1)
                    sb_AI5Cfg.Insert(0, "001");
                if (cmbChannelMode5.SelectedIndex == 2)
                    sb_AI5Cfg.Insert(0, "010");
                if (cmbChannelMode5.SelectedIndex == 3)
                    sb_AI5Cfg.Insert(0, "011");
                if (cmbChannelMode5.SelectedIndex == 4)
                    sb_AI5Cfg.Insert(0, "100");

                // Channel 6 is built the same way from its own five controls.
                StringBuilder sb_AI6Cfg = new StringBuilder();
                sb_AI6Cfg.Insert(0, cbEnable6.Checked ? "1" : "0");
                sb_AI6Cfg.Insert(0, cbRange6.Checked ? "1" : "0");
                sb_AI6Cfg.Insert(0, cbEnhance6.Checked ? "1" : "0");
                sb_AI6Cfg.Insert(0, Convert.ToString(cmbConvert6.SelectedIndex, 2).PadLeft(2, '0'));//填充数据
                if (cmbChannelMode6.SelectedIndex == 0)
                    sb_AI6Cfg.Insert(0, "000");
                if (cmbChannelMode6.SelectedIndex == 1)
                    sb_AI6Cfg.Insert(0, "001");
                if (cmbChannelMode6.SelectedIndex == 2)
                    sb_AI6Cfg.Insert(0, "010");
                if (cmbChannelMode6.SelectedIndex == 3)
                    sb_AI6Cfg.Insert(0, "011");
                if (cmbChannelMode6.SelectedIndex == 4)
                    sb_AI6Cfg.Insert(0, "100");

                // Channel 7 is built the same way from its own five controls.
                StringBuilder sb_AI7Cfg = new StringBuilder();
                sb_AI7Cfg.Insert(0, cbEnable7.Checked ? "1" : "0");
                sb_AI7Cfg.Insert(0, cbRange7.Checked ? "1" : "0");
                sb_AI7Cfg.Insert(0, cbEnhance7.Checked ? "1" : "0");
                sb_AI7Cfg.Insert(0, Convert.ToString(cmbConvert7.SelectedIndex, 2).PadLeft(2, '0'));//填充数据
                if (cmbChannelMode7.SelectedIndex == 0)
                    sb_AI7Cfg.Insert(0, "000");
                if (cmbChannelMode7.SelectedIndex == 1)
                    sb_AI7Cfg.Insert(0, "001");
                if (cmbChannelMode7.SelectedIndex == 2)
                    sb_AI7Cfg.Insert(0, "010");
                if (cmbChannelMode7.SelectedIndex == 3)
                    sb_AI7Cfg.Insert(0, "011");
                if (cmbChannelMode7.SelectedIndex == 4)
                    sb_AI7Cfg.Insert(0, "100");

                // Each binary string is parsed in base 2 and turned back into decimal text. With
                // in-range indexes, the values run from "00000000", which is 0, to "10011111",
                // which is 159 (mode 4, convert 3, all three flags set).
                string aI0Cfg =Convert.ToInt32(sb_AI0Cfg.ToString(), 2).ToString();
                string aI1Cfg =Convert.ToInt32(sb_AI1Cfg.ToString(), 2).ToString();
                string aI2Cfg =Convert.ToInt32(sb_AI2Cfg.ToString(), 2).ToString();
                string aI3Cfg =Convert.ToInt32(sb_AI3Cfg.ToString(), 2).ToString();
                string aI4Cfg =Convert.ToInt32(sb_AI4Cfg.ToString(), 2).ToString();
                string aI5Cfg =Convert.ToInt32(sb_AI5Cfg.ToString(), 2).ToString();
                string aI6Cfg =Convert.ToInt32(sb_AI6Cfg.ToString(), 2).ToString();
                string aI7Cfg =Convert.ToInt32(sb_AI7Cfg.ToString(), 2).ToString();

                // Channels 0 to 7 map in order to the parameters with DataID P1801 to P1808. The
                // matching parameter is looked up by DataID, and its Value is replaced with the
                // decimal string, not with the binary text.
                selectDevice.Paramters.Where(o => o.DataID == "P1801").FirstOrDefault().Value = aI0Cfg;//界面做了处理
                selectDevice.Paramters.Where(o => o.DataID == "P1802").FirstOrDefault().Value = aI1Cfg;
                selectDevice.Paramters.Where(o => o.DataID == "P1803").FirstOrDefault().Value = aI2Cfg;
                selectDevice.Paramters.Where(o => o.DataID == "P1804").FirstOrDefault().Value = aI3Cfg;
                selectDevice.Paramters.Where(o => o.DataID == "P1805").FirstOrDefault().Value = aI4Cfg;
                selectDevice.Paramters.Where(o => o.DataID == "P1806").FirstOrDefault().Value = aI5Cfg;
                selectDevice.Paramters.Where(o => o.DataID == "P1807").FirstOrDefault().Value = aI6Cfg;
                selectDevice.Paramters.Where(o => o.DataID == "P1808").FirstOrDefault().Value = aI7Cfg;



                // preAI0Cfg holds the value last reported for channel 0. A message is sent only
                // when the new value differs, and the field is then updated. Later recomputes that
                // leave this channel unchanged, for example when another channel's control fires,
                // stay silent.
                if (preAI0Cfg != aI0Cfg)
                {
                    // The message is built from "8ADV", the localized module word, the channel
                    // label, the localized value word and the new decimal value. It is sent
                    // through ReportMsg with MsgType.error.
                    ReportMsg(new MsgEntity(true, MsgType.error, "8ADV" + AppLanguage.Instance.ResStr("str_module") + " AI0 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aI0Cfg));
                    preAI0Cfg = aI0Cfg;
                }
                // Channel 1 follows the same report-on-change rule, using its own preAI1Cfg field.
                if (preAI1Cfg != aI1Cfg)
                {
                    ReportMsg(new MsgEntity(true, MsgType.error, "8ADV" + AppLanguage.Instance.ResStr("str_module") + " AI1 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aI1Cfg));
                    preAI1Cfg = aI1Cfg;
                }
                // Channel 2 compares against preAI2Cfg, reporting and storing only when the value
                // differs.
                if (preAI2Cfg != aI2Cfg)
                {
                    ReportMsg(new MsgEntity(true, MsgType.error, "8ADV" + AppLanguage.Instance.ResStr("str_module") + " AI2 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aI2Cfg));
                    preAI2Cfg = aI2Cfg;
                }
                // Channel 3 compares against preAI3Cfg, reporting and storing only when the value
                // differs.
                if (preAI3Cfg != aI3Cfg)
                {
                    ReportMsg(new MsgEntity(true, MsgType.error, "8ADV" + AppLanguage.Instance.ResStr("str_module") + " AI3 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aI3Cfg));
                    preAI3Cfg = aI3Cfg;
                }
                // Channel 4 compares against preAI4Cfg, reporting and storing only when the value
                // differs.
                if (preAI4Cfg != aI4Cfg)
                {
                    ReportMsg(new MsgEntity(true, MsgType.error, "8ADV" + AppLanguage.Instance.ResStr("str_module") + " AI4 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aI4Cfg));
                    preAI4Cfg = aI4Cfg;
                }
                // Channel 5 compares against preAI5Cfg, reporting and storing only when the value
                // differs.
                if (preAI5Cfg != aI5Cfg)
                {
                    ReportMsg(new MsgEntity(true, MsgType.error, "8ADV" + AppLanguage.Instance.ResStr("str_module") + " AI5 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aI5Cfg));
                    preAI5Cfg = aI5Cfg;
                }
                // Channel 6 compares against preAI6Cfg, reporting and storing only when the value
                // differs.
                if (preAI6Cfg != aI6Cfg)
                {
                    ReportMsg(new MsgEntity(true, MsgType.error, "8ADV" + AppLanguage.Instance.ResStr("str_module") + " AI6 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aI6Cfg));
                    preAI6Cfg = aI6Cfg;
                }
                // Channel 7 compares against preAI7Cfg, reporting and storing only when the value
                // differs.
                if (preAI7Cfg != aI7Cfg)
                {
                    ReportMsg(new MsgEntity(true, MsgType.error, "8ADV" + AppLanguage.Instance.ResStr("str_module") + " AI7 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aI7Cfg));
                    preAI7Cfg = aI7Cfg;
                }
                // These calls run after all eight parameters have been written, so the grid
                // refresh sees the new values. ChangeColor then recolours the checkboxes to match
                // their current Checked state.
                refreshValueGrid();
                SysConvert();
                ChangeColor();
                // The project is flagged as edited only on this path, never while reloading. Any
                // user change to a channel control therefore marks the project as modified.
                AppENV.ProjectEdit = true;
            }
        }
        /// <summary>
        /// 皂选、复选框等按钮颜色
        /// </summary>
        private void ChangeColor()
        {
            // Repeats one pattern for all 24 checkboxes (enable, range and enhance for channels 0
            // to 7). It turns on AutoSize and sets the box colour from the current Checked state:
            // blue (32, 143, 246) when checked, light grey (219, 219, 219) when not. It reads the
            // state at call time, so it must run after the checkboxes have changed, which is why
            // ValueChanged calls it last.
            cbEnable0.AutoSize = true;
            // Channel 0's enable box gets the checked or unchecked colour.
            if (cbEnable0.Checked)
            {
                cbEnable0.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else {
                cbEnable0.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            // Channel 0's range box uses the same two colours.
            cbRange0.AutoSize = true;
            if (cbRange0.Checked)
            {
                cbRange0.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange0.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            // Channel 0's enhance box uses the same two colours.
            cbEnhance0.AutoSize = true;
            if (cbEnhance0.Checked)
            {
                cbEnhance0.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance0.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            // Channel 1's three boxes follow, in the same enable, range, enhance order.
            cbEnable1.AutoSize = true;
            if (cbEnable1.Checked)
            {
                cbEnable1.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else {
                cbEnable1.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbRange1.AutoSize = true;
            if (cbRange1.Checked)
            {
                cbRange1.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange1.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbEnhance1.AutoSize = true;
            if (cbEnhance1.Checked)
            {
                cbEnhance1.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance1.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            // Channel 2's three boxes follow, in the same order.
            cbEnable2.AutoSize = true;
            if (cbEnable2.Checked)
            {
                cbEnable2.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else {
                cbEnable2.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbRange2.AutoSize = true;
            if (cbRange2.Checked)
            {
                cbRange2.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange2.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbEnhance2.AutoSize = true;
            if (cbEnhance2.Checked)
            {
                cbEnhance2.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance2.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            // Channel 3's three boxes follow, in the same order.
            cbEnable3.AutoSize = true;
            if (cbEnable3.Checked)
            {
                cbEnable3.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable3.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbRange3.AutoSize = true;
            if (cbRange3.Checked)
            {
                cbRange3.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange3.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbEnhance3.AutoSize = true;
            if (cbEnhance3.Checked)
            {
                cbEnhance3.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance3.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            // Channel 4's three boxes follow, in the same order.
            cbEnable4.AutoSize = true;
            if (cbEnable4.Checked)
            {
                cbEnable4.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable4.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbRange4.AutoSize = true;
            if (cbRange4.Checked)
            {
                cbRange4.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange4.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbEnhance4.AutoSize = true;
            if (cbEnhance4.Checked)
            {
                cbEnhance4.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance4.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            // Channel 5's three boxes follow, in the same order.
            cbEnable5.AutoSize = true;
            if (cbEnable5.Checked)
            {
                cbEnable5.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable5.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbRange5.AutoSize = true;
            if (cbRange5.Checked)
            {
                cbRange5.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange5.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbEnhance5.AutoSize = true;
            if (cbEnhance5.Checked)
            {
                cbEnhance5.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance5.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            // Channel 6's three boxes follow, in the same order.
            cbEnable6.AutoSize = true;
            if (cbEnable6.Checked)
            {
                cbEnable6.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable6.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbRange6.AutoSize = true;
            if (cbRange6.Checked)
            {
                cbRange6.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange6.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbEnhance6.AutoSize = true;
            if (cbEnhance6.Checked)
            {
                cbEnhance6.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance6.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            // Channel 7's three boxes complete the set of 24.
            cbEnable7.AutoSize = true;
            if (cbEnable7.Checked)
            {
                cbEnable7.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable7.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbRange7.AutoSize = true;
            if (cbRange7.Checked)
            {
                cbRange7.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange7.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
            cbEnhance7.AutoSize = true;
            if (cbEnhance7.Checked)
            {
                cbEnhance7.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance7.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

        }

        /// <summary>
        /// 皂选、复选框等按钮颜色
        /// </summary>
        private void SysChangeColor()
        {
            // Same idea for the decimal and hex radio buttons. The text colour is reset to black
            // on every call. The checked colour here is (0, 153, 242), slightly different from the
            // checkbox blue; unchecked uses the same light grey.
            rbtDecimal.ForeColor = Color.FromArgb(0,0, 0);
            // Colours the decimal option from its current Checked state.
            if (rbtDecimal.Checked)
            {
                rbtDecimal.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else {

                rbtDecimal.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            // Colours the hex option the same way, so the selected one of the two stands out.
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
        #region AI0 Config
        /// <summary>
        /// The checkbox handlers only forward to ValueChanged. That method reads every control
        /// itself, so sender and the event arguments are not needed here.
        /// </summary>
        private void cbEnable0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
           
        }

        /// <summary>
        /// Channel 0's range box forwards to ValueChanged, like the other checkbox handlers.
        /// </summary>
        private void cbRange0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
           
        }

        /// <summary>
        /// Channel 0's enhance box forwards to ValueChanged, like the other checkbox handlers.
        /// </summary>
        private void cbEnhance0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }


        /// <summary>
        /// The combo box handlers first rewrite the displayed Text and then recompute. The Text
        /// update runs even while isReloading is set, because the guard is inside ValueChanged.
        /// </summary>
        private void cmbConvert0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The shown text becomes the localized convert-mode label, a colon and a space, then
            // the selected item's text.
            cmbConvert0.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert0.SelectedItem.ToString();

            ValueChanged();
        }

        /// <summary>
        /// Same pattern for channel 0's mode combo, using the localized channel-mode label before
        /// the selected item.
        /// </summary>
        private void cmbChannelMode0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Builds the channel-mode caption from the localized label and the selected item's
            // text.
            cmbChannelMode0.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode0.SelectedItem.ToString();

            ValueChanged();
        }
        #endregion

        #region AI1
        /// <summary>
        /// Channel 1's handlers repeat channel 0's: the checkboxes forward directly to
        /// ValueChanged.
        /// </summary>
        private void cbEnable1_CheckedChanged(object sender, EventArgs e)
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
        /// Channel 1's convert combo gets the same label prefix before recomputing.
        /// </summary>
        private void cmbConvert1_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert1.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert1.SelectedItem.ToString();

            ValueChanged();
        }

        /// <summary>
        /// Channel 1's mode combo gets the same channel-mode label prefix before recomputing.
        /// </summary>
        private void cmbChannelMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode1.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode1.SelectedItem.ToString();

            ValueChanged();
        }
        #endregion

        #region AI2
        /// <summary>
        /// Channel 2's checkboxes forward directly to ValueChanged.
        /// </summary>
        private void cbEnable2_CheckedChanged(object sender, EventArgs e)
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
        /// Channel 2's convert combo is relabelled, then ValueChanged runs.
        /// </summary>
        private void cmbConvert2_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert2.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert2.SelectedItem.ToString();

            ValueChanged();
        }

        /// <summary>
        /// Channel 2's mode combo is relabelled, then ValueChanged runs.
        /// </summary>
        private void cmbChannelMode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode2.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode2.SelectedItem.ToString();

            ValueChanged();
        }
        #endregion

        #region AI3
        /// <summary>
        /// Channel 3's checkboxes forward directly to ValueChanged.
        /// </summary>
        private void cbEnable3_CheckedChanged(object sender, EventArgs e)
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
        /// Channel 3's convert combo is relabelled, then ValueChanged runs.
        /// </summary>
        private void cmbConvert3_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert3.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert3.SelectedItem.ToString();

            ValueChanged();
        }

        /// <summary>
        /// Channel 3's mode combo is relabelled, then ValueChanged runs.
        /// </summary>
        private void cmbChannelMode3_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode3.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode3.SelectedItem.ToString();

            ValueChanged();
        }
        #endregion

        #region AI4
        /// <summary>
        /// Channel 4's checkboxes forward directly to ValueChanged.
        /// </summary>
        private void cbEnable4_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbRange4_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbEnhance4_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Channel 4's convert combo is relabelled, then ValueChanged runs.
        /// </summary>
        private void cmbConvert4_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert4.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert4.SelectedItem.ToString();

            ValueChanged();
        }

        /// <summary>
        /// Channel 4's mode combo is relabelled, then ValueChanged runs.
        /// </summary>
        private void cmbChannelMode4_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode4.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode4.SelectedItem.ToString();

            ValueChanged();
        }
        #endregion

        #region AI5

        /// <summary>
        /// Channel 5's checkboxes forward directly to ValueChanged.
        /// </summary>
        private void cbEnable5_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbRange5_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbEnhance5_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Channel 5's convert combo is relabelled, then ValueChanged runs.
        /// </summary>
        private void cmbConvert5_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert5.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert5.SelectedItem.ToString();

            ValueChanged();
        }

        /// <summary>
        /// Channel 5's mode combo is relabelled, then ValueChanged runs.
        /// </summary>
        private void cmbChannelMode5_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode5.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode5.SelectedItem.ToString();

            ValueChanged();
        }
        #endregion

        #region AI6
        /// <summary>
        /// Channel 6's checkboxes forward directly to ValueChanged.
        /// </summary>
        private void cbEnable6_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbRange6_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbEnhance6_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Channel 6's convert combo is relabelled, then ValueChanged runs.
        /// </summary>
        private void cmbConvert6_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert6.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert6.SelectedItem.ToString();

            ValueChanged();
        }

        /// <summary>
        /// Channel 6's mode combo is relabelled, then ValueChanged runs.
        /// </summary>
        private void cmbChannelMode6_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode6.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode6.SelectedItem.ToString();

            ValueChanged();
        }
        #endregion

        #region AI7
        /// <summary>
        /// Channel 7's checkbox handlers forward to ValueChanged in the same way, and that call
        /// rewrites all eight parameters, not just P1808.
        /// </summary>
        private void cbEnable7_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbRange7_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        private void cbEnhance7_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }
        #endregion

    }
}
