using System;
using System.Collections.Generic;
using System.IO;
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
        private static readonly FirmwareProtocol FP = FirmwareProtocol.Instance;
        private readonly DeviceStandIn device;

        public FirmwareProtocolTests(DeviceStandIn device)
        {
            this.device = device;
            Assert.True(FP.Connect(device.Port));
        }

        /// <summary>
        /// The stand-in's rack as a project: adapter and modules from the shipped config.
        /// </summary>
        private static ProjDeviceEntity Project()
        {
            AppENV.ConfigEntity = AppENV.ConfigInstance();
            var cfg = AppENV.ConfigEntity.DevceCfg;
            var adapter = new ProjDeviceEntity { DeviceID = cfg.Adapters.AdapterList.First(o => o.DeviceType == (int)Adapter).AdapterID,
                DeviceCategories = AppConst.AdapterType, ProjDeviceEntitys = new List<ProjDeviceEntity>() };
            foreach (var type in new[] { 0x12, 0x1A, 0x41 })
            {
                var module = cfg.Modules.ModuleItems.First(o => o.DeviceType == type);
                var detail = AppENV.MuduleCfgDetail(module.ModuleID, module.Version);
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
            Assert.Equal(new[] { Adapter, DeviceTypeEnum.FL1001_1600DI, DeviceTypeEnum.FL2002_0016DP, DeviceTypeEnum.FL3003_4AD }, view.modules.Select(o => o.Type).ToArray());
            Assert.All(view.modules, o => Assert.False(string.IsNullOrEmpty(o.ModuleName)));
            Assert.Equal("11/21", view.modules[2].MCUver + "/" + view.modules[2].FPGA);
        }

        [Fact]
        public void Mac()
        {
            Assert.True(FP.WriteMac(Adapter, "02-11-22-33-44-5E").Success);
            var mac = FP.ReadMac(Adapter);
            Assert.True(mac.Success);
            Assert.Equal("02-11-22-33-44-5E", mac.Data);
        }

        [Fact]
        public void IP()
        {
            Assert.True(FP.WriteIP(Adapter, true, "10.1.2.3", "10.1.0.1", "255.255.240.0").Success);
            var ip = FP.ReadIP(Adapter);
            Assert.True(ip.Success);
            Assert.Equal(IPTypeEnum.Static, ip.IPType);
            Assert.Equal("10.1.2.3 255.255.240.0 10.1.0.1", string.Join(" ", ip.IP, ip.Mask, ip.Gateway));
        }

        [Fact]
        public void NodeAddress()
        {
            Assert.Equal("addr err", FP.WriteNodeAddr(Adapter, 240).Msg);
            Assert.True(FP.WriteNodeAddr(Adapter, 5).Success);
            var addr = FP.ReadNodeAddr(Adapter);
            Assert.True(addr.Success);
            Assert.Equal(5, addr.NodeAddr);
        }

        [Fact]
        public void ConfigWriteThenRead()
        {
            var project = Project();
            foreach (var module in project.ProjDeviceEntitys)
            {
                // Out of DataID order, so a read in list order would put values in the wrong places.
                module.Paramters = module.Paramters.OrderByDescending(o => o.DataID).ToList();
                for (int i = 0; i < module.Paramters.Count; i++)
                {
                    module.Paramters[i].Value = module.Paramters[i].DataType == "bool" ? (i % 2 == 0) + "" : (i + 1) + "";
                }
            }
            var written = project.ProjDeviceEntitys.SelectMany(o => o.Paramters).Select(o => o.Value).ToList();
            Assert.True(FP.WriteConfig(project).Success);
            project.ProjDeviceEntitys.SelectMany(o => o.Paramters).ToList().ForEach(o => o.Value = o.DataType == "bool" ? "False" : "0");
            Assert.True(FP.ReadConfig(project).Success);
            Assert.Equal(written, project.ProjDeviceEntitys.SelectMany(o => o.Paramters).Select(o => o.Value));
        }

        [Fact]
        public void ProcessValuesChangeBetweenReads()
        {
            var project = Project();
            Func<List<string>> read = () =>
            {
                Assert.True(FP.ReadProMonitor(project).Success);
                return project.ProjDeviceEntitys.SelectMany(o => o.ProcMonitor.ProcMonitorDatas).Select(o => o.Value).ToList();
            };
            var first = read();
            Assert.NotEqual(first, read());
        }

        [Fact]
        public void SlotInputAndOutput()
        {
            foreach (var slots in new[] { FP.ReadSoltInput(), FP.ReadSoltOutput() })
            {
                Assert.True(slots.Success);
                Assert.Equal(4, slots.DataBytes[0]);
            }
        }

        [Fact]
        public void FirmwareClearThenSend()
        {
            var file = Path.Combine(device.StateDir, "firmware");
            var bytes = new byte[40000];
            new Random(7).NextBytes(bytes);
            File.WriteAllBytes(file, bytes);
            Assert.True(FP.ClearFirware(DeviceTypeEnum.FL3003_4AD, 3).Success);
            Assert.True(FP.SendModuleFile(DeviceTypeEnum.FL3003_4AD, 3, file));
            Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(device.StateDir, "fw_3.bin")));
        }

        [Fact]
        public void Debug()
        {
            var reply = FP.Debug();
            Assert.Equal(28, reply.Length);
            Assert.Equal(0, reply[8]);
            Assert.Equal(0, reply[15]);
        }

        [Fact]
        public void ReplyChecks()
        {
            device.Spoil("crc");
            Assert.Equal(" crc err", FP.ClearFirware(Adapter, 0).Msg);
            device.Spoil("len");
            var mac = FP.ReadMac(Adapter);
            Assert.False(mac.Success);
            Assert.Null(mac.Msg);
            device.Spoil("status 8");
            var clear = FP.ClearFirware(Adapter, 0);
            Assert.False(clear.Success);
            Assert.Equal(FP.ErrCode(8), clear.Msg);
            Assert.True(FP.ReadMac(Adapter).Success);
        }
    }
}
