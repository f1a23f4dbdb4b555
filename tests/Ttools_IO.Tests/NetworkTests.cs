using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TtoolEntity;
using Ttools_IO.Controls;
using Ttools_IO.Logic;
using Xunit;

namespace Ttools_IO.Tests
{
    /// <summary>
    /// The IP, MAC, node-address and debug screens against the device stand-in (adapter FK1300).
    /// </summary>
    [Collection("ui")]
    public class NetworkTests : IClassFixture<DeviceStandIn>
    {
        private readonly DeviceStandIn device;

        public NetworkTests(DeviceStandIn device)
        {
            this.device = device;
        }

        /// <summary>
        /// Builds a bare adapter with a fresh key; only the id decides which adapter model the
        /// screens see.
        /// </summary>
        private static ProjDeviceEntity Adapter(string id)
        {
            return new ProjDeviceEntity { ObjectKey = Guid.NewGuid(), DeviceID = id, DeviceCategories = AppConst.AdapterType };
        }

        /// <summary>
        /// Returns the same form so a constructor call can be wrapped inline in a using statement.
        /// </summary>
        private T OnStandIn<T>(T frm) where T : Control
        {
            Ui.Get<ComSelector>(frm, "comSelector").SelectedCom = device.Port;
            return frm;
        }

        private static List<string> Click(Control frm, string button)
        {
            // Handlers are invoked by their conventional name with a null sender, so only handlers
            // that ignore their sender can be driven this way.
            return Ui.Run(() => Ui.Call(frm, button + "_Click", null, EventArgs.Empty));
        }

        [Fact]
        public void IPFollowsTheModulesAdapterAndRoundTrips()
        {
            ProjDeviceEntity adapter = Adapter(AppConst.AdapterCode1300);
            // The module's ParentDevice holds the 1300 adapter's key, and ProjectDb holds that
            // adapter, so the form can resolve the module's adapter through the project.
            ProjDeviceEntity module = new ProjDeviceEntity { ObjectKey = Guid.NewGuid(), DeviceID = "M001", DeviceCategories = AppConst.ModuleType, ParentDevice = adapter.ObjectKey };
            adapter.ProjDeviceEntitys = new List<ProjDeviceEntity> { module };
            AppENV.ProjectDb = new ProjDeviceEntity { ProjDeviceEntitys = new List<ProjDeviceEntity> { adapter } };
            using (var frm = OnStandIn(new IPEditFrm()))
            {
                Panel panel = Ui.Get<Panel>(frm, "pnlNetwork");
                // A 1100 adapter leaves the network panel disabled. A module whose parent key
                // resolves to the 1300 adapter enables it.
                frm.SelectedDeviceChange(Adapter(AppConst.AdapterCode1100));
                Assert.False(panel.Enabled);
                frm.SelectedDeviceChange(module);
                Assert.True(panel.Enabled);

                Ui.Get<RadioButton>(frm, "rbDynamic").Checked = true;
                Ui.Get<TextBox>(frm, "tbIP").Text = "10.1.2.3";
                Ui.Get<TextBox>(frm, "tbMask").Text = "255.255.240.0";
                Ui.Get<TextBox>(frm, "tbGateway").Text = "10.1.0.1";
                Assert.Equal(new[] { AppLanguage.Instance.ResStr("str_Operation_Success") }, Click(frm, "btnWrite"));

                // The read shows no message on success, and the fields must then match what was
                // just written, including the dynamic mode.
                Assert.Empty(Click(frm, "btnRead"));
                Assert.True(Ui.Get<RadioButton>(frm, "rbDynamic").Checked);
                Assert.Equal("10.1.2.3 255.255.240.0 10.1.0.1", string.Join(" ", Ui.Get<TextBox>(frm, "tbIP").Text,
                    Ui.Get<TextBox>(frm, "tbMask").Text, Ui.Get<TextBox>(frm, "tbGateway").Text));
            }
        }

        [Fact]
        public void MacRoundTripsAndWriteMacRefusesColons()
        {
            var reported = new List<MsgEntity>();
            using (var frm = OnStandIn(new MacEditFrm()))
            {
                frm.ReportMsg += reported.Add;
                frm.SetSelectDevice(Adapter(AppConst.AdapterCode1300));
                TextBox tbMac = Ui.Get<TextBox>(frm, "tbMac");
                tbMac.Text = "02-11-22-33-44-5E";
                // This write's result is not asserted here; its success appears as the first entry
                // of reported.
                Click(frm, "btnWrite");
                tbMac.Text = "02:11:22:33:44:5F";
                // The colon-separated form is refused with "mac err" and nothing is written, so
                // the later read returns the dash form.
                Assert.Equal(new[] { "mac err" }, Click(frm, "btnWrite"));
                Assert.Empty(Click(frm, "btnRead"));
                Assert.Equal("02-11-22-33-44-5E", tbMac.Text);
                // One report per action, in order: the accepted write, the refused write, then the
                // read.
                Assert.Equal(new[] { true, false, true }, reported.ConvertAll(o => o.bSuccess));
            }
        }

        [Fact]
        public void NodeAddressRoundTripsAndOutOfRangeIsRefused()
        {
            using (var frm = OnStandIn(new NodeAddrFrm(Adapter(AppConst.AdapterCode1300))))
            {
                NumericUpDown nudAddr = Ui.Get<NumericUpDown>(frm, "nudAddr");
                nudAddr.Value = 17;
                Assert.Equal(new[] { AppLanguage.Instance.ResStr("str_Operation_Success") }, Click(frm, "btnWrite"));
                // 240 is refused, so the device still holds 17 when it is read back.
                nudAddr.Value = 240;
                Assert.Equal(new[] { "addr err" }, Click(frm, "btnWrite"));
                Assert.Empty(Click(frm, "btnRead"));
                Assert.Equal(17, nudAddr.Value);
            }
        }

        [Fact]
        public void DebugShowsTheRepliesInHex()
        {
            using (var frm = OnStandIn(new DebugFrm()))
            {
                // Each reply line starts with its localized label, and only the leading bytes of
                // each reply are compared.
                Assert.Empty(Click(frm, "btnRead"));
                string[] lines = Ui.Get<TextBox>(frm, "tbBytes").Lines;
                Assert.StartsWith(AppLanguage.Instance.ResStr("str_Debug") + ": AA-AA-AA-AA-1C", lines[0]);
                Assert.StartsWith(AppLanguage.Instance.ResStr("str_Slot_Input") + ": 04-00-", lines[1]);
                Assert.StartsWith(AppLanguage.Instance.ResStr("str_Slot_Output") + ": 04-00-", lines[2]);
            }
        }
    }
}
