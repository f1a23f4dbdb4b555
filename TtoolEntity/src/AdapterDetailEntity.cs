/*
 * Describes one adapter as XML rooted at AdapterEntity: identifying strings plus the same
 * BaseInfo, Property, Parameter and IOMapping sections that module files use, read and written
 * with XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace TtoolEntity
{
    [XmlRootAttribute("AdapterEntity", IsNullable = false)]
    public class AdapterDetailEntity
    {
        [XmlElement("Version")]
        public string Version { get; set; }

        [XmlElement("DeviceID")]
        public string DeviceID { get; set; }

        /// <summary>
        /// The IOMapping element binds to the property IOMappings, and there is no monitor data
        /// section, unlike ModuleDetailEntity.
        /// </summary>
        [XmlElement("DeviceType")]
        public string DeviceType { get; set; }
        /// <summary>
        /// 设备信息
        /// </summary>
        [XmlElement("BaseInfo")]
        public BaseInfo BaseInfo { get; set; }

        /// <summary>
        /// 设备属性
        /// </summary>
        [XmlElement("Property")]
        public Property Property { get; set; }

        /// <summary>
        /// 设备参数
        /// </summary>
        [XmlElement("Parameter")]
        public Parameter Parameter { get; set; }

        /// <summary>
        /// IO地址映射
        /// </summary>
        [XmlElement("IOMapping")]
        public IOMapping IOMappings { get; set; }
    }



}
