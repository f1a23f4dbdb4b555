/*
 * Turns eight stored configuration words of the selected device into check box and combo box
 * states when the control loads, and puts each stored filter time into a numeric box. Each word is
 * looked up by DataID in selectDevice.Paramters, parsed as an integer, written out in binary,
 * reversed and padded to eight characters so that index i holds bit i. Bits 0 to 2 drive three
 * check boxes, bits 4 and 3 pick the convert index, and bits 7 to 5 pick the mode index. The raw
 * text of every word and filter time is also kept in the pre fields, and every control change
 * happens while isReloading is true.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TtoolEntity;
using System.Data;
using Ttools_IO.AppInterface;

namespace Ttools_IO.ParamFrm
{
    public partial class _8ADVParamUserCtrl : UserControl
    {
        /// <summary>
        /// Fills the eight channel panels from the device's stored words. Channel n reads its
        /// configuration word from P1801+n and its filter time from P1809+n. Any exception stops
        /// the load at that point, and the catch clears the reload flag.
        /// </summary>
        private void _8ADVParamUserCtrl_Load(object sender, EventArgs e)
        {
            // Any step below can throw. FirstOrDefault yields null when a DataID is absent, so
            // reading Value fails. int.Parse fails on text that is not a whole number. An
            // out-of-range index or numeric value fails when it is assigned to a control.
            try
            {
                // With no device selected nothing is read, the controls keep the values they
                // already had, and isReloading is left as it was.
                if (selectDevice != null)
                {
                    // Set before any control is changed and cleared only at the end. Code that
                    // checks it can tell the changes come from loading, not from the user. If the
                    // load throws partway, the catch clears the flag.
                    isReloading = true;
                    language();
                    // This line runs on every load, so each load adds one more subscription of
                    // LogHandler.Log to ReportMsg.
                    ReportMsg += LogHandler.Log;
                    // All eight configuration words are parsed before any check box, combo box or
                    // numeric box below is set. A missing or non-numeric word among P1801 to P1808
                    // therefore stops the load with every channel panel unchanged.
                    int ai0Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1801").FirstOrDefault().Value);
                    int ai1Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1802").FirstOrDefault().Value);
                    int ai2Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1803").FirstOrDefault().Value);
                    int ai3Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1804").FirstOrDefault().Value);
                    int ai4Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1805").FirstOrDefault().Value);
                    int ai5Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1806").FirstOrDefault().Value);
                    int ai6Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1807").FirstOrDefault().Value);
                    int ai7Cfg = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1808").FirstOrDefault().Value);

                    // The pre fields keep the exact text of each word, not the parsed number: a
                    // stored "007" stays "007" here, while ai0Cfg holds 7.
                    preAI0Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1801").FirstOrDefault().Value;
                    preAI1Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1802").FirstOrDefault().Value;
                    preAI2Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1803").FirstOrDefault().Value;
                    preAI3Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1804").FirstOrDefault().Value;
                    preAI4Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1805").FirstOrDefault().Value;
                    preAI5Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1806").FirstOrDefault().Value;
                    preAI6Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1807").FirstOrDefault().Value;
                    preAI7Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1808").FirstOrDefault().Value;

                    // Convert.ToString with base 2 writes the most significant bit first and drops
                    // leading zeros, so 37 gives "100101". A negative word gives 32 digits of
                    // two's complement.
                    char[] ai0Digits = Convert.ToString(ai0Cfg, 2).ToCharArray();
                    char[] ai1Digits = Convert.ToString(ai1Cfg, 2).ToCharArray();
                    char[] ai2Digits = Convert.ToString(ai2Cfg, 2).ToCharArray();
                    char[] ai3Digits = Convert.ToString(ai3Cfg, 2).ToCharArray();
                    char[] ai4Digits = Convert.ToString(ai4Cfg, 2).ToCharArray();
                    char[] ai5Digits = Convert.ToString(ai5Cfg, 2).ToCharArray();
                    char[] ai6Digits = Convert.ToString(ai6Cfg, 2).ToCharArray();
                    char[] ai7Digits = Convert.ToString(ai7Cfg, 2).ToCharArray();

                    // These arrays start filled with '0', so any high bits that a short binary
                    // string lacks read as '0' after the copy.
                    char[] ai0Bits = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] ai1Bits = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] ai2Bits = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] ai3Bits = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] ai4Bits = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] ai5Bits = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] ai6Bits = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] ai7Bits = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    // After the reverse, index i holds bit i: "100101" becomes "101001".
                    Array.Reverse(ai0Digits);
                    Array.Reverse(ai1Digits);
                    Array.Reverse(ai2Digits);
                    Array.Reverse(ai3Digits);
                    Array.Reverse(ai4Digits);
                    Array.Reverse(ai5Digits);
                    Array.Reverse(ai6Digits);
                    Array.Reverse(ai7Digits);
                    // The copy puts those digits at the start of the zero-filled array, so 37
                    // becomes "10100100". A word above 255 has more than eight digits and the copy
                    // throws, ending the load in the catch before any channel's controls are set.
                    // Each configuration word must therefore lie in 0 to 255.
                    Array.Copy(ai0Digits, 0, ai0Bits, 0, ai0Digits.Length);
                    Array.Copy(ai1Digits, 0, ai1Bits, 0, ai1Digits.Length);
                    Array.Copy(ai2Digits, 0, ai2Bits, 0, ai2Digits.Length);
                    Array.Copy(ai3Digits, 0, ai3Bits, 0, ai3Digits.Length);
                    Array.Copy(ai4Digits, 0, ai4Bits, 0, ai4Digits.Length);
                    Array.Copy(ai5Digits, 0, ai5Bits, 0, ai5Digits.Length);
                    Array.Copy(ai6Digits, 0, ai6Bits, 0, ai6Digits.Length);
                    Array.Copy(ai7Digits, 0, ai7Bits, 0, ai7Digits.Length);
                    // Bits 0, 1 and 2 set the three check boxes. For 37 they are '1', '0', '1', so
                    // cbEnable0 and cbEnhance0 are checked and cbRange0 is not. Setting Checked
                    // can raise CheckedChanged while isReloading is still true.
                    cbEnable0.Checked = ai0Bits[0] == '1' ? true : false;
                    cbRange0.Checked = ai0Bits[1] == '1' ? true : false;
                    cbEnhance0.Checked = ai0Bits[2] == '1' ? true : false;
                    // Bit 4 comes first, so the two chars form an ordinary binary number from 0 to
                    // 3. For 37, bits 4 and 3 are '0' and '0', giving index 0. cmbConvert0 needs
                    // at least four items for every code to be a valid SelectedIndex.
                    string convertCode0 = new string(new char[] { ai0Bits[4], ai0Bits[3] });
                    cmbConvert0.SelectedIndex = Convert.ToInt32(convertCode0, 2);
                    // Bits 7, 6 and 5 are taken in that order; for 37 this gives "001", which
                    // selects mode index 1.
                    string modeCode0 = new string(new char[] { ai0Bits[7], ai0Bits[6], ai0Bits[5] });
                    // Only codes 000 to 100 are mapped, to indexes 0 to 4. Codes 101, 110 and 111
                    // match no branch, and the combo box keeps its previous selection.
                    if (modeCode0 == "000")
                    {
                        cmbChannelMode0.SelectedIndex = 0;
                    }
                    if (modeCode0 =="001")
                    {
                        cmbChannelMode0.SelectedIndex=1;
                    }
                    if (modeCode0 == "010")
                    {
                        cmbChannelMode0.SelectedIndex = 2;
                    }
                    if (modeCode0 == "011")
                    {
                        cmbChannelMode0.SelectedIndex = 3;
                    }
                    if (modeCode0 == "100")
                    {
                        cmbChannelMode0.SelectedIndex = 4;
                    }
                    // Channel 0's filter time is P1809, eight entries after its configuration word
                    // P1801. Assigning a number outside the NumericUpDown's Minimum and Maximum
                    // throws, which also ends the load.
                    nudFilter0.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1809").FirstOrDefault().Value);
                    // The filter time is also kept as text, like the configuration words.
                    preAI0Filt= selectDevice.Paramters.Where(o => o.DataID == "P1809").FirstOrDefault().Value;

                    // Channel 1 decodes ai1Bits with the same layout. A word of 26 is "11010",
                    // which leaves cbEnable1 clear, checks cbRange1 and leaves cbEnhance1 clear.
                    cbEnable1.Checked = ai1Bits[0] == '1' ? true : false;
                    cbRange1.Checked = ai1Bits[1] == '1' ? true : false;
                    cbEnhance1.Checked = ai1Bits[2] == '1' ? true : false;
                    // For 26, bits 4 and 3 are both set, so "11" selects convert index 3, the
                    // highest a two-bit code can reach.
                    string convertCode1 = new string(new char[] { ai1Bits[4], ai1Bits[3] });
                    cmbConvert1.SelectedIndex = Convert.ToInt32(convertCode1, 2);
                    // For 26, bits 7 to 5 are "000", which selects mode index 0.
                    string modeCode1 = new string(new char[] { ai1Bits[7], ai1Bits[6], ai1Bits[5] });
                    if (modeCode1 == "000")
                    {
                        cmbChannelMode1.SelectedIndex = 0;
                    }
                    if (modeCode1 == "001")
                    {
                        cmbChannelMode1.SelectedIndex = 1;
                    }
                    if (modeCode1 == "010")
                    {
                        cmbChannelMode1.SelectedIndex = 2;
                    }
                    if (modeCode1 == "011")
                    {
                        cmbChannelMode1.SelectedIndex = 3;
                    }
                    if (modeCode1 == "100")
                    {
                        cmbChannelMode1.SelectedIndex = 4;
                    }
                    // Channel 1's filter time comes from P1810.
                    nudFilter1.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1810").FirstOrDefault().Value);
                    preAI1Filt = selectDevice.Paramters.Where(o => o.DataID == "P1810").FirstOrDefault().Value;

                    // Channel 2 reads its word from P1803. A word of 128 sets only bit 7, so all
                    // three check boxes are cleared and convert index 0 is chosen.
                    cbEnable2.Checked = ai2Bits[0] == '1' ? true : false;
                    cbRange2.Checked = ai2Bits[1] == '1' ? true : false;
                    cbEnhance2.Checked = ai2Bits[2] == '1' ? true : false;
                    string convertCode2 = new string(new char[] { ai2Bits[4], ai2Bits[3] });
                    cmbConvert2.SelectedIndex = Convert.ToInt32(convertCode2, 2);
                    // For 128 the mode code is "100", which selects index 4, the last mapped code.
                    string modeCode2 = new string(new char[] { ai2Bits[7], ai2Bits[6], ai2Bits[5] });
                    if (modeCode2 == "000")
                    {
                        cmbChannelMode2.SelectedIndex = 0;
                    }
                    if (modeCode2 == "001")
                    {
                        cmbChannelMode2.SelectedIndex = 1;
                    }
                    if (modeCode2 == "010")
                    {
                        cmbChannelMode2.SelectedIndex = 2;
                    }
                    if (modeCode2 == "011")
                    {
                        cmbChannelMode2.SelectedIndex = 3;
                    }
                    if (modeCode2 == "100")
                    {
                        cmbChannelMode2.SelectedIndex = 4;
                    }
                    // Channel 2's filter time comes from P1811.
                    nudFilter2.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1811").FirstOrDefault().Value);
                    preAI2Filt = selectDevice.Paramters.Where(o => o.DataID == "P1811").FirstOrDefault().Value;

                    // Channel 3 reads its word from P1804. A word of 224 sets bits 5, 6 and 7, so
                    // its mode code is "111" and none of the five branches below changes
                    // cmbChannelMode3.
                    cbEnable3.Checked = ai3Bits[0] == '1' ? true : false;
                    cbRange3.Checked = ai3Bits[1] == '1' ? true : false;
                    cbEnhance3.Checked = ai3Bits[2] == '1' ? true : false;
                    string convertCode3 = new string(new char[] { ai3Bits[4], ai3Bits[3] });
                    cmbConvert3.SelectedIndex = Convert.ToInt32(convertCode3, 2);
                    string modeCode3 = new string(new char[] { ai3Bits[7], ai3Bits[6], ai3Bits[5] });
                    if (modeCode3 == "000")
                    {
                        cmbChannelMode3.SelectedIndex = 0;
                    }
                    if (modeCode3 == "001")
                    {
                        cmbChannelMode3.SelectedIndex = 1;
                    }
                    if (modeCode3 == "010")
                    {
                        cmbChannelMode3.SelectedIndex = 2;
                    }
                    if (modeCode3 == "011")
                    {
                        cmbChannelMode3.SelectedIndex = 3;
                    }
                    if (modeCode3 == "100")
                    {
                        cmbChannelMode3.SelectedIndex = 4;
                    }
                    // Channel 3's filter time comes from P1812.
                    nudFilter3.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1812").FirstOrDefault().Value);
                    preAI3Filt = selectDevice.Paramters.Where(o => o.DataID == "P1812").FirstOrDefault().Value;

                    // Channel 4 reads its word from P1805. A word of 255 checks all three boxes
                    // and picks convert index 3, and its mode code "111" leaves cmbChannelMode4 as
                    // it was.
                    cbEnable4.Checked = ai4Bits[0] == '1' ? true : false;
                    cbRange4.Checked = ai4Bits[1] == '1' ? true : false;
                    cbEnhance4.Checked = ai4Bits[2] == '1' ? true : false;
                    string convertCode4 = new string(new char[] { ai4Bits[4], ai4Bits[3] });
                    cmbConvert4.SelectedIndex = Convert.ToInt32(convertCode4, 2);
                    string modeCode4 = new string(new char[] { ai4Bits[7], ai4Bits[6], ai4Bits[5] });
                    if (modeCode4 == "000")
                    {
                        cmbChannelMode4.SelectedIndex = 0;
                    }
                    if (modeCode4 == "001")
                    {
                        cmbChannelMode4.SelectedIndex = 1;
                    }
                    if (modeCode4 == "010")
                    {
                        cmbChannelMode4.SelectedIndex = 2;
                    }
                    if (modeCode4 == "011")
                    {
                        cmbChannelMode4.SelectedIndex = 3;
                    }
                    if (modeCode4 == "100")
                    {
                        cmbChannelMode4.SelectedIndex = 4;
                    }
                    // Channel 4's filter time comes from P1813.
                    nudFilter4.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1813").FirstOrDefault().Value);
                    preAI4Filt = selectDevice.Paramters.Where(o => o.DataID == "P1813").FirstOrDefault().Value;

                    // Channel 5 reads its word from P1806. A stored 0 clears all three check boxes
                    // and selects index 0 in both combo boxes, since "0" pads to eight zero bits.
                    cbEnable5.Checked = ai5Bits[0] == '1' ? true : false;
                    cbRange5.Checked = ai5Bits[1] == '1' ? true : false;
                    cbEnhance5.Checked = ai5Bits[2] == '1' ? true : false;
                    string convertCode5 = new string(new char[] { ai5Bits[4], ai5Bits[3] });
                    cmbConvert5.SelectedIndex = Convert.ToInt32(convertCode5, 2);
                    string modeCode5 = new string(new char[] { ai5Bits[7], ai5Bits[6], ai5Bits[5] });
                    if (modeCode5 == "000")
                    {
                        cmbChannelMode5.SelectedIndex = 0;
                    }
                    if (modeCode5 == "001")
                    {
                        cmbChannelMode5.SelectedIndex = 1;
                    }
                    if (modeCode5 == "010")
                    {
                        cmbChannelMode5.SelectedIndex = 2;
                    }
                    if (modeCode5 == "011")
                    {
                        cmbChannelMode5.SelectedIndex = 3;
                    }
                    if (modeCode5 == "100")
                    {
                        cmbChannelMode5.SelectedIndex = 4;
                    }
                    nudFilter5.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1814").FirstOrDefault().Value);
                    preAI5Filt = selectDevice.Paramters.Where(o => o.DataID == "P1814").FirstOrDefault().Value;

                    // Channel 6 reads its word from P1807. A word of 100 sets bits 2, 5 and 6,
                    // which checks only cbEnhance6, gives convert index 0 and gives mode code
                    // "011", index 3.
                    cbEnable6.Checked = ai6Bits[0] == '1' ? true : false;
                    cbRange6.Checked = ai6Bits[1] == '1' ? true : false;
                    cbEnhance6.Checked = ai6Bits[2] == '1' ? true : false;
                    string convertCode6 = new string(new char[] { ai6Bits[4], ai6Bits[3] });
                    cmbConvert6.SelectedIndex = Convert.ToInt32(convertCode6, 2);
                    string modeCode6 = new string(new char[] { ai6Bits[7], ai6Bits[6], ai6Bits[5] });
                    if (modeCode6 == "000")
                    {
                        cmbChannelMode6.SelectedIndex = 0;
                    }
                    if (modeCode6 == "001")
                    {
                        cmbChannelMode6.SelectedIndex = 1;
                    }
                    if (modeCode6 == "010")
                    {
                        cmbChannelMode6.SelectedIndex = 2;
                    }
                    if (modeCode6 == "011")
                    {
                        cmbChannelMode6.SelectedIndex = 3;
                    }
                    if (modeCode6 == "100")
                    {
                        cmbChannelMode6.SelectedIndex = 4;
                    }
                    nudFilter6.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1815").FirstOrDefault().Value);
                    preAI6Filt = selectDevice.Paramters.Where(o => o.DataID == "P1815").FirstOrDefault().Value;

                    // Channel 7 reads its word from P1808. A word of 9 sets bits 0 and 3, which
                    // checks only cbEnable7, gives convert code "01", index 1, and gives mode
                    // index 0.
                    cbEnable7.Checked = ai7Bits[0] == '1' ? true : false;
                    cbRange7.Checked = ai7Bits[1] == '1' ? true : false;
                    cbEnhance7.Checked = ai7Bits[2] == '1' ? true : false;
                    string convertCode7 = new string(new char[] { ai7Bits[4], ai7Bits[3] });
                    cmbConvert7.SelectedIndex = Convert.ToInt32(convertCode7, 2);
                    string modeCode7 = new string(new char[] { ai7Bits[7], ai7Bits[6], ai7Bits[5] });
                    if (modeCode7 == "000")
                    {
                        cmbChannelMode7.SelectedIndex = 0;
                    }
                    if (modeCode7 == "001")
                    {
                        cmbChannelMode7.SelectedIndex = 1;
                    }
                    if (modeCode7 == "010")
                    {
                        cmbChannelMode7.SelectedIndex = 2;
                    }
                    if (modeCode7 == "011")
                    {
                        cmbChannelMode7.SelectedIndex = 3;
                    }
                    if (modeCode7 == "100")
                    {
                        cmbChannelMode7.SelectedIndex = 4;
                    }
                    // The last filter time is P1816; the sixteen entries P1801 to P1816 are the
                    // only parameters this method reads.
                    nudFilter7.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1816").FirstOrDefault().Value);
                    preAI7Filt = selectDevice.Paramters.Where(o => o.DataID == "P1816").FirstOrDefault().Value;
                    // These three calls run only after all eight panels and filter boxes have been
                    // set, and while isReloading is still true.
                    refreshValueGrid();
                    // Checking rbtDecimal can raise its CheckedChanged handlers, and those run
                    // during the reload.
                    rbtDecimal.Checked = true;
                    ChangeColor();
                    // Reached only if every step above succeeded. The catch below also clears the
                    // flag.
                    isReloading = false;
                }
            }
            catch (Exception)
            {
                // The exception is discarded with no message. Controls set before the failing step
                // keep their new values, and the rest keep their old ones.
                isReloading = false;
            }
        }
    }
}
