/*
 * Writes the four temperature channels' settings from the form's controls into
 * selectDevice.Paramters as strings. Each channel gets a packed configuration word (P0901–P0904),
 * a filter value (P0905–P0908) and an offset in tenths (P0909–P0912). While isReloading is true
 * nothing is written; otherwise each handler marks the project as edited and stores the new
 * values. Each value is compared with its preTemp* field, reported through ReportMsg only when it
 * differs, and then recorded. The handlers then call refreshValueGrid, SysConvert and ChangeColor,
 * except that the offset handler calls ChangeColor even during a reload. The offset handler also
 * rebuilds the limit spinners' ranges and unit labels from the selected sensor types.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Ttools_IO.Logic;
using InvtControls;
using TtoolEntity;

namespace Ttools_IO.ParamFrm
{
    public partial class _4PTParamUserCtrl : UserControl
    {
        #region 配置

        /// <summary>
        /// Packs each channel's checkboxes, wiring radios, the shared unit radios and the
        /// sensor-type combo into one binary string, converts it to a decimal string and stores it.
        /// It then shows or hides the limit groups and resizes and restacks the panels. Because
        /// every piece is inserted at index 0, the first insert lands in the lowest bit: bit 0
        /// enable, bit 1 range, bits 2–3 wiring, bit 4 unit, bits 5–7 sensor type.
        /// </summary>
        private void ConfigValueChanged()
        {
            // While isReloading is true nothing is written, flagged or logged, so control updates
            // made while loading leave the parameters and the pre* fields untouched.
            if (!isReloading)
            {
                // Any call that gets past the guard marks the project as edited, even if the
                // packed words come out equal to the stored ones.
                AppENV.ProjectEdit = true;
                StringBuilder _binaryCfg0 = new StringBuilder();
                // Trace for channel 0 with enable checked, range unchecked, 3-wire, ℉ and sensor
                // index 1: the string grows "1", "01", "0101", "10101", "01010101", which the
                // base-2 conversion below turns into 85.
                _binaryCfg0.Insert(0, cbEnable0.Checked ? "1" : "0");//使能
                _binaryCfg0.Insert(0, cbRange0.Checked ? "1" : "0");//范围
                // The layout assumes exactly one wiring radio is checked; with none checked this
                // field adds no digits and the unit and sensor bits move down by two.
                if (rb2Wire0.Checked) _binaryCfg0.Insert(0, "00");//线制
                if (rb3Wire0.Checked) _binaryCfg0.Insert(0, "01");
                if (rb4Wire0.Checked) _binaryCfg0.Insert(0, "10");
                // rbtUnitC and rbtUnitF are shared by all four channels, so bit 4 is the same in
                // every channel's word.
                if (rbtUnitC.Checked) _binaryCfg0.Insert(0, "0");//单位
                if (rbtUnitF.Checked) _binaryCfg0.Insert(0, "1");
                // Only indices 0 to 3 add sensor bits; with no selection (-1) the word has only
                // five digits, so bits 5–7 read as zero.
                if (cmbConvert0.SelectedIndex == 0) _binaryCfg0.Insert(0, "001");//传感器类型
                if (cmbConvert0.SelectedIndex == 1) _binaryCfg0.Insert(0, "010");
                if (cmbConvert0.SelectedIndex == 2) _binaryCfg0.Insert(0, "100");
                if (cmbConvert0.SelectedIndex == 3) _binaryCfg0.Insert(0, "111");             

                // Channels 1 to 3 repeat the same bit layout with their own enable, range, wiring
                // and sensor controls.
                StringBuilder _binaryCfg1 = new StringBuilder();
                _binaryCfg1.Insert(0, cbEnable1.Checked ? "1" : "0");
                _binaryCfg1.Insert(0, cbRange1.Checked ? "1" : "0");
                if (rb2Wire1.Checked) _binaryCfg1.Insert(0, "00");//线制
                if (rb3Wire1.Checked) _binaryCfg1.Insert(0, "01");
                if (rb4Wire1.Checked) _binaryCfg1.Insert(0, "10");
                if (rbtUnitC.Checked) _binaryCfg1.Insert(0, "0");//单位
                if (rbtUnitF.Checked) _binaryCfg1.Insert(0, "1");
                if (cmbConvert1.SelectedIndex == 0) _binaryCfg1.Insert(0, "001");//传感器类型
                if (cmbConvert1.SelectedIndex == 1) _binaryCfg1.Insert(0, "010");
                if (cmbConvert1.SelectedIndex == 2) _binaryCfg1.Insert(0, "100");
                if (cmbConvert1.SelectedIndex == 3) _binaryCfg1.Insert(0, "111");

                StringBuilder _binaryCfg2 = new StringBuilder();
                _binaryCfg2.Insert(0, cbEnable2.Checked ? "1" : "0");
                _binaryCfg2.Insert(0, cbRange2.Checked ? "1" : "0");
                if (rb2Wire2.Checked) _binaryCfg2.Insert(0, "00");//线制
                if (rb3Wire2.Checked) _binaryCfg2.Insert(0, "01");
                if (rb4Wire2.Checked) _binaryCfg2.Insert(0, "10");
                if (rbtUnitC.Checked) _binaryCfg2.Insert(0, "0");//单位
                if (rbtUnitF.Checked) _binaryCfg2.Insert(0, "1");
                if (cmbConvert2.SelectedIndex == 0) _binaryCfg2.Insert(0, "001");//传感器类型
                if (cmbConvert2.SelectedIndex == 1) _binaryCfg2.Insert(0, "010");
                if (cmbConvert2.SelectedIndex == 2) _binaryCfg2.Insert(0, "100");
                if (cmbConvert2.SelectedIndex == 3) _binaryCfg2.Insert(0, "111");

                StringBuilder _binaryCfg3 = new StringBuilder();
                _binaryCfg3.Insert(0, cbEnable3.Checked ? "1" : "0");
                _binaryCfg3.Insert(0, cbRange3.Checked ? "1" : "0");
                if (rb2Wire3.Checked) _binaryCfg3.Insert(0, "00");//线制
                if (rb3Wire3.Checked) _binaryCfg3.Insert(0, "01");
                if (rb4Wire3.Checked) _binaryCfg3.Insert(0, "10");
                if (rbtUnitC.Checked) _binaryCfg3.Insert(0, "0");//单位
                if (rbtUnitF.Checked) _binaryCfg3.Insert(0, "1");
                if (cmbConvert3.SelectedIndex == 0) _binaryCfg3.Insert(0, "001");//传感器类型
                if (cmbConvert3.SelectedIndex == 1) _binaryCfg3.Insert(0, "010");
                if (cmbConvert3.SelectedIndex == 2) _binaryCfg3.Insert(0, "100");
                if (cmbConvert3.SelectedIndex == 3) _binaryCfg3.Insert(0, "111");

                // Parses base 2. The string always holds at least the enable and range digits, so
                // it is never empty. At most eight digits are produced, so the result stays within
                // 0–255.
                string _temp0Cfg = Convert.ToInt32(_binaryCfg0.ToString(), 2).ToString();
                string _temp1Cfg = Convert.ToInt32(_binaryCfg1.ToString(), 2).ToString();
                string _temp2Cfg = Convert.ToInt32(_binaryCfg2.ToString(), 2).ToString();
                string _temp3Cfg = Convert.ToInt32(_binaryCfg3.ToString(), 2).ToString();

                // Each DataID must be present in Paramters: FirstOrDefault returns null when it is
                // missing, and the assignment then throws a NullReferenceException, which this
                // method does not catch.
                selectDevice.Paramters.Where(o => o.DataID == "P0901").FirstOrDefault().Value = _temp0Cfg;
                selectDevice.Paramters.Where(o => o.DataID == "P0902").FirstOrDefault().Value = _temp1Cfg;
                selectDevice.Paramters.Where(o => o.DataID == "P0903").FirstOrDefault().Value = _temp2Cfg;
                selectDevice.Paramters.Where(o => o.DataID == "P0904").FirstOrDefault().Value = _temp3Cfg;

                #region 操作日志

                // A message goes out only when the word differs from the last recorded one, and
                // the record is then updated, so the same value is not reported again on the next
                // call.
                if (preTemp0Cfg != _temp0Cfg)
                {
                    ReportMsg(new MsgEntity(true, MsgType.Message, "4PT" + AppLanguage.Instance.ResStr("str_module") + " Temp0 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + _temp0Cfg));
                    preTemp0Cfg = _temp0Cfg;
                }

                if (preTemp1Cfg != _temp1Cfg)
                {
                    ReportMsg(new MsgEntity(true, MsgType.Message, "4PT" + AppLanguage.Instance.ResStr("str_module") + " Temp1 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + _temp1Cfg));
                    preTemp1Cfg = _temp1Cfg;
                }

                if (preTemp2Cfg != _temp2Cfg)
                {
                    ReportMsg(new MsgEntity(true, MsgType.Message, "4PT" + AppLanguage.Instance.ResStr("str_module") + " Temp2 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + _temp2Cfg));
                    preTemp2Cfg = _temp2Cfg;
                }

                if (preTemp3Cfg != _temp3Cfg)
                {
                    ReportMsg(new MsgEntity(true, MsgType.Message, "4PT" + AppLanguage.Instance.ResStr("str_module") + " Temp3 Cfg" + AppLanguage.Instance.ResStr("str_Param_Val") + _temp3Cfg));
                    preTemp3Cfg = _temp3Cfg;
                }

                #endregion

                // A channel's limit group is visible only while its range box is checked.
                gbLimit0.Visible = cbRange0.Checked;
                gbLimit1.Visible = cbRange1.Checked;
                gbLimit2.Visible = cbRange2.Checked;
                gbLimit3.Visible = cbRange3.Checked;
                // Channels 0 and 1 size roundPanel2 and roundPanel3 together, and channels 2 and 3
                // size roundPanel4 and roundPanel5; a pair grows to 427 (groups 395) if either of
                // its channels shows limits.
                if (cbRange0.Checked || cbRange1.Checked)
                {
                    //界面大小调整
                    roundPanel2.Height = 427;
                    roundPanel3.Height = 427;
                    gbChannel0.Height = 395;
                    gbChannel1.Height = 395;
                }
                if (cbRange2.Checked || cbRange3.Checked)
                {
                    //界面大小调整
                    roundPanel4.Height = 427;
                    roundPanel5.Height = 427;
                    gbChannel2.Height = 395;
                    gbChannel3.Height = 395;
                }

                // A pair shrinks back to 312 (groups 280) only when neither channel shows limits,
                // so exactly one of the two branches applies to each pair.
                if (!cbRange0.Checked && !cbRange1.Checked)
                {
                    //界面大小调整
                    roundPanel2.Height = 312;
                    roundPanel3.Height = 312;
                    gbChannel0.Height = 280;
                    gbChannel1.Height = 280;
                }
                if (!cbRange2.Checked && !cbRange3.Checked)
                {
                    //界面大小调整
                    roundPanel4.Height = 312;
                    roundPanel5.Height = 312;
                    gbChannel2.Height = 280;
                    gbChannel3.Height = 280;
                }

                // Each Top is the Bottom of the panel above plus a 23-pixel gap, so this must
                // follow the height changes. roundPanel6 is placed from roundPanel4 after
                // roundPanel4 has moved, so these three lines must stay in this order.
                roundPanel4.Top = roundPanel2.Bottom + 23;
                roundPanel5.Top = roundPanel3.Bottom + 23;
                roundPanel6.Top = roundPanel4.Bottom + 23;

                // Called only after the parameters are stored, so anything these read from
                // selectDevice sees the new words.
                refreshValueGrid();
                SysConvert();//切换后显示更改
                ChangeColor();
            }
        }

       /// <summary>
       /// Copies the four filter spinners' values as strings into P0905–P0908 and logs each one
       /// that differs from its preTemp*Filt record. It uses the same reload guard, edit flag and
       /// refresh sequence as the configuration handler.
       /// </summary>
       private void FilterValueChanged()
        {
            if (!isReloading)
            {
                AppENV.ProjectEdit = true;
                // decimal.ToString keeps the value's scale and uses the current culture, the same
                // conversion used by the comparisons below.
                selectDevice.Paramters.Where(o => o.DataID == "P0905").FirstOrDefault().Value = nudFilter0.Value.ToString();
                selectDevice.Paramters.Where(o => o.DataID == "P0906").FirstOrDefault().Value = nudFilter1.Value.ToString();
                selectDevice.Paramters.Where(o => o.DataID == "P0907").FirstOrDefault().Value = nudFilter2.Value.ToString();
                selectDevice.Paramters.Where(o => o.DataID == "P0908").FirstOrDefault().Value = nudFilter3.Value.ToString();
                #region 操作日志

                // Values are compared and recorded as text, so values with a different scale, such
                // as 1 and 1.0, count as different and are reported.
                if (preTemp0Filt != nudFilter0.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true, MsgType.Message, "4PT" + AppLanguage.Instance.ResStr("str_module") + " Temp0 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter0.Value.ToString()));
                    preTemp0Filt = nudFilter0.Value.ToString();
                }

                if (preTemp1Filt != nudFilter1.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true, MsgType.Message, "4PT" + AppLanguage.Instance.ResStr("str_module") + " Temp1 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter1.Value.ToString()));
                    preTemp1Filt = nudFilter1.Value.ToString();
                }

                if (preTemp2Filt != nudFilter2.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true, MsgType.Message, "4PT" + AppLanguage.Instance.ResStr("str_module") + " Temp2 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter2.Value.ToString()));
                    preTemp2Filt = nudFilter2.Value.ToString();
                }

                if (preTemp3Filt != nudFilter3.Value.ToString())
                {
                    ReportMsg(new MsgEntity(true, MsgType.Message, "4PT" + AppLanguage.Instance.ResStr("str_module") + " Temp3 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter3.Value.ToString()));
                    preTemp3Filt = nudFilter3.Value.ToString();
                }

                #endregion

                // Refreshes run after all four filters are stored and logged.
                refreshValueGrid();
                SysConvert();//切换后显示更改
                ChangeColor();
            }
        }

        /// <summary>
        /// Stores the offsets in tenths and logs changes, skipping that while reloading. On every
        /// call it recomputes each channel's upper and lower limit ranges from its sensor type,
        /// unit and offset, resets both limits to the range ends, and relabels units and ranges.
        /// Any exception in the method is swallowed by the empty catch, which also skips the
        /// remaining steps, including ChangeColor.
        /// </summary>
        private void OffsetAndConvertValueChanged()
        {
            try
            {
                // Only the parameter writes, logging and the refresh calls are inside this guard;
                // the range and label updates after it always run.
                if (!isReloading)
                {
                    AppENV.ProjectEdit = true;
                    #region Offset值校正
                    // The offset is scaled by ten, passed through a string to double, and rounded
                    // by Convert.ToInt32 to the nearest integer, with ties going to even. So 1.5
                    // gives 15, -2.34 gives -23, and 0.25 gives 2, because 2.5 rounds to even.
                    selectDevice.Paramters.Where(o => o.DataID == "P0909").FirstOrDefault().Value = Convert.ToInt32(Convert.ToDouble((nudOffset0.Value * 10).ToString())).ToString();
                    selectDevice.Paramters.Where(o => o.DataID == "P0910").FirstOrDefault().Value = Convert.ToInt32(Convert.ToDouble((nudOffset1.Value * 10).ToString())).ToString();
                    selectDevice.Paramters.Where(o => o.DataID == "P0911").FirstOrDefault().Value = Convert.ToInt32(Convert.ToDouble((nudOffset2.Value * 10).ToString())).ToString();
                    selectDevice.Paramters.Where(o => o.DataID == "P0912").FirstOrDefault().Value = Convert.ToInt32(Convert.ToDouble((nudOffset3.Value * 10).ToString())).ToString();

                    #region 操作日志

                    // The same scaled string is recomputed for the comparison, the message and the
                    // stored record, so all three agree with the value written above.
                    if (preTemp0Offset != Convert.ToInt32(Convert.ToDouble((nudOffset0.Value * 10).ToString())).ToString())
                    {
                        ReportMsg(new MsgEntity(true, MsgType.Message, "4PT" + AppLanguage.Instance.ResStr("str_module") + " Temp0 Offset" + AppLanguage.Instance.ResStr("str_Param_Val") + Convert.ToInt32(Convert.ToDouble((nudOffset0.Value * 10).ToString())).ToString()));
                        preTemp0Offset = Convert.ToInt32(Convert.ToDouble((nudOffset0.Value * 10).ToString())).ToString();
                    }

                    if (preTemp1Offset != Convert.ToInt32(Convert.ToDouble((nudOffset1.Value * 10).ToString())).ToString())
                    {
                        ReportMsg(new MsgEntity(true, MsgType.Message, "4PT" + AppLanguage.Instance.ResStr("str_module") + " Temp1 Offset" + AppLanguage.Instance.ResStr("str_Param_Val") + Convert.ToInt32(Convert.ToDouble((nudOffset1.Value * 10).ToString())).ToString()));
                        preTemp1Offset = Convert.ToInt32(Convert.ToDouble((nudOffset1.Value * 10).ToString())).ToString();
                    }

                    if (preTemp2Offset != Convert.ToInt32(Convert.ToDouble((nudOffset2.Value * 10).ToString())).ToString())
                    {
                        ReportMsg(new MsgEntity(true, MsgType.Message, "4PT" + AppLanguage.Instance.ResStr("str_module") + " Temp2 Offset" + AppLanguage.Instance.ResStr("str_Param_Val") + Convert.ToInt32(Convert.ToDouble((nudOffset2.Value * 10).ToString())).ToString()));
                        preTemp2Offset = Convert.ToInt32(Convert.ToDouble((nudOffset2.Value * 10).ToString())).ToString();
                    }

                    if (preTemp3Offset != Convert.ToInt32(Convert.ToDouble((nudOffset3.Value * 10).ToString())).ToString())
                    {
                        ReportMsg(new MsgEntity(true, MsgType.Message, "4PT" + AppLanguage.Instance.ResStr("str_module") + " Temp3 Offset" + AppLanguage.Instance.ResStr("str_Param_Val") + Convert.ToInt32(Convert.ToDouble((nudOffset3.Value * 10).ToString())).ToString()));
                        preTemp3Offset = Convert.ToInt32(Convert.ToDouble((nudOffset3.Value * 10).ToString())).ToString();
                    }
                    #endregion

                    #endregion

                    refreshValueGrid();
                    SysConvert();//切换后显示更改
                }

                #region 动态改变下显示
                // SelectedItem is null when a combo has nothing selected, and the resulting
                // exception ends the method in the catch below.
                string _convertCfg0 = cmbConvert0.SelectedItem.ToString();
                string _convertCfg1 = cmbConvert1.SelectedItem.ToString();
                string _convertCfg2 = cmbConvert2.SelectedItem.ToString();
                string _convertCfg3 = cmbConvert3.SelectedItem.ToString();
                // GetRange is looked up by the module name and the sensor's display text; the ℃
                // branch uses its bounds directly and the ℉ branch passes them through ctof.
                ParamConst.TempLimitEntity _tempLimit0 = ParamConst.A15TempCommon.GetRange("4PT", _convertCfg0);
                ParamConst.TempLimitEntity _tempLimit1 = ParamConst.A15TempCommon.GetRange("4PT", _convertCfg1);
                ParamConst.TempLimitEntity _tempLimit2 = ParamConst.A15TempCommon.GetRange("4PT", _convertCfg2);
                ParamConst.TempLimitEntity _tempLimit3 = ParamConst.A15TempCommon.GetRange("4PT", _convertCfg3);

                // A limit spinner's range is the sensor range in the display unit, moved by the
                // channel's offset. For example, bounds -50 and 150 with an offset of 1.5 give
                // -48.5 to 151.5.
                if (rbtUnitC.Checked)
                {
                    #region 设置范围
                    //上限值设置
                    nudUpper0.Minimum = _tempLimit0.Min;
                    nudUpper0.Maximum = _tempLimit0.Max;
                    nudUpper1.Minimum = _tempLimit1.Min;
                    nudUpper1.Maximum = _tempLimit1.Max;
                    nudUpper2.Minimum = _tempLimit2.Min;
                    nudUpper2.Maximum = _tempLimit2.Max;
                    nudUpper3.Minimum = _tempLimit3.Min;
                    nudUpper3.Maximum = _tempLimit3.Max;
                    //下限值设置
                    nudLower0.Minimum = _tempLimit0.Min;
                    nudLower0.Maximum = _tempLimit0.Max;
                    nudLower1.Minimum = _tempLimit1.Min;
                    nudLower1.Maximum = _tempLimit1.Max;
                    nudLower2.Minimum = _tempLimit2.Min;
                    nudLower2.Maximum = _tempLimit2.Max;
                    nudLower3.Minimum = _tempLimit3.Min;
                    nudLower3.Maximum = _tempLimit3.Max;

                    // The offset is added as entered, in the same unit the offset label shows.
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

                    // Both limits are reset to the ends of the new range on every call, so limits
                    // entered earlier are replaced. NumericUpDown raises ValueChanged when the
                    // value actually changes.
                    nudUpper0.Value = nudUpper0.Maximum;
                    nudLower0.Value = nudLower0.Minimum;
                    nudUpper1.Value = nudUpper1.Maximum;
                    nudLower1.Value = nudLower1.Minimum;
                    nudUpper2.Value = nudUpper2.Maximum;
                    nudLower2.Value = nudLower2.Minimum;
                    nudUpper3.Value = nudUpper3.Maximum;
                    nudLower3.Value = nudLower3.Minimum;
                    #endregion

                    // The unit symbol is passed as the single format argument to each localized
                    // string.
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
                // If neither unit radio is checked, neither branch runs and the spinners keep
                // their earlier ranges and labels, but the range labels below are still rewritten.
                if (rbtUnitF.Checked)
                {
                    #region 设置范围
                    //上限值设置
                    nudUpper0.Minimum = ctof((double)_tempLimit0.Min);
                    // Each bound is cast to double for ctof; the offset added below is not
                    // converted, matching the ℉ offset label.
                    nudUpper0.Maximum = ctof((double)_tempLimit0.Max);
                    nudUpper1.Minimum = ctof((double)_tempLimit1.Min);
                    nudUpper1.Maximum = ctof((double)_tempLimit1.Max);
                    nudUpper2.Minimum = ctof((double)_tempLimit2.Min);
                    nudUpper2.Maximum = ctof((double)_tempLimit2.Max);
                    nudUpper3.Minimum = ctof((double)_tempLimit3.Min);
                    nudUpper3.Maximum = ctof((double)_tempLimit3.Max);
                    //下限值设置
                    nudLower0.Minimum = ctof((double)_tempLimit0.Min);
                    nudLower0.Maximum = ctof((double)_tempLimit0.Max);
                    nudLower1.Minimum = ctof((double)_tempLimit1.Min);
                    nudLower1.Maximum = ctof((double)_tempLimit1.Max);
                    nudLower2.Minimum = ctof((double)_tempLimit2.Min);
                    nudLower2.Maximum = ctof((double)_tempLimit2.Max);
                    nudLower3.Minimum = ctof((double)_tempLimit3.Min);
                    nudLower3.Maximum = ctof((double)_tempLimit3.Max);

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

                    nudUpper0.Value = nudUpper0.Maximum;
                    nudLower0.Value = nudLower0.Minimum;
                    nudUpper1.Value = nudUpper1.Maximum;
                    nudLower1.Value = nudLower1.Minimum;
                    nudUpper2.Value = nudUpper2.Maximum;
                    nudLower2.Value = nudLower2.Minimum;
                    nudUpper3.Value = nudUpper3.Maximum;
                    nudLower3.Value = nudLower3.Minimum;
                    #endregion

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
                // Shows each spinner's current bounds to one decimal place. Math.Round on a
                // decimal rounds ties to even, so a bound of 150.25 shows as 150.2.
                lblUpperRange0.Text = string.Format("{0:0.0}~{1:0.0}", Math.Round(nudUpper0.Minimum, 1), Math.Round(nudUpper0.Maximum, 1));
                lblUpperRange1.Text = string.Format("{0:0.0}~{1:0.0}", Math.Round(nudUpper1.Minimum, 1), Math.Round(nudUpper1.Maximum, 1));
                lblUpperRange2.Text = string.Format("{0:0.0}~{1:0.0}", Math.Round(nudUpper2.Minimum, 1), Math.Round(nudUpper2.Maximum, 1));
                lblUpperRange3.Text = string.Format("{0:0.0}~{1:0.0}", Math.Round(nudUpper3.Minimum, 1), Math.Round(nudUpper3.Maximum, 1));
                lblLowerRange0.Text = string.Format("{0:0.0}~{1:0.0}", Math.Round(nudLower0.Minimum, 1), Math.Round(nudLower0.Maximum, 1));
                lblLowerRange1.Text = string.Format("{0:0.0}~{1:0.0}", Math.Round(nudLower1.Minimum, 1), Math.Round(nudLower1.Maximum, 1));
                lblLowerRange2.Text = string.Format("{0:0.0}~{1:0.0}", Math.Round(nudLower2.Minimum, 1), Math.Round(nudLower2.Maximum, 1));
                lblLowerRange3.Text = string.Format("{0:0.0}~{1:0.0}", Math.Round(nudLower3.Minimum, 1), Math.Round(nudLower3.Maximum, 1));
                #endregion

                // Runs whether or not a reload is in progress, but is skipped if any earlier step
                // threw.
                ChangeColor();
            }
            catch (Exception)
            {
            }
        }

       

        #endregion
    }
}
