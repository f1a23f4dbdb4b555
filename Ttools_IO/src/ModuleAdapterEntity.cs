/*
 * Carries identifying and display data for a module. EdsModuleAdpterEntity reuses all of
 * ModuleBaseEntity and adds only the selected network port, while ModuleCfgProjData pairs a module
 * configuration with a project device record.
 */
using System;
using TtoolEntity;

namespace Ttools_IO
{
    public class EdsModuleAdpterEntity : ModuleBaseEntity
    {
        /// <summary>
        /// An int that is 0 until set. Nothing here limits which port values are accepted.
        /// </summary>
        public int SelectedNetPort { get; set; }
    }

    public class ModuleBaseEntity
    {
        /// <summary>
        /// 模块索引
        /// </summary>
        public int ModIndex { get; set; }

        /// <summary>
        /// 模块名字
        /// </summary>
        public string ModuleName { get; set; }

        /// <summary>
        /// 模块的版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 设备类型在协议中的类型
        /// </summary>
        public byte DeviceTypeInProtocol { get; set; }

        //用于下拉框展示的字符串
        public string ShowTxt { get; set; }

        /// <summary>
        /// 该模块对应的EDS文件模板的名字
        /// </summary>
        public string EDSTemplateName { get; set; }

        /// <summary>
        /// 适配器给出的Pid，或者是模块给出的PID
        /// </summary>
        public string DeviceID { get; set; }
    }


    public class ModuleCfgProjData
    {
        /// <summary>
        /// Both properties are null on a new instance until they are assigned.
        /// </summary>
        public ModuleCfgEntity ModuleCfgEntity { get; set; }

        public ProjDeviceEntity ProjDeviceEntity { get; set; }
    }
}
