/*
 * Manages the temperature-limit settings, control colours and parameter grid of a four-channel
 * panel, and turns control events into configuration updates. Choosing °C or °F rebuilds every
 * channel's upper and lower limit bounds from the range that ParamConst.A15TempCommon.GetRange
 * returns for the channel's selected convert mode, plus that channel's offset. The bounds, range
 * labels and unit labels are then rewritten. Most control handlers pass through to
 * ConfigValueChanged, FilterValueChanged or OffsetAndConvertValueChanged. A name/value grid of the
 * selected device's parameters can be switched between decimal and "0x" hex text. The shared
 * isReloading flag stops the unit, offset, convert-mode and number-base logic from running while
 * the controls are being filled, and AppENV.ProjectEdit is set when the user changes a unit or a
 * first-channel mode.
 */
using Ttools_IO.Logic;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Ttools_IO.ParamFrm
{
    public partial class _4PTParamUserCtrl
    {
        /// <summary>
        /// 根据单位换算上下限
        /// </summary>
        private void LowerUpperLimitUnit(char c_f)
        {
            // All four channels are handled in one pass: look up each channel's range, set the
            // NumericUpDown bounds, reset the values, then relabel. Any exception, such as a combo
            // box with no selected item, is swallowed. Controls already changed before the failing
            // step keep their new state.
            try
            {
                // While isReloading is set, nothing is recalculated and AppENV.ProjectEdit is left
                // alone. Loading saved settings therefore neither resets the limits nor marks the
                // project as edited.
                if (!isReloading)
                {
                    AppENV.ProjectEdit = true;
                    string selectedItem = cmbConvert0.SelectedItem.ToString();
                    string selectedItem2 = cmbConvert1.SelectedItem.ToString();
                    string selectedItem3 = cmbConvert2.SelectedItem.ToString();
                    string selectedItem4 = cmbConvert3.SelectedItem.ToString();
                    // Each channel's range comes from the "4PT" table and is keyed by the text of
                    // that channel's convert-mode item. In the °C branch its Min and Max are used
                    // as they are; in the °F branch they are passed through ctof.
                    ParamConst.TempLimitEntity range = ParamConst.A15TempCommon.GetRange("4PT", selectedItem);
                    ParamConst.TempLimitEntity range2 = ParamConst.A15TempCommon.GetRange("4PT", selectedItem2);
                    ParamConst.TempLimitEntity range3 = ParamConst.A15TempCommon.GetRange("4PT", selectedItem3);
                    ParamConst.TempLimitEntity range4 = ParamConst.A15TempCommon.GetRange("4PT", selectedItem4);
                    if (c_f == '℃')
                    {
                        ftoc((double)nudUpper0.Value);
                        ftoc((double)nudUpper1.Value);
                        ftoc((double)nudUpper2.Value);
                        ftoc((double)nudUpper3.Value);
                        ftoc((double)nudLower0.Value);
                        ftoc((double)nudLower1.Value);
                        ftoc((double)nudLower2.Value);
                        ftoc((double)nudLower3.Value);
                        // Both the upper and lower controls of a channel get the same bounds,
                        // which are the range plus the channel's offset. For example, a range of
                        // -200..850 with an offset of 1.5 gives bounds of -198.5..851.5.
                        nudUpper0.Minimum = range.Min + nudOffset0.Value;
                        nudUpper0.Maximum = range.Max + nudOffset0.Value;
                        nudLower0.Minimum = range.Min + nudOffset0.Value;
                        nudLower0.Maximum = range.Max + nudOffset0.Value;
                        nudUpper1.Minimum = range2.Min + nudOffset1.Value;
                        nudUpper1.Maximum = range2.Max + nudOffset1.Value;
                        nudLower1.Minimum = range2.Min + nudOffset1.Value;
                        nudLower1.Maximum = range2.Max + nudOffset1.Value;
                        nudUpper2.Minimum = range3.Min + nudOffset2.Value;
                        nudUpper2.Maximum = range3.Max + nudOffset2.Value;
                        nudLower2.Minimum = range3.Min + nudOffset2.Value;
                        nudLower2.Maximum = range3.Max + nudOffset2.Value;
                        nudUpper3.Minimum = range4.Min + nudOffset3.Value;
                        nudUpper3.Maximum = range4.Max + nudOffset3.Value;
                        nudLower3.Minimum = range4.Min + nudOffset3.Value;
                        nudLower3.Maximum = range4.Max + nudOffset3.Value;
                        // The bounds are set before Value because NumericUpDown throws
                        // ArgumentOutOfRangeException for a Value outside Minimum..Maximum. Any
                        // limits the user entered are dropped: upper goes to the new maximum and
                        // lower to the minimum. The lower value reads nudUpperN.Minimum, which was
                        // just set equal to nudLowerN.Minimum.
                        nudUpper0.Value = nudUpper0.Maximum;
                        nudUpper1.Value = nudUpper1.Maximum;
                        nudUpper2.Value = nudUpper2.Maximum;
                        nudUpper3.Value = nudUpper3.Maximum;
                        nudLower0.Value = nudUpper0.Minimum;
                        nudLower1.Value = nudUpper1.Minimum;
                        nudLower2.Value = nudUpper2.Minimum;
                        nudLower3.Value = nudUpper3.Minimum;
                    }
                    else
                    {
                        ctof((double)nudUpper0.Value);
                        ctof((double)nudUpper1.Value);
                        ctof((double)nudUpper2.Value);
                        ctof((double)nudUpper3.Value);
                        ctof((double)nudLower0.Value);
                        ctof((double)nudLower1.Value);
                        ctof((double)nudLower2.Value);
                        ctof((double)nudLower3.Value);
                        // The range ends are converted to °F first and the offset is added
                        // afterwards, so the offset counts in the displayed unit. For example, Min
                        // -200 gives -200*1.8+32 = -328, and with offset 1.5 the bound is -326.5.
                        // Max 850 gives 1562, so the bound is 1563.5.
                        nudUpper0.Minimum = ctof((double)range.Min) + nudOffset0.Value;
                        nudUpper0.Maximum = ctof((double)range.Max) + nudOffset0.Value;
                        nudLower0.Minimum = ctof((double)range.Min) + nudOffset0.Value;
                        nudLower0.Maximum = ctof((double)range.Max) + nudOffset0.Value;
                        nudUpper1.Minimum = ctof((double)range2.Min) + nudOffset1.Value;
                        nudUpper1.Maximum = ctof((double)range2.Max) + nudOffset1.Value;
                        nudLower1.Minimum = ctof((double)range2.Min) + nudOffset1.Value;
                        nudLower1.Maximum = ctof((double)range2.Max) + nudOffset1.Value;
                        nudUpper2.Minimum = ctof((double)range3.Min) + nudOffset2.Value;
                        nudUpper2.Maximum = ctof((double)range3.Max) + nudOffset2.Value;
                        nudLower2.Minimum = ctof((double)range3.Min) + nudOffset2.Value;
                        nudLower2.Maximum = ctof((double)range3.Max) + nudOffset2.Value;
                        nudUpper3.Minimum = ctof((double)range4.Min) + nudOffset3.Value;
                        nudUpper3.Maximum = ctof((double)range4.Max) + nudOffset3.Value;
                        nudLower3.Minimum = ctof((double)range4.Min) + nudOffset3.Value;
                        nudLower3.Maximum = ctof((double)range4.Max) + nudOffset3.Value;
                        nudUpper0.Value = nudUpper0.Maximum;
                        nudUpper1.Value = nudUpper1.Maximum;
                        nudUpper2.Value = nudUpper2.Maximum;
                        nudUpper3.Value = nudUpper3.Maximum;
                        nudLower0.Value = nudUpper0.Minimum;
                        nudLower1.Value = nudUpper1.Minimum;
                        nudLower2.Value = nudUpper2.Minimum;
                        nudLower3.Value = nudUpper3.Minimum;
                    }
                    // The "str_Offset", "str_Upper_Limit" and "str_Lower_Limit" resources are used
                    // as format patterns, with the unit symbol passed as argument {0}.
                    lblOffset0.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), c_f);
                    lblOffset1.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), c_f);
                    lblOffset2.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), c_f);
                    lblOffset3.Text = string.Format(AppLanguage.Instance.ResStr("str_Offset"), c_f);
                    // Math.Round on a decimal with one digit uses round-half-to-even. A bound of
                    // 2.25 shows as "2.2" and 2.35 as "2.4", so a label may differ by 0.1 from the
                    // control's exact bound.
                    lblUpperRange0.Text = string.Format("{0}~{1}", Math.Round(nudUpper0.Minimum, 1), Math.Round(nudUpper0.Maximum, 1));
                    lblUpperRange1.Text = string.Format("{0}~{1}", Math.Round(nudUpper1.Minimum, 1), Math.Round(nudUpper1.Maximum, 1));
                    lblUpperRange2.Text = string.Format("{0}~{1}", Math.Round(nudUpper2.Minimum, 1), Math.Round(nudUpper2.Maximum, 1));
                    lblUpperRange3.Text = string.Format("{0}~{1}", Math.Round(nudUpper3.Minimum, 1), Math.Round(nudUpper3.Maximum, 1));
                    lblLowerRange0.Text = string.Format("{0}~{1}", Math.Round(nudLower0.Minimum, 1), Math.Round(nudLower0.Maximum, 1));
                    lblLowerRange1.Text = string.Format("{0}~{1}", Math.Round(nudLower1.Minimum, 1), Math.Round(nudLower1.Maximum, 1));
                    lblLowerRange2.Text = string.Format("{0}~{1}", Math.Round(nudLower2.Minimum, 1), Math.Round(nudLower2.Maximum, 1));
                    lblLowerRange3.Text = string.Format("{0}~{1}", Math.Round(nudLower3.Minimum, 1), Math.Round(nudLower3.Maximum, 1));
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
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sets the checked and unchecked colours of the decimal/hex pair. SysConvert calls it on
        /// every switch, even while reloading, so the colours follow the buttons even when no
        /// values are converted.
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
                //默认
                rbtDecimal.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }

            rbtHex.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtHex.Checked)
            {
                rbtHex.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                //默认
                rbtHex.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
        }

        /// <summary>
        /// Refreshes the look of the unit buttons and of each channel's wire-mode radio buttons and
        /// Enable/Range check boxes. Every control gets AutoSize on and the checked colour or the
        /// default grey colour, according to its current Checked state.
        /// </summary>
        private void ChangeColor()
        {
            //******************************************************
            //通道1
            //******************************************************
            //摄氏度 
            rbtUnitC.AutoSize = true;
            // The °C/°F pair sits only under the first channel's block. LowerUpperLimitUnit
            // applies the chosen unit to all four channels.
            rbtUnitC.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtUnitC.Checked)
            {
                rbtUnitC.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtUnitC.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            //华氏度 
            rbtUnitF.AutoSize = true;
            rbtUnitF.ForeColor = Color.FromArgb(0, 0, 0);
            if (rbtUnitF.Checked)
            {
                rbtUnitF.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rbtUnitF.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            //二线制
            rb2Wire0.AutoSize = true;
            rb2Wire0.ForeColor = Color.FromArgb(0, 0, 0);
            if (rb2Wire0.Checked)
            {
                rb2Wire0.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rb2Wire0.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }

            //三线制
            rb3Wire0.AutoSize = true;
            rb3Wire0.ForeColor = Color.FromArgb(0, 0, 0);
            if (rb3Wire0.Checked)
            {
                rb3Wire0.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rb3Wire0.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            //四线制
            rb4Wire0.AutoSize = true;
            rb4Wire0.ForeColor = Color.FromArgb(0, 0, 0);
            if (rb4Wire0.Checked)
            {
                rb4Wire0.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rb4Wire0.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            //Enable
            cbEnable0.AutoSize = true;
            // Check boxes use a slightly different checked colour from the radio buttons, and
            // their ForeColor is not set here.
            if (cbEnable0.Checked)
            {
                cbEnable0.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable0.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            //Range
            cbRange0.AutoSize = true;
            if (cbRange0.Checked)
            {
                cbRange0.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange0.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            //******************************************************
            //通道2
            //******************************************************

            //二线制
            rb2Wire1.AutoSize = true;
            rb2Wire1.ForeColor = Color.FromArgb(0, 0, 0);
            if (rb2Wire1.Checked)
            {
                rb2Wire1.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rb2Wire1.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }

            //三线制
            rb3Wire1.AutoSize = true;
            rb3Wire1.ForeColor = Color.FromArgb(0, 0, 0);
            if (rb3Wire1.Checked)
            {
                rb3Wire1.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rb3Wire1.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            //四线制
            rb4Wire1.AutoSize = true;
            rb4Wire1.ForeColor = Color.FromArgb(0, 0, 0);
            if (rb4Wire1.Checked)
            {
                rb4Wire1.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rb4Wire1.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            //Enable
            cbEnable1.AutoSize = true;
            if (cbEnable1.Checked)
            {
                cbEnable1.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable1.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            //Range
            cbRange1.AutoSize = true;
            if (cbRange1.Checked)
            {
                cbRange1.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange1.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            //******************************************************
            //通道3
            //******************************************************
            //二线制
            rb2Wire2.AutoSize = true;
            rb2Wire2.ForeColor = Color.FromArgb(0, 0, 0);
            if (rb2Wire2.Checked)
            {
                rb2Wire2.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rb2Wire2.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            //三线制
            rb3Wire2.AutoSize = true;
            rb3Wire2.ForeColor = Color.FromArgb(0, 0, 0);
            if (rb3Wire2.Checked)
            {
                rb3Wire2.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rb3Wire2.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            //四线制
            rb4Wire2.AutoSize = true;
            rb4Wire2.ForeColor = Color.FromArgb(0, 0, 0);
            if (rb4Wire2.Checked)
            {
                rb4Wire2.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rb4Wire2.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            //Enable
            cbEnable2.AutoSize = true;
            if (cbEnable2.Checked)
            {
                cbEnable2.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable2.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            //Range
            cbRange2.AutoSize = true;
            if (cbRange2.Checked)
            {
                cbRange2.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange2.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            //******************************************************
            //通道4
            //******************************************************

            //二线制
            rb2Wire3.AutoSize = true;
            rb2Wire3.ForeColor = Color.FromArgb(0, 0, 0);
            if (rb2Wire3.Checked)
            {
                rb2Wire3.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rb2Wire3.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            //三线制
            rb3Wire3.AutoSize = true;
            rb3Wire3.ForeColor = Color.FromArgb(0, 0, 0);
            if (rb3Wire3.Checked)
            {
                rb3Wire3.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rb3Wire3.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            //四线制
            rb4Wire3.AutoSize = true;
            rb4Wire3.ForeColor = Color.FromArgb(0, 0, 0);
            if (rb4Wire3.Checked)
            {
                rb4Wire3.RadioButtonColor = Color.FromArgb(0, 153, 242);
            }
            else
            {
                rb4Wire3.RadioButtonColor = Color.FromArgb(219, 219, 219);
            }
            //Enable
            cbEnable3.AutoSize = true;
            if (cbEnable3.Checked)
            {
                cbEnable3.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbEnable3.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }

            //Range
            cbRange3.AutoSize = true;
            if (cbRange3.Checked)
            {
                cbRange3.CheckBoxColor = Color.FromArgb(32, 143, 246);
            }
            else
            {
                cbRange3.CheckBoxColor = Color.FromArgb(219, 219, 219);
            }
        }

        /// <summary>
        /// Converts Fahrenheit to Celsius as a decimal. The arithmetic runs in double and is cast
        /// once at the end. A NaN, infinite or out-of-range result makes the decimal cast throw
        /// OverflowException.
        /// </summary>
        private decimal ftoc(double f)
        {
            // For example, 212 gives (212-32)/1.8 = 100, and 32 gives 0.
            return (decimal)((f - 32.0) / 1.8);
        }

        private decimal ctof(double c)
        {
            // Only the multiplication runs in double. Adding 32 happens after the cast, in
            // decimal. For example, 100 gives 180 + 32 = 212, and -40 gives -40.
            return (decimal)(c * 1.8) + 32;
        }

        #region 控件事件
        private void rbtUnitC_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the button that loses the check and for the one that
            // gains it. Acting only when Checked is true makes one unit switch convert the limits
            // once.
            if (rbtUnitC.Checked)
            {
                LowerUpperLimitUnit('℃');
                ConfigValueChanged();
            }
        }

        private void rbtUnitF_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtUnitF.Checked)
            {
                LowerUpperLimitUnit('℉');
                ConfigValueChanged();
            }
        }

        #region 通道1
        private void cbEnable0_CheckedChanged(object sender, EventArgs e)
        {
            // The Enable, wire-mode and Range handlers for every channel forward straight to
            // ConfigValueChanged. They do not check isReloading here, unlike the offset and
            // convert-mode handlers.
            ConfigValueChanged();
        }

        private void rb2Wire0_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void rb3Wire0_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void rb4Wire0_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void cbRange0_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void nudFilter0_ValueChanged(object sender, EventArgs e)
        {
            // Filter changes go to FilterValueChanged without an isReloading check.
            FilterValueChanged();
        }

        private void nudOffset0_ValueChanged(object sender, EventArgs e)
        {
            // Offset changes are ignored while reloading. The offset also shifts the limit bounds,
            // but those are recalculated only by LowerUpperLimitUnit.
            if (!isReloading)
            {
                OffsetAndConvertValueChanged();
            }
        }

        private void cmbConvert0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The caption is rewritten before the isReloading check, so it also updates during a
            // reload. If the selection is cleared (SelectedIndex -1), SelectedItem is null and
            // ToString throws before anything else runs.
            cmbConvert0.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert0.SelectedItem.ToString();
            if (!isReloading)
            {
                AppENV.ProjectEdit = true;
                ConfigValueChanged();
                // Both updates run, with the configuration handler first, because a convert-mode
                // change is both a configuration change and a change to the converted values.
                OffsetAndConvertValueChanged();
            }
        }
        #endregion


        #region 通道2
        private void cbEnable1_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void rb2Wire1_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void rb3Wire1_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void rb4Wire1_CheckedChanged(object sender, EventArgs e)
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
            if (!isReloading)
            {
                OffsetAndConvertValueChanged();
            }
        }

        private void cmbConvert1_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert1.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert1.SelectedItem.ToString();
            if (!isReloading)
            {
                ConfigValueChanged();
                OffsetAndConvertValueChanged();
            }
        }
        #endregion

        #region 通道3
        private void cbEnable2_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void rb2Wire2_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void rb3Wire2_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void rb4Wire2_CheckedChanged(object sender, EventArgs e)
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
            if (!isReloading)
            {
                OffsetAndConvertValueChanged();
            }
        }

        private void cmbConvert2_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert2.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert2.SelectedItem.ToString();
            if (!isReloading)
            {
                ConfigValueChanged();
                OffsetAndConvertValueChanged();
            }
        }
        #endregion

        #region 通道4
        private void cbEnable3_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void rb2Wire3_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void rb3Wire3_CheckedChanged(object sender, EventArgs e)
        {
            ConfigValueChanged();
        }

        private void rb4Wire3_CheckedChanged(object sender, EventArgs e)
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
            if (!isReloading)
            {
                OffsetAndConvertValueChanged();
            }
        }

        private void cmbConvert3_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbConvert3.Text = AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + cmbConvert3.SelectedItem.ToString();
            if (!isReloading)
            {
                ConfigValueChanged();
                OffsetAndConvertValueChanged();
            }
        }
        #endregion

        #endregion

        #region DG2
        private void refreshValueGrid()
        {
            //数值设置列表
            dataGridView2.DataSource = null;
            // Two string columns are used: the first holds each parameter's ProtocolName and the
            // second its Value. SysConvert reads and rewrites the value column by index 1.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("名称", typeof(string));
            dataTable.Columns.Add("数值", typeof(string));
            // Rows follow the order of selectDevice.Paramters, so row i corresponds to
            // Paramters[i] when the grid is built.
            for (int i = 0; i < selectDevice.Paramters.Count; i++)
            {
                dataTable.Rows.Add(selectDevice.Paramters[i].ProtocolName, selectDevice.Paramters[i].Value);
            }
            dataGridView2.DataSource = dataTable;
            for (int i = 0; i < dataGridView2.Columns.Count; i++)
            {
                dataGridView2.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                // Sorting is disabled on both columns so the rows keep the order in which they
                // were added.
                dataGridView2.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // The grid is sized to fit its rows exactly: the first row's height times the row
            // count, plus 1 pixel. The call reads Rows[0], so it needs at least one row in the
            // grid.
            dataGridView2.Height = dataGridView2.Rows[0].Height * dataGridView2.Rows.Count + 1;
            // Clearing the selection after binding leaves no cell shown as highlighted. The Leave
            // handler below does the same when focus moves away.
            dataGridView2.ClearSelection();
        }

        private void dataGridView2_Leave(object sender, EventArgs e)
        {
            dataGridView2.ClearSelection();
        }
        #endregion
        #region 进制显示
        /// <summary>
        /// Returns true only for text that starts with "0x" or "0X", followed only by hex digits.
        /// For example, "0x00FF" and "0Xab" pass, while "00FF", " 0x10" (leading space) and "0x1G"
        /// fail.
        /// </summary>
        private bool IsHexadecimalWithPrefix(string input)
        {
            // 空值检查
            if (string.IsNullOrWhiteSpace(input))
            {
                return false;
            }

            // 检查是否以 "0x" 开头（不区分大小写）
            if (!input.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            // 截取去掉前缀后的剩余部分
            string hexPart = input.Substring(2);

            // 遍历剩余部分的每个字符，检查是否为有效的 16 进制字符
            foreach (char c in hexPart)
            {
                // Uri.IsHexDigit accepts 0-9, a-f and A-F.
                if (!Uri.IsHexDigit(c))
                {
                    return false;
                }
            }
            // Text that is just "0x" also reaches this line, because the loop has no characters to
            // reject.
            return true;
        }
        private void SysConvert()
        {
            // The colours are updated first and outside the isReloading guard. The values are
            // converted only when not reloading.
            SysChangeColor();
            if (!isReloading)
            {
                //十进制
                if(rbtDecimal.Checked)
                {
                    // Only the checked base's branch does any work. Cells already in that base are
                    // skipped by the prefix test, so calling this again changes nothing.
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        //16进制
                        if(IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // The digits after "0x" are parsed in base 16 and written back as
                            // plain decimal text. For example, "0x00FF" becomes "255".
                            // Convert.ToInt32 in base 16 reads eight digits as a two's-complement
                            // value, so "0xFFFFFFFF" becomes "-1".
                            int dec= Convert.ToInt32(dataGridView2.Rows[i].Cells[1].Value.ToString().Substring(2), 16);
                            dataGridView2.Rows[i].Cells[1].Value = dec.ToString();
                        }
                    }
                }
                //16进制
                if (rbtHex.Checked)
                {
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        //十进制
                        if (!IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // The cell text must parse as an Int32, or int.Parse throws and the
                            // loop stops at that row. "X4" pads to at least four upper-case
                            // digits: 255 becomes "0x00FF", 70000 becomes "0x11170" and -1 becomes
                            // "0xFFFFFFFF". Only the grid cell is rewritten.
                            string hex = "0x" + int.Parse(dataGridView2.Rows[i].Cells[1].Value.ToString()).ToString("X4");
                            dataGridView2.Rows[i].Cells[1].Value = hex;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Switching base raises CheckedChanged on both radio buttons, so SysConvert may run twice
        /// for one click. The second run finds every cell already converted.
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

        protected override void Dispose(bool disposing)
        {
            // This is the usual designer disposal. The components container is released only when
            // disposing is true, and base.Dispose always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
