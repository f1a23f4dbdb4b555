/*
 * One named setting or info entry: Name and Value are child elements, and the other properties are
 * XML attributes on the same element. BaseInfo, Property, Parameter and ProjDeviceEntity lists are
 * built from it.
 */
using System;
using System.Xml.Serialization;

namespace TtoolEntity
{
    [Serializable]
    public class InfoPerEntity
    {
        /// <summary>
        /// 遍历名称
        /// </summary>
        [XmlElement("Name")]
        public string Name { get; set; }

        /// <summary>
        /// 遍历值
        /// </summary>
        [XmlElement("Value")]
        public string Value { get; set; }

        /// <summary>
        /// The XML attribute is spelled LanguageKey while the property is Languagekey; XML names
        /// are case-sensitive.
        /// </summary>
        [XmlAttribute(AttributeName = "LanguageKey")]
        public string Languagekey { get; set; }

        /// <summary>
        /// Readonly is a bool, so XmlSerializer expects true or false here; the other attributes
        /// stay strings.
        /// </summary>
        [XmlAttribute(AttributeName = "Readonly")]
        public bool Readonly { get; set; }

        [XmlAttribute(AttributeName = "DataID")]
        public string DataID { get; set; }

        [XmlAttribute(AttributeName = "DataType")]
        public string DataType { get; set; }

        [XmlAttribute(AttributeName = "EDSParam")]
        public string EDSParam { get; set; }

        [XmlAttribute(AttributeName = "Enable")]
        public string Enable { get; set; }


        [XmlAttribute(AttributeName = "Offset")]
        public string Offset { get; set; }

        [XmlAttribute(AttributeName = "Index")]
        public string Index { get; set; }

        /// <summary>
        /// 顺序控制协议名称
        /// </summary>
        [XmlAttribute(AttributeName = "ProtocolName")]
        public string ProtocolName { get; set; }

    }
}
