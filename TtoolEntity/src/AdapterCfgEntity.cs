/*
 * Holds one adapter entry read from the configuration file by XmlSerializer. Each property maps to
 * a child element of the same name. DeviceType is excluded from the XML and is left for the
 * loading code to fill from TypeInProtocol.
 */
using System;
using System.Xml.Serialization;

namespace TtoolEntity
{
    /// <summary>
    /// 配置文件中的一个适配器
    /// </summary>
    [Serializable]
    public class AdapterCfgEntity
    {
        [XmlElement("AdapterID")]
        public string AdapterID { get; set; }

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
        /// 由TypeInProtocol换算的设备类型，加载配置时填写
        /// </summary>
        [XmlIgnore]
        public int DeviceType { get; set; }
    }
}
