using System.Drawing;

namespace Ttools_IO.ParamFrm
{
    partial class ParamStatusControl
    {
    private void ChangeColor()
    {
    rbtHold0_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold0_1.Checked)
    rbtHold0_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold0_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear0_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear0_1.Checked)
    rtbClear0_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear0_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault0_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault0_1.Checked)
    rtbDefault0_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault0_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold1_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold1_1.Checked)
    rbtHold1_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold1_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear1_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear1_1.Checked)
    rtbClear1_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear1_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault1_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault1_1.Checked)
    rtbDefault1_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault1_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold2_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold2_1.Checked)
    rbtHold2_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold2_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear2_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear2_1.Checked)
    rtbClear2_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear2_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault2_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault2_1.Checked)
    rtbDefault2_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault2_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold3_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold3_1.Checked)
    rbtHold3_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold3_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear3_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear3_1.Checked)
    rtbClear3_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear3_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault3_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault3_1.Checked)
    rtbDefault3_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault3_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold4_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold4_1.Checked)
    rbtHold4_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold4_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear4_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear4_1.Checked)
    rtbClear4_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear4_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault4_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault4_1.Checked)
    rtbDefault4_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault4_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold5_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold5_1.Checked)
    rbtHold5_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold5_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear5_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear5_1.Checked)
    rtbClear5_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear5_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault5_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault5_1.Checked)
    rtbDefault5_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault5_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold6_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold6_1.Checked)
    rbtHold6_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold6_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear6_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear6_1.Checked)
    rtbClear6_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear6_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault6_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault6_1.Checked)
    rtbDefault6_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault6_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold7_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold7_1.Checked)
    rbtHold7_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold7_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear7_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear7_1.Checked)
    rtbClear7_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear7_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault7_1.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault7_1.Checked)
    rtbDefault7_1.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault7_1.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold0_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold0_2.Checked)
    rbtHold0_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold0_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear0_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear0_2.Checked)
    rtbClear0_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear0_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault0_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault0_2.Checked)
    rtbDefault0_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault0_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold1_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold1_2.Checked)
    rbtHold1_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold1_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear1_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear1_2.Checked)
    rtbClear1_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear1_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault1_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault1_2.Checked)
    rtbDefault1_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault1_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold2_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold2_2.Checked)
    rbtHold2_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold2_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear2_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear2_2.Checked)
    rtbClear2_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear2_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault2_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault2_2.Checked)
    rtbDefault2_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault2_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold3_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold3_2.Checked)
    rbtHold3_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold3_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear3_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear3_2.Checked)
    rtbClear3_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear3_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault3_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault3_2.Checked)
    rtbDefault3_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault3_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold4_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold4_2.Checked)
    rbtHold4_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold4_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear4_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear4_2.Checked)
    rtbClear4_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear4_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault4_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault4_2.Checked)
    rtbDefault4_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault4_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold5_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold5_2.Checked)
    rbtHold5_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold5_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear5_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear5_2.Checked)
    rtbClear5_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear5_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault5_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault5_2.Checked)
    rtbDefault5_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault5_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold6_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold6_2.Checked)
    rbtHold6_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold6_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear6_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear6_2.Checked)
    rtbClear6_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear6_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault6_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault6_2.Checked)
    rtbDefault6_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault6_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold7_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold7_2.Checked)
    rbtHold7_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold7_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear7_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear7_2.Checked)
    rtbClear7_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear7_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault7_2.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault7_2.Checked)
    rtbDefault7_2.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault7_2.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold0_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold0_3.Checked)
    rbtHold0_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold0_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear0_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear0_3.Checked)
    rtbClear0_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear0_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault0_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault0_3.Checked)
    rtbDefault0_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault0_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold1_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold1_3.Checked)
    rbtHold1_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold1_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear1_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear1_3.Checked)
    rtbClear1_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear1_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault1_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault1_3.Checked)
    rtbDefault1_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault1_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold2_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold2_3.Checked)
    rbtHold2_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold2_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear2_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear2_3.Checked)
    rtbClear2_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear2_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault2_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault2_3.Checked)
    rtbDefault2_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault2_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold3_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold3_3.Checked)
    rbtHold3_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold3_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear3_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear3_3.Checked)
    rtbClear3_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear3_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault3_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault3_3.Checked)
    rtbDefault3_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault3_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold4_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold4_3.Checked)
    rbtHold4_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold4_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear4_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear4_3.Checked)
    rtbClear4_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear4_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault4_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault4_3.Checked)
    rtbDefault4_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault4_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold5_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold5_3.Checked)
    rbtHold5_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold5_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear5_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear5_3.Checked)
    rtbClear5_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear5_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault5_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault5_3.Checked)
    rtbDefault5_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault5_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold6_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold6_3.Checked)
    rbtHold6_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold6_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear6_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear6_3.Checked)
    rtbClear6_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear6_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault6_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault6_3.Checked)
    rtbDefault6_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault6_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold7_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold7_3.Checked)
    rbtHold7_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold7_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear7_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear7_3.Checked)
    rtbClear7_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear7_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault7_3.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault7_3.Checked)
    rtbDefault7_3.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault7_3.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold0_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold0_4.Checked)
    rbtHold0_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold0_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear0_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear0_4.Checked)
    rtbClear0_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear0_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault0_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault0_4.Checked)
    rtbDefault0_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault0_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold1_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold1_4.Checked)
    rbtHold1_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold1_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear1_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear1_4.Checked)
    rtbClear1_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear1_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault1_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault1_4.Checked)
    rtbDefault1_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault1_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold2_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold2_4.Checked)
    rbtHold2_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold2_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear2_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear2_4.Checked)
    rtbClear2_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear2_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault2_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault2_4.Checked)
    rtbDefault2_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault2_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold3_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold3_4.Checked)
    rbtHold3_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold3_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear3_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear3_4.Checked)
    rtbClear3_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear3_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault3_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault3_4.Checked)
    rtbDefault3_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault3_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold4_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold4_4.Checked)
    rbtHold4_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold4_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear4_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear4_4.Checked)
    rtbClear4_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear4_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault4_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault4_4.Checked)
    rtbDefault4_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault4_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold5_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold5_4.Checked)
    rbtHold5_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold5_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear5_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear5_4.Checked)
    rtbClear5_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear5_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault5_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault5_4.Checked)
    rtbDefault5_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault5_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold6_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold6_4.Checked)
    rbtHold6_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold6_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear6_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear6_4.Checked)
    rtbClear6_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear6_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault6_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault6_4.Checked)
    rtbDefault6_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault6_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rbtHold7_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rbtHold7_4.Checked)
    rbtHold7_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rbtHold7_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbClear7_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbClear7_4.Checked)
    rtbClear7_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbClear7_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    rtbDefault7_4.ForeColor = Color.FromArgb(0, 0, 00);
    if (rtbDefault7_4.Checked)
    rtbDefault7_4.RadioButtonColor = Color.FromArgb(0, 153, 242);
    else
    rtbDefault7_4.RadioButtonColor = Color.FromArgb(219, 219, 219);
    }
    }
}
