/*
 * Checks how module parameter pages in the main window load values from, and store values into,
 * each module's Paramters. The constructor builds a project with adapter A003 and eleven modules
 * and opens it in a freshly started main window. It also collects every ReportMsg text. Select
 * stores raw values, picks a module in the tree and returns the page that ParamInfoFrm then holds
 * in its page field. Tests set controls on that page and read back the stored strings and the
 * logged messages, checking both directions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using InvtControls;
using TtoolEntity;
using Xunit;

namespace Ttools_IO.Tests
{
    /// <summary>
    /// The module parameter pages as the main window shows them: a module picked in the tree opens
    /// its page in ParamInfoFrm, and the page's edits land in the module's Paramters.
    /// </summary>
    [Collection("ui")]
    public class ParamPageTests : IDisposable
    {
        private readonly MainFrm frm;
        private readonly ParamInfoFrm paramFrm;
        private readonly ProjDeviceEntity adapter;
        /// <summary>
        /// Holds every ReportMsg text in order; tests compare it with Log's output and clear it
        /// when earlier messages don't matter.
        /// </summary>
        private readonly List<string> msgs = new List<string>();

        // The program starts with an empty project; a project with every page family is then opened into it.
        public ParamPageTests()
        {
            var project = new ProjDeviceEntity { ObjectKey = Guid.NewGuid(), DeviceCategories = AppConst.ProjectType, DeviceName = "P", ProjDeviceEntitys = new List<ProjDeviceEntity>() };
            ConfigEntity cfg = AppENV.ConfigInstance();
            // Single throws unless the configuration has exactly one adapter with ID A003.
            adapter = AppENV.CreateAdapter(cfg.DevceCfg.Adapters.AdapterList.Single(o => o.AdapterID == "A003"), project, 1);
            project.ProjDeviceEntitys.Add(adapter);
            foreach (string id in new[] { "M002", "M003", "M004", "M006", "M008", "M009", "M010", "M011", "M012", "M016", "M019" })
            {
                // Modules are looked up by ModuleID and numbered 1 upward in this order.
                adapter.ProjDeviceEntitys.Add(AppENV.CreateModule(cfg.DevceCfg.Modules.ModuleItems.First(o => o.ModuleID == id), adapter, adapter.ProjDeviceEntitys.Count + 1));
            }
            frm = Ui.StartMain();
            AppENV.ProjectDb = project;
            // The project is put in place after the window is up, and the tree is rebuilt inside
            // Ui.Run so any message box gets answered.
            Ui.Run(() => Ui.Get<ProjectFrm>(frm, "m_ProjectFrm").ReFlashTree());
            paramFrm = Ui.Get<ParamInfoFrm>(frm, "m_ParamInfoFrm");
            paramFrm.Activate();
            // The handler is attached after the tree is loaded, so messages raised while loading
            // are not recorded.
            paramFrm.ReportMsg += m => msgs.Add(m.Msg);
        }

        public void Dispose()
        {
            // Closing inside Ui.Run lets any dialog raised on close be answered. Deleting
            // Ui.Layout removes the dock layout the window saves on close.
            Ui.Run(() => frm.Close());
            frm.Dispose();
            File.Delete(Ui.Layout);
        }

        // Stores the given "ID=value" pairs, then picks the module in the tree; returns its page.
        private UserControl Select(string moduleId, params string[] stored)
        {
            ProjDeviceEntity module = Module(moduleId);
            // Values are stored before the module is picked, so the page sees them when it loads.
            foreach (string[] kv in stored.Select(s => s.Split('=')))
            {
                module.Paramters.Single(o => o.DataID == kv[0]).Value = kv[1];
            }
            // DoEvents lets the selection handlers run before the page field is read.
            Ui.Run(() => { Ui.Get<ProjectFrm>(frm, "m_ProjectFrm").SetSelected(module); Application.DoEvents(); });
            return Ui.Get<UserControl>(paramFrm, "page");
        }

        private ProjDeviceEntity Module(string moduleId)
        {
            return adapter.ProjDeviceEntitys.Single(o => o.DeviceID == moduleId);
        }

        private string Stored(string moduleId, string dataId)
        {
            return Module(moduleId).Paramters.Single(o => o.DataID == dataId).Value;
        }

        private static string Log(string module, string what, int value)
        {
            // Builds the text a page reports when it stores a value: the module, a language
            // string, the item, another language string, then the value.
            return module + Logic.AppLanguage.Instance.ResStr("str_module") + what + Logic.AppLanguage.Instance.ResStr("str_Param_Val") + value;
        }

        private static T PageControl<T>(UserControl page, string name)
        {
            // Goes through Ui.Get, which also searches base types and throws MissingFieldException
            // if no field has that name.
            return Ui.Get<T>(page, name);
        }

        [Fact]
        public void DigitalInputFiltersShowAndStoreTheirValues()
        {
            UserControl di = Select("M002", "P0202=250");
            // The stored 250 shows in the control, and setting the control stores "300" at once,
            // with no separate save step.
            Assert.Equal(250, PageControl<NumericUpDown>(di, "nudFilter2").Value);
            PageControl<NumericUpDown>(di, "nudFilter2").Value = 300;
            Assert.Equal("300", Stored("M002", "P0202"));

            UserControl dio = Select("M012", "P1202=500");
            Assert.Equal(500, PageControl<NumericUpDown>(dio, "nudFilter2").Value);
            PageControl<NumericUpDown>(dio, "nudFilter1").Value = 20;
            Assert.Equal("20", Stored("M012", "P1201"));
            PageControl<RadioButton>(dio, "rbtHex").Checked = true;
            // With hex display chosen, row 0's value column is expected to show 20 as "0x0014",
            // i.e. four hex digits.
            Assert.Equal("0x0014", PageControl<DataGridView>(dio, "dataGridView2").Rows[0].Cells[1].Value);
        }

        [Fact]
        public void OutputStopModesPackTwoBitsPerChannelAndPresetBits()
        {
            UserControl dp = Select("M003");
            PageControl<RadioButton>(dp, "rtbClear1_1").Checked = true;
            PageControl<RadioButton>(dp, "rtbDefault7_2").Checked = true;
            // The expected values fit two bits per channel. 4 is 1 << 2, in channel 1's pair of
            // bits 2-3. 32768 is 2 << 14, in channel 7's pair of bits 14-15.
            Assert.Equal("4", Stored("M003", "P0301"));
            Assert.Equal("32768", Stored("M003", "P0302"));
            // A preset button appears only for a channel set to the preset mode: channel 7's shows
            // and channel 1's stays hidden.
            Assert.True(PageControl<RoundButton>(dp, "btnDefault7_1").Visible);
            Assert.False(PageControl<RoundButton>(dp, "btnDefault1_0").Visible);
            Ui.Call(dp, "btnDefault7_1_Click", PageControl<RoundButton>(dp, "btnDefault7_1"), EventArgs.Empty);
            Assert.Equal("TRUE", PageControl<RoundButton>(dp, "btnDefault7_1").EXText);
            // Pressing the preset button shows TRUE and stores 128, which is 1 << 7, channel 7's
            // bit, in P0304.
            Assert.Equal("128", Stored("M003", "P0304"));
            // Each stored value reports one message, in the order of the edits.
            Assert.Equal(new[] { Log("0016DP", " Stop Mode0", 4), Log("0016DP", " Stop Mode1", 32768), Log("0016DP", " Stop Output1", 128) }, msgs);

            // The 32-channel NPN page packs through its own ValueChanged.
            UserControl dn = Select("M006");
            PageControl<RadioButton>(dn, "rtbDefault0_4").Checked = true;
            // The preset mode on channel 0 of group 4 stores 2 in the lowest two bits. Channel 3's
            // preset button then stores 8, which is 1 << 3.
            Assert.Equal("2", Stored("M006", "P0604"));
            Ui.Call(dn, "btnDefault3_0_Click", PageControl<RoundButton>(dn, "btnDefault3_0"), EventArgs.Empty);
            Assert.Equal("8", Stored("M006", "P0605"));
        }

        [Fact]
        public void AnalogPagesStoreTheirConfigurationBytes()
        {
            PageControl<CheckBox>(Select("M008"), "cbBreak0").Checked = true;
            // Each analog page writes a whole configuration byte when one option changes; only the
            // resulting stored number is checked.
            Assert.Equal("35", Stored("M008", "P0801"));

            PageControl<RadioButton>(Select("M011"), "rtbDefault2").Checked = true;
            Assert.Equal("41", Stored("M011", "P1103"));

            // Clears the earlier pages' messages so that only M019's single message is compared.
            msgs.Clear();
            PageControl<CheckBox>(Select("M019"), "cbRange0").Checked = true;
            Assert.Equal("163", Stored("M019", "P1901"));
            Assert.Equal(new[] { Log("8ADI", " AI0 Cfg", 163) }, msgs);
        }

        [Fact]
        public void TemperaturePagesSwitchUnitAndShiftEachChannelByItsOwnOffset()
        {
            foreach (string id in new[] { "M009", "M010" })
            {
                // Builds the parameter prefix from the module ID: "M009" gives "P09" and "M010"
                // gives "P10". Appending "10" then names parameter 10 of that module.
                string p = "P" + id.Substring(2);
                UserControl page = Select(id, p + "10=100");
                // A stored 100 shows as 10.0, so the offset is kept in tenths.
                Assert.Equal(10.0m, PageControl<NumericUpDown>(page, "nudOffset1").Value);
                int cfg = int.Parse(Stored(id, p + "01"));
                PageControl<RadioButton>(page, "rbtUnitF").Checked = true;
                // Fahrenheit sets the 16 bit in P..01 and keeps its other bits; the 16 bit must
                // also be set in P..04.
                Assert.Equal((cfg | 16).ToString(), Stored(id, p + "01"));
                Assert.Equal(16, int.Parse(Stored(id, p + "04")) & 16);
                // Channel 1, with its offset of 10, allows an upper limit 10 above channel 0's,
                // and this holds in both units.
                Assert.Equal(PageControl<NumericUpDown>(page, "nudUpper0").Maximum + 10, PageControl<NumericUpDown>(page, "nudUpper1").Maximum);
                PageControl<RadioButton>(page, "rbtUnitC").Checked = true;
                Assert.Equal(PageControl<NumericUpDown>(page, "nudUpper0").Maximum + 10, PageControl<NumericUpDown>(page, "nudUpper1").Maximum);
            }
        }

        [Fact]
        public void SerialPageReadsEachChannelWordFromItsOwnParameter()
        {
            // P1609 (SSI word 0): clock 3, Gray, interval 1; P1612 (counter word 1): measurement cycle 2.
            UserControl es = Select("M016", "P1609=27", "P1612=18");
            Assert.Equal(3, PageControl<ComboBox>(es, "cmbClockFrequency0").SelectedIndex);
            Assert.True(PageControl<RadioButton>(es, "rbtGray0").Checked);
            Assert.Equal(2, PageControl<ComboBox>(es, "cmbMeasurementCycle1").SelectedIndex);
            // Changing only the clock rewrites P1609 from 27 to 25 and leaves the counter word
            // P1612 at 18, so each channel keeps its own word.
            PageControl<ComboBox>(es, "cmbClockFrequency0").SelectedIndex = 1;
            Assert.Equal("25", Stored("M016", "P1609"));
            Assert.Equal("18", Stored("M016", "P1612"));
        }

        [Fact]
        public void PageReloadsStoredValuesAndFollowsSelectionAndOnlineState()
        {
            // Group 2: channel 0 preset (TRUE), 1 clear, 2 hold, 3 the invalid code 11 (shown as hold).
            UserControl page = Select("M004", "P0402=198", "P0406=1");
            Assert.IsType<Ttools_IO.ParamFrm.DeviceParameterControl>(page);
            Assert.True(PageControl<RadioButton>(page, "rtbDefault0_2").Checked);
            Assert.True(PageControl<RadioButton>(page, "rtbClear1_2").Checked);
            Assert.True(PageControl<RadioButton>(page, "rbtHold2_2").Checked);
            Assert.True(PageControl<RadioButton>(page, "rbtHold3_2").Checked);
            Assert.Equal("TRUE", PageControl<RoundButton>(page, "btnDefault0_1").EXText);
            Assert.True(PageControl<RoundButton>(page, "btnDefault0_1").Visible);
            for (int g = 1; g <= 4; g++)
            {
                for (int ch = 0; ch < 8; ch++)
                {
                    // Every channel in each of the four groups shows exactly one of hold, clear or
                    // preset.
                    Assert.Single(new[] { "rbtHold", "rtbClear", "rtbDefault" }.Where(n => PageControl<RadioButton>(page, n + ch + "_" + g).Checked));
                }
            }
            Assert.Equal(8, PageControl<DataGridView>(page, "dataGridView2").Rows.Count);
            // Loading the page logs nothing and leaves the stored 198 unchanged.
            Assert.Empty(msgs);
            Assert.Equal("198", Stored("M004", "P0402"));

            paramFrm.SetOnlineView(true);
            // Online view disables every control on the page and carries over to the next page.
            // The old page is disposed when the selection changes.
            Assert.All(page.Controls.Cast<Control>(), c => Assert.False(c.Enabled));
            UserControl next = Select("M003");
            Assert.True(page.IsDisposed);
            Assert.All(next.Controls.Cast<Control>(), c => Assert.False(c.Enabled));
            paramFrm.SetOnlineView(false);

            Ui.Run(() => Ui.Get<ProjectFrm>(frm, "m_ProjectFrm").SetSelected(adapter));
            // Picking the adapter, which has no parameter page, clears the page field and removes
            // all controls from ParamInfoFrm.
            Assert.Null(Ui.Get<UserControl>(paramFrm, "page"));
            Assert.Empty(paramFrm.Controls);
        }
    }
}
