using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Controls;
using Ttools_IO.Logic;
using Xunit;

namespace Ttools_IO.Tests
{
    /// <summary>
    /// Download, scan and online monitoring through the program's forms, against the device stand-in
    /// (rack 03 with modules 12, 1A, 41).
    /// </summary>
    [Collection("ui")]
    public class OnlineTests : IClassFixture<DeviceStandIn>
    {
        private static readonly AppLanguage Lang = AppLanguage.Instance;
        private readonly DeviceStandIn device;

        public OnlineTests(DeviceStandIn device)
        {
            this.device = device;
        }

        /// <summary>
        /// A project of one FK1300 adapter with the given modules, built as the program builds one.
        /// </summary>
        private static ProjDeviceEntity Project(params int[] modules)
        {
            AppENV.ConfigEntity = AppENV.ConfigInstance();
            var cfg = AppENV.ConfigEntity.DevceCfg;
            // First throws if the configuration has no FK1300 adapter, and the module lookup below
            // throws if no module has the requested type.
            var project = NewProjectFrm.CreateProject("P", cfg.Adapters.AdapterList.First(o => o.DeviceType == (int)DeviceTypeEnum.FK1300));
            var adapter = project.ProjDeviceEntitys[0];
            foreach (int type in modules)
            {
                adapter.ProjDeviceEntitys.Add(AppENV.CreateModule(cfg.Modules.ModuleItems.First(o => o.DeviceType == type), adapter, adapter.ProjDeviceEntitys.Count + 1));
            }
            return project;
        }

        private static List<string> SetParams(ProjDeviceEntity adapter, int seed)
        {
            var values = new List<string>();
            foreach (var p in adapter.ProjDeviceEntitys.SelectMany(o => o.Paramters))
            {
                // Gives every parameter, module by module, a value from a rising seed. With seed
                // 3, a bool gets "False" (3 is odd) and a number gets "4" (3 % 100 + 1); the next
                // parameter uses seed 4. Numbers stay within 1..100.
                p.Value = p.DataType == "bool" ? (seed % 2 == 0) + "" : (seed % 100 + 1) + "";
                values.Add(p.Value);
                seed++;
            }
            return values;
        }

        private static List<string> Params(ProjDeviceEntity adapter)
        {
            // Reads in the same module-then-parameter order that SetParams writes, so the two
            // lists compare element by element.
            return adapter.ProjDeviceEntitys.SelectMany(o => o.Paramters).Select(o => o.Value).ToList();
        }

        /// <summary>
        /// Fills a port dialog with the stand-in's port and presses its buttons.
        /// </summary>
        private Action<Form> Connect(params string[] buttons)
        {
            // Used as the onDialog handler for Ui.Run, which calls it once for each modal form
            // that is not a MessageBox. The named handlers are invoked by reflection with a null
            // sender.
            return form =>
            {
                Ui.Get<ComSelector>(form, "comSelector").SelectedCom = device.Port;
                foreach (string button in buttons)
                {
                    Ui.Call(form, button, null, EventArgs.Empty);
                }
            };
        }

        private static void Wait(Func<bool> done)
        {
            // Pumps the message loop between checks so timers and UI-thread callbacks from the
            // monitor can run. It gives up after 250 rounds of 20 ms, about five seconds, and the
            // final Assert then fails.
            for (int i = 0; i < 250 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(done());
        }

        private static ProjectFrm ShowTree(ProjDeviceEntity project)
        {
            AppENV.ProjectDb = project;
            var tree = new ProjectFrm();
            tree.DeviceSelectChanged += d => { };
            tree.Show();
            return tree;
        }

        [Fact]
        public void DownloadThenReadBack()
        {
            var project = Project(0x12, 0x1A, 0x41);
            var written = SetParams(project.ProjDeviceEntitys[0], 3);
            using (var tree = ShowTree(project))
            {
                Assert.Equal(new[] { Lang.ResStr("str_Operation_Success") }, Ui.Run(tree.OpenDownload, Connect("btnOK_Click")));
            }
            // A fresh project with default values is filled from the device, so the comparison
            // passes only if the download stored exactly what SetParams produced.
            var readBack = Project(0x12, 0x1A, 0x41).ProjDeviceEntitys[0];
            Assert.True(FirmwareProtocol.Instance.ReadConfig(readBack).Success);
            Assert.Equal(written, Params(readBack));
        }

        [Fact]
        public void MismatchedRackIsRefused()
        {
            string config = Path.Combine(device.StateDir, "config.bin");
            File.Delete(config);
            var project = Project(0x12, 0x41);
            var adapter = project.ProjDeviceEntitys[0];
            using (var tree = ShowTree(project))
            {
                Assert.Equal(new[] { Lang.ResStr("str_View_NOT_MATCH") }, Ui.Run(tree.OpenDownload, Connect("btnOK_Click")));
            }
            Assert.False(File.Exists(config));
            using (var monitor = new ProcMonitorFrm())
            {
                monitor.MonitorStateChanged += s => { };
                // The monitor refuses the same mismatched adapter: StartStopMonitor returns false
                // and shows the same mismatch text.
                monitor.SelectedDeviceChange(adapter);
                Assert.Equal(new[] { Lang.ResStr("str_View_NOT_MATCH") }, Ui.Run(() => Assert.False(monitor.StartStopMonitor(adapter)), Connect("btnOK_Click")));
            }
        }

        [Fact]
        public void ScanBuildsTheRackWithItsStoredParameters()
        {
            var stored = Project(0x12, 0x1A, 0x41).ProjDeviceEntitys[0];
            var written = SetParams(stored, 7);
            // The configuration is written straight through the protocol, without any form, so the
            // scan below has known parameters to read back.
            Assert.True(FirmwareProtocol.Instance.Connect(device.Port));
            Assert.True(FirmwareProtocol.Instance.WriteConfig(stored).Success);
            // The program starts with an empty project, so the scan makes one.
            AppENV.ProjectDb = new ProjDeviceEntity();
            int reloads = 0;
            using (var scan = new ScanDeviceFrm())
            {
                scan.DeviceRelashHandler += () => reloads++;
                // Connect's handler is applied to the scan form itself rather than to a dialog: it
                // sets the port, scans and then confirms.
                var texts = Ui.Run(() => { scan.Show(); Connect("btnScan_Click", "btnOK_Click")(scan); });
                Assert.Equal(new[] { Lang.ResStr("str_Upload_Success") }, texts);
                Assert.Equal(DialogResult.OK, scan.DialogResult);
            }
            // The reload handler must fire exactly once for the scan.
            Assert.Equal(1, reloads);
            var adapter = AppENV.ProjectDb.ProjDeviceEntitys.Single();
            Assert.Equal("A003", adapter.DeviceID);
            Assert.Equal(AppENV.ProjectDb.ObjectKey, adapter.ParentDevice);
            // The rack's three module types must come back as these configured IDs, in slot order.
            Assert.Equal(new[] { "M001", "M003", "M008" }, adapter.ProjDeviceEntitys.Select(o => o.DeviceID));
            Assert.Equal(new[] { 1, 2, 3 }, adapter.ProjDeviceEntitys.Select(o => o.Index));
            Assert.All(adapter.ProjDeviceEntitys, o => Assert.Equal(adapter.ObjectKey, o.ParentDevice));
            Assert.All(adapter.ProjDeviceEntitys, o => Assert.NotNull(o.ProcMonitor));
            // Counts distinct non-empty keys, so three means every module got its own key and none
            // was left as Guid.Empty.
            Assert.Equal(3, adapter.ProjDeviceEntitys.Select(o => o.ObjectKey).Distinct().Count(o => o != Guid.Empty));
            Assert.Equal(written, Params(adapter));
        }

        /// <summary>
        /// The tree's upload fills the selected adapter with the rack's modules, each with its own
        /// key, the adapter as parent and its monitor data.
        /// </summary>
        [Fact]
        public void UploadFillsTheSelectedAdapter()
        {
            // The adapter has no modules, so only the upload can fill them.
            var project = Project();
            var adapter = project.ProjDeviceEntitys[0];
            adapter.Properties.First(o => o.DataID == AppConst.SerialPort).Value = device.Port;
            using (var tree = ShowTree(project))
            {
                tree.SetSelected(adapter);
                var texts = Ui.Run(() => Ui.Call(tree, "UpLoadDatasMenu_Click", null, EventArgs.Empty));
                Assert.Equal(new[] { Lang.ResStr("str_Upload_Success") }, texts);
            }
            Assert.Equal(new[] { "M001", "M003", "M008" }, adapter.ProjDeviceEntitys.Select(o => o.DeviceID));
            Assert.All(adapter.ProjDeviceEntitys, o => Assert.Equal(adapter.ObjectKey, o.ParentDevice));
            Assert.All(adapter.ProjDeviceEntitys, o => Assert.NotNull(o.ProcMonitor));
            Assert.Equal(3, adapter.ProjDeviceEntitys.Select(o => o.ObjectKey).Distinct().Count());
        }

        /// <summary>
        /// The program's main window with a project of two adapters that both match the stand-in.
        /// </summary>
        private static MainFrm ShowMain(out ProjDeviceEntity first, out ProjDeviceEntity second)
        {
            // StartMain shows the window with an empty project. The two-adapter project replaces
            // it afterwards, and ReFlashTree rebuilds the tree from AppENV.ProjectDb.
            MainFrm main = Ui.StartMain();
            var project = Project(0x12, 0x1A, 0x41);
            var copy = Project(0x12, 0x1A, 0x41).ProjDeviceEntitys[0];
            // The second adapter is re-parented under the first project's key and given index 2,
            // so the project holds two adapters with the same rack.
            copy.ParentDevice = project.ObjectKey;
            copy.Index = 2;
            project.ProjDeviceEntitys.Add(copy);
            AppENV.ProjectDb = project;
            Ui.Get<ProjectFrm>(main, "m_ProjectFrm").ReFlashTree();
            first = project.ProjDeviceEntitys[0];
            second = copy;
            return main;
        }

        private static List<string> Values(ProjDeviceEntity adapter)
        {
            // "--" marks a value with no reading; the tests use it to tell a polled adapter from
            // an idle or stopped one.
            return adapter.ProjDeviceEntitys.SelectMany(o => o.ProcMonitor.ProcMonitorDatas).Select(o => o.Value).ToList();
        }

        [Fact]
        public void MonitorFillsTheValuesAndGoesOffline()
        {
            ProjDeviceEntity adapter, other;
            using (var main = ShowMain(out adapter, out other))
            {
                var tree = Ui.Get<ProjectFrm>(main, "m_ProjectFrm");
                var nodes = Ui.Get<Dictionary<Guid, TreeNode>>(tree, "projDeviceNode");
                var grid = Ui.Get<DataGridView>(Ui.Get<ProcMonitorFrm>(main, "m_ProcMonitorFrm"), "collapseDgvInput");
                var module = adapter.ProjDeviceEntitys[2];
                // A module is picked, not its adapter, yet its parent adapter is the one that goes
                // online.
                tree.SetSelected(module);
                Assert.Empty(Ui.Run(tree.OnlineMonitor, Connect("btnOK_Click")));
                Assert.True(adapter.bOnline);
                Assert.Equal("[" + Lang.ResStr("str_Online") + "] " + adapter.DeviceName, nodes[adapter.ObjectKey].Text);
                // Waits until every value has a reading, then until the grid shows the selected
                // module's first input value. It then waits until the values change, which shows
                // that polling continues.
                Wait(() => Values(adapter).All(v => v != "--"));
                Wait(() => (string)grid.Rows[0].Cells[1].Value == module.ProcMonitor.ProcMonitorDatas.First(o => o.ParamCategories == ParamCategorieEnum.Input).Value);
                var first = Values(adapter);
                Wait(() => !Values(adapter).SequenceEqual(first));

                // A second OnlineMonitor without a dialog handler stops monitoring; no message box
                // is expected. The node text and all values return to their offline form.
                Assert.Empty(Ui.Run(tree.OnlineMonitor));
                Assert.False(adapter.bOnline);
                Assert.Equal(adapter.DeviceName, nodes[adapter.ObjectKey].Text);
                Assert.All(Values(adapter), v => Assert.Equal("--", v));
                main.Close();
            }
        }

        /// <summary>
        /// After the selection moved to the other adapter, the monitor keeps reading the monitored
        /// one, refuses to start a second, and a failed read stops it on the UI thread and takes the
        /// monitored adapter offline.
        /// </summary>
        [Fact]
        public void FailedReadStopsTheMonitoredAdapter()
        {
            ProjDeviceEntity adapter, other;
            using (var main = ShowMain(out adapter, out other))
            {
                var tree = Ui.Get<ProjectFrm>(main, "m_ProjectFrm");
                var node = Ui.Get<Dictionary<Guid, TreeNode>>(tree, "projDeviceNode")[adapter.ObjectKey];
                var threads = new List<int>();
                // Records the thread of each MonitorStateChanged call, to check later that the
                // read failure is reported on this UI thread.
                Ui.Get<ProcMonitorFrm>(main, "m_ProcMonitorFrm").MonitorStateChanged += s => threads.Add(Thread.CurrentThread.ManagedThreadId);
                tree.SetSelected(adapter);
                Assert.Empty(Ui.Run(tree.OnlineMonitor, Connect("btnOK_Click")));
                // The selection moves to the second adapter's module while the first adapter stays
                // monitored.
                tree.SetSelected(other.ProjDeviceEntitys[0]);
                var first = Values(adapter);
                Wait(() => !Values(adapter).SequenceEqual(first));
                Assert.All(Values(other), v => Assert.Equal("--", v));
                // Starting again while an adapter is online is refused with a tip.
                Assert.Equal(new[] { Lang.ResStr("str_Online_Action_Tip") }, Ui.Run(tree.OnlineMonitor));

                var texts = Ui.Run(() => { device.Spoil("crc"); Wait(() => !adapter.bOnline); });
                Assert.Equal(new[] { Lang.ResStr("str_monitor_close") }, texts);
                Assert.All(threads, t => Assert.Equal(Thread.CurrentThread.ManagedThreadId, t));
                Assert.Equal(adapter.DeviceName, node.Text);
                Assert.All(Values(adapter), v => Assert.Equal("--", v));
                main.Close();
            }
        }
    }
}
