/*
 * Turns a grid of radio-button choices into four numeric parameter values and keeps the related
 * controls in step with them. The grid has four groups of eight rows, and each row picks one of
 * three options. ValueChanged packs each group into a 16-bit number and writes it to one of the
 * parameters P0601 to P0604 of selectDevice. It then refreshes colours, button visibility and the
 * value grid, and reports each value that differs from the one held in its preModeValue field.
 * BtnDefaultVisible runs inside that sequence. SysChangeColor separately recolours the decimal/hex
 * selector pair.
 */
using InvtCommon;
using Ttools_IO.Logic;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TtoolEntity;
using AppInterface;

namespace Ttools_IO.ParamFrm
{
    public partial class ParamStatusControl : StopModeUserCtrl
    {
        /// <summary>
        /// Shows a row's extra button only while that row's rtbDefault option is checked, so it is
        /// visible only for rows set to "10". Note the off-by-one naming: button suffix _0 pairs
        /// with radio suffix _1, _1 with _2, and so on up to _3 with _4.
        /// </summary>
        private void BtnDefaultVisible()
        {
            btnDefault0_0.Visible = rtbDefault0_1.Checked;
            btnDefault1_0.Visible = rtbDefault1_1.Checked;
            btnDefault2_0.Visible = rtbDefault2_1.Checked;
            btnDefault3_0.Visible = rtbDefault3_1.Checked;
            btnDefault4_0.Visible = rtbDefault4_1.Checked;
            btnDefault5_0.Visible = rtbDefault5_1.Checked;
            btnDefault6_0.Visible = rtbDefault6_1.Checked;
            btnDefault7_0.Visible = rtbDefault7_1.Checked;

            // Second group: the radio suffix _2 drives the button suffix _1.
            btnDefault0_1.Visible = rtbDefault0_2.Checked;
            btnDefault1_1.Visible = rtbDefault1_2.Checked;
            btnDefault2_1.Visible = rtbDefault2_2.Checked;
            btnDefault3_1.Visible = rtbDefault3_2.Checked;
            btnDefault4_1.Visible = rtbDefault4_2.Checked;
            btnDefault5_1.Visible = rtbDefault5_2.Checked;
            btnDefault6_1.Visible = rtbDefault6_2.Checked;
            btnDefault7_1.Visible = rtbDefault7_2.Checked;

            btnDefault0_2.Visible = rtbDefault0_3.Checked;
            btnDefault1_2.Visible = rtbDefault1_3.Checked;
            btnDefault2_2.Visible = rtbDefault2_3.Checked;
            btnDefault3_2.Visible = rtbDefault3_3.Checked;
            btnDefault4_2.Visible = rtbDefault4_3.Checked;
            btnDefault5_2.Visible = rtbDefault5_3.Checked;
            btnDefault6_2.Visible = rtbDefault6_3.Checked;
            btnDefault7_2.Visible = rtbDefault7_3.Checked;

            btnDefault0_3.Visible = rtbDefault0_4.Checked;
            btnDefault1_3.Visible = rtbDefault1_4.Checked;
            btnDefault2_3.Visible = rtbDefault2_4.Checked;
            btnDefault3_3.Visible = rtbDefault3_4.Checked;
            btnDefault4_3.Visible = rtbDefault4_4.Checked;
            btnDefault5_3.Visible = rtbDefault5_4.Checked;
            btnDefault6_3.Visible = rtbDefault6_4.Checked;
            btnDefault7_3.Visible = rtbDefault7_4.Checked;
        }

        /// <summary>
        /// Rebuilds all four group values from the current radio states, so it can be called after
        /// any single change. The isReloading guard keeps it from writing back while the controls
        /// are being filled programmatically. Any exception is swallowed, and every step after the
        /// throwing line is skipped.
        /// </summary>
        private void ValueChanged()
        {
            try
            {
                if (!isReloading)
                {
                    // Each checked option prepends its 2-bit code (Hold "00", Clear "01", Default
                    // "10"), so row 0 ends up in the lowest two bits and row 7 in the highest.
                    // Example: row 0 Default, row 1 Clear, all others Hold gives
                    // "0000000000000110", which is 6.
                    StringBuilder sb1 = new StringBuilder();
                    // A row with none of its three options checked adds nothing, so the rows above
                    // it shift down two bits. The string then has fewer than 16 digits.
                    if (this.rbtHold0_1.Checked) sb1.Insert(0, "00");
                    if (this.rtbClear0_1.Checked) sb1.Insert(0, "01");
                    if (this.rtbDefault0_1.Checked) sb1.Insert(0, "10");

                    if (this.rbtHold1_1.Checked) sb1.Insert(0, "00");
                    if (this.rtbClear1_1.Checked) sb1.Insert(0, "01");
                    if (this.rtbDefault1_1.Checked) sb1.Insert(0, "10");

                    if (this.rbtHold2_1.Checked) sb1.Insert(0, "00");
                    if (this.rtbClear2_1.Checked) sb1.Insert(0, "01");
                    if (this.rtbDefault2_1.Checked) sb1.Insert(0, "10");

                    if (this.rbtHold3_1.Checked) sb1.Insert(0, "00");
                    if (this.rtbClear3_1.Checked) sb1.Insert(0, "01");
                    if (this.rtbDefault3_1.Checked) sb1.Insert(0, "10");

                    if (this.rbtHold4_1.Checked) sb1.Insert(0, "00");
                    if (this.rtbClear4_1.Checked) sb1.Insert(0, "01");
                    if (this.rtbDefault4_1.Checked) sb1.Insert(0, "10");

                    if (this.rbtHold5_1.Checked) sb1.Insert(0, "00");
                    if (this.rtbClear5_1.Checked) sb1.Insert(0, "01");
                    if (this.rtbDefault5_1.Checked) sb1.Insert(0, "10");

                    if (this.rbtHold6_1.Checked) sb1.Insert(0, "00");
                    if (this.rtbClear6_1.Checked) sb1.Insert(0, "01");
                    if (this.rtbDefault6_1.Checked) sb1.Insert(0, "10");

                    if (this.rbtHold7_1.Checked) sb1.Insert(0, "00");
                    if (this.rtbClear7_1.Checked) sb1.Insert(0, "01");
                    if (this.rtbDefault7_1.Checked) sb1.Insert(0, "10");

                    // Same encoding for the second group, read from the radio buttons with suffix
                    // _2.
                    StringBuilder sb2 = new StringBuilder();
                    if (this.rbtHold0_2.Checked) sb2.Insert(0, "00");
                    if (this.rtbClear0_2.Checked) sb2.Insert(0, "01");
                    if (this.rtbDefault0_2.Checked) sb2.Insert(0, "10");

                    if (this.rbtHold1_2.Checked) sb2.Insert(0, "00");
                    if (this.rtbClear1_2.Checked) sb2.Insert(0, "01");
                    if (this.rtbDefault1_2.Checked) sb2.Insert(0, "10");

                    if (this.rbtHold2_2.Checked) sb2.Insert(0, "00");
                    if (this.rtbClear2_2.Checked) sb2.Insert(0, "01");
                    if (this.rtbDefault2_2.Checked) sb2.Insert(0, "10");

                    if (this.rbtHold3_2.Checked) sb2.Insert(0, "00");
                    if (this.rtbClear3_2.Checked) sb2.Insert(0, "01");
                    if (this.rtbDefault3_2.Checked) sb2.Insert(0, "10");

                    if (this.rbtHold4_2.Checked) sb2.Insert(0, "00");
                    if (this.rtbClear4_2.Checked) sb2.Insert(0, "01");
                    if (this.rtbDefault4_2.Checked) sb2.Insert(0, "10");

                    if (this.rbtHold5_2.Checked) sb2.Insert(0, "00");
                    if (this.rtbClear5_2.Checked) sb2.Insert(0, "01");
                    if (this.rtbDefault5_2.Checked) sb2.Insert(0, "10");

                    if (this.rbtHold6_2.Checked) sb2.Insert(0, "00");
                    if (this.rtbClear6_2.Checked) sb2.Insert(0, "01");
                    if (this.rtbDefault6_2.Checked) sb2.Insert(0, "10");

                    if (this.rbtHold7_2.Checked) sb2.Insert(0, "00");
                    if (this.rtbClear7_2.Checked) sb2.Insert(0, "01");
                    if (this.rtbDefault7_2.Checked) sb2.Insert(0, "10");

                    // Third group, radio suffix _3.
                    StringBuilder sb3 = new StringBuilder();
                    if (this.rbtHold0_3.Checked) sb3.Insert(0, "00");
                    if (this.rtbClear0_3.Checked) sb3.Insert(0, "01");
                    if (this.rtbDefault0_3.Checked) sb3.Insert(0, "10");

                    if (this.rbtHold1_3.Checked) sb3.Insert(0, "00");
                    if (this.rtbClear1_3.Checked) sb3.Insert(0, "01");
                    if (this.rtbDefault1_3.Checked) sb3.Insert(0, "10");

                    if (this.rbtHold2_3.Checked) sb3.Insert(0, "00");
                    if (this.rtbClear2_3.Checked) sb3.Insert(0, "01");
                    if (this.rtbDefault2_3.Checked) sb3.Insert(0, "10");

                    if (this.rbtHold3_3.Checked) sb3.Insert(0, "00");
                    if (this.rtbClear3_3.Checked) sb3.Insert(0, "01");
                    if (this.rtbDefault3_3.Checked) sb3.Insert(0, "10");

                    if (this.rbtHold4_3.Checked) sb3.Insert(0, "00");
                    if (this.rtbClear4_3.Checked) sb3.Insert(0, "01");
                    if (this.rtbDefault4_3.Checked) sb3.Insert(0, "10");

                    if (this.rbtHold5_3.Checked) sb3.Insert(0, "00");
                    if (this.rtbClear5_3.Checked) sb3.Insert(0, "01");
                    if (this.rtbDefault5_3.Checked) sb3.Insert(0, "10");

                    if (this.rbtHold6_3.Checked) sb3.Insert(0, "00");
                    if (this.rtbClear6_3.Checked) sb3.Insert(0, "01");
                    if (this.rtbDefault6_3.Checked) sb3.Insert(0, "10");

                    if (this.rbtHold7_3.Checked) sb3.Insert(0, "00");
                    if (this.rtbClear7_3.Checked) sb3.Insert(0, "01");
                    if (this.rtbDefault7_3.Checked) sb3.Insert(0, "10");

                    // Fourth group, radio suffix _4.
                    StringBuilder sb4 = new StringBuilder();
                    if (this.rbtHold0_4.Checked) sb4.Insert(0, "00");
                    if (this.rtbClear0_4.Checked) sb4.Insert(0, "01");
                    if (this.rtbDefault0_4.Checked) sb4.Insert(0, "10");

                    if (this.rbtHold1_4.Checked) sb4.Insert(0, "00");
                    if (this.rtbClear1_4.Checked) sb4.Insert(0, "01");
                    if (this.rtbDefault1_4.Checked) sb4.Insert(0, "10");

                    if (this.rbtHold2_4.Checked) sb4.Insert(0, "00");
                    if (this.rtbClear2_4.Checked) sb4.Insert(0, "01");
                    if (this.rtbDefault2_4.Checked) sb4.Insert(0, "10");

                    if (this.rbtHold3_4.Checked) sb4.Insert(0, "00");
                    if (this.rtbClear3_4.Checked) sb4.Insert(0, "01");
                    if (this.rtbDefault3_4.Checked) sb4.Insert(0, "10");

                    if (this.rbtHold4_4.Checked) sb4.Insert(0, "00");
                    if (this.rtbClear4_4.Checked) sb4.Insert(0, "01");
                    if (this.rtbDefault4_4.Checked) sb4.Insert(0, "10");

                    if (this.rbtHold5_4.Checked) sb4.Insert(0, "00");
                    if (this.rtbClear5_4.Checked) sb4.Insert(0, "01");
                    if (this.rtbDefault5_4.Checked) sb4.Insert(0, "10");

                    if (this.rbtHold6_4.Checked) sb4.Insert(0, "00");
                    if (this.rtbClear6_4.Checked) sb4.Insert(0, "01");
                    if (this.rtbDefault6_4.Checked) sb4.Insert(0, "10");

                    if (this.rbtHold7_4.Checked) sb4.Insert(0, "00");
                    if (this.rtbClear7_4.Checked) sb4.Insert(0, "01");
                    if (this.rtbDefault7_4.Checked) sb4.Insert(0, "10");


                    // Parses each code as base 2 and stores it as a decimal string. "11" is never
                    // produced, so the largest value is "1010101010101010", which is 43690 and
                    // fits in Int32. An empty builder makes the parse throw, and the catch below
                    // then skips every later step.
                    String stopMode1 = Convert.ToInt32(sb1.ToString(), 2).ToString();
                    String stopMode2 = Convert.ToInt32(sb2.ToString(), 2).ToString();
                    String stopMode3 = Convert.ToInt32(sb3.ToString(), 2).ToString();
                    String stopMode4 = Convert.ToInt32(sb4.ToString(), 2).ToString();


                    // Each lookup assumes the parameter exists. If it is missing, FirstOrDefault
                    // returns null, the assignment throws, and the catch skips the remaining
                    // writes, refreshes and messages.
                    selectDevice.Paramters.Where(o => o.DataID == "P0601").FirstOrDefault().Value = stopMode1;
                    selectDevice.Paramters.Where(o => o.DataID == "P0602").FirstOrDefault().Value = stopMode2;
                    selectDevice.Paramters.Where(o => o.DataID == "P0603").FirstOrDefault().Value = stopMode3;
                    selectDevice.Paramters.Where(o => o.DataID == "P0604").FirstOrDefault().Value = stopMode4;

                    // These run only after all four parameters have been written, so they see the
                    // new values. BtnDefaultVisible must follow the radio changes to show the
                    // right buttons.
                    ChangeColor();
                    BtnDefaultVisible();
                    refreshValueGrid();

                    SysConvert();//转换进制


                    // The preModeValue fields hold the last reported value of each group. A
                    // message goes out only when a group actually changes, so re-checking the same
                    // option reports nothing. Group 1 is labelled "Stop Mode0", and so on through
                    // group 4 as "Stop Mode3".
                    if(preModeValue1 != stopMode1)
                    {
                        ReportMsg(new MsgEntity(true, MsgType.Notify, "0032DN" + AppLanguage.Instance.ResStr("str_module") + " Stop Mode0" + AppLanguage.Instance.ResStr("str_Param_Val") + stopMode1));
                        preModeValue1 = stopMode1;
                    }
                    if (preModeValue2 != stopMode2)
                    {
                        ReportMsg(new MsgEntity(true, MsgType.Notify, "0032DN" + AppLanguage.Instance.ResStr("str_module") + " Stop Mode1" + AppLanguage.Instance.ResStr("str_Param_Val") + stopMode2));
                        preModeValue2 = stopMode2;
                    }
                    if (preModeValue3 != stopMode3)
                    {
                        ReportMsg(new MsgEntity(true, MsgType.Notify, "0032DN" + AppLanguage.Instance.ResStr("str_module") + " Stop Mode2" + AppLanguage.Instance.ResStr("str_Param_Val") + stopMode3));
                        preModeValue3 = stopMode3;
                    }
                    if (preModeValue4 != stopMode4)
                    {
                        ReportMsg(new MsgEntity(true, MsgType.Notify, "0032DN" + AppLanguage.Instance.ResStr("str_module") + " Stop Mode3" + AppLanguage.Instance.ResStr("str_Param_Val") + stopMode4));
                        preModeValue4 = stopMode4;
                    }
                    // Marks the project as edited whenever this method gets this far, even if none
                    // of the four values changed.
                    AppENV.ProjectEdit = true;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Keeps the decimal/hex selector text black and shows the checked button in blue
        /// (0,153,242) and the unchecked one in grey (219,219,219). Call it after either button's
        /// Checked state changes.
        /// </summary>
        private void SysChangeColor()
        {
            rbtDecimal.ForeColor = Color.FromArgb(0, 0, 0);

            // Each button is coloured from its own Checked state, so the pair stays correct
            // whichever one was clicked.
            if (rbtDecimal.Checked)
                rbtDecimal.RadioButtonColor = Color.FromArgb(0, 153, 242);
            else
                rbtDecimal.RadioButtonColor = Color.FromArgb(219, 219, 219);

            rbtHex.ForeColor = Color.FromArgb(0, 0, 0);

            // Same rule for the hex button; with only one of the two checked, exactly one shows
            // blue.
            if (rbtHex.Checked)
                rbtHex.RadioButtonColor = Color.FromArgb(0, 153, 242);
            else
                rbtHex.RadioButtonColor = Color.FromArgb(219, 219, 219);

        }
    }
}
