/*
 * Holds one module entry read from the configuration file by XmlSerializer. It also names the EDS
 * template used for that module. DeviceType is not serialized and is filled in when the
 * configuration loads.
 */
using System;
using System.Xml.Serialization;

namespace TtoolEntity
{
    /// <summary>
    /// 配置文件中的一个模块
    /// </summary>
    [Serializable]
    public class ModuleCfgEntity
    {
        /// <summary>
        /// ExportEdsFrm finds a module's entry by comparing this with a project device's DeviceID;
        /// FirstOrDefault takes the first match when IDs repeat.
        /// </summary>
        [XmlElement("ModuleID")]
        public string ModuleID { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("Version")]
        public string Version { get; set; }

        /// <summary>
        /// 协议中的设备类型，十六进制文本
        /// </summary>
        [XmlElement("TypeInProtocol")]
        public string TypeInProtocol { get; set; }

        /// <summary>
        /// Template\ 下的EDS模板文件名
        /// </summary>
        [XmlElement("EdsTemplate")]
        public string EdsTemplate { get; set; }

        /// <summary>
        /// 由TypeInProtocol换算的设备类型，加载配置时填写
        /// </summary>
        [XmlIgnore]
        public int DeviceType { get; set; }
    }
}
