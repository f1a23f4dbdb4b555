using System;
using System.Xml.Serialization;

namespace TtoolEntity
{
    /// <summary>
    /// 数据项
    /// </summary>
    [Serializable]
    public class DataItemEntity
    {
        /// <summary>
        ///  唯一标识
        /// </summary>
        [XmlElement("ObjectKey")]
        public Guid ObjectKey { get; set; }

        /// <summary>
        /// 顺序索引 + 1则为数据ID
        /// 目前固件没用数据ID只用的顺序索引，这儿先用顺序索引，后面定义具体数据值ID
        /// </summary>
        [XmlElement("Index")]
        public int Index { get; set; }

        /// <summary>
        /// 目前固件没用数据ID只用的顺序索引，这儿先用顺序索引，后面定义具体数据值ID
        /// </summary>
        [XmlElement("DataID")]
        public string DataID { get; set; }

        ///DataName
        [XmlElement("DataName")]
        public string DataName { get; set; }

        ///DefaultValue
        [XmlElement("DefaultValue")]
        public string DefaultValue { get; set; }

        ///Version
        [XmlElement("Version")]
        public string Version { get; set; }
    }
}
