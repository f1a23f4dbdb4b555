namespace Ttools_IO.ParamFrm
{
    partial class ParamStatusControl
    {
        private void language()
        {
            #region 00~07

            this.gbStatus0_1.Text = "00 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus1_1.Text = "01 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus2_1.Text = "02 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus3_1.Text = "03 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus4_1.Text = "04 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus5_1.Text = "05 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus6_1.Text = "06 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus7_1.Text = "07 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            #endregion
            #region 10~17

            this.gbStatus0_2.Text = "10 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus1_2.Text = "11 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus2_2.Text = "12 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus3_2.Text = "13 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus4_2.Text = "14 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus5_2.Text = "15 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus6_2.Text = "16 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus7_2.Text = "17 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");

            #endregion
            #region 20~27

            this.gbStatus0_3.Text = "20 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus1_3.Text = "21 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus2_3.Text = "22 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus3_3.Text = "23 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus4_3.Text = "24 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus5_3.Text = "25 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus6_3.Text = "26 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus7_3.Text = "27 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");

            #endregion
            #region 30~37

            this.gbStatus0_4.Text = "30 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus1_4.Text = "31 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus2_4.Text = "32 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus3_4.Text = "33 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus4_4.Text = "34 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus5_4.Text = "35 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus6_4.Text = "36 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");
            this.gbStatus7_4.Text = "37 " + Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Stop_Output");

            #endregion

            #region 00~07

            this.rbtHold0_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear0_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault0_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold1_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear1_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault1_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold2_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear2_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault2_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold3_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear3_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault3_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold4_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear4_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault4_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold5_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear5_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault5_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold6_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear6_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault6_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold7_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear7_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault7_1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            #endregion
            #region 10~17

            this.rbtHold0_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear0_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault0_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold1_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear1_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault1_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold2_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear2_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault2_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold3_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear3_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault3_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold4_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear4_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault4_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold5_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear5_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault5_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold6_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear6_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault6_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold7_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear7_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault7_2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            #endregion
            #region 20~27

            this.rbtHold0_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear0_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault0_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold1_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear1_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault1_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold2_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear2_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault2_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold3_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear3_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault3_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold4_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear4_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault4_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold5_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear5_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault5_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold6_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear6_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault6_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold7_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear7_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault7_3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");

            #endregion
            #region 30~37

            this.rbtHold0_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear0_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault0_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold1_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear1_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault1_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold2_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear2_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault2_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold3_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear3_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault3_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold4_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear4_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault4_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold5_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear5_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault5_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold6_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear6_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault6_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            this.rbtHold7_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hold_Output");
            this.rtbClear7_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Reset");
            this.rtbDefault7_4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Output_Preset_Value");
            #endregion

            this.gbMonitor.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Title_Monitor_Value");
            this.rbtDecimal.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Decimal");
            this.rbtHex.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Hex");
            this.expandableGroupBox1.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Collapse");
            this.expandableGroupBox2.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Collapse");
            this.expandableGroupBox3.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Collapse");
            this.expandableGroupBox4.Text = Ttools_IO.Logic.AppLanguage.Instance.ResStr("str_Collapse");

        }
    }
}
