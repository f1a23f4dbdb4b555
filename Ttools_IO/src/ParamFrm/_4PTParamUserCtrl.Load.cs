/*
 * Fills the four-channel temperature settings panel from the selected device's parameter list when
 * the control loads. Four configuration words (P0901 to P0904) are parsed as integers and split
 * into bit fields that set the enable, range, wiring, unit and conversion controls. Filter values
 * (P0905 to P0908) and offsets (P0909 to P0912) then go into numeric controls. The raw text of
 * each parameter is kept in the pre* fields. The isReloading flag stays true from the start of the
 * load until it ends, whether it finishes or fails, and the layout, offset and conversion refresh,
 * grid refresh and colour update run last in that order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AppInterface;
using TtoolEntity;

namespace Ttools_IO.ParamFrm
{
    // 四温度板参数设置
    public partial class _4PTParamUserCtrl : UserControl
    {
        /// <summary>
        /// 加载
        /// </summary>
        private void _4PTParamUserCtrl_Load(object sender, EventArgs e)
        {
            // Any failure ends the load. This covers a missing DataID (FirstOrDefault
            // returns null), a non-numeric value, and a NumericUpDown value outside its
            // Minimum/Maximum. When that happens, isReloading is reset and the later steps
            // are skipped.
            try
            {
                // With no device selected nothing is loaded and isReloading is left untouched.
                if (selectDevice != null)
                {
                    // 标识逻辑判断开始
                    isReloading = true;
                    language();

                    // The handler is attached with +=, so each run of this Load handler adds one
                    // more subscription of LogHandler.Log to ReportMsg.
                    ReportMsg += Ttools_IO.AppInterface.LogHandler.Log;

                    // 组态参考
                    int cfgValue0 = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0901").FirstOrDefault().Value);
                    // Each word is looked up by DataID and the first match wins if an ID repeats.
                    // int.Parse accepts only a plain integer string.
                    int cfgValue1 = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0902").FirstOrDefault().Value);
                    int cfgValue2 = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0903").FirstOrDefault().Value);
                    int cfgValue3 = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0904").FirstOrDefault().Value);
                    // 原始组态值
                    preTemp0Cfg = selectDevice.Paramters.Where(o => o.DataID == "P0901").FirstOrDefault().Value;
                    // The pre*Cfg fields keep the parameter text exactly as stored, not the parsed
                    // or bit-split form.
                    preTemp1Cfg = selectDevice.Paramters.Where(o => o.DataID == "P0902").FirstOrDefault().Value;
                    preTemp2Cfg = selectDevice.Paramters.Where(o => o.DataID == "P0903").FirstOrDefault().Value;
                    preTemp3Cfg = selectDevice.Paramters.Where(o => o.DataID == "P0904").FirstOrDefault().Value;

                    // 将显示组态值
                    char[] bits0 = Convert.ToString(cfgValue0, 2).ToCharArray();
                    // For a negative word, base 2 gives all 32 two's-complement digits, so a
                    // negative value also overflows the eight-slot array below.
                    char[] bits1 = Convert.ToString(cfgValue1, 2).ToCharArray();
                    char[] bits2 = Convert.ToString(cfgValue2, 2).ToCharArray();
                    char[] bits3 = Convert.ToString(cfgValue3, 2).ToCharArray();

                    // Convert.ToString(x, 2) has no leading zeros, so each value is copied over
                    // eight '0's. A value of 5 gives "101", reversed to "101" and padded to
                    // "10100000". Bits above bit 7 would make the copy overflow the array and
                    // throw into the catch below, leaving the rest of the load undone.
                    char[] bitsArr0 = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] bitsArr1 = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] bitsArr2 = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] bitsArr3 = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };

                    // 反序
                    Array.Reverse(bits0);
                    // Reversing puts the least significant bit at index 0, so bitsArrN[i] is bit i
                    // of the word. For example, 6 gives "110", which becomes "011": bit0 '0', bit1
                    // '1', bit2 '1'.
                    Array.Reverse(bits1);
                    Array.Reverse(bits2);
                    Array.Reverse(bits3);
                    
                    // 从数组的第1个元素开始复制数组
                    Array.Copy(bits0, 0, bitsArr0, 0, bits0.Length);
                    // Copying from index 0 fills the low bits, and any high bits not present keep
                    // the '0' from the initializer.
                    Array.Copy(bits1, 0, bitsArr1, 0, bits1.Length);
                    Array.Copy(bits2, 0, bitsArr2, 0, bits2.Length);
                    Array.Copy(bits3, 0, bitsArr3, 0, bits3.Length);

                    // 取值
                    cbEnable0.Checked = '1' == bitsArr0[0] ? true : false;
                    cbRange0.Checked = '1' == bitsArr0[1] ? true : false;
                    // The pair is built high bit first, so "01" means bit2 set and bit3 clear.
                    // "11" matches no branch and leaves the three wiring buttons as they were.
                    string s0_1 = new string(new char[] { bitsArr0[3], bitsArr0[2] });
                    if ("00" == s0_1) { rb2Wire0.Checked = true; rb3Wire0.Checked = false; rb4Wire0.Checked = false; }
                    if ("01" == s0_1) { rb2Wire0.Checked = false; rb3Wire0.Checked = true; rb4Wire0.Checked = false; }
                    if ("10" == s0_1) { rb2Wire0.Checked = false; rb3Wire0.Checked = false; rb4Wire0.Checked = true; }
                    // The C/F buttons are shared by all four channels. Each channel overwrites
                    // them, so the last block, channel 3's bit 4, decides what is shown.
                    if ('0' == bitsArr0[4]) { rbtUnitC.Checked = true; rbtUnitF.Checked = false; }
                    if ('1' == bitsArr0[4]) { rbtUnitC.Checked = false; rbtUnitF.Checked = true; }
                    string s0_2 = new string(new char[] { bitsArr0[7], bitsArr0[6], bitsArr0[5] });
                    // Only the patterns 001, 010, 100 and 111 map to indices 0 to 3. Any other
                    // pattern leaves the combo box's current selection unchanged.
                    if ("001" == s0_2) { cmbConvert0.SelectedIndex = 0; }
                    if ("010" == s0_2) { cmbConvert0.SelectedIndex = 1; }
                    if ("100" == s0_2) { cmbConvert0.SelectedIndex = 2; }
                    if ("111" == s0_2) { cmbConvert0.SelectedIndex = 3; }

                    // Channels 1 to 3 repeat channel 0's decoding on their own word and controls.
                    cbEnable1.Checked = '1' == bitsArr1[0] ? true : false;
                    cbRange1.Checked = '1' == bitsArr1[1] ? true : false;
                    string s1_1 = new string(new char[] { bitsArr1[3], bitsArr1[2] });
                    if ("00" == s1_1) { rb2Wire1.Checked = true; rb3Wire1.Checked = false; rb4Wire1.Checked = false; }
                    if ("01" == s1_1) { rb2Wire1.Checked = false; rb3Wire1.Checked = true; rb4Wire1.Checked = false; }
                    if ("10" == s1_1) { rb2Wire1.Checked = false; rb3Wire1.Checked = false; rb4Wire1.Checked = true; }
                    if ('0' == bitsArr1[4]) { rbtUnitC.Checked = true; rbtUnitF.Checked = false; }
                    if ('1' == bitsArr1[4]) { rbtUnitC.Checked = false; rbtUnitF.Checked = true; }
                    string s1_2 = new string(new char[] { bitsArr1[7], bitsArr1[6], bitsArr1[5] });
                    if ("001" == s1_2) { cmbConvert1.SelectedIndex = 0; }
                    if ("010" == s1_2) { cmbConvert1.SelectedIndex = 1; }
                    if ("100" == s1_2) { cmbConvert1.SelectedIndex = 2; }
                    if ("111" == s1_2) { cmbConvert1.SelectedIndex = 3; }

                    cbEnable2.Checked = '1' == bitsArr2[0] ? true : false;
                    cbRange2.Checked = '1' == bitsArr2[1] ? true : false;
                    string s2_1 = new string(new char[] { bitsArr2[3], bitsArr2[2] });
                    if ("00" == s2_1) { rb2Wire2.Checked = true; rb3Wire2.Checked = false; rb4Wire2.Checked = false; }
                    if ("01" == s2_1) { rb2Wire2.Checked = false; rb3Wire2.Checked = true; rb4Wire2.Checked = false; }
                    if ("10" == s2_1) { rb2Wire2.Checked = false; rb3Wire2.Checked = false; rb4Wire2.Checked = true; }
                    if ('0' == bitsArr2[4]) { rbtUnitC.Checked = true; rbtUnitF.Checked = false; }
                    if ('1' == bitsArr2[4]) { rbtUnitC.Checked = false; rbtUnitF.Checked = true; }
                    string s2_2 = new string(new char[] { bitsArr2[7], bitsArr2[6], bitsArr2[5] });
                    if ("001" == s2_2) { cmbConvert2.SelectedIndex = 0; }
                    if ("010" == s2_2) { cmbConvert2.SelectedIndex = 1; }
                    if ("100" == s2_2) { cmbConvert2.SelectedIndex = 2; }
                    if ("111" == s2_2) { cmbConvert2.SelectedIndex = 3; }

                    cbEnable3.Checked = '1' == bitsArr3[0] ? true : false;
                    cbRange3.Checked = '1' == bitsArr3[1] ? true : false;
                    string s3_1 = new string(new char[] { bitsArr3[3], bitsArr3[2] });
                    if ("00" == s3_1) { rb2Wire3.Checked = true; rb3Wire3.Checked = false; rb4Wire3.Checked = false; }
                    if ("01" == s3_1) { rb2Wire3.Checked = false; rb3Wire3.Checked = true; rb4Wire3.Checked = false; }
                    if ("10" == s3_1) { rb2Wire3.Checked = false; rb3Wire3.Checked = false; rb4Wire3.Checked = true; }
                    if ('0' == bitsArr3[4]) { rbtUnitC.Checked = true; rbtUnitF.Checked = false; }
                    if ('1' == bitsArr3[4]) { rbtUnitC.Checked = false; rbtUnitF.Checked = true; }
                    string s3_2 = new string(new char[] { bitsArr3[7], bitsArr3[6], bitsArr3[5] });
                    if ("001" == s3_2) { cmbConvert3.SelectedIndex = 0; }
                    if ("010" == s3_2) { cmbConvert3.SelectedIndex = 1; }
                    if ("100" == s3_2) { cmbConvert3.SelectedIndex = 2; }
                    if ("111" == s3_2) { cmbConvert3.SelectedIndex = 3; }

                    // 温度1-4滤波系数
                    nudFilter0.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0905").FirstOrDefault().Value);
                    // Filter values are shown as stored, unlike the offsets below, which are
                    // divided by ten.
                    nudFilter1.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0906").FirstOrDefault().Value);
                    nudFilter2.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0907").FirstOrDefault().Value);
                    nudFilter3.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0908").FirstOrDefault().Value);
                    preTemp0Filt = selectDevice.Paramters.Where(o => o.DataID == "P0905").FirstOrDefault().Value;
                    preTemp1Filt = selectDevice.Paramters.Where(o => o.DataID == "P0906").FirstOrDefault().Value;
                    preTemp2Filt = selectDevice.Paramters.Where(o => o.DataID == "P0907").FirstOrDefault().Value;
                    preTemp3Filt = selectDevice.Paramters.Where(o => o.DataID == "P0908").FirstOrDefault().Value;
                    // 温度1-4偏移
                    nudOffset0.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0909").FirstOrDefault().Value) / 10;
                    // Offsets are stored in tenths, so "25" shows as 2.5 and "-13" as -1.3.
                    nudOffset1.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0910").FirstOrDefault().Value) / 10;
                    nudOffset2.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0911").FirstOrDefault().Value) / 10;
                    nudOffset3.Value = decimal.Parse(selectDevice.Paramters.Where(o => o.DataID == "P0912").FirstOrDefault().Value) / 10;
                    // The pre*Offset fields hold the raw tenths text, not the divided value shown
                    // in the control.
                    preTemp0Offset = selectDevice.Paramters.Where(o => o.DataID == "P0909").FirstOrDefault().Value;
                    preTemp1Offset = selectDevice.Paramters.Where(o => o.DataID == "P0910").FirstOrDefault().Value;
                    preTemp2Offset = selectDevice.Paramters.Where(o => o.DataID == "P0911").FirstOrDefault().Value;
                    preTemp3Offset = selectDevice.Paramters.Where(o => o.DataID == "P0912").FirstOrDefault().Value;
                    
                    // 显示与否
                    gbLimit0.Visible = cbRange0.Checked;
                    // A channel's limit group box is shown only while its range box is checked.
                    gbLimit1.Visible = cbRange1.Checked;
                    gbLimit2.Visible = cbRange2.Checked;
                    gbLimit3.Visible = cbRange3.Checked;
                    // 组LIMIT设置
                    if (cbRange0.Checked || cbRange1.Checked)
                    {
                        // Channels 0 and 1 share a row, so both panels grow to 427 (group boxes
                        // 395) when either has range on. The two ifs for a row are complementary,
                        // so exactly one height applies per row.
                        roundPanel2.Height = 427;
                        roundPanel3.Height = 427;
                        gbChannel0.Height = 395;
                        gbChannel1.Height = 395;
                    }
                    if (cbRange2.Checked || cbRange3.Checked)
                    {
                        roundPanel4.Height = 427;
                        roundPanel5.Height = 427;
                        gbChannel2.Height = 395;
                        gbChannel3.Height = 395;
                    }
                    if ((!cbRange0.Checked && !cbRange1.Checked))
                    {
                        // With range off on both channels of the row, the panels shrink to 312 and
                        // the group boxes to 280.
                        roundPanel2.Height = 312;
                        roundPanel3.Height = 312;
                        gbChannel0.Height = 280;
                        gbChannel1.Height = 280;
                    }
                    if ((!cbRange2.Checked && !cbRange3.Checked))
                    {
                        roundPanel4.Height = 312;
                        roundPanel5.Height = 312;
                        gbChannel2.Height = 280;
                        gbChannel3.Height = 280;
                    }
                    // Tops are recomputed only after the heights are final, stacking each row 23
                    // pixels below the one above. For example, a top row at Top 10 and height 427
                    // gives Bottom 437 and a second row at 460.
                    roundPanel4.Top = roundPanel2.Bottom + 23;
                    roundPanel5.Top = roundPanel3.Bottom + 23;

                    // roundPanel6 follows roundPanel4, so it moves with the left column's second
                    // row.
                    roundPanel6.Top = roundPanel4.Bottom + 23;

                    // This runs after every channel control has been filled and while isReloading
                    // is still true.
                    OffsetAndConvertValueChanged();
                    
                    // 刷新参数
                    refreshValueGrid();

                    // Decimal display is selected before ChangeColor runs, so the colouring sees
                    // decimal mode.
                    rbtDecimal.Checked = true;
                    ChangeColor();

                    // 标志逻辑判断结束
                    isReloading = false;
                }
            }
            catch (Exception)
            {
                // The flag is cleared so a failed load does not leave it set. Controls already
                // filled before the failure keep their new values.
                isReloading = false;
            }
        }

    }
}
