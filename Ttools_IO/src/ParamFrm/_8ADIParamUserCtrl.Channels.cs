/*
 * Turns the per-channel controls of an eight-channel parameter panel into numeric parameter values
 * on the selected device, logs which values changed, and recolours the option boxes to match their
 * state. Every checkbox and combo-box handler for channels 0 to 7 calls ValueChanged. ValueChanged
 * packs each channel's three checkboxes and two combo-box indexes into one byte, writes the byte's
 * decimal text to the matching entry in selectDevice.Paramters, and reports only the channels
 * whose value differs from the cached preAI fields. It then refreshes the value grid, calls
 * SysConvert and ChangeColor, and sets AppENV.ProjectEdit. The channel 0 filter box writes its own
 * parameter directly, without the bit packing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Logic;

namespace Ttools_IO.ParamFrm
{
    /// <summary>
    /// 8AD-I参数配置
    /// </summary>
    public partial class _8ADIParamUserCtrl : UserControl
    {
        /// <summary>
        /// Rebuilds all eight channel configuration values from the controls, not just the one that
        /// changed. Any handler can therefore call it without saying which channel was edited.
        /// </summary>
        private void ValueChanged()
        {
            // While isReloading is set, the controls are being filled from stored values. Skipping
            // the body then keeps those programmatic changes from being written back, logged or
            // marking the project as edited.
            if (!isReloading)
            {
                #region 参数更新
                // Each Insert(0, ...) puts new text in front of what is already there, so the
                // piece inserted first ends up as the least significant bit. Channel 0's layout,
                // from bit 0 upward, is: Enable, Range, Enhance, a two-bit convert mode, and a
                // three-bit channel mode.
                StringBuilder sb0 = new StringBuilder();
                // Inserted first, Enable becomes bit 0 of the final value. Range becomes bit 1 and
                // Enhance bit 2.
                sb0.Insert(0, cbEnable0.Checked ? "1" : "0");
                sb0.Insert(0, cbRange0.Checked ? "1" : "0");
                sb0.Insert(0, cbEnhance0.Checked ? "1" : "0");
                // The convert-mode index is written in binary and padded to two digits, so indexes
                // 0 to 3 fill bits 3 and 4. For example, index 2 gives "10". PadLeft never
                // truncates, so an index of 4 or more would make this field wider and push the
                // mode bits higher.
                sb0.Insert(0, Convert.ToString(cmbConvert0.SelectedIndex, 2).PadLeft(2, '0'));
                // The channel mode supplies the top three bits: index 0 adds "101", index 1 adds
                // "110" and index 2 adds "111". If the index is none of these, nothing is added
                // and the value keeps only the lower five bits.
                if (cmbChannelMode0.SelectedIndex == 0) sb0.Insert(0, "101");
                if (cmbChannelMode0.SelectedIndex == 1) sb0.Insert(0, "110");
                if (cmbChannelMode0.SelectedIndex == 2) sb0.Insert(0, "111");

                // Channels 1 to 7 repeat channel 0's layout exactly, each with its own set of
                // numbered controls.
                StringBuilder sb1 = new StringBuilder();
                sb1.Insert(0, cbEnable1.Checked ? "1" : "0");
                sb1.Insert(0, cbRange1.Checked ? "1" : "0");
                sb1.Insert(0, cbEnhance1.Checked ? "1" : "0");
                sb1.Insert(0, Convert.ToString(cmbConvert1.SelectedIndex, 2).PadLeft(2, '0'));
                if (cmbChannelMode1.SelectedIndex == 0) sb1.Insert(0, "101");
                if (cmbChannelMode1.SelectedIndex == 1) sb1.Insert(0, "110");
                if (cmbChannelMode1.SelectedIndex == 2) sb1.Insert(0, "111");

                StringBuilder sb2 = new StringBuilder();
                sb2.Insert(0, cbEnable2.Checked ? "1" : "0");
                sb2.Insert(0, cbRange2.Checked ? "1" : "0");
                sb2.Insert(0, cbEnhance2.Checked ? "1" : "0");
                sb2.Insert(0, Convert.ToString(cmbConvert2.SelectedIndex, 2).PadLeft(2, '0'));
                if (cmbChannelMode2.SelectedIndex == 0) sb2.Insert(0, "101");
                if (cmbChannelMode2.SelectedIndex == 1) sb2.Insert(0, "110");
                if (cmbChannelMode2.SelectedIndex == 2) sb2.Insert(0, "111");

                StringBuilder sb3 = new StringBuilder();
                sb3.Insert(0, cbEnable3.Checked ? "1" : "0");
                sb3.Insert(0, cbRange3.Checked ? "1" : "0");
                sb3.Insert(0, cbEnhance3.Checked ? "1" : "0");
                sb3.Insert(0, Convert.ToString(cmbConvert3.SelectedIndex, 2).PadLeft(2, '0'));
                if (cmbChannelMode3.SelectedIndex == 0) sb3.Insert(0, "101");
                if (cmbChannelMode3.SelectedIndex == 1) sb3.Insert(0, "110");
                if (cmbChannelMode3.SelectedIndex == 2) sb3.Insert(0, "111");

                StringBuilder sb4 = new StringBuilder();
                sb4.Insert(0, cbEnable4.Checked ? "1" : "0");
                sb4.Insert(0, cbRange4.Checked ? "1" : "0");
                sb4.Insert(0, cbEnhance4.Checked ? "1" : "0");
                sb4.Insert(0, Convert.ToString(cmbConvert4.SelectedIndex, 2).PadLeft(2, '0'));
                if (cmbChannelMode4.SelectedIndex == 0) sb4.Insert(0, "101");
                if (cmbChannelMode4.SelectedIndex == 1) sb4.Insert(0, "110");
                if (cmbChannelMode4.SelectedIndex == 2) sb4.Insert(0, "111");

                StringBuilder sb5 = new StringBuilder();
                sb5.Insert(0, cbEnable5.Checked ? "1" : "0");
                sb5.Insert(0, cbRange5.Checked ? "1" : "0");
                sb5.Insert(0, cbEnhance5.Checked ? "1" : "0");
                sb5.Insert(0, Convert.ToString(cmbConvert5.SelectedIndex, 2).PadLeft(2, '0'));
                if (cmbChannelMode5.SelectedIndex == 0) sb5.Insert(0, "101");
                if (cmbChannelMode5.SelectedIndex == 1) sb5.Insert(0, "110");
                if (cmbChannelMode5.SelectedIndex == 2) sb5.Insert(0, "111");

                StringBuilder sb6 = new StringBuilder();
                sb6.Insert(0, cbEnable6.Checked ? "1" : "0");
                sb6.Insert(0, cbRange6.Checked ? "1" : "0");
                sb6.Insert(0, cbEnhance6.Checked ? "1" : "0");
                sb6.Insert(0, Convert.ToString(cmbConvert6.SelectedIndex, 2).PadLeft(2, '0'));
                if (cmbChannelMode6.SelectedIndex == 0) sb6.Insert(0, "101");
                if (cmbChannelMode6.SelectedIndex == 1) sb6.Insert(0, "110");
                if (cmbChannelMode6.SelectedIndex == 2) sb6.Insert(0, "111");

                StringBuilder sb7 = new StringBuilder();
                sb7.Insert(0, cbEnable7.Checked ? "1" : "0");
                sb7.Insert(0, cbRange7.Checked ? "1" : "0");
                sb7.Insert(0, cbEnhance7.Checked ? "1" : "0");
                sb7.Insert(0, Convert.ToString(cmbConvert7.SelectedIndex, 2).PadLeft(2, '0'));
                if (cmbChannelMode7.SelectedIndex == 0) sb7.Insert(0, "101");
                if (cmbChannelMode7.SelectedIndex == 1) sb7.Insert(0, "110");
                if (cmbChannelMode7.SelectedIndex == 2) sb7.Insert(0, "111");

                // Parses each eight-character binary string as base 2 and stores the result as
                // decimal text. Worked example: Enable on, Range off, Enhance on, convert index 2
                // and mode index 1 build "110" + "10" + "1" + "0" + "1" = "11010101", which is
                // 213. With every box off, convert index 0 and mode index 0, the string is
                // "10100000", which is 160.
                string aiCfg0 = Convert.ToInt32(sb0.ToString(), 2).ToString();
                string aiCfg1 = Convert.ToInt32(sb1.ToString(), 2).ToString();
                string aiCfg2 = Convert.ToInt32(sb2.ToString(), 2).ToString();
                string aiCfg3 = Convert.ToInt32(sb3.ToString(), 2).ToString();
                string aiCfg4 = Convert.ToInt32(sb4.ToString(), 2).ToString();
                string aiCfg5 = Convert.ToInt32(sb5.ToString(), 2).ToString();
                string aiCfg6 = Convert.ToInt32(sb6.ToString(), 2).ToString();
                string aiCfg7 = Convert.ToInt32(sb7.ToString(), 2).ToString();

                // Parameter IDs P1901 to P1908 hold channels 0 to 7 in order. The result of
                // FirstOrDefault is dereferenced at once, so each of these IDs has to be present
                // in the selected device's parameter list.
                selectDevice.Paramters.Where(o => o.DataID == "P1901").FirstOrDefault().Value = aiCfg0;
                selectDevice.Paramters.Where(o => o.DataID == "P1902").FirstOrDefault().Value = aiCfg1;
                selectDevice.Paramters.Where(o => o.DataID == "P1903").FirstOrDefault().Value = aiCfg2;
                selectDevice.Paramters.Where(o => o.DataID == "P1904").FirstOrDefault().Value = aiCfg3;
                selectDevice.Paramters.Where(o => o.DataID == "P1905").FirstOrDefault().Value = aiCfg4;
                selectDevice.Paramters.Where(o => o.DataID == "P1906").FirstOrDefault().Value = aiCfg5;
                selectDevice.Paramters.Where(o => o.DataID == "P1907").FirstOrDefault().Value = aiCfg6;
                selectDevice.Paramters.Where(o => o.DataID == "P1908").FirstOrDefault().Value = aiCfg7;

                // preAI0Cfg to preAI7Cfg hold the last value reported for each channel. Because
                // the method rebuilds all eight channels on every call, this comparison limits the
                // log to the channels whose value actually changed.
                if (preAI0Cfg != aiCfg0)
                {
                    // The message joins the module label and "AI<n> Cfg" with localised text from
                    // AppLanguage and the new decimal value. MsgType.AppInfo marks it as an
                    // application information message.
                    ReportMsg(new MsgEntity(true, MsgType.AppInfo, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI0 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aiCfg0));
                    // Updating the cache right after reporting means a repeat call with the same
                    // control state stays silent.
                    preAI0Cfg = aiCfg0;
                }
                if (preAI1Cfg != aiCfg1)
                {
                    ReportMsg(new MsgEntity(true, MsgType.AppInfo, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI1 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aiCfg1));
                    preAI1Cfg = aiCfg1;
                }
                if (preAI2Cfg != aiCfg2)
                {
                    ReportMsg(new MsgEntity(true, MsgType.AppInfo, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI2 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aiCfg2));
                    preAI2Cfg = aiCfg2;
                }
                if (preAI3Cfg != aiCfg3)
                {
                    ReportMsg(new MsgEntity(true, MsgType.AppInfo, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI3 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aiCfg3));
                    preAI3Cfg = aiCfg3;
                }
                if (preAI4Cfg != aiCfg4)
                {
                    ReportMsg(new MsgEntity(true, MsgType.AppInfo, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI4 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aiCfg4));
                    preAI4Cfg = aiCfg4;
                }
                if (preAI5Cfg != aiCfg5)
                {
                    ReportMsg(new MsgEntity(true, MsgType.AppInfo, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI5 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aiCfg5));
                    preAI5Cfg = aiCfg5;
                }
                if (preAI6Cfg != aiCfg6)
                {
                    ReportMsg(new MsgEntity(true, MsgType.AppInfo, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI6 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aiCfg6));
                    preAI6Cfg = aiCfg6;
                }
                if (preAI7Cfg != aiCfg7)
                {
                    ReportMsg(new MsgEntity(true, MsgType.AppInfo, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI7 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + aiCfg7));
                    preAI7Cfg = aiCfg7;
                }
                // The grid is refreshed only after all eight parameters are written, so it shows
                // the complete new set at once.
                refreshValueGrid();
                #endregion
                // SysConvert and ChangeColor run after the grid refresh and before the project is
                // flagged as edited. The channel 0 filter handler follows the same
                // refresh-then-SysConvert order.
                SysConvert();
                ChangeColor();
                // Setting this application-wide flag records that the project has unsaved edits.
                // Because of the isReloading guard, it is set only for edits made outside a
                // reload.
                AppENV.ProjectEdit = true;
            }
        }
        /// <summary>
        /// Gives each of the 24 option checkboxes (Enable, Range and Enhance for channels 0 to 7)
        /// one highlight colour when checked and a neutral grey when not. The visible colour
        /// therefore always matches the bit that ValueChanged encodes for that box.
        /// </summary>
        private void ChangeColor()
        {
            // AutoSize is set again on every call, before the colour, so each box keeps sizing to
            // its content whenever it is repainted.
            cbEnable0.AutoSize = true;
            if (cbEnable0.Checked)
            {
                // All checked boxes share this single highlight colour, so changing the checked
                // look means editing every branch in this method.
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
            cbEnhance0.AutoSize = true;
            if (cbEnhance0.Checked)
            {
                cbEnhance0.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance0.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }

            // Channel 1 repeats channel 0's three checks. Channels 2 to 7 below follow the same
            // pattern.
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
            cbEnhance1.AutoSize = true;
            if (cbEnhance1.Checked)
            {
                cbEnhance1.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance1.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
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
            cbEnhance2.AutoSize = true;
            if (cbEnhance2.Checked)
            {
                cbEnhance2.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance2.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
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
            cbEnhance3.AutoSize = true;
            if (cbEnhance3.Checked)
            {
                cbEnhance3.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance3.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }

            cbEnable4.AutoSize = true;
            if (cbEnable4.Checked)
            {
                cbEnable4.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable4.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            cbRange4.AutoSize = true;
            if (cbRange4.Checked)
            {
                cbRange4.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange4.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            cbEnhance4.AutoSize = true;
            if (cbEnhance4.Checked)
            {
                cbEnhance4.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance4.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Channels 5 to 7 follow the same pattern, with no blank line between channels.
            cbEnable5.AutoSize = true;
            if (cbEnable5.Checked)
            {
                cbEnable5.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable5.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            cbRange5.AutoSize = true;
            if (cbRange5.Checked)
            {
                cbRange5.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange5.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            cbEnhance5.AutoSize = true;
            if (cbEnhance5.Checked)
            {
                cbEnhance5.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance5.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            cbEnable6.AutoSize = true;
            if (cbEnable6.Checked)
            {
                cbEnable6.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable6.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            cbRange6.AutoSize = true;
            if (cbRange6.Checked)
            {
                cbRange6.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange6.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            cbEnhance6.AutoSize = true;
            if (cbEnhance6.Checked)
            {
                cbEnhance6.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance6.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            cbEnable7.AutoSize = true;
            if (cbEnable7.Checked)
            {
                cbEnable7.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable7.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            cbRange7.AutoSize = true;
            if (cbRange7.Checked)
            {
                cbRange7.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange7.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            cbEnhance7.AutoSize = true;
            if (cbEnhance7.Checked)
            {
                cbEnhance7.CheckBoxColor = System.Drawing.Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnhance7.CheckBoxColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
        }
        /// <summary>
        /// Applies the same checked-versus-grey scheme to the two number-base radio buttons, using
        /// a slightly different highlight colour from the channel checkboxes. It also resets both
        /// labels to black text.
        /// </summary>
        private void SysChangeColor()
        {
            // Foreground is reset before each colour check, so the label colour is the same for
            // both buttons whichever one is selected.
            rbtDecimal.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (rbtDecimal.Checked)
            {
                // The checked Decimal button gets the highlight colour. The grey in the else
                // branch is the same shade used for unchecked channel checkboxes.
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
        /// Each channel checkbox handler only forwards to ValueChanged, which repacks all channels
        /// and so needs no detail about which box fired.
        /// </summary>
        private void cbEnable0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Range changes affect bit 1 of channel 0's packed value.
        /// </summary>
        private void cbRange0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Enhance changes affect bit 2 of channel 0's packed value.
        /// </summary>
        private void cbEnhance0_CheckedChanged(object sender, EventArgs e)
        {
            ValueChanged();
        }

        /// <summary>
        /// Each convert-mode combo handler first relabels its combo box with a localised prefix,
        /// then triggers the repack. The displayed text reads as "&lt;label&gt;: &lt;selected
        /// item&gt;".
        /// </summary>
        private void cmbConvert0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The label is built from SelectedItem while the packed value uses SelectedIndex, so
            // the item order in the list decides which two-bit code each mode gets.
            cmbConvert0.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert0.SelectedItem.ToString();
            ValueChanged();
        }

        /// <summary>
        /// Channel-mode combo handlers work the same way, but their index chooses the three top
        /// bits of the packed value.
        /// </summary>
        private void cmbChannelMode0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The order of items in this list must match the 0, 1, 2 branches in ValueChanged,
            // because index 0 maps to "101", index 1 to "110" and index 2 to "111".
            cmbChannelMode0.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode0.SelectedItem.ToString();
            ValueChanged();
        }

        /// <summary>
        /// The handlers for channels 1 to 7 mirror channel 0's five handlers, each wired to its own
        /// numbered controls.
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

        private void cmbConvert1_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert1.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert1.SelectedItem.ToString();
            ValueChanged();
        }

        private void cmbChannelMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode1.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode1.SelectedItem.ToString();
            ValueChanged();
        }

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

        private void cmbConvert2_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert2.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert2.SelectedItem.ToString();
            ValueChanged();
        }

        private void cmbChannelMode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode2.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode2.SelectedItem.ToString();
            ValueChanged();
        }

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

        private void cmbConvert3_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert3.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert3.SelectedItem.ToString();
            ValueChanged();
        }

        private void cmbChannelMode3_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode3.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode3.SelectedItem.ToString();
            ValueChanged();
        }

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

        private void cmbConvert4_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert4.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert4.SelectedItem.ToString();
            ValueChanged();
        }

        private void cmbChannelMode4_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode4.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode4.SelectedItem.ToString();
            ValueChanged();
        }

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

        private void cmbConvert5_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert5.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert5.SelectedItem.ToString();
            ValueChanged();
        }

        private void cmbChannelMode5_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode5.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode5.SelectedItem.ToString();
            ValueChanged();
        }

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

        private void cmbConvert6_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert6.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert6.SelectedItem.ToString();
            ValueChanged();
        }

        private void cmbChannelMode6_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode6.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode6.SelectedItem.ToString();
            ValueChanged();
        }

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

        private void cmbConvert7_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert7.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert7.SelectedItem.ToString();
            ValueChanged();
        }

        private void cmbChannelMode7_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbChannelMode7.Text = AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + cmbChannelMode7.SelectedItem.ToString();
            ValueChanged();
        }

        /// <summary>
        /// Stores channel 0's filter setting as parameter P1909. The value is written as the
        /// numeric box's text with no bit packing. The handler has no isReloading check, so it
        /// writes and reports whenever the box value changes, including during a reload.
        /// </summary>
        private void nudFilter0_ValueChanged(object sender, EventArgs e)
        {
            // As with the configuration IDs, P1909 must exist in the selected device's list,
            // because the result of FirstOrDefault is used directly.
            selectDevice.Paramters.Where(o => o.DataID == "P1909").FirstOrDefault().Value = nudFilter0.Value.ToString();
            // preAI0Filt caches the last reported filter text, so only a real change is logged, in
            // the same form as the configuration messages.
            if (preAI0Filt != nudFilter0.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.AppInfo, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI0 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter0.Value.ToString()));
                preAI0Filt = nudFilter0.Value.ToString();
            }
            // Unlike ValueChanged, this path does not call ChangeColor, since no checkbox state
            // changes here. It still refreshes the grid, calls SysConvert and flags the project as
            // edited.
            refreshValueGrid();

            SysConvert();
            AppENV.ProjectEdit = true;
        }
    }
}
