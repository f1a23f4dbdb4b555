/*
 * Keeps seven filter parameters of the selected device (P1910 to P1916) in step with their numeric
 * controls, and shows all device parameters in a two-column name/value grid in decimal or
 * 0x-prefixed hex. Each filter handler writes the control value into its parameter, logs a message
 * only when the value differs from the one cached in its pre field, rebuilds the grid, reapplies
 * the chosen number format and marks the project as edited. Format conversion rewrites grid cells
 * only, never the parameter values, so a rebuild shows stored values until SysConvert runs again.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Logic;
using AppInterface;
using InvtControls;

namespace Ttools_IO.ParamFrm
{
    public partial class _8ADIParamUserCtrl : UserControl
    {
        /// <summary>
        /// Every event rewrites the parameter, rebuilds the grid and sets the edited flag; the
        /// preAI1Filt comparison only stops the same value from being logged twice in a row.
        /// </summary>
        private void nudFilter1_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where(o => o.DataID == "P1910").FirstOrDefault().Value = nudFilter1.Value.ToString();
            if (preAI1Filt != nudFilter1.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Normal, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI1 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter1.Value.ToString()));
                preAI1Filt = nudFilter1.Value.ToString();
            }
            // The grid must be rebuilt before SysConvert, because the rebuild reloads raw
            // parameter values and would undo any hex formatting applied earlier.
            refreshValueGrid();
            SysConvert();
            AppENV.ProjectEdit = true;
        }

        /// <summary>
        /// Same steps as nudFilter1_ValueChanged, for P1911 and preAI2Filt.
        /// </summary>
        private void nudFilter2_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where(o => o.DataID == "P1911").FirstOrDefault().Value = nudFilter2.Value.ToString();
            if (preAI2Filt != nudFilter2.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Normal, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI2 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter2.Value.ToString()));
                preAI2Filt = nudFilter2.Value.ToString();
            }
            refreshValueGrid();
            SysConvert();
            AppENV.ProjectEdit = true;
        }

        /// <summary>
        /// Same steps as nudFilter1_ValueChanged, for P1912 and preAI3Filt.
        /// </summary>
        private void nudFilter3_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where(o => o.DataID == "P1912").FirstOrDefault().Value = nudFilter3.Value.ToString();
            if (preAI3Filt != nudFilter3.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Normal, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI3 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter3.Value.ToString()));
                preAI3Filt = nudFilter3.Value.ToString();
            }
            refreshValueGrid();
            SysConvert();
            AppENV.ProjectEdit = true;
        }

        /// <summary>
        /// Same steps as nudFilter1_ValueChanged, for P1913 and preAI4Filt.
        /// </summary>
        private void nudFilter4_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where(o => o.DataID == "P1913").FirstOrDefault().Value = nudFilter4.Value.ToString();
            if (preAI4Filt != nudFilter4.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Normal, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI4 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter4.Value.ToString()));
                preAI4Filt = nudFilter4.Value.ToString();
            }
            refreshValueGrid();
            SysConvert();
            AppENV.ProjectEdit = true;
        }

        /// <summary>
        /// Same steps as nudFilter1_ValueChanged, for P1914 and preAI5Filt.
        /// </summary>
        private void nudFilter5_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where(o => o.DataID == "P1914").FirstOrDefault().Value = nudFilter5.Value.ToString();
            if (preAI5Filt != nudFilter5.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Normal, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI5 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter5.Value.ToString()));
                preAI5Filt = nudFilter5.Value.ToString();
            }
            refreshValueGrid();
            SysConvert();
            AppENV.ProjectEdit = true;
        }

        /// <summary>
        /// Same steps as nudFilter1_ValueChanged, for P1915 and preAI6Filt.
        /// </summary>
        private void nudFilter6_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where(o => o.DataID == "P1915").FirstOrDefault().Value = nudFilter6.Value.ToString();
            if (preAI6Filt != nudFilter6.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Normal, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI6 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter6.Value.ToString()));
                preAI6Filt = nudFilter6.Value.ToString();
            }
            refreshValueGrid();
            SysConvert();
            AppENV.ProjectEdit = true;
        }

        /// <summary>
        /// Same steps as nudFilter1_ValueChanged, for P1916 and preAI7Filt.
        /// </summary>
        private void nudFilter7_ValueChanged(object sender, EventArgs e)
        {
            selectDevice.Paramters.Where(o => o.DataID == "P1916").FirstOrDefault().Value = nudFilter7.Value.ToString();
            if (preAI7Filt != nudFilter7.Value.ToString())
            {
                ReportMsg(new MsgEntity(true, MsgType.Normal, "8ADI" + AppLanguage.Instance.ResStr("str_module") + " AI7 Filt" + AppLanguage.Instance.ResStr("str_Param_Val") + nudFilter7.Value.ToString()));
                preAI7Filt = nudFilter7.Value.ToString();
            }
            refreshValueGrid();
            SysConvert();
            AppENV.ProjectEdit = true;
        }


        /// <summary>
        /// Builds a new table with one row per device parameter, in list order, holding its
        /// ProtocolName and Value, then binds it to the grid. The height step reads Rows[0], so at
        /// least one parameter must exist; with 8 rows of 22 pixels the grid becomes 22 * 8 + 1 =
        /// 177 pixels tall.
        /// </summary>
        void refreshValueGrid()
        {
            // Unbinding first makes the grid drop its old columns and rows before the fresh table
            // is attached.
            dataGridView2.DataSource = null;
            DataTable dt = new DataTable();
            dt.Columns.Add("名称", typeof(string));
            dt.Columns.Add("数值", typeof(string));

            for (int i = 0; i < selectDevice.Paramters.Count; i++)
            {
                dt.Rows.Add(selectDevice.Paramters[i].ProtocolName, selectDevice.Paramters[i].Value);
            }
            dataGridView2.DataSource = dt;

            for (int i = 0; i < dataGridView2.Columns.Count; i++)
            {
                dataGridView2.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                // Sorting is turned off so rows keep the parameter list order.
                dataGridView2.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // 把高度调整为与行数一致
            dataGridView2.Height = dataGridView2.Rows[0].Height * dataGridView2.Rows.Count + 1;
            dataGridView2.ClearSelection();
        }

        /// <summary>
        /// Removes the highlight when focus leaves the grid, matching the cleared selection after
        /// each rebuild.
        /// </summary>
        private void dataGridView2_Leave(object sender, EventArgs e)
        {
            dataGridView2.ClearSelection();
        }
        /// <summary>
        /// Accepts a non-blank string that starts with 0x or 0X and has only hex digits after it:
        /// "0x1F" and "0X00ab" pass, "1F" and "0x1G" fail.
        /// </summary>
        private bool IsHexadecimalWithPrefix(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
            {
                return false;
            }

            if (!input.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            string hexPart = input.Substring(2);
            foreach (char c in hexPart)
            {
                if (!Uri.IsHexDigit(c))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Converts each value cell in the grid to the format chosen by the radio buttons; cells
        /// already in that format are left alone, so running it twice changes nothing.
        /// </summary>
        void SysConvert()
        {
            SysChangeColor();
                        // Skipped while isReloading is set, so cells keep their raw values during
                        // a reload.
                        if (!isReloading)
            {
                if (rbtDecimal.Checked)
                {
                    // HexToNumber
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        if (IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // Parses the digits after the prefix as base 16, for example "0x00FF"
                            // becomes "255".
                            int hexValue = Convert.ToInt32(dataGridView2.Rows[i].Cells[1].Value.ToString().Substring(2), 16);
                            dataGridView2.Rows[i].Cells[1].Value = hexValue.ToString();
                        }
                    }
                }
                if (rbtHex.Checked)
                {
                    // NumberToHex
                    for (int i = 0; i < dataGridView2.Rows.Count; i++)
                    {
                        if (!IsHexadecimalWithPrefix(dataGridView2.Rows[i].Cells[1].Value.ToString()))
                        {
                            // Cells without the prefix must hold decimal integer text. X4 pads to
                            // at least four digits, so "255" becomes "0x00FF" and "70000" becomes
                            // "0x11170".
                            string hexValue = "0x" + int.Parse(dataGridView2.Rows[i].Cells[1].Value.ToString()).ToString("X4");
                            dataGridView2.Rows[i].Cells[1].Value = hexValue;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Switching formats raises CheckedChanged on both buttons, so SysConvert runs twice; the
        /// second run finds every cell already converted.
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
            // The designer components container is disposed only on an explicit dispose, not when
            // called from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
