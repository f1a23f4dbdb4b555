/*
 * Edits the stop behaviour of digital output channels, eight per group, by mapping between device
 * parameters and controls found by name. LoadStopModes fills the page from the parameters while
 * the reloading flag mutes the control event handlers. After loading, ModesChanged, PresetClicked
 * and FilterChanged pack the user's choices back into integer parameters through Store. Every edit
 * then goes through Edited, which rebuilds the monitor grid in decimal, reapplies hex display if
 * that is selected, and flags the project as edited. Controls are reached by composed names
 * through Find, so a derived page's designer names must keep the pattern exactly.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using InvtControls;
using TtoolEntity;
using Ttools_IO.Logic;

namespace Ttools_IO.ParamFrm
{
    /// <summary>
    /// 数字量输出参数页（0016DP/DN、0032DP/DN、1616DP/DN）的公共部分。每组8个通道：
    /// 停止模式字每通道2位（保持00、清零01、预设10，通道0在最低位），预设输出字节的 bit k 为通道k。
    /// 控件按设计器的名称查找：gbStatusN_G、rbtHoldN_G、rtbClearN_G、rtbDefaultN_G、btnDefaultN_(G-1)，N为通道，G为组。
    /// </summary>
    public class StopModeUserCtrl : UserControl
    {
        /// <summary>
        /// The index in this array equals the 2-bit mode code: 0 hold, 1 clear, 2 preset. The mixed
        /// rbt/rtb prefixes must match the designer names exactly as spelled.
        /// </summary>
        private static readonly string[] modeNames = { "rbtHold", "rtbClear", "rtbDefault" };
        private ProjDeviceEntity device;
        private string module;
        /// <summary>
        /// Empty until LoadStopModes runs, so ModesChanged and ShowModes loop zero times before
        /// load instead of reaching for parameters that are not yet known.
        /// </summary>
        private string[] modeIDs = new string[0];
        /// <summary>
        /// Holds one parameter ID per group, parallel to modeIDs; PresetClicked indexes it with the
        /// same zero-based group number.
        /// </summary>
        private string[] outputIDs;
        /// <summary>
        /// Holds one ID per filter box, with index i paired with the control nudFilter(i+1). It is
        /// empty when a page passes no filter IDs.
        /// </summary>
        private string[] filterIDs;
        /// <summary>
        /// Receives one message from Store for each parameter whose value actually changed.
        /// </summary>
        private Action<MsgEntity> report;
        /// <summary>
        /// Starts true so that CheckedChanged and ValueChanged events raised while controls are
        /// being built never write parameters back.
        /// </summary>
        private bool reloading = true;

        /// <summary>
        /// 由各页的 Load 调用：按已存的参数勾选每个通道的一个单选框，设置预设按钮、滤波值和监视表
        /// </summary>
        protected void LoadStopModes(ProjDeviceEntity device, string module, Action<MsgEntity> report, string[] modeIDs, string[] outputIDs, params string[] filterIDs)
        {
            // Kept in fields because the event handlers later need the same device, IDs and
            // callback.
            this.device = device;
            this.module = module;
            this.report = report;
            this.modeIDs = modeIDs;
            this.outputIDs = outputIDs;
            this.filterIDs = filterIDs;
            // Set again before the radios are checked in code. Each Checked = true fires
            // CheckedChanged, which would otherwise repack and store the modes mid-load and mark
            // the project as edited.
            reloading = true;
            for (int g = 0; g < modeIDs.Length; g++)
            {
                // Parameter values are decimal strings. int.Parse throws on anything else, and
                // Param throws if the ID is absent from the device.
                int modes = int.Parse(Param(modeIDs[g]).Value);
                int outputs = int.Parse(Param(outputIDs[g]).Value);
                for (int ch = 0; ch < 8; ch++)
                {
                    // 11 不是有效模式，按保持处理
                    int mode = (modes >> (2 * ch)) & 3;
                    // Example: modes 9 (binary 10 01 in the two lowest pairs) gives code 1 (clear)
                    // for channel 0 and code 2 (preset) for channel 1; channels 2-7 read 0 and get
                    // hold.
                    Radio(modeNames[mode == 3 ? 0 : mode], ch, g).Checked = true;
                    // Bit ch of the output byte becomes the button text. That text is later read
                    // back as the state, so only the exact string TRUE counts as set. Example:
                    // outputs 5 shows TRUE on channels 0 and 2.
                    Preset(ch, g).EXText = ((outputs >> ch) & 1) == 1 ? "TRUE" : "FALSE";
                }
            }
            for (int i = 0; i < filterIDs.Length; i++)
            {
                // Filter parameter i goes into box nudFilter(i+1). NumericUpDown throws if the
                // stored value lies outside the box's Minimum..Maximum.
                Find<NumericUpDown>("nudFilter" + (i + 1)).Value = int.Parse(Param(filterIDs[i]).Value);
            }
            // Colours and preset-button visibility depend on the radios just set, so this call
            // must follow the loop.
            ShowModes();
            refreshValueGrid();
            // The grid was just rebuilt in decimal, so the selector is reset to match. The
            // SysConvert call this triggers only recolours, because reloading is still true.
            Find<RadioButton>("rbtDecimal").Checked = true;
            reloading = false;
            // Runs again now that reloading is false. It colours the selectors, and since the
            // values are already decimal, no cell is converted.
            SysConvert();
        }

        /// <summary>
        /// 各页标题文字（与 _1616DN 的 language 相同）
        /// </summary>
        protected void StopModeCaptions(int groups)
        {
            // groups is the number of eight-channel groups on the page; group g uses the control
            // suffix g+1.
            for (int g = 0; g < groups; g++)
            {
                for (int ch = 0; ch < 8; ch++)
                {
                    // The caption prefix is the group digit followed by the channel digit, e.g.
                    // group 1 channel 7 gives 17.
                    Find<Control>("gbStatus" + ch + "_" + (g + 1)).Text = g.ToString() + ch + " " + AppLanguage.Instance.ResStr("str_Title_Stop_Output");
                    Radio("rbtHold", ch, g).Text = AppLanguage.Instance.ResStr("str_Hold_Output");
                    Radio("rtbClear", ch, g).Text = AppLanguage.Instance.ResStr("str_Output_Reset");
                    Radio("rtbDefault", ch, g).Text = AppLanguage.Instance.ResStr("str_Output_Preset_Value");
                }
                Find<Control>("expandableGroupBox" + (g + 1)).Text = AppLanguage.Instance.ResStr("str_Collapse");
                // Some pages have no filter labels, so a missing label is skipped. The text key
                // uses the zero-based group, e.g. str_Filt_Param_0 for lblFilter1.
                Control lblFilter = Find<Control>("lblFilter" + (g + 1));
                if (lblFilter != null)
                {
                    lblFilter.Text = AppLanguage.Instance.ResStr("str_Filt_Param_" + g);
                }
            }
            Find<Control>("gbMonitor").Text = AppLanguage.Instance.ResStr("str_Title_Monitor_Value");
            Find<Control>("rbtDecimal").Text = AppLanguage.Instance.ResStr("str_Decimal");
            Find<Control>("rbtHex").Text = AppLanguage.Instance.ResStr("str_Hex");
        }

        /// <summary>
        /// 停止模式改变：每组打包成一个停止模式字（同 ParamStatusControl.ValueChanged）
        /// </summary>
        protected virtual void ModesChanged()
        {
            // Rebuilds each group's word from all eight channels rather than patching one channel,
            // so the stored word always mirrors the radios.
            for (int g = 0; g < modeIDs.Length; g++)
            {
                int word = 0;
                for (int ch = 0; ch < 8; ch++)
                {
                    // Clear takes precedence over preset, and a channel with neither checked is
                    // packed as 0 (hold).
                    int mode = Radio("rtbClear", ch, g).Checked ? 1 : Radio("rtbDefault", ch, g).Checked ? 2 : 0;
                    // Example: channel 0 clear and channel 1 preset give 1 | (2 << 2) = 9, the
                    // same value LoadStopModes decodes back.
                    word |= mode << (2 * ch);
                }
                // Every group is passed to Store, but only a group whose word changed is written
                // and logged.
                Store(modeIDs[g], word, " Stop Mode" + g);
            }
            // Preset buttons appear or hide as soon as a channel enters or leaves preset mode.
            ShowModes();
            Edited();
        }

        //单选框改变：只处理被选中的那个，每次点击处理一次
        private void RadioChanged(object sender)
        {
            // The null device check covers CheckedChanged events raised before LoadStopModes has
            // ever run, when no parameters are known.
            if (null != device && !reloading && ((RadioButton)sender).Checked)
            {
                ModesChanged();
            }
        }

        /// <summary>
        /// 预设按钮：切换 FALSE/TRUE，写该组的预设输出字节
        /// </summary>
        private void PresetClicked(int ch, int g)
        {
            if (null != device && !reloading)
            {
                RoundButton button = Preset(ch, g);
                // Only the button text holds the per-channel state, so the text is flipped first
                // and then read back below.
                button.EXText = button.EXText == "TRUE" ? "FALSE" : "TRUE";
                int word = 0;
                // Reads all eight buttons of group g so the byte is rebuilt whole. Example: TRUE
                // on channels 0 and 3 gives 1 | 8 = 9.
                for (int i = 0; i < 8; i++)
                {
                    if (Preset(i, g).EXText == "TRUE")
                    {
                        word |= 1 << i;
                    }
                }
                // g here is zero-based, matching both outputIDs and the btnDefaultN_g button
                // names.
                Store(outputIDs[g], word, " Stop Output" + g);
                Edited();
            }
        }

        //滤波参数改变
        private void FilterChanged(int i)
        {
            if (null != device && !reloading)
            {
                // NumericUpDown holds a decimal, and the cast to int drops any fraction before
                // storing.
                Store(filterIDs[i], (int)Find<NumericUpDown>("nudFilter" + (i + 1)).Value, " Filt" + i);
                Edited();
            }
        }

        //写参数，值有变化时记日志
        private void Store(string dataID, int value, string name)
        {
            InfoPerEntity param = Param(dataID);
            // Values are compared and stored as decimal text, the same form LoadStopModes parses,
            // so an unchanged value is neither rewritten nor logged.
            if (param.Value != value.ToString())
            {
                param.Value = value.ToString();
                // The message is made of the module name, a localized word, the parameter label,
                // localized text and the new value.
                report(new MsgEntity(true, MsgType.Info, module + AppLanguage.Instance.ResStr("str_module") + name + AppLanguage.Instance.ResStr("str_Param_Val") + param.Value));
            }
        }

        private void Edited()
        {
            // The grid is rebuilt in decimal, so SysConvert must run afterwards to reapply hex if
            // that view is selected.
            refreshValueGrid();
            SysConvert();
            // Marks the project as modified for the rest of the application.
            AppENV.ProjectEdit = true;
        }

        //预设按钮只在选中预设时显示；选中的单选框蓝色，其余灰色
        private void ShowModes()
        {
            for (int g = 0; g < modeIDs.Length; g++)
            {
                for (int ch = 0; ch < 8; ch++)
                {
                    foreach (string name in modeNames)
                    {
                        RadioButtonEx radio = Radio(name, ch, g);
                        radio.RadioButtonColor = radio.Checked ? Color.FromArgb(0, 153, 242) : Color.FromArgb(219, 219, 219);
                    }
                    // Hiding a button leaves its TRUE/FALSE text and its bit in the output byte
                    // unchanged, so leaving preset mode keeps the preset value.
                    Preset(ch, g).Visible = Radio("rtbDefault", ch, g).Checked;
                }
            }
        }

        /// <summary>
        /// 展开/收起后，把下面的框依次上移或下移
        /// </summary>
        private void Restack()
        {
            Control box = Find<Control>("expandableGroupBox1");
            // Walks expandableGroupBox2, 3, and so on until the first missing index, placing each
            // box 6 pixels below the previous one's bottom; box 1 itself never moves. Example: if
            // box 1 ends at 200, box 2 moves to 206.
            for (int g = 2; Find<Control>("expandableGroupBox" + g) != null; g++)
            {
                Control next = Find<Control>("expandableGroupBox" + g);
                next.Top = box.Bottom + 6;
                box = next;
            }
            // The monitor panel always follows the last group box found.
            Find<Control>("roundPanel2").Top = box.Bottom + 6;
        }

        /// <summary>
        /// 刷新监视表（十进制）
        /// </summary>
        protected void refreshValueGrid()
        {
            DataGridView dataGridView2 = Find<DataGridView>("dataGridView2");
            dataGridView2.DataSource = null;
            DataTable dt = new DataTable();
            dt.Columns.Add("名称", typeof(string));
            dt.Columns.Add("数值", typeof(string));
            // Lists every parameter of the device, not only the ones this page edits, with values
            // shown as the stored decimal strings.
            foreach (InfoPerEntity param in device.Paramters)
            {
                dt.Rows.Add(param.ProtocolName, param.Value);
            }
            dataGridView2.DataSource = dt;
            foreach (DataGridViewColumn column in dataGridView2.Columns)
            {
                column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // Sizes the grid to show all rows without scrolling: one row height per row plus one
            // pixel. Reading Rows[0] requires the device to have at least one parameter.
            dataGridView2.Height = dataGridView2.Rows[0].Height * dataGridView2.Rows.Count + 1;
            dataGridView2.ClearSelection();
        }

        /// <summary>
        /// 按十进制/十六进制显示监视表
        /// </summary>
        protected void SysConvert()
        {
            RadioButtonEx rbtDecimal = Find<RadioButtonEx>("rbtDecimal");
            RadioButtonEx rbtHex = Find<RadioButtonEx>("rbtHex");
            rbtDecimal.RadioButtonColor = rbtDecimal.Checked ? Color.FromArgb(0, 153, 242) : Color.FromArgb(219, 219, 219);
            rbtHex.RadioButtonColor = rbtHex.Checked ? Color.FromArgb(0, 153, 242) : Color.FromArgb(219, 219, 219);
            // With no device, or while loading, only the colours change; value conversion waits
            // until the grid holds loaded parameters.
            if (null == device || reloading)
            {
                return;
            }
            foreach (DataGridViewRow row in Find<DataGridView>("dataGridView2").Rows)
            {
                string value = row.Cells[1].Value.ToString();
                // The current display form is detected per cell from the 0x prefix, so a second
                // call in a row finds nothing left to convert.
                bool hex = value.StartsWith("0x", StringComparison.OrdinalIgnoreCase);
                if (rbtDecimal.Checked && hex)
                {
                    // Example: 0x0009 becomes 9.
                    row.Cells[1].Value = Convert.ToInt32(value.Substring(2), 16).ToString();
                }
                if (rbtHex.Checked && !hex)
                {
                    // Example: 255 becomes 0x00FF, since X4 pads to at least four hex digits.
                    row.Cells[1].Value = "0x" + int.Parse(value).ToString("X4");
                }
            }
        }

        /// <summary>
        /// 滤波框不随鼠标滚轮改变
        /// </summary>
        protected static void IgnoreWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs handledMouseEventArgs = e as HandledMouseEventArgs;
            if (handledMouseEventArgs != null)
            {
                // Setting Handled stops NumericUpDown from applying the wheel step, so scrolling
                // the page cannot change a filter value.
                handledMouseEventArgs.Handled = true;
            }
        }

        private InfoPerEntity Param(string dataID)
        {
            // First throws InvalidOperationException when no parameter has the ID, so every ID
            // passed in must exist on the device.
            return device.Paramters.First(o => o.DataID == dataID);
        }

        private RadioButtonEx Radio(string name, int ch, int g)
        {
            // The group suffix is g+1, e.g. Radio("rtbClear", 3, 0) finds rtbClear3_1.
            return Find<RadioButtonEx>(name + ch + "_" + (g + 1));
        }

        private RoundButton Preset(int ch, int g)
        {
            // Example: channel 3 of the first group (g = 0) is btnDefault3_0, while its radios end
            // in _1.
            return Find<RoundButton>("btnDefault" + ch + "_" + g);
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches all nested children and returns null if no control has the name. A control
            // of another type with that name makes the cast throw.
            return (T)Controls.Find(name, true).FirstOrDefault();
        }

        #region 设计器挂接的事件

        /// <summary>
        /// Each handler only forwards to RadioChanged; the name suffixes 1-4 are one-based group
        /// numbers.
        /// </summary>
        protected void rbtHold0_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear0_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault0_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold1_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear1_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault1_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold2_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear2_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault2_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold3_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear3_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault3_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold4_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear4_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault4_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold5_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear5_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault5_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold6_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear6_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault6_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold7_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear7_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault7_1_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold0_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear0_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault0_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold1_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear1_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault1_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold2_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear2_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault2_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold3_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear3_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault3_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold4_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear4_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault4_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold5_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear5_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault5_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold6_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear6_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault6_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold7_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear7_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault7_2_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold0_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear0_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault0_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold1_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear1_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault1_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold2_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear2_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault2_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold3_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear3_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault3_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold4_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear4_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault4_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold5_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear5_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault5_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold6_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear6_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault6_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold7_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear7_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault7_3_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold0_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear0_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault0_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold1_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear1_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault1_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold2_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear2_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault2_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold3_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear3_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault3_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold4_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear4_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault4_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold5_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear5_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault5_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold6_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear6_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault6_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rbtHold7_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbClear7_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        protected void rtbDefault7_4_CheckedChanged(object sender, EventArgs e) { RadioChanged(sender); }
        /// <summary>
        /// Button handlers pass the channel and zero-based group taken from their names, e.g.
        /// btnDefault5_1 toggles channel 5 of the second group.
        /// </summary>
        protected void btnDefault0_0_Click(object sender, EventArgs e) { PresetClicked(0, 0); }
        protected void btnDefault1_0_Click(object sender, EventArgs e) { PresetClicked(1, 0); }
        protected void btnDefault2_0_Click(object sender, EventArgs e) { PresetClicked(2, 0); }
        protected void btnDefault3_0_Click(object sender, EventArgs e) { PresetClicked(3, 0); }
        protected void btnDefault4_0_Click(object sender, EventArgs e) { PresetClicked(4, 0); }
        protected void btnDefault5_0_Click(object sender, EventArgs e) { PresetClicked(5, 0); }
        protected void btnDefault6_0_Click(object sender, EventArgs e) { PresetClicked(6, 0); }
        protected void btnDefault7_0_Click(object sender, EventArgs e) { PresetClicked(7, 0); }
        protected void btnDefault0_1_Click(object sender, EventArgs e) { PresetClicked(0, 1); }
        protected void btnDefault1_1_Click(object sender, EventArgs e) { PresetClicked(1, 1); }
        protected void btnDefault2_1_Click(object sender, EventArgs e) { PresetClicked(2, 1); }
        protected void btnDefault3_1_Click(object sender, EventArgs e) { PresetClicked(3, 1); }
        protected void btnDefault4_1_Click(object sender, EventArgs e) { PresetClicked(4, 1); }
        protected void btnDefault5_1_Click(object sender, EventArgs e) { PresetClicked(5, 1); }
        protected void btnDefault6_1_Click(object sender, EventArgs e) { PresetClicked(6, 1); }
        protected void btnDefault7_1_Click(object sender, EventArgs e) { PresetClicked(7, 1); }
        protected void btnDefault0_2_Click(object sender, EventArgs e) { PresetClicked(0, 2); }
        protected void btnDefault1_2_Click(object sender, EventArgs e) { PresetClicked(1, 2); }
        protected void btnDefault2_2_Click(object sender, EventArgs e) { PresetClicked(2, 2); }
        protected void btnDefault3_2_Click(object sender, EventArgs e) { PresetClicked(3, 2); }
        protected void btnDefault4_2_Click(object sender, EventArgs e) { PresetClicked(4, 2); }
        protected void btnDefault5_2_Click(object sender, EventArgs e) { PresetClicked(5, 2); }
        protected void btnDefault6_2_Click(object sender, EventArgs e) { PresetClicked(6, 2); }
        protected void btnDefault7_2_Click(object sender, EventArgs e) { PresetClicked(7, 2); }
        protected void btnDefault0_3_Click(object sender, EventArgs e) { PresetClicked(0, 3); }
        protected void btnDefault1_3_Click(object sender, EventArgs e) { PresetClicked(1, 3); }
        protected void btnDefault2_3_Click(object sender, EventArgs e) { PresetClicked(2, 3); }
        protected void btnDefault3_3_Click(object sender, EventArgs e) { PresetClicked(3, 3); }
        protected void btnDefault4_3_Click(object sender, EventArgs e) { PresetClicked(4, 3); }
        protected void btnDefault5_3_Click(object sender, EventArgs e) { PresetClicked(5, 3); }
        protected void btnDefault6_3_Click(object sender, EventArgs e) { PresetClicked(6, 3); }
        protected void btnDefault7_3_Click(object sender, EventArgs e) { PresetClicked(7, 3); }
        /// <summary>
        /// Expanding or collapsing any box restacks all of them, since each later box's position
        /// depends on the bottoms above it.
        /// </summary>
        protected void expandableGroupBox1_AfterExpand(object sender, EventArgs e) { Restack(); }
        protected void expandableGroupBox1_AfterCollapse(object sender, EventArgs e) { Restack(); }
        protected void expandableGroupBox2_AfterExpand(object sender, EventArgs e) { Restack(); }
        protected void expandableGroupBox2_AfterCollapse(object sender, EventArgs e) { Restack(); }
        protected void expandableGroupBox3_AfterExpand(object sender, EventArgs e) { Restack(); }
        protected void expandableGroupBox3_AfterCollapse(object sender, EventArgs e) { Restack(); }
        protected void expandableGroupBox4_AfterExpand(object sender, EventArgs e) { Restack(); }
        protected void expandableGroupBox4_AfterCollapse(object sender, EventArgs e) { Restack(); }
        /// <summary>
        /// When the view is switched, one selector unchecks and the other checks, so SysConvert
        /// runs twice; the second run finds nothing left to convert.
        /// </summary>
        protected void rbtHex_CheckedChanged(object sender, EventArgs e) { SysConvert(); }
        protected void rbtDecimal_CheckedChanged(object sender, EventArgs e) { SysConvert(); }
        /// <summary>
        /// Filter box n maps to filter index n-1.
        /// </summary>
        protected void nudFilter1_ValueChanged(object sender, EventArgs e) { FilterChanged(0); }
        protected void nudFilter2_ValueChanged(object sender, EventArgs e) { FilterChanged(1); }

        #endregion
    }
}
