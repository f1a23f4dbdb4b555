/*
 * Runs the firmware dialog's module and adapter upgrade pages against the DeviceStandIn fixture
 * the way a user would: pick the port, connect, choose a file and press Upgrade. Ui.Run returns
 * the message lines each click produces, and the tests compare them with lines built by Result.
 * They then check the file the fixture writes for each slot in its StateDir.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ttools_IO.Controls;
using Ttools_IO.Logic;
using Xunit;

namespace Ttools_IO.Tests
{
    /// <summary>
    /// The firmware dialog's adapter and module pages against the device stand-in.
    /// </summary>
    [Collection("ui")]
    public class FirmwareUpgradeTests : IClassFixture<DeviceStandIn>
    {
        private readonly DeviceStandIn device;

        public FirmwareUpgradeTests(DeviceStandIn device)
        {
            this.device = device;
        }

        /// <summary>
        /// Picks the stand-in's port on a page and connects, as the user does.
        /// </summary>
        private void Connect(Form page)
        {
            Ui.Get<ComSelector>(page, "comSelector").SelectedCom = device.Port;
            // Connecting must produce no message; any returned text fails the test.
            Assert.Empty(Ui.Run(() => Ui.Call(page, "btnConnect_Click", null, EventArgs.Empty)));
        }

        private static List<string> Upgrade(Form page, string file)
        {
            Ui.Get<TextBox>(page, "tbFile").Text = file;
            return Ui.Run(() => Ui.Call(page, "btnUpgrade_Click", null, EventArgs.Empty));
        }

        private static string Result(int slot, string name, string result)
        {
            // Builds the program's result line: the slot text, the slot number, the device name, a
            // colon and the result text.
            return string.Format("{0} {1} {2}: {3}", AppLanguage.Instance.ResStr("str_Slot"), slot, name, result);
        }

        [Fact]
        public void ModuleUpgradeArrivesWhole()
        {
            string file = Path.Combine(device.StateDir, "module.bin");
            // Random bytes from a fixed seed make the run repeatable, and a dropped or reordered
            // block changes the file.
            byte[] bytes = new byte[40000];
            new Random(3).NextBytes(bytes);
            File.WriteAllBytes(file, bytes);
            using (FirmwareFrm frm = new FirmwareFrm())
            {
                frm.Show();
                FirmwareModuleUpgradeFrm page = Ui.Get<FirmwareModuleUpgradeFrm>(frm, "firmwareUpgradeFrm");
                Connect(page);
                DataGridView grid = Ui.Get<DataGridView>(page, "dgvModules");
                // Each row is read without its first, checkable, column: slot, name, type in hex
                // and two version numbers.
                Assert.Equal(new[] { "1 FL1001-1600DI 0x12 10 20", "2 FL2002-0016DP 0x1A 11 21", "3 FL3003-4AD 0x41 12 22" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value))));
                // Only slot 3 is ticked, so exactly one result line is expected.
                grid.Rows[2].Cells[0].Value = true;
                Assert.Equal(new[] { Result(3, "FL3003-4AD", AppLanguage.Instance.ResStr("str_Succeed")) }, Upgrade(page, file));
                // The fixture keeps what it received for each slot, and that must equal the source
                // file.
                Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(device.StateDir, "fw_3.bin")));
                frm.Close();
            }
        }

        [Fact]
        public void AdapterRefusalAndMissingFileAreReported()
        {
            string file = Path.Combine(device.StateDir, "adapter.bin");
            File.WriteAllBytes(file, new byte[20000]);
            using (FirmwareFrm frm = new FirmwareFrm())
            {
                frm.Show();
                // The adapter page is the form hosted as the first control of the adapteTabPage
                // tab.
                Form page = (Form)Ui.Get<TabControl>(frm, "tabControl1").TabPages["adapteTabPage"].Controls[0];
                Connect(page);
                string failed = AppLanguage.Instance.ResStr("str_Failed_1") + " ";
                // Status 3 is returned in the next reply, so the adapter refuses the upgrade.
                device.Spoil("status 3");
                Assert.Equal(new[] { Result(0, "FK1300", failed + FirmwareProtocol.Instance.ErrCode(3)) }, Upgrade(page, file));
                // A refused upgrade leaves no firmware file for slot 0.
                Assert.False(File.Exists(Path.Combine(device.StateDir, "fw_0.bin")));
                // A path that does not exist is reported with the not-found text after the same
                // failure prefix.
                Assert.Equal(new[] { Result(0, "FK1300", failed + AppLanguage.Instance.ResStr("str_not_found_file")) }, Upgrade(page, file + ".missing"));
                frm.Close();
            }
        }
    }
}
