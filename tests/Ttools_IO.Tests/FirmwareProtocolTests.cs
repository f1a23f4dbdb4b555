/*
 * Calls FirmwareProtocol.Instance over the serial port of the shared DeviceStandIn fixture. The
 * tests read the rack view and process values, and check the replies the fixture is told to spoil.
 * xUnit builds a new class instance per test, so the constructor reconnects before each one, while
 * the fixture lives for the whole class. Project builds an adapter entity whose three modules are
 * taken from the shipped config by the device types the fixture reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TtoolEntity;
using Ttools_IO.Logic;
using Xunit;

namespace Ttools_IO.Tests
{
    /// <summary>
    /// Every FirmwareProtocol operation against the device stand-in on a serial pty.
    /// </summary>
    public class FirmwareProtocolTests : IClassFixture<DeviceStandIn>
    {
        private const DeviceTypeEnum Adapter = DeviceTypeEnum.FK1300;
        /// <summary>
        /// A single shared instance, so every test uses the same connection state.
        /// </summary>
        private static readonly FirmwareProtocol FP = FirmwareProtocol.Instance;
        private readonly DeviceStandIn device;

        public FirmwareProtocolTests(DeviceStandIn device)
        {
            this.device = device;
            // Connecting in the constructor makes every test fail at once if the port cannot be
            // opened.
            Assert.True(FP.Connect(device.Port));
        }

        /// <summary>
        /// The stand-in's rack as a project: adapter and modules from the shipped config.
        /// </summary>
        private static ProjDeviceEntity Project()
        {
            AppENV.ConfigEntity = AppENV.ConfigInstance();
            var cfg = AppENV.ConfigEntity.DevceCfg;
            // The adapter row is found by the FK1300 enum value, so the config's DeviceType must
            // match the enum.
            var adapter = new ProjDeviceEntity { DeviceID = cfg.Adapters.AdapterList.First(o => o.DeviceType == (int)Adapter).AdapterID,
                DeviceCategories = AppConst.AdapterType, ProjDeviceEntitys = new List<ProjDeviceEntity>() };
            // These three types are the modules the fixture reports in slots 1 to 3, as the View
            // test and the upgrade grid show.
            foreach (var type in new[] { 0x12, 0x1A, 0x41 })
            {
                var module = cfg.Modules.ModuleItems.First(o => o.DeviceType == type);
                var detail = AppENV.MuduleCfgDetail(module.ModuleID, module.Version);
                // Parameters and monitor entries are the detail file's own lists, and
                // ReadProMonitor fills the values read from the device into them.
                adapter.ProjDeviceEntitys.Add(new ProjDeviceEntity { DeviceID = module.ModuleID, DeviceCategories = AppConst.ModuleType,
                    Paramters = detail.Parameter.ParamPerEntitys, ProcMonitor = detail.ProcMonitorDatas });
            }
            return adapter;
        }

        [Fact]
        public void View()
        {
            var view = FP.GetViewEntity();
            Assert.Equal(Adapter, view.AdapterType);
            // The adapter is listed first, then the modules in slot order.
            Assert.Equal(new[] { Adapter, DeviceTypeEnum.FL1001_1600DI, DeviceTypeEnum.FL2002_0016DP, DeviceTypeEnum.FL3003_4AD }, view.modules.Select(o => o.Type).ToArray());
            Assert.All(view.modules, o => Assert.False(string.IsNullOrEmpty(o.ModuleName)));
            // Index 2 is FL2002_0016DP; its MCU and FPGA versions, joined, read 11/21.
            Assert.Equal("11/21", view.modules[2].MCUver + "/" + view.modules[2].FPGA);
        }

        [Fact]
        public void ProcessValuesChangeBetweenReads()
        {
            var project = Project();
            Func<List<string>> read = () =>
            {
                Assert.True(FP.ReadProMonitor(project).Success);
                // Values from all modules are flattened in slot order so that two reads compare as
                // one list.
                return project.ProjDeviceEntitys.SelectMany(o => o.ProcMonitor.ProcMonitorDatas).Select(o => o.Value).ToList();
            };
            var first = read();
            // The lists differ, so each call re-reads the device instead of returning earlier
            // values.
            Assert.NotEqual(first, read());
        }

        [Fact]
        public void ReplyChecks()
        {
            // Each Spoil affects only the next reply: the final ReadMac succeeds without any
            // reset.
            device.Spoil("crc");
            // A CRC mismatch gives this message, including its leading space.
            Assert.Equal(" crc err", FP.ClearFirware(Adapter, 0).Msg);
            device.Spoil("len");
            var mac = FP.ReadMac(Adapter);
            Assert.False(mac.Success);
            // A bad length fails with no message at all.
            Assert.Null(mac.Msg);
            device.Spoil("status 8");
            var clear = FP.ClearFirware(Adapter, 0);
            Assert.False(clear.Success);
            // A non-zero status is turned into text by ErrCode for that code.
            Assert.Equal(FP.ErrCode(8), clear.Msg);
            Assert.True(FP.ReadMac(Adapter).Success);
        }
    }
}
