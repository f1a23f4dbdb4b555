/*
 * Keeps a settings panel for an eight-input module in step with its device parameters and a
 * two-column name/value grid. Each of eight filter spinners writes its value into one entry of
 * selectDevice.Paramters, logs a message when that value differs from the last one logged,
 * rebuilds the grid from the whole list, reapplies hex or decimal display, and marks the project
 * as edited. The radio buttons rerun only the display conversion, and the isReloading flag blocks
 * it. Two combo boxes relabel their shown text and then call ValueChanged.
 */
using AppInterface;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TtoolEntity;

namespace Ttools_IO.ParamFrm
{
    public partial class _8ADVParamUserCtrl : UserControl
    {
        /// <summary>
        /// Rewrites the shown text as the localized label, a colon and the chosen item, so the
        /// closed box reads like "label: item".
        /// </summary>
        private void cmbConvert7_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbConvert7.Text = Logic.AppLanguage.Instance.ResStr("str_Convert_Mode") + ": " + this.cmbConvert7.SelectedItem.ToString();

            this.ValueChanged();
        }

        /// <summary>
        /// Same relabelling as the convert-mode box, with the channel-mode label.
        /// </summary>
        private void cmbChannelMode7_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbChannelMode7.Text = Logic.AppLanguage.Instance.ResStr("str_ChannelMode") + ": " + this.cmbChannelMode7.SelectedItem.ToString();

            this.ValueChanged();
        }

        /// <summary>
        /// Spinners 0 to 7 map in order to parameters P1809 to P1816, and this one writes P1809 as
        /// the spinner's decimal text. The entry must already exist in the list.
        /// </summary>
        private void nudFilter0_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where((InfoPerEntity o) => { return o.DataID == "P1809"; }).FirstOrDefault().Value = nudFilter0.Value.ToString();

            // The message goes out only when the value differs from the cached one. Two events
            // that both carry 5 log once, and the cache then holds "5".
            if (preAI0Filt != nudFilter0.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Common, "8ADV" + Logic.AppLanguage.Instance.ResStr("str_module") + " AI0 Filt" + Logic.AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter0.Value.ToString()));
                preAI0Filt = nudFilter0.Value.ToString();
            }

            // The grid is rebuilt from the stored decimal text, so SysConvert must run after it to
            // restore hex display when hex is selected.
            refreshValueGrid();
            SysConvert();

            AppENV.ProjectEdit = true;
        }
        /// <summary>
        /// The AI1 to AI7 handlers repeat the AI0 steps with P1810 to P1816 and their own preAI
        /// caches. Any change to the order of steps belongs in all eight.
        /// </summary>
        private void nudFilter1_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where((InfoPerEntity o) => { return o.DataID == "P1810"; }).FirstOrDefault().Value = nudFilter1.Value.ToString();

            if (preAI1Filt != nudFilter1.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Common, "8ADV" + Logic.AppLanguage.Instance.ResStr("str_module") + " AI1 Filt" + Logic.AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter1.Value.ToString()));
                preAI1Filt = nudFilter1.Value.ToString();
            }

            refreshValueGrid();
            SysConvert();

            AppENV.ProjectEdit = true;
        }

        private void nudFilter2_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where((InfoPerEntity o) => { return o.DataID == "P1811"; }).FirstOrDefault().Value = nudFilter2.Value.ToString();

            if (preAI2Filt != nudFilter2.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Common, "8ADV" + Logic.AppLanguage.Instance.ResStr("str_module") + " AI2 Filt" + Logic.AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter2.Value.ToString()));
                preAI2Filt = nudFilter2.Value.ToString();
            }

            refreshValueGrid();
            SysConvert();

            AppENV.ProjectEdit = true;
        }

        private void nudFilter3_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where((InfoPerEntity o) => { return o.DataID == "P1812"; }).FirstOrDefault().Value = nudFilter3.Value.ToString();

            if (preAI3Filt != nudFilter3.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Common, "8ADV" + Logic.AppLanguage.Instance.ResStr("str_module") + " AI3 Filt" + Logic.AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter3.Value.ToString()));
                preAI3Filt = nudFilter3.Value.ToString();
            }

            refreshValueGrid();
            SysConvert();

            AppENV.ProjectEdit = true;
        }

        private void nudFilter4_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where((InfoPerEntity o) => { return o.DataID == "P1813"; }).FirstOrDefault().Value = nudFilter4.Value.ToString();

            if (preAI4Filt != nudFilter4.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Common, "8ADV" + Logic.AppLanguage.Instance.ResStr("str_module") + " AI4 Filt" + Logic.AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter4.Value.ToString()));
                preAI4Filt = nudFilter4.Value.ToString();
            }

            refreshValueGrid();
            SysConvert();

            AppENV.ProjectEdit = true;
        }

        private void nudFilter5_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where((InfoPerEntity o) => { return o.DataID == "P1814"; }).FirstOrDefault().Value = nudFilter5.Value.ToString();

            if (preAI5Filt != nudFilter5.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Common, "8ADV" + Logic.AppLanguage.Instance.ResStr("str_module") + " AI5 Filt" + Logic.AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter5.Value.ToString()));
                preAI5Filt = nudFilter5.Value.ToString();
            }

            refreshValueGrid();
            SysConvert();

            AppENV.ProjectEdit = true;

        }

        private void nudFilter6_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where((InfoPerEntity o) => { return o.DataID == "P1815"; }).FirstOrDefault().Value = nudFilter6.Value.ToString();

            if (preAI6Filt != nudFilter6.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Common, "8ADV" + Logic.AppLanguage.Instance.ResStr("str_module") + " AI6 Filt" + Logic.AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter6.Value.ToString()));
                preAI6Filt = nudFilter6.Value.ToString();
            }

            refreshValueGrid();
            SysConvert();

            AppENV.ProjectEdit = true;
        }

        private void nudFilter7_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where((InfoPerEntity o) => { return o.DataID == "P1816"; }).FirstOrDefault().Value = nudFilter7.Value.ToString();

            if (preAI7Filt != nudFilter7.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Common, "8ADV" + Logic.AppLanguage.Instance.ResStr("str_module") + " AI7 Filt" + Logic.AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter7.Value.ToString()));
                preAI7Filt = nudFilter7.Value.ToString();
            }

            refreshValueGrid();
            SysConvert();

            AppENV.ProjectEdit = true;
        }

        /// <summary>
        /// Builds a fresh string table with one row per parameter and binds it. The grid therefore
        /// always starts in the decimal form the spinners stored.
        /// </summary>
        private void refreshValueGrid()
        {
            dataGridView2.DataSource = null;
            DataTable dt = new DataTable();
            dt.Columns.Add("名称", typeof(string));
            dt.Columns.Add("数值", typeof(string));


            // Rows follow list order and hold copies of ProtocolName and Value. Later writes to
            // grid cells change this table, not the parameters.
            for (int i = 0; i < selectDevice.Paramters.Count; i++)
            {
                dt.Rows.Add(selectDevice.Paramters[i].ProtocolName, selectDevice.Paramters[i].Value);
            }
            dataGridView2.DataSource = dt;
            for (int i = 0; i < dataGridView2.Columns.Count; i++)
            {
                // Fill spreads both columns over the grid width. Turning sorting off keeps grid
                // rows in the same order as the parameter list.
                dataGridView2.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dataGridView2.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // Sizes the grid to show every row without scrolling. With 10 rows of 22 pixels the
            // height is 221. The list must not be empty, since row 0 is read.
            this.dataGridView2.Height = (this.dataGridView2.Rows[0].Height) * (this.dataGridView2.Rows.Count) + 1;
            dataGridView2.ClearSelection();
        }


        /// <summary>
        /// Clears the highlight when focus moves elsewhere, as refreshValueGrid does after binding.
        /// </summary>
        private void dataGridView2_Leave(object sender, EventArgs e)
        {
            dataGridView2.ClearSelection();
        }

        /// <summary>
        /// Accepts "0x" or "0X" followed only by hex digits. "0x1A" and "0X00ff" pass, while "26",
        /// "1A" and "0xG1" fail.
        /// </summary>
        private bool IsHexadecimalWithPrefix(string input)
        {
            // 检查字符串是否为空或null
            if (string.IsNullOrWhiteSpace(input))
            {
                return false;
            }

            // 检查前缀是否为 "0x"
            if (!input.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            // 移除前缀并检查剩余部分是否全为16进制字符
            string hexDigits = input.Substring(2);

            // An empty remainder skips the loop, so "0x" on its own counts as hex.
            foreach (char c in hexDigits)
            {
                if (!Uri.IsHexDigit(c))
                {
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// Converts value cells in place to the selected radix. Cells already in the target form
        /// are skipped, so repeated calls leave the grid unchanged.
        /// </summary>
        private void SysConvert()
        {
            // Colouring runs even while reloading; only the conversion is held back.
            SysChangeColor();

            if (!isReloading)
            {
                if (rbtDecimal.Checked)
                {
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {

                        // Decimal mode strips the prefix and parses base 16, so "0x00FF" becomes
                        // "255".
                        if (IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // At most eight hex digits fit. "0xFFFFFFFF" gives -1, and anything
                            // wider overflows Int32.
                            int dec = Convert.ToInt32(dataGridView2.Rows[i].Cells[1].Value.ToString().Substring(2), 16);
                            dataGridView2.Rows[i].Cells[1].Value = dec.ToString();
                        }
                    }
                }
                if (rbtHex.Checked)
                {
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {

                        // Hex mode pads to at least four upper-case digits, so "255" becomes
                        // "0x00FF", "70000" becomes "0x11170" and "-1" becomes "0xFFFFFFFF".
                        if (!IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // Every non-hex cell must hold integer text in Int32 range, or
                            // int.Parse throws.
                            string hex = "0x" + int.Parse(dataGridView2.Rows[i].Cells[1].Value.ToString()).ToString("X4");
                            dataGridView2.Rows[i].Cells[1].Value = hex;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Both radio handlers call the same converter. Because converted cells are skipped, the
        /// extra call from the button being unchecked changes nothing.
        /// </summary>
        private void rbtDecimal_CheckedChanged(object sender, EventArgs e)
        {
            SysConvert();
        }

        private void rbtHex_CheckedChanged(object sender, EventArgs e)
        {
            SysConvert();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the managed-disposal path releases the components container. It is null when
            // the designer created no components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
