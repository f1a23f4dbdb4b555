/*
 * Starts the real main window through Ui.StartMain and drives it through its private handlers,
 * menus and dialogs. The tests cover the dock layout saved on close and restored on the next
 * start, and new, save, open and save-as of project files. They also cover moving, renaming,
 * copying, pasting and deleting nodes in the project tree, and the message pane, log window and
 * help manual. Every started window is kept in forms and disposed, together with the layout file,
 * in Dispose, which xUnit calls after each test. Tests set AppENV.ProjectDb directly and call
 * ReFlashTree so the tree shows the rack they built.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Logic;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace Ttools_IO.Tests
{
    /// <summary>
    /// The main window from its start: dock panes and saved layout, the project file round trip,
    /// the tree editing, and the messages, log and manual, through the program's own forms and handlers.
    /// </summary>
    [Collection("ui")]
    public class MainFrmTests : IDisposable
    {
        private readonly List<Form> forms = new List<Form>();

        public void Dispose()
        {
            // Disposing every form and deleting the layout lets the next test start from the
            // default layout.
            forms.ForEach(o => o.Dispose());
            File.Delete(Ui.Layout);
        }

        private MainFrm Start(bool savedLayout = false)
        {
            MainFrm frm = Ui.StartMain(savedLayout);
            forms.Add(frm);
            return frm;
        }

        /// <summary>
        /// Gives the captions of a node's children, used to compare the tree with the device list.
        /// </summary>
        private static string[] Texts(TreeNode node)
        {
            return node.Nodes.Cast<TreeNode>().Select(o => o.Text).ToArray();
        }

        [Fact]
        public void StartShowsTheDockPanesAndRestoresTheSavedLayout()
        {
            MainFrm frm = Start();
            DockPanel dockPanel = Ui.Get<DockPanel>(frm, "dockPanel");
            // Eight dockable contents, each placed in a pane, so none was left without one.
            Assert.Equal(8, dockPanel.Contents.Count);
            Assert.All(dockPanel.Contents, o => Assert.NotNull(o.DockHandler.Pane));
            Assert.NotNull(Ui.Get<ProjectFrm>(frm, "m_ProjectFrm"));
            // The default layout shows the messages in the lower pane; a tab chosen there is kept.
            Ui.Get<IOMappingFrm>(frm, "m_IOMappingFrm").Activate();
            // Closing writes the layout file checked next.
            frm.Close();
            Assert.True(File.Exists(Ui.Layout));

            // Starting with savedLayout set to true reads the file written on close.
            MainFrm next = Start(true);
            IOMappingFrm mapping = Ui.Get<IOMappingFrm>(next, "m_IOMappingFrm");
            // The tab activated before closing is still the active one in its pane.
            Assert.Same(mapping, mapping.Pane.ActiveContent);
            Assert.Equal(8, Ui.Get<DockPanel>(next, "dockPanel").Contents.Count);
        }

        [Fact]
        public void NewProjectIsSavedAndOpenedAgain()
        {
            MainFrm frm = Start();
            // The copy and bad files take names derived from this temp file, and finally deletes
            // all three.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".invtprj");
            string copy = Path.ChangeExtension(file, ".copy.invtprj");
            string bad = Path.ChangeExtension(file, ".bad.invtprj");
            // A module of the project before is selected when New starts another.
            ConfigEntity cfg = AppENV.ConfigInstance();
            // The earlier project has a module selected, to show New works regardless of the old
            // selection.
            ProjDeviceEntity before = NewProjectFrm.CreateProject("Line0", cfg.DevceCfg.Adapters.AdapterList[0]);
            before.ProjDeviceEntitys[0].ProjDeviceEntitys.Add(AppENV.CreateModule(cfg.DevceCfg.Modules.ModuleItems[0], before.ProjDeviceEntitys[0], 1));
            AppENV.ProjectDb = before;
            Ui.Get<ProjectFrm>(frm, "m_ProjectFrm").ReFlashTree();
            Ui.Get<ProjectFrm>(frm, "m_ProjectFrm").SetSelected(before.ProjDeviceEntitys[0].ProjDeviceEntitys[0]);
            try
            {
                // The callback fills the new-project dialog with the name Line1 and presses OK.
                Ui.Run(() => Ui.Call(frm, "MenuItmNewProject_Click", null, EventArgs.Empty), f =>
                {
                    Ui.Get<TextBox>(f, "tbName").Text = "Line1";
                    Ui.Call(f, "btnOK_Click", null, EventArgs.Empty);
                });
                ProjDeviceEntity created = AppENV.ProjectDb;
                Assert.Equal("Line1", created.DeviceName);
                // The new adapter is parented to the new project's key.
                Assert.Equal(created.ObjectKey, created.ProjDeviceEntitys.Single().ParentDevice);

                Ui.Run(() => Ui.Call(frm, "saveProject"), f => Ui.FillFileDialog(f, file));
                // Opening the file just saved replaces ProjectDb with a new object.
                Ui.Run(() => Ui.Call(frm, "openProject"), f => Ui.FillFileDialog(f, file));
                ProjDeviceEntity opened = AppENV.ProjectDb;
                Assert.NotSame(created, opened);
                // The object keys of the project and its children survive the save and open.
                Assert.Equal(created.ObjectKey, opened.ObjectKey);
                Assert.Equal(created.ProjDeviceEntitys.Select(o => o.DeviceID + o.ObjectKey), opened.ProjDeviceEntitys.Select(o => o.DeviceID + o.ObjectKey));
                TreeView tree = Ui.Get<TreeView>(Ui.Get<ProjectFrm>(frm, "m_ProjectFrm"), "treeviewProject");
                Assert.Equal("Line1", tree.Nodes[0].Text);
                // The tree is rebuilt from the opened project: the root is Line1, with one child,
                // FK1100, for the first adapter row.
                Assert.Equal(new[] { "FK1100" }, Texts(tree.Nodes[0]));

                Ui.Run(() => Ui.Call(frm, "saveAsProject"), f => Ui.FillFileDialog(f, copy));
                // Save As gives the copy the name Line1_1.
                Assert.Equal("Line1_1", AppENV.OpenProject(copy).DeviceName);

                // A file that does not open leaves the open project in place.
                File.WriteAllText(bad, "not a project");
                List<string> texts = Ui.Run(() => Ui.Call(frm, "openProject"), f => Ui.FillFileDialog(f, bad));
                // The bad file produces only the open-failure message.
                Assert.Equal(new[] { AppLanguage.Instance.ResStr("str_OpenProjectFail") }, texts);
                // ProjectDb is still the same object as before the failed open.
                Assert.Same(opened, AppENV.ProjectDb);
            }
            finally
            {
                File.Delete(file);
                File.Delete(copy);
                File.Delete(bad);
            }
        }

        [Fact]
        public void TreeEditingKeepsTheListInTreeOrder()
        {
            MainFrm frm = Start();
            ProjectFrm pf = Ui.Get<ProjectFrm>(frm, "m_ProjectFrm");
            TreeView tree = Ui.Get<TreeView>(pf, "treeviewProject");
            ConfigEntity cfg = AppENV.ConfigInstance();
            ProjDeviceEntity project = NewProjectFrm.CreateProject("Line1", cfg.DevceCfg.Adapters.AdapterList[0]);
            ProjDeviceEntity adapter = project.ProjDeviceEntitys[0];
            foreach (string id in new[] { "M001", "M003", "M008" })
            {
                adapter.ProjDeviceEntitys.Add(AppENV.CreateModule(cfg.DevceCfg.Modules.ModuleItems.Single(o => o.ModuleID == id), adapter, adapter.ProjDeviceEntitys.Count + 1));
            }
            ProjDeviceEntity di = adapter.ProjDeviceEntitys[0], dp = adapter.ProjDeviceEntitys[1], ad = adapter.ProjDeviceEntitys[2];
            AppENV.ProjectDb = project;
            pf.ReFlashTree();
            int refreshed = 0;
            // Counts the ReflashConfig events that the edits below raise.
            pf.ReflashConfig += () => refreshed++;

            // Toolbar, context menu and arrow key; download and monitoring walk the list.
            pf.SetSelected(ad);
            // The order starts as di, dp, ad with ad selected. The menu moves ad up to give di,
            // ad, dp; the context menu moves it up again to ad, di, dp; the Down key moves it back
            // to di, ad, dp.
            Ui.Call(frm, "MenuItmMoveUp_Click", null, EventArgs.Empty);
            Ui.Get<ToolStripMenuItem>(pf, "upManager").PerformClick();
            Ui.Call(pf, "ProcessCmdKey", new Message(), Keys.Down);
            Assert.Equal(new[] { di, ad, dp }, adapter.ProjDeviceEntitys);
            // Index is renumbered 1 to 3 after the moves.
            Assert.Equal(new[] { 1, 2, 3 }, adapter.ProjDeviceEntitys.Select(o => o.Index));
            // Tree captions read Index:DeviceName and follow the list order.
            Assert.Equal(adapter.ProjDeviceEntitys.Select(o => o.Index + ":" + o.DeviceName), Texts(tree.Nodes[0].Nodes[0]));
            // The three moves raised ReflashConfig twice.
            Assert.Equal(2, refreshed);

            // An empty name is refused and the dialog stays open for another; the rack redraws.
            pf.SetSelected(dp);
            Form rename = null;
            // BeginInvoke queues the edits to run after the rename dialog is shown, so its modal
            // loop handles them: first an empty name, then DP.
            List<string> texts = Ui.Run(() => Ui.Call(pf, "RenameManager_Click", null, EventArgs.Empty), f => f.BeginInvoke((Action)(() =>
            {
                rename = f;
                Ui.Get<TextBox>(f, "tbNewName").Text = "";
                Ui.Call(f, "btnOK_Click", null, EventArgs.Empty);
                Ui.Get<TextBox>(f, "tbNewName").Text = "DP";
                Ui.Call(f, "btnOK_Click", null, EventArgs.Empty);
            })));
            // Only the empty-name refusal produces text; accepting DP shows none.
            Assert.Equal(new[] { AppLanguage.Instance.ResStr("str_Empty_Name") }, texts);
            Assert.Equal("DP", dp.DeviceName);
            // The third tree node now reads 3:DP.
            Assert.Equal("3:DP", tree.Nodes[0].Nodes[0].Nodes[2].Text);
            Assert.Equal(3, refreshed);
            // The dialog stayed open after the refusal, and was closed and disposed once DP was
            // accepted.
            Assert.True(rename.IsDisposed);

            // A pasted module follows the copied one; the moves stay.
            pf.SetSelected(di);
            pf.CopyDevice();
            pf.SetSelected(adapter);
            // Pasting onto the adapter puts the clone right after the copied module, at position 1
            // in the list.
            Ui.Run(pf.PasteDevice);
            ProjDeviceEntity clone = adapter.ProjDeviceEntitys[1];
            Assert.Equal(new[] { di.DeviceID, di.DeviceID, ad.DeviceID, dp.DeviceID }, adapter.ProjDeviceEntitys.Select(o => o.DeviceID));
            // The clone gets its own key and has the adapter as its parent.
            Assert.NotEqual(di.ObjectKey, clone.ObjectKey);
            Assert.Equal(adapter.ObjectKey, clone.ParentDevice);

            pf.SetSelected(clone);
            pf.deleteTreeNode();
            // Deleting the clone restores the order and renumbers Index to 1, 2, 3.
            Assert.Equal(new[] { di, ad, dp }, adapter.ProjDeviceEntitys);
            Assert.Equal(new[] { 1, 2, 3 }, adapter.ProjDeviceEntitys.Select(o => o.Index));

            // A pasted adapter owns its modules; the first of two moves down from the menu.
            pf.SetSelected(adapter);
            pf.CopyDevice();
            pf.SetSelected(project);
            // Pasting the adapter onto the project adds a second adapter holding copies of the
            // three modules.
            Ui.Run(pf.PasteDevice);
            ProjDeviceEntity adapter2 = project.ProjDeviceEntitys[1];
            Assert.Equal(3, adapter2.ProjDeviceEntitys.Count);
            // Every copied module points at the new adapter's key, not the original's.
            Assert.All(adapter2.ProjDeviceEntitys, o => Assert.Equal(adapter2.ObjectKey, o.ParentDevice));
            pf.SetSelected(adapter);
            // The first adapter cannot move up.
            Assert.False(Ui.Get<ToolStripMenuItem>(pf, "upManager").Enabled);
            Ui.Get<ToolStripMenuItem>(pf, "downManager").PerformClick();
            // Moving down swaps the two adapters; the moved one is then last and cannot move
            // further down.
            Assert.Equal(new[] { adapter2, adapter }, project.ProjDeviceEntitys);
            Assert.False(Ui.Get<ToolStripMenuItem>(pf, "downManager").Enabled);
        }

        [Fact]
        public void AReportedMessageShowsInThePaneAndTheLogAndAMissingManualIsReported()
        {
            MainFrm frm = Start();
            ProjectFrm pf = Ui.Get<ProjectFrm>(frm, "m_ProjectFrm");
            AppENV.ProjectDb = NewProjectFrm.CreateProject("Line1", AppENV.ConfigInstance().DevceCfg.Adapters.AdapterList[0]);
            pf.ReFlashTree();
            pf.SetSelected(AppENV.ProjectDb.ProjDeviceEntitys[0]);
            // The unique name ties the last message line to this rename only.
            string name = "A" + Guid.NewGuid().ToString("N");
            Ui.Run(() => Ui.Call(pf, "RenameManager_Click", null, EventArgs.Empty), f =>
            {
                Ui.Get<TextBox>(f, "tbNewName").Text = name;
                Ui.Call(f, "btnOK_Click", null, EventArgs.Empty);
            });
            // The third column of the last message row holds the message text.
            string line = Ui.Get<ListView>(Ui.Get<MsgFrm>(frm, "m_MsgFrm"), "lvMsg").Items.Cast<ListViewItem>().Last().SubItems[2].Text;
            Assert.EndsWith(name, line);

            Ui.Get<ToolStripButton>(frm, "menuItmLog").PerformClick();
            LogFrm log = Application.OpenForms.OfType<LogFrm>().Single();
            forms.Add(log);
            // The log shows the same line behind an [info] tag.
            Assert.Contains("[info] " + line, Ui.Get<TextBox>(log, "tbLog").Text);

            // Backslashes become forward slashes so File.Move finds the manual where / separates
            // folders.
            string manual = AppENV.AppHelperDoc.Replace('\\', '/');
            // The manual is moved aside so the help item finds no file; finally moves it back.
            File.Move(manual, manual + ".away");
            try
            {
                // The first help menu item opens the manual, and here it reports the not-found
                // message.
                List<string> texts = Ui.Run(() => Ui.Get<ContextMenuStrip>(frm, "HelpMenuStrip").Items[0].PerformClick());
                Assert.Equal(new[] { AppLanguage.Instance.ResStr("str_not_found_file") }, texts);
            }
            finally
            {
                File.Move(manual + ".away", manual);
            }
        }
    }
}
