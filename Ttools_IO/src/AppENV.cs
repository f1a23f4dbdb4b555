/*
 * Holds the program's shared state as static members: the open project tree in ProjectDb, caches
 * of adapter and module detail entries, and settings kept in proj.ini and AppLanguage.ini through
 * INIHelper. Predicates and two lookup methods map device identifier strings to DeviceTypeEnum
 * values. Calculation methods find a direct child of ProjectDb by key and sum per-child Datas
 * entries such as D005, D014 and D006 to D008. Loaders deserialize XML files under config\ and
 * return null when a file cannot be read; CreateAdapter and CreateModule turn those details into
 * new project nodes. Projects are saved as serialized XML passed through DESHelper, to a path
 * stored per project key, so WriteProjectSavePath must run before SaveProject(project) writes
 * anything.
 */
using InvtCommon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using TtoolEntity;

namespace Ttools_IO
{
    /// <summary>
    /// Most members are static. GetCfgModuleEntity, GetCfgAdapterEntity and ValidateViewProject are
    /// instance members and need an AppENV object, although the two lookups work on the static
    /// caches.
    /// </summary>
    public class AppENV
    {
        /// <summary>
        /// Root of the open project. The calculation methods search only its direct children in
        /// ProjDeviceEntitys. SaveProject() does nothing while its ObjectKey is Guid.Empty, and
        /// RemoveProjectDevice replaces it with a new ProjDeviceEntity when asked to remove the
        /// root itself.
        /// </summary>
        public static ProjDeviceEntity ProjectDb = new ProjDeviceEntity();

        /// <summary>
        /// Built from the application base directory. CurrentLanguage and the config\ loaders use
        /// the current directory or relative paths instead, so the two locations can differ when
        /// the process starts in another folder.
        /// </summary>
        public static string INIPath = string.Format("{0}\\{1}", AppDomain.CurrentDomain.BaseDirectory, "proj.ini");

        /// <summary>
        /// Filled only by GetCfgModuleEntity and matched on Version and DeviceID together. No code
        /// here removes entries.
        /// </summary>
        public static List<ModuleDetailEntity> ModuleInCache = new List<ModuleDetailEntity>();

        /// <summary>
        /// Filled only by GetCfgAdapterEntity and matched on Version and DeviceID together. No code
        /// here removes entries.
        /// </summary>
        public static List<AdapterDetailEntity> AdapterInCache = new List<AdapterDetailEntity>();

        /// <summary>
        /// This field has the same name as the ConfigEntity type. In typeof(ConfigEntity) and casts
        /// inside this class, the name still binds to the type, because those places accept only
        /// type names.
        /// </summary>
        public static ConfigEntity ConfigEntity = new ConfigEntity();

        public static bool ProjectEdit = false;

        /// <summary>
        /// Backing field for CurrCultureInfo. It is set once on first read and not reset by
        /// SetLanguage, so a language change reaches the culture only after a restart.
        /// </summary>
        private static CultureInfo currCultureInfo;

        public static bool AppRole
        {
            get
            {
                // Reads proj.ini on every access, so edits to the file take effect without a
                // restart. The value is lower-cased before the compare, so "Admin" and "ADMIN"
                // also give true.
                return INIHelper.Read(AppConst.ProjectIniApp, "user", AppENV.INIPath).ToLower() == "admin";
            }
        }
        /// <summary>
        /// True for the 1300, 1400 and 1500 types only. This is the same set as DownConfigAccess.
        /// </summary>
        public static bool CheckIPAccess(TtoolEntity.DeviceTypeEnum deviceType)
        {
            return deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_1300
                || deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_1400
                || deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_1500;
        }

        /// <summary>
        /// True for the 1100, 00200, 1300 and 1600 types. Unlike the other predicates, it leaves
        /// out 1400 and 1500.
        /// </summary>
        public static bool CheckNodeAddr(TtoolEntity.DeviceTypeEnum deviceType)
        {
            return deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_1100
                || deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_00200
                || deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_1300
                || deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_1600;
        }

        /// <summary>
        /// True for the 00200, 1300, 1400 and 1500 types. It leaves out 1100 and 1600.
        /// </summary>
        public static bool CheckMacAccess(TtoolEntity.DeviceTypeEnum deviceType)
        {
            return deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_00200
                || deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_1300
                || deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_1400
                || deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_1500;
        }
        public static bool DownConfigAccess(TtoolEntity.DeviceTypeEnum deviceType)
        {
            return deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_1300
                || deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_1400
                || deviceType == TtoolEntity.DeviceTypeEnum.HPBCS006_1500;
        }
        /// <summary>
        /// Each comparison is an exact, case-sensitive string equality against an AppConst code.
        /// Any input that matches none of them, null included, falls through to Unknown.
        /// </summary>
        public static TtoolEntity.DeviceTypeEnum DeviceIDToEnum(string decviceID)
        {
            if (decviceID == AppConst.AdapterCode1100)
            {
                return TtoolEntity.DeviceTypeEnum.HPBCS006_1100;
            }
            else if (decviceID == AppConst.AdapterCode1200)
            {
                // AdapterCode1200 maps to the enum member spelled HPBCS006_00200, not to a
                // 1200-named member.
                return TtoolEntity.DeviceTypeEnum.HPBCS006_00200;
            }
            else if (decviceID == AppConst.AdapterCode1300)
            {
                return TtoolEntity.DeviceTypeEnum.HPBCS006_1300;
            }
            else if (decviceID == AppConst.AdapterCode1400)
            {
                return TtoolEntity.DeviceTypeEnum.HPBCS006_1400;
            }
            else if (decviceID == AppConst.AdapterCode1500)
            {
                return TtoolEntity.DeviceTypeEnum.HPBCS006_1500;
            }
            else if (decviceID == AppConst.AdapterCode1600)
            {
                return TtoolEntity.DeviceTypeEnum.HPBCS006_1600;
            }
            return DeviceTypeEnum.Unknown;
        }
        /// <summary>
        /// The HelpDoc value from proj.ini is used as a composite format string, and {0} is filled
        /// with "CN" or "EN". For example, a stored value "help_{0}.pdf" gives "help_EN.pdf" when
        /// the language is EN. A value without {0} comes back unchanged.
        /// </summary>
        public static string AppHelperDoc
        {
            get
            {
                string _helphelperKey = INIHelper.Read(AppConst.ProjectIniApp, "HelpDoc", INIPath);
                if (CurrentLanguage == "ZH-CN")
                {
                    _helphelperKey = string.Format(_helphelperKey, "CN");
                }
                else
                {
                    _helphelperKey = string.Format(_helphelperKey, "EN");
                }
                return AppDomain.CurrentDomain.BaseDirectory + "\\" + _helphelperKey;
            }
        }
        /// <summary>
        /// The key is "V" plus the version, so version "1.2" reads key "V1.2" in the
        /// ProjectIniPrompt section. The result is true only when the stored text is exactly
        /// "true", which is what SetPrompt writes.
        /// </summary>
        public static bool bPrompt(string version)
        {
            return INIHelper.Read(AppConst.ProjectIniPrompt, string.Format("V{0}", version), INIPath) == "true";
        }
        public static void SetPrompt(string version)
        {
            INIHelper.Write(AppConst.ProjectIniPrompt, string.Format("V{0}", version), "true", INIPath);
        }
        /// <summary>
        /// When no save path is stored for the project yet, this asks for one with a
        /// SaveFileDialog. Cancelling returns without saving; choosing a file stores the path, and
        /// the overload then reads that path back and writes the file.
        /// </summary>
        public static void SaveProject()
        {
            if (ProjectDb.ObjectKey == Guid.Empty)
            {
                return;
            }
            if (string.IsNullOrEmpty(AppENV.ReadProjectSavePath(AppENV.ProjectDb)))
            {
                SaveFileDialog sfd = new SaveFileDialog();
                // The filter offers project-suffix files first and all files second. The suggested
                // name is the root device name plus that suffix.
                sfd.Filter = "(*." + AppConst.ProjectSuffix + ")|*." + AppConst.ProjectSuffix + "|(*.*)|*.*";
                sfd.FileName = ProjectDb.DeviceName + "." + AppConst.ProjectSuffix;
                sfd.InitialDirectory = LastProjectPath;
                sfd.Title = "Save Project";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    AppENV.WriteProjectSavePath(AppENV.ProjectDb, sfd.FileName);
                }
                else
                {
                    return;
                }
            }
            // The bool returned by the overload is discarded, so a failed write is not reported
            // from here.
            AppENV.SaveProject(AppENV.ProjectDb);
        }

        public static Dictionary<Guid, DataTable> AdapterMappingData { get; set; }

        /// <summary>
        /// 行业软件说明书
        /// </summary>
        public static string AppIndustructDoc
        {
            // Picks the ini key instead of formatting a value: "IndustructDoc" for Chinese, and
            // "IndustructDocen" for any other language.
            get
            {
                string industructKey = "IndustructDoc";
                if (AppENV.CurrentLanguage != "ZH-CN")
                {
                    industructKey += "en";
                }
                string industructValue = INIHelper.Read(AppConst.ProjectIniApp,industructKey , INIPath);
                return AppDomain.CurrentDomain.BaseDirectory + "\\" + industructValue;
            }
        }
        public static string CurrentCfgVersion
        {
            get
            {
                // Uses the literal section "App". ConfigInstance() reads the same key, but passes
                // an empty default.
                return INIHelper.Read("App", "ConfigVersion", INIPath);
            }
        }
        public static string AppRootDirectory
        {
            get
            {
                return AppDomain.CurrentDomain.BaseDirectory;
            }
        }
        /// <summary>
        /// Reads AppLanguage.ini from the current directory, with "ZH-CN" as the default.
        /// </summary>
        public static string CurrentLanguage
        {
            get
            {
                string language = INIHelper.ReadString("setting", "language", "ZH-CN", Environment.CurrentDirectory + @"\AppLanguage.ini");
                // The comparison is exact and runs before Trim, so "en" or "EN " also become
                // "ZH-CN". The result is only ever "EN" or "ZH-CN".
                if (language != "EN")
                {
                    language = "ZH-CN";
                }
                return language.Trim();
            }
        }
        /// <summary>
        /// Writes the given text without checking it, but CurrentLanguage maps anything other than
        /// "EN" back to "ZH-CN" when it reads.
        /// </summary>
        public static void SetLanguage(string language = "ZH-CN")
        {
            INIHelper.WriteString("setting", "language", language, Environment.CurrentDirectory + @"\AppLanguage.ini");
        }

        public static CultureInfo CurrCultureInfo
        {
            get
            {
                // Created lazily from the first CurrentLanguage read. Both names it can produce
                // are accepted by the CultureInfo constructor.
                if (currCultureInfo == null)
                {
                    currCultureInfo = new CultureInfo(CurrentLanguage);
                }
                return currCultureInfo;
            }
        }

        /// <summary>
        /// 获取模块剩余数
        /// </summary>
        /// <param name="objectKey"></param>
        /// <returns></returns>
        public static int RateEletri(Guid objectKey)
        {
            ProjDeviceEntity module = AppENV.ProjectDb.ProjDeviceEntitys.Where(o => o.ObjectKey == objectKey).FirstOrDefault();
            if (module != null)
            {
                InfoPerEntity capacity = module.Datas.Where(o => o.DataID == "D005").FirstOrDefault();
                int rate = 0;
                foreach (var item in module.ProjDeviceEntitys)
                {
                    InfoPerEntity ins = item.Datas.Where(o => o.DataID == "D005").FirstOrDefault();
                    rate = rate + int.Parse(ins.Value);
                }
                return int.Parse(capacity.Value) - rate;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1-based positions, in Index order, where the running total of children's D014
        /// values, divided by 0.9, reaches the next multiple of the node's D013 value. Example:
        /// D013 10 and children 5, 5, 5 give running totals 5.56, 11.1 and 16.7 against thresholds
        /// 10, 20 and 20, so the result is [2]. A newEntity of 5 then gives 22.2, which reaches 20,
        /// so 4 is appended. Returns an empty list when the key is not found.
        /// </summary>
        public static List<int> AddModuleCheck(Guid objectKey, ProjDeviceEntity newEntity)
        {
            List<int> indexs = new List<int>();
            float power = -1;
            ProjDeviceEntity module = AppENV.ProjectDb.ProjDeviceEntitys.Where(o => o.ObjectKey == objectKey).FirstOrDefault();
            if (module != null)
            {
                //机壳电源功率
                power = module.Datas.Where(o => o.DataID == "D013").FirstOrDefault().Value.FParse();
                //已分配的模块功率
                float tPower = 0;
                //模块索引
                int index = 0;
                foreach (var item in module.ProjDeviceEntitys.OrderBy(o => o.Index))
                {
                    index++;
                    InfoPerEntity itemPower = item.Datas.Where(o => o.DataID == "D014").FirstOrDefault();
                    tPower = tPower + itemPower.Value.FParse();
                    // Each item is tested once, and indexs.Count raises the threshold by one
                    // multiple after each hit. An item that crosses two multiples therefore adds
                    // only one position.
                    if (power * (indexs.Count + 1) - tPower / 0.9 <= 0)
                    {
                        indexs.Add(index);
                    }
                }
                // The new entity counts as the position after the last child. index is incremented
                // only when this entity crosses a threshold.
                if (newEntity != null)
                {
                    InfoPerEntity itemPower = newEntity.Datas.Where(o => o.DataID == "D014").FirstOrDefault();
                    tPower = tPower + itemPower.Value.FParse();
                    if (power * (indexs.Count + 1) - tPower / 0.9 <= 0)
                    {
                        index++;
                        indexs.Add(index);
                    }
                }
            }
            return indexs;
        }

        public void ValidateViewProject()
        { 
            
        }

        /// <summary>
        /// 从ID到枚举
        /// </summary>
        /// <param name="deviceID"></param>
        /// <returns></returns>
        public static TtoolEntity.DeviceTypeEnum DeviceEnum(string deviceID)
        {
            switch ((deviceID).ToUpper())
            {
                case "A001":
                    return DeviceTypeEnum.A001;
                case "A002":
                    return DeviceTypeEnum.A002;
                case "A003":
                    return DeviceTypeEnum.A003;
                case "A014":
                    return DeviceTypeEnum.A014;
                case "A015":
                    return DeviceTypeEnum.A015;

                case "M001":
                    return DeviceTypeEnum.M001;
                case "M002":
                    return DeviceTypeEnum.M002;
                case "M003":
                    return DeviceTypeEnum.M003;
                case "M004":
                    return DeviceTypeEnum.M004;
                case "M005":
                    return DeviceTypeEnum.M005;
                case "M006":
                    return DeviceTypeEnum.M006;
                case "M007":
                    return DeviceTypeEnum.M007;
                case "M008":
                    return DeviceTypeEnum.M008;
                case "M009":
                    return DeviceTypeEnum.M009;
                case "M010":
                    return DeviceTypeEnum.M010;
                case "M011":
                    return DeviceTypeEnum.M011;
                case "M012":
                    return DeviceTypeEnum.M012;
                case "M013":
                    return DeviceTypeEnum.M013;
                case "M014":
                    return DeviceTypeEnum.M014;
                case "M015":
                    return DeviceTypeEnum.M015;
                case "M016":
                    return DeviceTypeEnum.M016;
                case "M018":
                    return DeviceTypeEnum.M018;
                case "M019":
                    return DeviceTypeEnum.M019;
                default:
                    return DeviceTypeEnum.Unknown;
            }
        }
        /// <summary>
        /// 获取配置内模块功率
        /// </summary>
        /// <param name="objectKey"></param>
        /// <returns></returns>
        public static double ConfigurationPower(Guid objectKey)
        {
            ProjDeviceEntity module = AppENV.ProjectDb.ProjDeviceEntitys.Where(o => o.ObjectKey == objectKey).FirstOrDefault();
            if (module != null)
            {
                InfoPerEntity power = module.Datas.Where(o => o.DataID == "D014").FirstOrDefault();
                //最大模块功率
                float maxPower = 0;
                foreach (var item in module.ProjDeviceEntitys)
                {
                    InfoPerEntity ins = item.Datas.Where(o => o.DataID == "D014").FirstOrDefault();
                    maxPower = maxPower + ins.Value.FParse();
                }
                maxPower = maxPower + power.Value.FParse();
                return maxPower /0.9;
            }
            return 0;
        }
        /// <summary>
        /// 获取配置内模块个数
        /// </summary>
        /// <param name="objectKey"></param>
        /// <returns></returns>
        public static int ConfigurationEletri(Guid objectKey)
        {
            ProjDeviceEntity module = AppENV.ProjectDb.ProjDeviceEntitys.Where(o => o.ObjectKey == objectKey).FirstOrDefault();
            if (module != null)
            {
                InfoPerEntity capacity = module.Datas.Where(o => o.DataID == "D005").FirstOrDefault();
                int rate = 0;
                foreach (var item in module.ProjDeviceEntitys)
                {
                    InfoPerEntity ins = item.Datas.Where(o => o.DataID == "D005").FirstOrDefault();
                    rate = rate + int.Parse(ins.Value);
                }
                return rate;
            }
            return 0;
        }
        /// <summary>
        /// 模块总个数
        /// </summary>
        /// <param name="objectKey"></param>
        /// <returns></returns>
        public static int EletriConsumption(Guid objectKey)
        {
            ProjDeviceEntity module = AppENV.ProjectDb.ProjDeviceEntitys.Where(o => o.ObjectKey == objectKey).FirstOrDefault();
            if (module != null)
            {
                InfoPerEntity capacity = module.Datas.Where(o => o.DataID == "D005").FirstOrDefault();
                int rate = 0;
                foreach (var item in module.ProjDeviceEntitys)
                {
                    InfoPerEntity ins = item.Datas.Where(o => o.DataID == "D005").FirstOrDefault();
                    rate = rate + int.Parse(ins.Value);
                }
                return rate;
            }
            return 0;
        }
        /// <summary>
        /// 模块尺寸
        /// </summary>
        /// <param name="objectID"></param>
        /// <returns></returns>
        public static bool ModuleSize(Guid objectID, out double W, out double H, out double D)
        {
            W = 0;
            H = 0;
            D = 0;
            ProjDeviceEntity module = AppENV.ProjectDb.ProjDeviceEntitys.Where(o => o.ObjectKey == objectID).FirstOrDefault();
            if (module != null)
            {
                InfoPerEntity depth = module.Datas.Where(o => o.DataID == "D006").FirstOrDefault();
                InfoPerEntity width = module.Datas.Where(o => o.DataID == "D007").FirstOrDefault();
                InfoPerEntity height = module.Datas.Where(o => o.DataID == "D008").FirstOrDefault();
                W = width.Value.DParse();
                foreach (var item in module.ProjDeviceEntitys)
                {
                    // depth and height are overwritten on each pass. H and D therefore come from
                    // the last child visited, or from the node itself when it has no children.
                    depth = item.Datas.Where(o => o.DataID == "D006").FirstOrDefault();
                    width = item.Datas.Where(o => o.DataID == "D007").FirstOrDefault();
                    height = item.Datas.Where(o => o.DataID == "D008").FirstOrDefault();
                    W = W + width.Value.DParse();
                }
                H = height.Value.DParse();
                D = depth.Value.DParse();
            }
            return true;
        }

        /// <summary>
        /// Finds the first direct child of ProjectDb whose DeviceID matches, so among duplicate IDs
        /// the first one wins. It subtracts the D005 sum of the caller's list rather than of the
        /// stored children. The result can therefore describe a module set that is not yet stored.
        /// </summary>
        public static int RateEletri(string deviceID, List<ProjDeviceEntity> modules)
        {
            ProjDeviceEntity module = AppENV.ProjectDb.ProjDeviceEntitys.Where(o => o.DeviceID == deviceID).FirstOrDefault();
            if (module != null)
            {
                InfoPerEntity capacity = module.Datas.Where(o => o.DataID == "D005").FirstOrDefault();
                int rate = 0;
                foreach (var item in modules)
                {
                    InfoPerEntity ins = item.Datas.Where(o => o.DataID == "D005").FirstOrDefault();
                    rate = rate + int.Parse(ins.Value);
                }
                
                return int.Parse(capacity.Value) - rate;
            }
            return 0;
        }
        /// <summary>
        /// 删除指定能力单元
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="entity"></param>
        /// <returns></returns>
        public static bool RemoveProjectDevice(ProjDeviceEntity parent, ProjDeviceEntity entity)
        {
            if (parent.ObjectKey == entity.ObjectKey)
            {
                AppENV.ProjectDb = new ProjDeviceEntity();
                return true;
            }
            bool blnResult = false;
            // A node with a null child list cannot hold the entity, so the search returns false
            // without going deeper.
            if (parent.ProjDeviceEntitys != null)
            {
                blnResult = parent.ProjDeviceEntitys.Remove(entity);
            }
            else
            {
                return blnResult;
            }
            if (blnResult)
            {
                //重新设置能力单元索引
                var sdbs = parent.ProjDeviceEntitys.OrderBy(o => o.Index).ToList();
                for (int i = 0; i < sdbs.Count; i++)
                {
                    sdbs[i].Index = i + 1;
                }
                return blnResult;
            }
            // Reached only when parent did not directly contain the entity, so the search moves
            // down into each child in list order.
            for (int i = 0; i < parent.ProjDeviceEntitys.Count; i++)
            {
                 blnResult = RemoveProjectDevice(parent.ProjDeviceEntitys[i], entity);
                 if (blnResult)
                 {
                     return blnResult;
                 }
            }
            return blnResult;
        }

        /// <summary>
        /// Reads ConfigVersion from proj.ini, with an empty default, and opens
        /// config\Config_V{version}.xml relative to the current directory. Any exception, such as a
        /// missing file, bad XML or an unparsable hex value, makes the method return null.
        /// </summary>
        public static TtoolEntity.ConfigEntity ConfigInstance()
        {
            var devVersion = INIHelper.ReadString("App", "ConfigVersion", "", INIPath);
            string getCFGFile = string.Format(@"config\Config_V{0}.xml", devVersion);
            try
            {
                using (FileStream fs = new FileStream(getCFGFile, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    XmlReader reader = XmlReader.Create(fs);
                    XmlSerializer serializer = new XmlSerializer(typeof(ConfigEntity));
                    ConfigEntity dcs = serializer.Deserialize(reader) as ConfigEntity;
                    int typeInProtocol = -1;
                    if (dcs != null)
                    {
                        for (int i = 0; i < dcs.DevceCfg.Adapters.AdapterList.Count(); i++)
                        {
                            // TypeInProtocol is parsed as base-16 text into the numeric
                            // DeviceType. Example: "1A" becomes 26.
                            typeInProtocol = Convert.ToInt32(dcs.DevceCfg.Adapters.AdapterList[i].TypeInProtocol, 16);
                            dcs.DevceCfg.Adapters.AdapterList[i].DeviceType = typeInProtocol;
                        }
                        for (int i = 0; i < dcs.DevceCfg.Modules.ModuleItems.Count(); i++)
                        {
                            typeInProtocol = Convert.ToInt32(dcs.DevceCfg.Modules.ModuleItems[i].TypeInProtocol, 16);
                            dcs.DevceCfg.Modules.ModuleItems[i].DeviceType = typeInProtocol;
                        }
                    }
                  return dcs;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Same load and hex conversion as ConfigInstance(), but the version comes from the
        /// project's Version instead of proj.ini.
        /// </summary>
        public static TtoolEntity.ConfigEntity ConfigInstance(TtoolEntity.ProjDeviceEntity projectDb)
        {
            string getCFGFile = string.Format(@"config\Config_V{0}.xml", projectDb.Version);
            try
            {
                using (FileStream fs = new FileStream(getCFGFile, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    XmlReader reader = XmlReader.Create(fs);
                    XmlSerializer serializer = new XmlSerializer(typeof(ConfigEntity));
                    ConfigEntity dcs = serializer.Deserialize(reader) as ConfigEntity;
                    int typeInProtocol = -1;
                    if (dcs != null)
                    {
                        for (int i = 0; i < dcs.DevceCfg.Adapters.AdapterList.Count(); i++)
                        {
                            typeInProtocol = Convert.ToInt32(dcs.DevceCfg.Adapters.AdapterList[i].TypeInProtocol, 16);
                            dcs.DevceCfg.Adapters.AdapterList[i].DeviceType = typeInProtocol;
                        }
                        for (int i = 0; i < dcs.DevceCfg.Modules.ModuleItems.Count(); i++)
                        {
                            typeInProtocol = Convert.ToInt32(dcs.DevceCfg.Modules.ModuleItems[i].TypeInProtocol, 16);
                            dcs.DevceCfg.Modules.ModuleItems[i].DeviceType = typeInProtocol;
                        }
                    }
                    return dcs;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public ModuleDetailEntity GetCfgModuleEntity( string deviceId, string version)
        {
            // Returns the cached entry for this DeviceID and Version if there is one. Otherwise it
            // loads the detail file and caches it only when loading succeeds, so a missing file is
            // tried again on the next call.
            ModuleDetailEntity moduleDetail = ModuleInCache.Where(o => o.Version == version && o.DeviceID == deviceId).FirstOrDefault();
            if (moduleDetail == null)
            {
                moduleDetail = MuduleCfgDetail(deviceId, version);

                if (moduleDetail != null)
                {
                    AppENV.ModuleInCache.Add(moduleDetail);
                }

            }
            return moduleDetail;
        }
        public AdapterDetailEntity GetCfgAdapterEntity( string deviceId, string version)
        {
            // Cache-first lookup like GetCfgModuleEntity: a failed load is not cached and is tried
            // again on the next call.
            AdapterDetailEntity adapterDetail = AppENV.AdapterInCache.Where(o => o.Version == version && o.DeviceID == deviceId).FirstOrDefault();
            if (adapterDetail == null)
            {
                adapterDetail = AdapterDetail(deviceId, version);
                if (adapterDetail != null)
                {
                    AppENV.AdapterInCache.Add(adapterDetail);
                }
            }
            return adapterDetail;
        }

        /// <summary>
        /// 由适配器明细文件生成工程中的适配器；明细文件缺失时返回null
        /// </summary>
        public static ProjDeviceEntity CreateAdapter(AdapterCfgEntity adapterCfg, ProjDeviceEntity project, int index)
        {
            // Loads the detail file directly rather than through AdapterInCache.
            AdapterDetailEntity detail = AdapterDetail(adapterCfg.AdapterID, adapterCfg.Version);
            if (detail == null)
            {
                return null;
            }
            // The new node gets a fresh ObjectKey and points to project through ParentDevice, but
            // it is not added to project.ProjDeviceEntitys here. The caller must add it.
            return new ProjDeviceEntity
            {
                ObjectKey = Guid.NewGuid(),
                ParentDevice = project.ObjectKey,
                Index = index,
                DeviceID = adapterCfg.AdapterID,
                DeviceName = adapterCfg.Name,
                Version = adapterCfg.Version,
                DeviceCategories = AppConst.AdapterType,
                Datas = detail.BaseInfo.InfoPerEntitys,
                Properties = detail.Property.PropPerEntitys,
                Paramters = detail.Parameter.ParamPerEntitys,
                IOMappings = detail.IOMappings.AddressEntitys,
                ProjDeviceEntitys = new List<ProjDeviceEntity>()
            };
        }

        /// <summary>
        /// 由模块明细文件生成适配器下的模块；明细文件缺失时返回null
        /// </summary>
        public static ProjDeviceEntity CreateModule(ModuleCfgEntity moduleCfg, ProjDeviceEntity adapter, int index)
        {
            // Loads the detail file directly rather than through ModuleInCache.
            ModuleDetailEntity detail = MuduleCfgDetail(moduleCfg.ModuleID, moduleCfg.Version);
            if (detail == null)
            {
                return null;
            }
            // DeviceID and Version come from the loaded detail, not from moduleCfg, unlike
            // CreateAdapter. The node is not added to adapter.ProjDeviceEntitys here.
            return new ProjDeviceEntity
            {
                ObjectKey = Guid.NewGuid(),
                ParentDevice = adapter.ObjectKey,
                Index = index,
                DeviceID = detail.DeviceID,
                DeviceName = moduleCfg.Name,
                Version = detail.Version,
                DeviceCategories = AppConst.ModuleType,
                Datas = detail.BaseInfo.InfoPerEntitys,
                Properties = detail.Property.PropPerEntitys,
                Paramters = detail.Parameter.ParamPerEntitys,
                IOMappings = detail.IOMapping.AddressEntitys,
                ProcMonitor = detail.ProcMonitorDatas,
                ProjDeviceEntitys = new List<ProjDeviceEntity>()
            };
        }

        #region 扫描串口绑定到控件

        /// <summary>
        /// Rebuilds the list of serial ports found with the given query strings, removing
        /// duplicates. The port whose text matches the previous selection is selected again, and
        /// otherwise the first port is chosen when any exist.
        /// </summary>
        public static void BindCom(ComboBox comCB)
        {
            List<string> portList = InvtCommon.SerialPortManagement.QueryPort("PID_0000", "VID_0002");
            var strText = comCB.Text;
            comCB.Items.Clear();
            
            foreach (var item in portList.Distinct().ToArray())
            {
                comCB.Items.Add(item);
            }
            for (int i = 0; i < comCB.Items.Count; i++)
            {
                if (comCB.Items[i].ToString() == strText)
                {
                    comCB.SelectedIndex = i;
                }
            }
            // This runs when no item matched the old text. With no ports, the box stays without a
            // selection.
            if (comCB.SelectedIndex < 0 && comCB.Items.Count >= 1)
            {
                comCB.SelectedIndex = 0;
            }
        }
        #endregion
        #region 内部方法

        /// <summary>
        /// 序列化配置文件
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public static TtoolEntity.ConfigEntity Config(string version)
        {
            string getCFGFile = string.Format(@"config\Config_V{0}.xml", version);
            try
            {
                using (FileStream fs = new FileStream(getCFGFile, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    XmlReader reader = XmlReader.Create(fs);
                    XmlSerializer serializer = new XmlSerializer(typeof(ConfigEntity));
                    return (ConfigEntity)serializer.Deserialize(reader);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// 格式化版本
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string FormatVersion(string str)
        {
            if (str.Length == 3)
            {
                return string.Format("V{0}", str);
            }
            return str;
        }
        /// <summary>
        /// 适配具配置文件序列化
        /// </summary>
        /// <param name="projectDb"></param>
        /// <returns></returns>
        public static AdapterDetailEntity AdapterDetail(TtoolEntity.ProjDeviceEntity projectDb)
        {
            // Returns null unless the node is in the adapter category. Dots in the version become
            // underscores, so DeviceID A001 with version 1.0 opens config\Adapter\A001_V1_0.xml.
            if (projectDb.DeviceCategories == AppConst.AdapterType)
            {
                //加载配置文件
                string getCFGFile = string.Format(@"config\Adapter\{0}_V{1}.xml", projectDb.DeviceID, projectDb.Version.Replace(".", "_"));
                try
                {
                    using (FileStream fs = new FileStream(getCFGFile, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        XmlReader reader = XmlReader.Create(fs);
                        XmlSerializer serializer = new XmlSerializer(typeof(AdapterDetailEntity));
                        return (AdapterDetailEntity)serializer.Deserialize(reader);
                    }
                }
                catch (Exception )
                {
                    
                }
            }
            return null;
        }
        /// <summary>
        /// 适配具配置文件序列化
        /// </summary>
        /// <param name="deviceID"></param>
        /// <param name="version"></param>
        /// <returns></returns>
        public static AdapterDetailEntity AdapterDetail(string deviceID, string version)
        {
            string getCFGFile = string.Format(@"config\Adapter\{0}_V{1}.xml", deviceID, version.Replace(".", "_"));
            try
            {
                using (FileStream fs = new FileStream(getCFGFile, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    XmlReader reader = XmlReader.Create(fs);
                    XmlSerializer serializer = new XmlSerializer(typeof(AdapterDetailEntity));
                    return (AdapterDetailEntity)serializer.Deserialize(reader);
                }
            }
            catch (Exception)
            {

            }
            return null;
        }
        /// <summary>
        /// 模块配置文件序列化
        /// </summary>
        /// <param name="projectDb"></param>
        /// <returns></returns>
        public static ModuleDetailEntity MuduleCfgDetail(TtoolEntity.ProjDeviceEntity projectDb)
        {
            if (projectDb.DeviceCategories == AppConst.ModuleType)
            {
                //加载配置文件
                string getCFGFile = string.Format(@"config\Module\{0}\{0}V{1}.xml", projectDb.DeviceID, projectDb.Version.Replace(".", "_"));
                try
                {
                    using (FileStream fs = new FileStream(getCFGFile, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        XmlReader reader = XmlReader.Create(fs);
                        XmlSerializer serializer = new XmlSerializer(typeof(ModuleDetailEntity));
                        return (ModuleDetailEntity)serializer.Deserialize(reader);
                    }
                }
                catch (Exception)
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// 模块配置文件序列化
        /// </summary>
        /// <param name="deviceID"></param>
        /// <param name="version"></param>
        /// <returns></returns>
        public static ModuleDetailEntity MuduleCfgDetail(string deviceID, string version)
        {
            //加载配置文件
            string getCFGFile = string.Format(@"config\Module\{0}\{0}V{1}.xml", deviceID, version.Replace(".", "_"));
            try
            {
                using (FileStream fs = new FileStream(getCFGFile, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    XmlReader reader = XmlReader.Create(fs);
                    XmlSerializer serializer = new XmlSerializer(typeof(ModuleDetailEntity));
                    return (ModuleDetailEntity)serializer.Deserialize(reader);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// 写当前工程文件保存路径
        /// </summary>
        /// <param name="project"></param>
        /// <param name="filePath"></param>
        public static void WriteProjectSavePath(TtoolEntity.ProjDeviceEntity project,string filePath)
        {
            if (!string.IsNullOrEmpty(filePath))
            { 
                INIHelper.Write("Proj_Temp", string.Format("SavePath_{0}", project.ObjectKey), filePath, INIPath);
            }
            if (INIHelper.ExistSection("Proj_Temp", INIPath))
            {
                var keys = INIHelper.GetAllKeys("Proj_Temp", INIPath);
                // Deletes the first Count minus 10 keys in the order GetAllKeys lists them.
                // Example: 13 keys delete keys[0] to keys[2] and keep the other 10. An older
                // project can lose its stored path this way and be prompted again on save.
                for (int i = 0; i < keys.Count - 10; i++)
                {
                    INIHelper.DeleteKey("Proj_Temp", keys[i], INIPath);
                }
            }
        }
        /// <summary>
        /// 读取工程文件保存路径
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static string ReadProjectSavePath(TtoolEntity.ProjDeviceEntity project)
        {
            // Keyed by the project's ObjectKey, so only a project saved through
            // WriteProjectSavePath has a path here.
            return INIHelper.Read("Proj_Temp", string.Format("SavePath_{0}", project.ObjectKey), INIPath);
        }
        /// <summary>
        /// 判断是否是适配具
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static bool isAdapter(TtoolEntity.DeviceTypeEnum type)
        {
            return type == TtoolEntity.DeviceTypeEnum.HPBCS006_1100
                    || type == TtoolEntity.DeviceTypeEnum.HPBCS006_00200
                    || type == TtoolEntity.DeviceTypeEnum.HPBCS006_1300
                    || type == TtoolEntity.DeviceTypeEnum.HPBCS006_1400
                    || type == TtoolEntity.DeviceTypeEnum.HPBCS006_1500;
        }
        /// <summary>
        /// 保存工程文件
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static bool SaveProject(TtoolEntity.ProjDeviceEntity project)
        {
            try
            {
                string path = ReadProjectSavePath(project);
                if (!string.IsNullOrEmpty(path))
                {
                    // The last-used directory is recorded before serialization, so it changes even
                    // when the write that follows fails.
                    saveLastDirection(path);
                    // Serializes to XML, passes the text through DesEncrypt, and returns the
                    // result of FileHelper.SaveFile. OpenProject reverses these steps.
                    string str = XmlUtil.Serializer(typeof(ProjDeviceEntity), project);
                    return InvtCommon.FileHelper.SaveFile(new InvtCommon.DESHelper().DesEncrypt(str), path);
                }
            }
            catch (Exception )
            {

            }
            // Reaching this line means no path was stored or serialization or writing threw, so
            // false is returned because the file was not written.
            return false;
        }

        /// <summary>
        /// Keeps the directory part of the saved file for the next SaveFileDialog. Any exception is
        /// ignored, so a failure here does not stop the save.
        /// </summary>
        private static void saveLastDirection(string fileName)
        {
            try
            {
                string path = Path.GetDirectoryName(fileName);
                INIHelper.Write(AppConst.ProjectIniApp, AppConst.ProjectIniLastProjectPath, path, INIPath);
            }
            catch (Exception)
            {
            }
        }
        public static string LastProjectPath
        {
            get 
            {
                // Falls back to the user's Personal folder when proj.ini holds no value.
                string path = INIHelper.Read(AppConst.ProjectIniApp, AppConst.ProjectIniLastProjectPath, INIPath);
                if (string.IsNullOrEmpty(path))
                {
                    path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                }
                return path;
            }
        }
        /// <summary>
        /// 打开工程文件
        /// </summary>
        /// <param name="projectPath"></param>
        /// <returns></returns>
        public static TtoolEntity.ProjDeviceEntity OpenProject(string projectPath)
        {
            try
            {
                string strContentSourse = FileHelper.ReadFile(projectPath);

                // 解密数据
                string strContentRestore = new DESHelper().DesDecrypt(strContentSourse);

                //反序列化工程文件
                XmlSerializer serializer = new XmlSerializer(typeof(ProjDeviceEntity));
                StringReader xmlReader = new StringReader(strContentRestore);
                return (ProjDeviceEntity)serializer.Deserialize(xmlReader);
            }
            catch (Exception )
            { }
            return null;
        }
        /// <summary>
        /// 程序启动加载配置文件
        /// </summary>
        /// <returns></returns>
        public static TtoolEntity.ConfigEntity ConfigInstance(string configFile)
        {
            try
            {
                using (FileStream fs = new FileStream(configFile, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    XmlReader reader = XmlReader.Create(fs);
                    XmlSerializer serializer = new XmlSerializer(typeof(ConfigEntity));
                    return (ConfigEntity)serializer.Deserialize(reader);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion
    }
}
