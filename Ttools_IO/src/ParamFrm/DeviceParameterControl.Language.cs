/*
 * Relabels DeviceParameterControl in the current application language: language() looks up each
 * caption by resource key through Logic.AppLanguage.Instance.ResStr and writes it to the Text of a
 * group box or radio button. The 32 output boxes share one title key and differ only by a
 * two-digit prefix written into the format string, while each output's three radio buttons share
 * three option keys. Only Text is written, so checked states and event handlers stay as they were,
 * and calling the method again repeats the same lookups. Every field here is dereferenced, so
 * language() must run only after the controls have been created; before that the first assignment
 * would throw a NullReferenceException.
 */
using System.Windows.Forms;
using TtoolEntity;
using InvtControls;

namespace Ttools_IO.ParamFrm
{
    public partial class DeviceParameterControl : StopModeUserCtrl
    {
        /// <summary>
        /// 将字符串转成本地语言
        /// </summary>
        private void language()
        {
            // The number before the title is the output's position: tens digit is the group (0–3
            // for the _1.._4 controls), units digit is the control's first index (0–7), so
            // gbStatus5_3 shows "25". The digits stop at 7, so these labels never contain 8 or 9.
            gbStatus0_1.Text = $"00 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            // The prefix is literal text in the interpolated string, so it reads the same in every
            // language; only the part after the space comes from the resource lookup.
            gbStatus1_1.Text = $"01 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus2_1.Text = $"02 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus3_1.Text = $"03 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            // gbStatus4_1 gets "04" because the digit after gbStatus gives the units digit and the
            // _1 suffix gives tens digit 0.
            gbStatus4_1.Text = $"04 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus5_1.Text = $"05 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus6_1.Text = $"06 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus7_1.Text = $"07 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";

            // The second group continues at 10, not 08: the prefix always reads group then index,
            // so a change to continuous numbering would have to touch all 32 titles.
            gbStatus0_2.Text = $"10 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            // Worked example of the mapping: gbStatus1_2 has index 1 and suffix 2, so its title is
            // (2 − 1) × 10 + 1 = 11, written "11".
            gbStatus1_2.Text = $"11 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus2_2.Text = $"12 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus3_2.Text = $"13 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus4_2.Text = $"14 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus5_2.Text = $"15 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus6_2.Text = $"16 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus7_2.Text = $"17 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";

            // Third group, titles 20–27, built the same way as the other groups.
            gbStatus0_3.Text = $"20 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus1_3.Text = $"21 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus2_3.Text = $"22 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus3_3.Text = $"23 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus4_3.Text = $"24 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            // Nothing in this method derives a title from a control's name; each number is typed
            // out, so renaming or moving a box means editing its literal here by hand.
            gbStatus5_3.Text = $"25 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus6_3.Text = $"26 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus7_3.Text = $"27 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";

            // Fourth group, titles 30–37; together the four groups cover the 32 outputs.
            gbStatus0_4.Text = $"30 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus1_4.Text = $"31 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus2_4.Text = $"32 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus3_4.Text = $"33 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus4_4.Text = $"34 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus5_4.Text = $"35 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            gbStatus6_4.Text = $"36 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";
            // A fifth group would need both new controls and a new block of titles 40–47 here,
            // because the method only touches the controls it names one by one.
            gbStatus7_4.Text = $"37 {Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output")}";

            // Every output gets the same three option labels in the same order: hold, reset,
            // preset value. The suffix _1.._4 picks the group and the digit before it picks the
            // output, matching the title numbering above.
            rbtHold0_1.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            // Only the hold button uses the rbt prefix; reset and preset use rtb. Both prefixes
            // are used consistently across all 32 outputs, so code that looks these controls up by
            // name must use the same spelling.
            rtbClear0_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            // The preset label comes from str_Output_Preset_Value and the reset label from
            // str_Output_Reset, so the key names and the control names (Default, Clear) do not
            // match; keep the pairing by meaning when adding outputs.
            rtbDefault0_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            // Output 01 uses exactly the same three keys as output 00, and only the control names
            // change from block to block. If a block is left out, that output's options keep
            // whatever Text they had before this call.
            rbtHold1_1.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear1_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault1_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold2_1.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear2_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault2_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold3_1.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear3_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault3_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold4_1.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear4_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault4_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold5_1.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear5_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault5_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold6_1.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear6_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault6_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            // rbtHold7_1 through rtbDefault7_1 finish the first group's option labels: 8 outputs ×
            // 3 options = 24 assignments.
            rbtHold7_1.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear7_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault7_1.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            // The second group begins here; the indices restart at 0 with suffix _2, so rbtHold0_2
            // belongs to the output titled "10".
            rbtHold0_2.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear0_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault0_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold1_2.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear1_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault1_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold2_2.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear2_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault2_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold3_2.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear3_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault3_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold4_2.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear4_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault4_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold5_2.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear5_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault5_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold6_2.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear6_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault6_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            // With output 17 done, 48 of the 96 option labels (32 outputs × 3) are set.
            rbtHold7_2.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear7_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault7_2.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            // Third group, suffix _3, outputs titled 20–27.
            rbtHold0_3.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            // rtbClear0_3 and rtbDefault0_3 belong to the output titled "20": the _3 suffix maps
            // to tens digit 2 and index 0 to units digit 0.
            rtbClear0_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault0_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold1_3.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear1_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault1_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold2_3.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear2_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault2_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold3_3.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear3_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault3_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold4_3.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear4_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault4_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold5_3.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear5_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault5_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold6_3.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear6_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault6_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            // Output 27 closes the third group, which brings the option labels to 72 of 96.
            rbtHold7_3.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear7_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault7_3.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            // Fourth group, suffix _4, outputs titled 30–37.
            rbtHold0_4.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            // These are the same keys as in every other group, so changing the text of one
            // resource relabels that option on all 32 outputs at once.
            rtbClear0_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault0_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold1_4.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear1_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault1_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold2_4.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear2_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault2_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold3_4.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear3_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault3_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold4_4.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear4_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault4_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold5_4.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear5_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault5_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            rbtHold6_4.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear6_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault6_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            // rbtHold7_4 opens the last option block, for the output titled "37"; after
            // rtbDefault7_4 all 96 option labels are set.
            rbtHold7_4.Text = Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            rtbClear7_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            rtbDefault7_4.Text = Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            // The monitor group's title and its decimal/hex choices are relabeled only; which base
            // is selected stays unchanged, because only Text is assigned.
            gbMonitor.Text = Logic.AppLanguage.Instance.ResStr("str_Title_Monitor_Value");
            // The decimal and hex labels are the plain lookup results with no number prefix,
            // unlike the output titles; str_Decimal and str_Hex are used by no other control here.
            rbtDecimal.Text = Logic.AppLanguage.Instance.ResStr("str_Decimal");
            rbtHex.Text = Logic.AppLanguage.Instance.ResStr("str_Hex");

            // All four expandable boxes get the collapse label whatever state they are in now. If
            // any of them is expanded, the label this sets may not match until it is toggled.
            expandableGroupBox1.Text = Logic.AppLanguage.Instance.ResStr("str_Collapse");
            expandableGroupBox2.Text = Logic.AppLanguage.Instance.ResStr("str_Collapse");
            expandableGroupBox3.Text = Logic.AppLanguage.Instance.ResStr("str_Collapse");
            // This is the last assignment in the method. Since no statement reads a label that an
            // earlier one set, the assignments could be regrouped without changing the result.
            expandableGroupBox4.Text = Logic.AppLanguage.Instance.ResStr("str_Collapse");
        }
    }
}
