using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Logic;
using Xunit;

namespace Ttools_IO.Tests
{
    [Collection("ui")]
    public class ConfigurationTests
    {
        private static ConfigEntity Config = AppENV.ConfigInstance();

        private static ProjDeviceEntity Project(string adapterID, params string[] moduleIDs)
        {
            ProjDeviceEntity project = NewProjectFrm.CreateProject("P", Config.DevceCfg.Adapters.AdapterList.First(o => o.AdapterID == adapterID));
            ProjDeviceEntity adapter = project.ProjDeviceEntitys[0];
            foreach (string id in moduleIDs)
            {
                adapter.ProjDeviceEntitys.Add(AppENV.CreateModule(Config.DevceCfg.Modules.ModuleItems.First(o => o.ModuleID == id), adapter, adapter.ProjDeviceEntitys.Count + 1));
            }
            return project;
        }

        /// <summary>
        /// Starts the main window empty, as the program does, then opens the project in the tree,
        /// which selects the first adapter.
        /// </summary>
        private static MainFrm Start(ProjDeviceEntity project)
        {
            AppENV.ConfigEntity = Config;
            MainFrm frm = Ui.StartMain();
            AppENV.ProjectDb = project;
            Ui.Get<ProjectFrm>(frm, "m_ProjectFrm").ReFlashTree();
            return frm;
        }

        private static TreeView Tree(MainFrm frm)
        {
            return Ui.Get<TreeView>(Ui.Get<ProjectFrm>(frm, "m_ProjectFrm"), "treeviewProject");
        }

        /// <summary>
        /// Selects and double-clicks a tree node; the manager dialog that opens picks id and
        /// presses Add clicks times. The clicks run after the dialog hand-over returns, so their
        /// message boxes get answered.
        /// </summary>
        private static List<string> AddThroughTree(MainFrm frm, TreeNode node, string id, int clicks)
        {
            Tree(frm).SelectedNode = node;
            return Ui.Run(() => Ui.Call(Tree(frm), "OnNodeMouseDoubleClick", new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 2, 0, 0)), dialog => dialog.BeginInvoke(new Action(() =>
            {
                try
                {
                    ListBox catalog = Ui.Get<ListBox>(dialog, "lbCatalog");
                    catalog.SelectedItem = catalog.Items.Cast<object>().First(o => (o as ModuleCfgEntity)?.ModuleID == id || (o as AdapterCfgEntity)?.AdapterID == id);
                    for (int i = 0; i < clicks; i++)
                    {
                        Ui.Call(dialog, "btnAdd_Click", null, EventArgs.Empty);
                    }
                }
                finally
                {
                    dialog.DialogResult = DialogResult.OK;
                }
            })), DialogResult.No);
        }

        [Fact]
        public void AddsAdaptersToTheProject()
        {
            using (MainFrm frm = Start(Project("A003")))
            {
                AppENV.ProjectEdit = false;
                AddThroughTree(frm, Tree(frm).Nodes[0], "A001", 1);
                ProjDeviceEntity added = AppENV.ProjectDb.ProjDeviceEntitys[1];
                Assert.Equal(new[] { "A003", "A001" }, AppENV.ProjectDb.ProjDeviceEntitys.Select(o => o.DeviceID));
                Assert.Equal(AppENV.ProjectDb.ObjectKey, added.ParentDevice);
                Assert.Equal(2, added.Index);
                Assert.Equal(2, Tree(frm).Nodes[0].Nodes.Count);
                Assert.True(AppENV.ProjectEdit);
                frm.Close();
            }
        }

        [Theory]
        [InlineData("A003", "M001", 32, "str_Add_Failed")]
        [InlineData("A003", "M011", 13, "str_Over_Current")]
        [InlineData("A001", "M007", 11, "str_Over_Power")]
        public void AddsModulesUpToEachLimit(string adapterID, string moduleID, int fits, string refusal)
        {
            using (MainFrm frm = Start(Project(adapterID)))
            {
                List<string> texts = AddThroughTree(frm, Tree(frm).Nodes[0].Nodes[0], moduleID, fits + 2);
                ProjDeviceEntity adapter = AppENV.ProjectDb.ProjDeviceEntitys[0];
                Assert.Equal(fits, adapter.ProjDeviceEntitys.Count);
                Assert.Equal(Enumerable.Range(1, fits), adapter.ProjDeviceEntitys.Select(o => o.Index));
                Assert.All(adapter.ProjDeviceEntitys, o => Assert.True(o.ParentDevice == adapter.ObjectKey && o.ProcMonitor != null && o.IOMappings.Count > 0));
                Assert.Equal(new[] { AppLanguage.Instance.ResStr(refusal), AppLanguage.Instance.ResStr(refusal) }, texts);
                Assert.Equal(fits, Tree(frm).Nodes[0].Nodes[0].Nodes.Count);
                Assert.Equal(fits + 1, Ui.Get<FlowLayoutPanel>(Ui.Get<ConfigurationFrm>(frm, "m_ConfigurationFrm"), "pnlRack").Controls.Count);
                frm.Close();
            }
        }

        [Fact]
        public void ModuleListDoubleClickAddsToTheSelectedModulesAdapterUpToTheLimit()
        {
            using (MainFrm frm = Start(Project("A003", Enumerable.Repeat("M001", 31).ToArray())))
            {
                ListBox list = Ui.Get<ListBox>(Ui.Get<ConfigurationFrm>(frm, "m_ConfigurationFrm"), "lbModule");
                list.SelectedItem = list.Items.Cast<ModuleCfgEntity>().First(o => o.ModuleID == "M001");
                Tree(frm).SelectedNode = Tree(frm).Nodes[0].Nodes[0].Nodes[0];
                ProjDeviceEntity adapter = AppENV.ProjectDb.ProjDeviceEntitys[0];
                Assert.Empty(Ui.Run(() => Ui.Call(list, "OnDoubleClick", EventArgs.Empty)));
                Assert.Equal(adapter.ObjectKey, adapter.ProjDeviceEntitys[31].ParentDevice);
                Assert.Equal("32:FL1001-1600DI", Tree(frm).Nodes[0].Nodes[0].Nodes[31].Text);
                Assert.Equal(33, Ui.Get<FlowLayoutPanel>(Ui.Get<ConfigurationFrm>(frm, "m_ConfigurationFrm"), "pnlRack").Controls.Count);

                List<string> texts = Ui.Run(() => Ui.Call(list, "OnDoubleClick", EventArgs.Empty));
                Assert.Equal(new[] { AppLanguage.Instance.ResStr("str_Add_Failed") }, texts);
                Assert.Equal(32, adapter.ProjDeviceEntitys.Count);
                frm.Close();
            }
        }

        [Fact]
        public void RackShowsSlotsAndTotalsAndFollowsClicks()
        {
            using (MainFrm frm = Start(Project("A003", "M001", "M011")))
            {
                ConfigurationFrm config = Ui.Get<ConfigurationFrm>(frm, "m_ConfigurationFrm");
                List<Control> slots = Ui.Get<FlowLayoutPanel>(config, "pnlRack").Controls.Cast<Control>().ToList();
                Assert.Equal(new[] { "FK1300", "1\nFL1001-1600DI", "2\nFL4003-4DA" }, slots.Select(o => o.Text));
                // (2.5 + 0.6 + 1.7) W / 0.9; 60 + 150 mA of 2000; 45 + 12.5 + 12.5 wide
                Assert.Equal(string.Format("{0}: 5.33    {1}: 210    {2}: 1790    {3}: 70×100×75", AppLanguage.Instance.ResStr("str_Config_Power"),
                    AppLanguage.Instance.ResStr("str_Config_Current"), AppLanguage.Instance.ResStr("str_Rate_Current"), AppLanguage.Instance.ResStr("str_Config_Size")),
                    Ui.Get<Label>(config, "lblTotal").Text);

                Ui.Call(slots[2], "OnClick", EventArgs.Empty);
                ProjDeviceEntity module = AppENV.ProjectDb.ProjDeviceEntitys[0].ProjDeviceEntitys[1];
                Assert.Same(module, Tree(frm).SelectedNode.Tag);
                Assert.Equal(slots, Ui.Get<FlowLayoutPanel>(config, "pnlRack").Controls.Cast<Control>());
                Assert.Equal(System.Drawing.Color.LightSkyBlue, slots[2].BackColor);
                WiringFrm wiring = Ui.Get<WiringFrm>(frm, "m_WiringFrm");
                Assert.NotNull(Ui.Get<PictureBox>(wiring, "pbWiring").Image);
                Assert.Equal("FL4003-4DA", Ui.Get<Label>(wiring, "lblName").Text);
                frm.Close();
            }
        }

        [Fact]
        public void ButtonsCallTheTreeAndLockWhileOnline()
        {
            using (MainFrm frm = Start(Project("A003", "M001")))
            {
                ConfigurationFrm config = Ui.Get<ConfigurationFrm>(frm, "m_ConfigurationFrm");
                List<Button> buttons = Ui.Get<FlowLayoutPanel>(config, "pnlTool").Controls.Cast<Button>().ToList();
                Ui.Call(Ui.Get<FlowLayoutPanel>(config, "pnlRack").Controls[1], "OnClick", EventArgs.Empty);
                Assert.False(buttons[4].Enabled);
                Ui.Call(buttons[3], "OnClick", EventArgs.Empty);
                Assert.True(buttons[4].Enabled);
                Ui.Run(() => Ui.Call(buttons[4], "OnClick", EventArgs.Empty));
                Assert.Equal(2, AppENV.ProjectDb.ProjDeviceEntitys[0].ProjDeviceEntitys.Count);
                Assert.Equal(3, Ui.Get<FlowLayoutPanel>(config, "pnlRack").Controls.Count);

                Thread worker = new Thread(() => config.SetOnlineView(true));
                worker.Start();
                worker.Join();
                Application.DoEvents();
                Assert.Equal(new[] { true, false, false, false, false, false, false, false }, buttons.Select(o => o.Enabled));
                Assert.Equal(AppLanguage.Instance.ResStr("str_Offline"), buttons[0].Text);
                frm.Close();
            }
        }

        [Fact]
        public void MapsTheIOAddressesOfTwoModules()
        {
            using (MainFrm frm = Start(Project("A003", "M001", "M012")))
            {
                DataTable table = AppENV.AdapterMappingData[AppENV.ProjectDb.ProjDeviceEntitys[0].ObjectKey];
                // DI: 16 bits, ErrID byte, 16 bits, ErrID byte; DO: 16 bits
                Assert.Equal(new[] { "DI 0~1", "DI 2", "DI 3~4", "DO 0~1", "DI 5" }, table.Rows.Cast<DataRow>().Select(o => o[1] + " " + o[5]));
                Assert.Equal(new[] { "1:FL1001-1600DI", "1:FL1001-1600DI", "2:FL5005-1616DP", "2:FL5005-1616DP", "2:FL5005-1616DP" }, table.Rows.Cast<DataRow>().Select(o => (string)o[0]));
                frm.Close();
            }
        }
    }
}
