/*
 * Exercises the data layer against the config, detail and template files that sit beside the test
 * assembly. NewProject builds a project tree the same way the program does, through
 * NewProjectFrm.CreateProject and AppENV.CreateModule. The tests then save and reopen that tree,
 * check every shipped config row against its detail file and enum, and check the power and current
 * rules. AppENV keeps the config, ProjectDb and INIPath statically, so each test sets the state it
 * reads, and the save test puts INIPath back when it ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TtoolEntity;
using Xunit;

namespace Ttools_IO.Tests
{
    /// <summary>
    /// The data layer on the shipped files (proj.ini, config\, Template\ in the output folder).
    /// AppENV is static, so every test builds its own project and sets AppENV.ProjectDb itself.
    /// </summary>
    public class DataLayerTests
    {
        /// <summary>
        /// Looks up a module config row by its ID. Single throws when the shipped config lists the
        /// ID zero times or several times, so a bad ID fails at setup.
        /// </summary>
        private static ModuleCfgEntity ModuleRow(string moduleId)
        {
            return AppENV.ConfigInstance().DevceCfg.Modules.ModuleItems.Single(o => o.ModuleID == moduleId);
        }

        // Built the way the program builds its tree: project -> adapter -> modules, from the detail files.
        internal static ProjDeviceEntity NewProject(string adapterId, params string[] moduleIds)
        {
            ConfigEntity config = AppENV.ConfigInstance();
            ProjDeviceEntity project = NewProjectFrm.CreateProject("Project1", config.DevceCfg.Adapters.AdapterList.Single(o => o.AdapterID == adapterId));
            ProjDeviceEntity adapter = project.ProjDeviceEntitys[0];
            foreach (string moduleId in moduleIds)
            {
                // Slots are numbered from 1 in the order given. The third ID gets Count + 1 = 3
                // because two modules were already added.
                adapter.ProjDeviceEntitys.Add(AppENV.CreateModule(ModuleRow(moduleId), adapter, adapter.ProjDeviceEntitys.Count + 1));
            }
            return project;
        }

        [Fact]
        public void SavedProjectOpensWithItsDevicesAndValues()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ttio-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // INIPath is static and shared by every test, so its value is kept here and restored
            // in finally.
            string iniPath = AppENV.INIPath;
            try
            {
                // The shipped proj.ini is copied, so saving writes to the copy and not to the file
                // the other tests read.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "proj.ini"), Path.Combine(dir, "proj.ini"));
                AppENV.INIPath = Path.Combine(dir, "proj.ini");
                ProjDeviceEntity project = NewProject("A003", "M001", "M011");
                ProjDeviceEntity adapter = project.ProjDeviceEntitys[0];
                // These entered values are the ones checked after reopening. P1105 takes a
                // negative number, so its saved type has to keep the sign.
                adapter.Properties.Single(o => o.DataID == AppConst.SerialPort).Value = "/dev/ttyUSB0";
                adapter.ProjDeviceEntitys[0].Paramters.Single(o => o.DataID == "P0101").Value = "1234";
                adapter.ProjDeviceEntitys[1].Paramters.Single(o => o.DataID == "P1105").Value = "-1500";
                string file = Path.Combine(dir, "rack." + AppConst.ProjectSuffix);

                // SaveProject takes only the project, so the target file has to be recorded on it
                // first.
                AppENV.WriteProjectSavePath(project, file);
                Assert.True(AppENV.SaveProject(project));
                ProjDeviceEntity opened = AppENV.OpenProject(file);

                Assert.Equal("1.0", opened.Version);
                ProjDeviceEntity openedAdapter = opened.ProjDeviceEntitys.Single();
                Assert.Equal("/dev/ttyUSB0", openedAdapter.Properties.Single(o => o.DataID == AppConst.SerialPort).Value);
                // The test never sets RateCurrent, so 2000 has to come from the adapter's detail
                // defaults and survive the round trip.
                Assert.Equal("2000", openedAdapter.Datas.Single(o => o.DataID == AppConst.RateCurrent).Value);
                // Modules come back in the order they were added, compared by DeviceID.
                Assert.Equal(new[] { "M001", "M011" }, openedAdapter.ProjDeviceEntitys.Select(o => o.DeviceID));
                ProjDeviceEntity di = openedAdapter.ProjDeviceEntitys[0], da = openedAdapter.ProjDeviceEntitys[1];
                // The opened module points at the adapter's ObjectKey from before saving, so keys
                // survive the round trip unchanged.
                Assert.Equal(adapter.ObjectKey, di.ParentDevice);
                Assert.Equal("FL1001-1600DI", di.DeviceName);
                Assert.Equal("1234", di.Paramters.Single(o => o.DataID == "P0101").Value);
                Assert.Equal("-1500", da.Paramters.Single(o => o.DataID == "P1105").Value);
                // The type comes back as short, which holds -1500.
                Assert.Equal("short", da.Paramters.Single(o => o.DataID == "P1105").DataType);
                // The two IO mappings and the sixteen DI monitor children come from the module
                // detail; the test did not enter them.
                Assert.Equal(2, di.IOMappings.Count);
                Assert.Equal(16, di.ProcMonitor.ProcMonitorDatas.Single(o => o.Name == "DI").ChildProcMonitorEntity.Count);
                Assert.Equal(ParamCategorieEnum.ErrID, da.ProcMonitor.ProcMonitorDatas[0].ParamCategories);
                // After the save and open, the copied ini holds the project's folder, not the
                // file, as the last project path.
                Assert.Equal(dir, InvtCommon.INIHelper.Read(AppConst.ProjectIniApp, AppConst.ProjectIniLastProjectPath, AppENV.INIPath));
            }
            finally
            {
                AppENV.INIPath = iniPath;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ShippedConfigLoadsWithTypesFromHex()
        {
            ConfigEntity config = AppENV.ConfigInstance();

            Assert.NotNull(config);
            // 0x12 is 18 and 0x1A is 26. Reading the same digits as decimal would give 12, or fail
            // on the letter A.
            Assert.Equal(0x12, config.DevceCfg.Modules.ModuleItems.Single(o => o.ModuleID == "M001").DeviceType);
            Assert.Equal(0x1A, config.DevceCfg.Modules.ModuleItems.Single(o => o.ModuleID == "M003").DeviceType);
            Assert.Equal(3, config.DevceCfg.Adapters.AdapterList.Single(o => o.AdapterID == "A003").DeviceType);
            foreach (ModuleCfgEntity row in config.DevceCfg.Modules.ModuleItems)
            {
                // Every module row must agree with the enum AppENV derives from its ID, so a row
                // with a mismatched type fails here.
                Assert.Equal((int)AppENV.DeviceEnum(row.ModuleID), row.DeviceType);
                // Each row's ID and version must lead to a detail file with the same DeviceID and
                // at least one process monitor entry.
                ModuleDetailEntity detail = AppENV.MuduleCfgDetail(row.ModuleID, row.Version);
                Assert.Equal(row.ModuleID, detail.DeviceID);
                Assert.NotEmpty(detail.ProcMonitorDatas.ProcMonitorDatas);
                // The EDS template named by each row must exist under Template in the output
                // folder. The template name is passed as the failure message.
                Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Template", row.EdsTemplate)), row.EdsTemplate);
            }
            foreach (AdapterCfgEntity row in config.DevceCfg.Adapters.AdapterList)
            {
                // Adapter rows get the same checks: the type matches the enum from the ID, and the
                // detail file carries the same ID.
                Assert.Equal((int)AppENV.DeviceIDToEnum(row.AdapterID), row.DeviceType);
                Assert.Equal(row.AdapterID, AppENV.AdapterDetail(row.AdapterID, row.Version).DeviceID);
            }
        }

        [Fact]
        public void PowerAndCurrentRulesHoldOnShippedData()
        {
            ProjDeviceEntity project = NewProject("A003", "M001", "M003", "M008", "M011", "M009");
            AppENV.ProjectDb = project;
            ProjDeviceEntity adapter = project.ProjDeviceEntitys[0];
            // The candidate comes from a separate project, so it is not in ProjectDb and is not
            // counted in the sums below.
            ProjDeviceEntity candidate = NewProject("A003", "M002").ProjDeviceEntitys[0].ProjDeviceEntitys[0];

            // An empty list means adding the candidate breaks no rule.
            Assert.Empty(AppENV.AddModuleCheck(adapter.ObjectKey, candidate));
            // The five module currents are subtracted from the adapter's 2000 mA: 2000 - 510 =
            // 1490.
            Assert.Equal(2000 - (60 + 70 + 120 + 150 + 110), AppENV.RateEletri(adapter.ObjectKey));
            // Six wattages sum to 7.8; divided by the 0.9 factor that gives about 8.667 W,
            // compared to three decimals.
            Assert.Equal((0.6 + 0.8 + 1.2 + 1.7 + 1.0 + 2.5) / 0.9, AppENV.ConfigurationPower(adapter.ObjectKey), 3);

            // A full rack of the lightest module still fits.
            project = NewProject("A003", Enumerable.Repeat("M001", AppConst.MaxMuduleCount).ToArray());
            AppENV.ProjectDb = project;
            // A null candidate is accepted, and for MaxMuduleCount modules of M001 no slot is
            // reported.
            Assert.Empty(AppENV.AddModuleCheck(project.ProjDeviceEntitys[0].ObjectKey, null));
            Assert.True(AppENV.RateEletri(project.ProjDeviceEntitys[0].ObjectKey) > 0);

            // 20 analog outputs: 1.7 W each passes the 30 W supply (with the 0.9 factor) at the 16th, and 150 mA each exhausts 2000 mA.
            project = NewProject("A003", Enumerable.Repeat("M011", 20).ToArray());
            AppENV.ProjectDb = project;
            // 15 × 1.7 / 0.9 ≈ 28.3 W stays within 30 W, while 16 × 1.7 / 0.9 ≈ 30.2 W does not,
            // so slot 16 is the only one listed.
            Assert.Equal(new List<int> { 16 }, AppENV.AddModuleCheck(project.ProjDeviceEntitys[0].ObjectKey, null));
            // 20 × 150 mA = 3000 mA exceeds 2000 mA, so the remaining current is not positive.
            // That excess shows only here, because AddModuleCheck above lists slot 16 alone.
            Assert.True(AppENV.RateEletri(project.ProjDeviceEntitys[0].ObjectKey) <= 0);
        }
    }
}
