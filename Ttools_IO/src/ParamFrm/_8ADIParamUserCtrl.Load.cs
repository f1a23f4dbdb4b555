/*
 * Fills the eight analog-input channel panels of this control from the selected device's
 * parameters when the control loads. Each channel's configuration word is turned into binary text,
 * reversed so that index 0 holds the lowest bit, padded to eight characters, and split into three
 * check boxes (bits 0 to 2), a conversion combo box (bits 3 and 4) and a channel mode combo box
 * (bits 5 to 7). The raw configuration and filter strings are also kept in the preAI…Cfg and
 * preAI…Filt fields. After every channel is set, it refreshes the value grid, selects decimal
 * display and calls ChangeColor, with isReloading set for the whole fill.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using TtoolEntity;

namespace Ttools_IO.ParamFrm
{
    public partial class _8ADIParamUserCtrl : UserControl
    {
        #region 事件处理函数

        /// <summary>
        /// 页面加载
        /// </summary>
        private void _8ADIParamUserCtrl_Load(object sender, EventArgs e)
        {
            // Any exception from here on is caught below and not reported, so the controls
            // assigned before the failing step keep their new values and the rest keep what they
            // had.
            try
            {
                // With no selected device nothing is read and every control keeps its designer
                // default.
                if (selectDevice != null)
                {
                    // This flag stays set while the controls are filled. It is cleared after
                    // every control has been assigned, or in the catch if loading stops early.
                    isReloading = true;
                    this.language();
                    // The handler is added with +=, so each run of this method adds one more
                    // subscription to ReportMsg.
                    this.ReportMsg += new global::AppInterface.ReportMsgDelegate(AppInterface.LogHandler.Log);
                    // Each channel's configuration word is read from P1901 to P1908. If the DataID
                    // is missing, FirstOrDefault returns null and the dereference throws. If the
                    // value is not an integer string, int.Parse throws. Both stop the whole load
                    // in the catch below, which clears isReloading.
                    int AI0Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1901").FirstOrDefault().Value);
                    int AI1Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1902").FirstOrDefault().Value);
                    int AI2Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1903").FirstOrDefault().Value);
                    int AI3Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1904").FirstOrDefault().Value);
                    int AI4Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1905").FirstOrDefault().Value);
                    int AI5Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1906").FirstOrDefault().Value);
                    int AI6Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1907").FirstOrDefault().Value);
                    int AI7Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1908").FirstOrDefault().Value);
                    // These fields keep the parameter text exactly as read (for example "5"), not
                    // the parsed integer or its bits. Inside this branch selectDevice was non-null
                    // at the outer check.
                    preAI0Cfg = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1901").FirstOrDefault().Value;
                    preAI1Cfg = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1902").FirstOrDefault().Value;
                    preAI2Cfg = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1903").FirstOrDefault().Value;
                    preAI3Cfg = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1904").FirstOrDefault().Value;
                    preAI4Cfg = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1905").FirstOrDefault().Value;
                    preAI5Cfg = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1906").FirstOrDefault().Value;
                    preAI6Cfg = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1907").FirstOrDefault().Value;
                    preAI7Cfg = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1908").FirstOrDefault().Value;

                    // Convert.ToString with base 2 drops leading zeros, so 5 gives "101" and 173
                    // gives "10101101". A value above 255 gives more than eight characters, and a
                    // negative value gives 32. In both cases the Array.Copy below into an
                    // eight-slot array throws and ends the load.
                    char[] ch0 = Convert.ToString(AI0Cfg, 2).ToCharArray();
                    char[] ch1 = Convert.ToString(AI1Cfg, 2).ToCharArray();
                    char[] ch2 = Convert.ToString(AI2Cfg, 2).ToCharArray();
                    char[] ch3 = Convert.ToString(AI3Cfg, 2).ToCharArray();
                    char[] ch4 = Convert.ToString(AI4Cfg, 2).ToCharArray();
                    char[] ch5 = Convert.ToString(AI5Cfg, 2).ToCharArray();
                    char[] ch6 = Convert.ToString(AI6Cfg, 2).ToCharArray();
                    char[] ch7 = Convert.ToString(AI7Cfg, 2).ToCharArray();
                    //补足8位
                    char[] c0 = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] c1 = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] c2 = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] c3 = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] c4 = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] c5 = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] c6 = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] c7 = new char[] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    //翻转字符
                    Array.Reverse(ch0);
                    Array.Reverse(ch1);
                    Array.Reverse(ch2);
                    Array.Reverse(ch3);
                    Array.Reverse(ch4);
                    Array.Reverse(ch5);
                    Array.Reverse(ch6);
                    Array.Reverse(ch7);
                    //将原内容复制到清空内容数组
                    Array.Copy(ch0, 0, c0, 0, ch0.Length);
                    Array.Copy(ch1, 0, c1, 0, ch1.Length);
                    Array.Copy(ch2, 0, c2, 0, ch2.Length);
                    Array.Copy(ch3, 0, c3, 0, ch3.Length);
                    Array.Copy(ch4, 0, c4, 0, ch4.Length);
                    Array.Copy(ch5, 0, c5, 0, ch5.Length);
                    Array.Copy(ch6, 0, c6, 0, ch6.Length);
                    Array.Copy(ch7, 0, c7, 0, ch7.Length);

                    // Worked example for 173: the reversed bits are 1,0,1,1,0,1,0,1. Bit 0 is '1'
                    // so cbEnable0 is checked, bit 1 is '0' so cbRange0 is cleared, and bit 2 is
                    // '1' so cbEnhance0 is checked.
                    cbEnable0.Checked = c0[0] == '1' ? true : false;
                    cbRange0.Checked = c0[1] == '1' ? true : false;
                    cbEnhance0.Checked = c0[2] == '1' ? true : false;
                    // Bits 4 and 3 are put back in most-significant-first order before parsing, so
                    // the index ranges from 0 to 3. For 173 the code is "01", which gives index 1.
                    // An index beyond the combo box's item count throws and stops the load.
                    String convertCode0 = new String(new char[] { c0[4], c0[3] });
                    cmbConvert0.SelectedIndex = Convert.ToInt32(convertCode0, 2);
                    // Bits 7, 6 and 5 are read high to low. For 173 they give "101", which selects
                    // index 0. Only the codes 101, 110 and 111 are mapped. Any other code leaves
                    // cmbChannelMode0 with whatever selection it already had.
                    String modeCode0 = new String(new char[] { c0[7], c0[6], c0[5] });
                    if (modeCode0 == "101") cmbChannelMode0.SelectedIndex = 0;
                    if (modeCode0 == "110") cmbChannelMode0.SelectedIndex = 1;
                    if (modeCode0 == "111") cmbChannelMode0.SelectedIndex = 2;

                    // The filter value comes from its own parameter, P1909 through P1916 for
                    // channels 0 to 7. Assigning it to the NumericUpDown throws if the value falls
                    // outside that control's Minimum and Maximum, which also ends the load inside
                    // the catch.
                    nudFilter0.Value = Int32.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1909").FirstOrDefault().Value);
                    // The raw filter text is kept as read, in the same way as the configuration
                    // strings above.
                    preAI0Filt = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1909").FirstOrDefault().Value;

                    // Channels 1 to 7 repeat the channel 0 decoding exactly, each with its own c
                    // array, its own controls and its own filter parameter.
                    cbEnable1.Checked = c1[0] == '1' ? true : false;
                    cbRange1.Checked = c1[1] == '1' ? true : false;
                    cbEnhance1.Checked = c1[2] == '1' ? true : false;
                    String convertCode1 = new String(new char[] { c1[4], c1[3] });
                    cmbConvert1.SelectedIndex = Convert.ToInt32(convertCode1, 2);
                    String modeCode1 = new String(new char[] { c1[7], c1[6], c1[5] });
                    if (modeCode1 == "101") cmbChannelMode1.SelectedIndex = 0;
                    if (modeCode1 == "110") cmbChannelMode1.SelectedIndex = 1;
                    if (modeCode1 == "111") cmbChannelMode1.SelectedIndex = 2;

                    // Filter parameter P1910 belongs to channel 1. The offset from the
                    // configuration number stays at 8 for every channel.
                    nudFilter1.Value = Int32.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1910").FirstOrDefault().Value);
                    preAI1Filt = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1910").FirstOrDefault().Value;

                    cbEnable2.Checked = c2[0] == '1' ? true : false;
                    cbRange2.Checked = c2[1] == '1' ? true : false;
                    cbEnhance2.Checked = c2[2] == '1' ? true : false;
                    String convertCode2 = new String(new char[] { c2[4], c2[3] });
                    cmbConvert2.SelectedIndex = Convert.ToInt32(convertCode2, 2);
                    String modeCode2 = new String(new char[] { c2[7], c2[6], c2[5] });
                    if (modeCode2 == "101") cmbChannelMode2.SelectedIndex = 0;
                    if (modeCode2 == "110") cmbChannelMode2.SelectedIndex = 1;
                    if (modeCode2 == "111") cmbChannelMode2.SelectedIndex = 2;

                    nudFilter2.Value = Int32.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1911").FirstOrDefault().Value);
                    preAI2Filt = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1911").FirstOrDefault().Value;

                    cbEnable3.Checked = c3[0] == '1' ? true : false;
                    cbRange3.Checked = c3[1] == '1' ? true : false;
                    cbEnhance3.Checked = c3[2] == '1' ? true : false;
                    String convertCode3 = new String(new char[] { c3[4], c3[3] });
                    cmbConvert3.SelectedIndex = Convert.ToInt32(convertCode3, 2);
                    String modeCode3 = new String(new char[] { c3[7], c3[6], c3[5] });
                    if (modeCode3 == "101") cmbChannelMode3.SelectedIndex = 0;
                    if (modeCode3 == "110") cmbChannelMode3.SelectedIndex = 1;
                    if (modeCode3 == "111") cmbChannelMode3.SelectedIndex = 2;

                    nudFilter3.Value = Int32.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1912").FirstOrDefault().Value);
                    preAI3Filt = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1912").FirstOrDefault().Value;

                    cbEnable4.Checked = c4[0] == '1' ? true : false;
                    cbRange4.Checked = c4[1] == '1' ? true : false;
                    cbEnhance4.Checked = c4[2] == '1' ? true : false;
                    String convertCode4 = new String(new char[] { c4[4], c4[3] });
                    cmbConvert4.SelectedIndex = Convert.ToInt32(convertCode4, 2);
                    String modeCode4 = new String(new char[] { c4[7], c4[6], c4[5] });
                    if (modeCode4 == "101") cmbChannelMode4.SelectedIndex = 0;
                    if (modeCode4 == "110") cmbChannelMode4.SelectedIndex = 1;
                    if (modeCode4 == "111") cmbChannelMode4.SelectedIndex = 2;

                    nudFilter4.Value = Int32.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1913").FirstOrDefault().Value);
                    preAI4Filt = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1913").FirstOrDefault().Value;

                    cbEnable5.Checked = c5[0] == '1' ? true : false;
                    cbRange5.Checked = c5[1] == '1' ? true : false;
                    cbEnhance5.Checked = c5[2] == '1' ? true : false;
                    String convertCode5 = new String(new char[] { c5[4], c5[3] });
                    cmbConvert5.SelectedIndex = Convert.ToInt32(convertCode5, 2);
                    String modeCode5 = new String(new char[] { c5[7], c5[6], c5[5] });
                    if (modeCode5 == "101") cmbChannelMode5.SelectedIndex = 0;
                    if (modeCode5 == "110") cmbChannelMode5.SelectedIndex = 1;
                    if (modeCode5 == "111") cmbChannelMode5.SelectedIndex = 2;

                    nudFilter5.Value = Int32.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1914").FirstOrDefault().Value);
                    preAI5Filt = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1914").FirstOrDefault().Value;

                    cbEnable6.Checked = c6[0] == '1' ? true : false;
                    cbRange6.Checked = c6[1] == '1' ? true : false;
                    cbEnhance6.Checked = c6[2] == '1' ? true : false;
                    String convertCode6 = new String(new char[] { c6[4], c6[3] });
                    cmbConvert6.SelectedIndex = Convert.ToInt32(convertCode6, 2);
                    String modeCode6 = new String(new char[] { c6[7], c6[6], c6[5] });
                    if (modeCode6 == "101") cmbChannelMode6.SelectedIndex = 0;
                    if (modeCode6 == "110") cmbChannelMode6.SelectedIndex = 1;
                    if (modeCode6 == "111") cmbChannelMode6.SelectedIndex = 2;

                    nudFilter6.Value = Int32.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1915").FirstOrDefault().Value);
                    preAI6Filt = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1915").FirstOrDefault().Value;

                    cbEnable7.Checked = c7[0] == '1' ? true : false;
                    cbRange7.Checked = c7[1] == '1' ? true : false;
                    cbEnhance7.Checked = c7[2] == '1' ? true : false;
                    String convertCode7 = new String(new char[] { c7[4], c7[3] });
                    // As for channel 0, a conversion code of 3 needs at least four items in
                    // cmbConvert7.
                    cmbConvert7.SelectedIndex = Convert.ToInt32(convertCode7, 2);
                    String modeCode7 = new String(new char[] { c7[7], c7[6], c7[5] });
                    if (modeCode7 == "101") cmbChannelMode7.SelectedIndex = 0;
                    if (modeCode7 == "110") cmbChannelMode7.SelectedIndex = 1;
                    if (modeCode7 == "111") cmbChannelMode7.SelectedIndex = 2;

                    // This is the last parameter read. If it fails, channels 0 to 6 are already
                    // shown but the steps below never run.
                    nudFilter7.Value = Int32.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1916").FirstOrDefault().Value);
                    preAI7Filt = selectDevice == null ? null : selectDevice.Paramters.Where(o => o.DataID == "P1916").FirstOrDefault().Value;

                    // This runs only once all eight channels and their filters have been assigned
                    // without an exception.
                    refreshValueGrid();
                    // Changing Checked can raise that radio button's change handlers, and they run
                    // while isReloading is still true.
                    rbtDecimal.Checked = true;
                    this.ChangeColor();//变色委托置位
                    // This is cleared only at the very end, so every control change made during
                    // the fill, including the two calls above, happens while the flag is set.
                    isReloading = false;
                }
            }
            catch (Exception)
            {
                // The exception is dropped with no message or log entry. Clearing the flag here
                // keeps it from staying set after a partial load.
                isReloading = false;
                
            }
        }
        #endregion
    }
}
