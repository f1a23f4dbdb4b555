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
            try
            {
                if (selectDevice != null)
                {
                    // Set before any control is changed and cleared only at the end. Code that
                    // checks it can tell the changes come from loading, not from the user. If the
                    // load throws partway, the catch clears the flag.
                    isReloading = true;
                    language();
                    // Every time Load runs, another handler is added to ReportMsg. Loading twice
                    // would log each message twice.
                    ReportMsg += LogHandler.Log;
                    // A missing DataID makes FirstOrDefault return null, which throws here and
                    // ends the load. A value that is not an integer makes int.Parse throw.
                    int PD01AI0int = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1801").FirstOrDefault().Value);
                    int PD01AI1int = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1802").FirstOrDefault().Value);
                    int PD01AI2int = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1803").FirstOrDefault().Value);
                    int PD01AI3int = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1804").FirstOrDefault().Value);
                    int PD01AI4int = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1805").FirstOrDefault().Value);
                    int PD01AI5int = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1806").FirstOrDefault().Value);
                    int PD01AI6int = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1807").FirstOrDefault().Value);
                    int PD01AI7int = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1808").FirstOrDefault().Value);

                    // Keeps the raw stored values as the configuration baseline for each channel,
                    // exactly as read before any editing.
                    preAI0Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1801").FirstOrDefault().Value;
                    preAI1Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1802").FirstOrDefault().Value;
                    preAI2Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1803").FirstOrDefault().Value;
                    preAI3Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1804").FirstOrDefault().Value;
                    preAI4Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1805").FirstOrDefault().Value;
                    preAI5Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1806").FirstOrDefault().Value;
                    preAI6Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1807").FirstOrDefault().Value;
                    preAI7Cfg = selectDevice.Paramters.Where(o => o.DataID == "P1808").FirstOrDefault().Value;

                    // Convert.ToString(x, 2) writes the most significant bit first, with no
                    // leading zeros. For example, 45 becomes "101101".
                    char[] PD01AI0 = Convert.ToString(PD01AI0int, 2).ToCharArray();
                    char[] PD01AI1 = Convert.ToString(PD01AI1int, 2).ToCharArray();
                    char[] PD01AI2 = Convert.ToString(PD01AI2int, 2).ToCharArray();
                    char[] PD01AI3 = Convert.ToString(PD01AI3int, 2).ToCharArray();
                    char[] PD01AI4 = Convert.ToString(PD01AI4int, 2).ToCharArray();
                    char[] PD01AI5 = Convert.ToString(PD01AI5int, 2).ToCharArray();
                    char[] PD01AI6 = Convert.ToString(PD01AI6int, 2).ToCharArray();
                    char[] PD01AI7 = Convert.ToString(PD01AI7int, 2).ToCharArray();

                    // Eight zeros, so bits above the highest set bit read as '0'. A word of 0
                    // gives "0", which leaves the array all zeros.
                    char[] PD01Arr = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] PD02Arr = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] PD03Arr = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] PD04Arr = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] PD05Arr = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] PD06Arr = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] PD07Arr = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    char[] PD08Arr = new char[8] { '0', '0', '0', '0', '0', '0', '0', '0' };
                    // After reversing, index i holds bit i. For example, "101101" becomes "101101"
                    // read from bit 0, so bits 0, 2, 3 and 5 are set.
                    Array.Reverse(PD01AI0);
                    Array.Reverse(PD01AI1);
                    Array.Reverse(PD01AI2);
                    Array.Reverse(PD01AI3);
                    Array.Reverse(PD01AI4);
                    Array.Reverse(PD01AI5);
                    Array.Reverse(PD01AI6);
                    Array.Reverse(PD01AI7);
                    // The copy only fits when the word has at most eight binary digits. Words of
                    // 256 or more, and negative words (which take 32 digits in two's complement),
                    // make Array.Copy throw. The rest of the load is then skipped.
                    Array.Copy(PD01AI0, 0, PD01Arr, 0, PD01AI0.Length);
                    Array.Copy(PD01AI1, 0, PD02Arr, 0, PD01AI1.Length);
                    Array.Copy(PD01AI2, 0, PD03Arr, 0, PD01AI2.Length);
                    Array.Copy(PD01AI3, 0, PD04Arr, 0, PD01AI3.Length);
                    Array.Copy(PD01AI4, 0, PD05Arr, 0, PD01AI4.Length);
                    Array.Copy(PD01AI5, 0, PD06Arr, 0, PD01AI5.Length);
                    Array.Copy(PD01AI6, 0, PD07Arr, 0, PD01AI6.Length);
                    Array.Copy(PD01AI7, 0, PD08Arr, 0, PD01AI7.Length);
                    // Bit layout of a configuration word: bit 0 is enable, bit 1 is range, bit 2
                    // is enhance, bits 3 to 4 are conversion, and bits 5 to 7 are channel mode.
                    cbEnable0.Checked = PD01Arr[0] == '1' ? true : false;
                    cbRange0.Checked = PD01Arr[1] == '1' ? true : false;
                    cbEnhance0.Checked = PD01Arr[2] == '1' ? true : false;
                    // The string is built with the high bit first, so Convert.ToInt32(..., 2)
                    // reads bits 4 and 3 as a 0 to 3 value. For 45, bit 4 is 0 and bit 3 is 1,
                    // giving "01", so index 1 is selected. cmbConvert0 must hold at least four
                    // items, or setting SelectedIndex throws.
                    string num1 = new string(new char[] { PD01Arr[4], PD01Arr[3] });
                    cmbConvert0.SelectedIndex = Convert.ToInt32(num1, 2);
                    // Bits 7, 6 and 5 are read high first. For 45 that gives "001", which selects
                    // mode index 1.
                    string num2 = new string(new char[] { PD01Arr[7], PD01Arr[6], PD01Arr[5] });
                    // Only the codes 000 to 100 are mapped. The codes 101, 110 and 111 match no
                    // branch, so the combo keeps whatever selection it already had.
                    if (num2 == "000")
                    {
                        cmbChannelMode0.SelectedIndex = 0;
                    }
                    if (num2 =="001")
                    {
                        cmbChannelMode0.SelectedIndex=1;
                    }
                    if (num2 == "010")
                    {
                        cmbChannelMode0.SelectedIndex = 2;
                    }
                    if (num2 == "011")
                    {
                        cmbChannelMode0.SelectedIndex = 3;
                    }
                    if (num2 == "100")
                    {
                        cmbChannelMode0.SelectedIndex = 4;
                    }
                    // NumericUpDown.Value throws if the stored filter time is outside the
                    // control's Minimum and Maximum range. That also stops the remaining channels
                    // from loading.
                    nudFilter0.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1809").FirstOrDefault().Value);
                    // Baseline filter value for channel 0, stored as the raw parameter object.
                    preAI0Filt= selectDevice.Paramters.Where(o => o.DataID == "P1809").FirstOrDefault().Value;

                    // Channel 1 uses the same bit layout as channel 0, read from P1802 and P1810.
                    cbEnable1.Checked = PD02Arr[0] == '1' ? true : false;
                    cbRange1.Checked = PD02Arr[1] == '1' ? true : false;
                    cbEnhance1.Checked = PD02Arr[2] == '1' ? true : false;
                    string num3 = new string(new char[] { PD02Arr[4], PD02Arr[3] });
                    cmbConvert1.SelectedIndex = Convert.ToInt32(num3, 2);
                    string num4 = new string(new char[] { PD02Arr[7], PD02Arr[6], PD02Arr[5] });
                    if (num4 == "000")
                    {
                        cmbChannelMode1.SelectedIndex = 0;
                    }
                    if (num4 == "001")
                    {
                        cmbChannelMode1.SelectedIndex = 1;
                    }
                    if (num4 == "010")
                    {
                        cmbChannelMode1.SelectedIndex = 2;
                    }
                    if (num4 == "011")
                    {
                        cmbChannelMode1.SelectedIndex = 3;
                    }
                    if (num4 == "100")
                    {
                        cmbChannelMode1.SelectedIndex = 4;
                    }
                    nudFilter1.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1810").FirstOrDefault().Value);
                    preAI1Filt = selectDevice.Paramters.Where(o => o.DataID == "P1810").FirstOrDefault().Value;

                    // Channel 2 is read from P1803 and P1811.
                    cbEnable2.Checked = PD03Arr[0] == '1' ? true : false;
                    cbRange2.Checked = PD03Arr[1] == '1' ? true : false;
                    cbEnhance2.Checked = PD03Arr[2] == '1' ? true : false;
                    string num5 = new string(new char[] { PD03Arr[4], PD03Arr[3] });
                    cmbConvert2.SelectedIndex = Convert.ToInt32(num5, 2);
                    string num6 = new string(new char[] { PD03Arr[7], PD03Arr[6], PD03Arr[5] });
                    if (num6 == "000")
                    {
                        cmbChannelMode2.SelectedIndex = 0;
                    }
                    if (num6 == "001")
                    {
                        cmbChannelMode2.SelectedIndex = 1;
                    }
                    if (num6 == "010")
                    {
                        cmbChannelMode2.SelectedIndex = 2;
                    }
                    if (num6 == "011")
                    {
                        cmbChannelMode2.SelectedIndex = 3;
                    }
                    if (num6 == "100")
                    {
                        cmbChannelMode2.SelectedIndex = 4;
                    }
                    nudFilter2.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1811").FirstOrDefault().Value);
                    preAI2Filt = selectDevice.Paramters.Where(o => o.DataID == "P1811").FirstOrDefault().Value;

                    // Channel 3 is read from P1804 and P1812.
                    cbEnable3.Checked = PD04Arr[0] == '1' ? true : false;
                    cbRange3.Checked = PD04Arr[1] == '1' ? true : false;
                    cbEnhance3.Checked = PD04Arr[2] == '1' ? true : false;
                    string num7 = new string(new char[] { PD04Arr[4], PD04Arr[3] });
                    cmbConvert3.SelectedIndex = Convert.ToInt32(num7, 2);
                    string num8 = new string(new char[] { PD04Arr[7], PD04Arr[6], PD04Arr[5] });
                    if (num8 == "000")
                    {
                        cmbChannelMode3.SelectedIndex = 0;
                    }
                    if (num8 == "001")
                    {
                        cmbChannelMode3.SelectedIndex = 1;
                    }
                    if (num8 == "010")
                    {
                        cmbChannelMode3.SelectedIndex = 2;
                    }
                    if (num8 == "011")
                    {
                        cmbChannelMode3.SelectedIndex = 3;
                    }
                    if (num8 == "100")
                    {
                        cmbChannelMode3.SelectedIndex = 4;
                    }
                    nudFilter3.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1812").FirstOrDefault().Value);
                    preAI3Filt = selectDevice.Paramters.Where(o => o.DataID == "P1812").FirstOrDefault().Value;

                    // Channel 4 is read from P1805 and P1813.
                    cbEnable4.Checked = PD05Arr[0] == '1' ? true : false;
                    cbRange4.Checked = PD05Arr[1] == '1' ? true : false;
                    cbEnhance4.Checked = PD05Arr[2] == '1' ? true : false;
                    string num9 = new string(new char[] { PD05Arr[4], PD05Arr[3] });
                    cmbConvert4.SelectedIndex = Convert.ToInt32(num9, 2);
                    string num10 = new string(new char[] { PD05Arr[7], PD05Arr[6], PD05Arr[5] });
                    if (num10 == "000")
                    {
                        cmbChannelMode4.SelectedIndex = 0;
                    }
                    if (num10 == "001")
                    {
                        cmbChannelMode4.SelectedIndex = 1;
                    }
                    if (num10 == "010")
                    {
                        cmbChannelMode4.SelectedIndex = 2;
                    }
                    if (num10 == "011")
                    {
                        cmbChannelMode4.SelectedIndex = 3;
                    }
                    if (num10 == "100")
                    {
                        cmbChannelMode4.SelectedIndex = 4;
                    }
                    nudFilter4.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1813").FirstOrDefault().Value);
                    preAI4Filt = selectDevice.Paramters.Where(o => o.DataID == "P1813").FirstOrDefault().Value;

                    // Channel 5 is read from P1806 and P1814.
                    cbEnable5.Checked = PD06Arr[0] == '1' ? true : false;
                    cbRange5.Checked = PD06Arr[1] == '1' ? true : false;
                    cbEnhance5.Checked = PD06Arr[2] == '1' ? true : false;
                    string num11 = new string(new char[] { PD06Arr[4], PD06Arr[3] });
                    cmbConvert5.SelectedIndex = Convert.ToInt32(num11, 2);
                    string num12 = new string(new char[] { PD06Arr[7], PD06Arr[6], PD06Arr[5] });
                    if (num12 == "000")
                    {
                        cmbChannelMode5.SelectedIndex = 0;
                    }
                    if (num12 == "001")
                    {
                        cmbChannelMode5.SelectedIndex = 1;
                    }
                    if (num12 == "010")
                    {
                        cmbChannelMode5.SelectedIndex = 2;
                    }
                    if (num12 == "011")
                    {
                        cmbChannelMode5.SelectedIndex = 3;
                    }
                    if (num12 == "100")
                    {
                        cmbChannelMode5.SelectedIndex = 4;
                    }
                    nudFilter5.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1814").FirstOrDefault().Value);
                    preAI5Filt = selectDevice.Paramters.Where(o => o.DataID == "P1814").FirstOrDefault().Value;

                    // Channel 6 is read from P1807 and P1815.
                    cbEnable6.Checked = PD07Arr[0] == '1' ? true : false;
                    cbRange6.Checked = PD07Arr[1] == '1' ? true : false;
                    cbEnhance6.Checked = PD07Arr[2] == '1' ? true : false;
                    string num13 = new string(new char[] { PD07Arr[4], PD07Arr[3] });
                    cmbConvert6.SelectedIndex = Convert.ToInt32(num13, 2);
                    string num14 = new string(new char[] { PD07Arr[7], PD07Arr[6], PD07Arr[5] });
                    if (num14 == "000")
                    {
                        cmbChannelMode6.SelectedIndex = 0;
                    }
                    if (num14 == "001")
                    {
                        cmbChannelMode6.SelectedIndex = 1;
                    }
                    if (num14 == "010")
                    {
                        cmbChannelMode6.SelectedIndex = 2;
                    }
                    if (num14 == "011")
                    {
                        cmbChannelMode6.SelectedIndex = 3;
                    }
                    if (num14 == "100")
                    {
                        cmbChannelMode6.SelectedIndex = 4;
                    }
                    nudFilter6.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1815").FirstOrDefault().Value);
                    preAI6Filt = selectDevice.Paramters.Where(o => o.DataID == "P1815").FirstOrDefault().Value;

                    // Channel 7 is read from P1808 and P1816.
                    cbEnable7.Checked = PD08Arr[0] == '1' ? true : false;
                    cbRange7.Checked = PD08Arr[1] == '1' ? true : false;
                    cbEnhance7.Checked = PD08Arr[2] == '1' ? true : false;
                    string num15 = new string(new char[] { PD08Arr[4], PD08Arr[3] });
                    cmbConvert7.SelectedIndex = Convert.ToInt32(num15, 2);
                    string num16 = new string(new char[] { PD08Arr[7], PD08Arr[6], PD08Arr[5] });
                    if (num16 == "000")
                    {
                        cmbChannelMode7.SelectedIndex = 0;
                    }
                    if (num16 == "001")
                    {
                        cmbChannelMode7.SelectedIndex = 1;
                    }
                    if (num16 == "010")
                    {
                        cmbChannelMode7.SelectedIndex = 2;
                    }
                    if (num16 == "011")
                    {
                        cmbChannelMode7.SelectedIndex = 3;
                    }
                    if (num16 == "100")
                    {
                        cmbChannelMode7.SelectedIndex = 4;
                    }
                    nudFilter7.Value = int.Parse(selectDevice.Paramters.Where(o => o.DataID == "P1816").FirstOrDefault().Value);
                    preAI7Filt = selectDevice.Paramters.Where(o => o.DataID == "P1816").FirstOrDefault().Value;
                    // Runs only after all eight channels and their baselines are set, so the grid
                    // sees the complete loaded state.
                    refreshValueGrid();
                    // Decimal display is chosen after the grid is refreshed, every time the panel
                    // loads.
                    rbtDecimal.Checked = true;
                    ChangeColor();
                    // Reached only if every step above succeeded. The catch below also clears the
                    // flag.
                    isReloading = false;
                }
            }
            catch (Exception)
            {
                isReloading = false;
            }
        }
    }
}
