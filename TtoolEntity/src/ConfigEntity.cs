/*
 * Root object that XmlSerializer builds from the configuration file; it carries only the device
 * configuration.
 */
using System;
using System.Xml.Serialization;

namespace TtoolEntity
{
    /// <summary>
    /// 配置文件 config\Config_V{版本}.xml 的根
    /// </summary>
    [Serializable]
    [XmlRoot("ConfigEntity", IsNullable = false)]
    public class ConfigEntity
    {
        public ConfigEntity()
        {
            // Created up front so a ConfigEntity built in code already has a DevceCfg.
            DevceCfg = new DevceCfgEntity();
        }

        /// <summary>
        /// 设备配置
        /// </summary>
        [XmlElement("DevceCfg")]
        public DevceCfgEntity DevceCfg { get; set; }
    }
}
