/*
 * A monitor value that can nest child values, serialized as a tree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TtoolEntity
{
    /// <summary>
    /// 一个过程监控值，有子项时值按位分给子项
    /// </summary>
    [Serializable]
    public class ProcMonitorEntity
    {
        public ProcMonitorEntity()
        {
            // Starts as an empty list so children can be added without a null check.
            ChildProcMonitorEntity = new List<ProcMonitorEntity>();
        }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        [XmlElement("DataType")]
        public string DataType { get; set; }

        [XmlElement("ParamCategories")]
        public ParamCategorieEnum ParamCategories { get; set; }

        /// <summary>
        /// Children are written as repeated ProcMonitorEntity elements directly inside this
        /// element, with no wrapping list element.
        /// </summary>
        [XmlElement("ProcMonitorEntity")]
        public List<ProcMonitorEntity> ChildProcMonitorEntity { get; set; }
    }
}
