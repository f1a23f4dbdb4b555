/*
 * One row of an IO address map, holding index, access mode, data type, count, category and
 * function group as child XML elements; IOMapping and ProjDeviceEntity.IOMappings hold lists of
 * it.
 */
using System;
using System.Xml.Serialization;

namespace TtoolEntity
{
    /// <summary>
    /// Num is kept as a string, so a count read from XML is not checked as a number here.
    /// </summary>
    [Serializable]
    public class AddressEntity
    {
        /// <summary>
        /// 序列
        /// </summary>
        [XmlElement("Index")]
        public int Index { get; set; }

        /// <summary>
        /// 权限
        /// </summary>
        [XmlElement("AccessMode")]
        public string AccessMode { get; set; }

        /// <summary>
        /// 数据类型
        /// </summary>
        [XmlElement("DataType")]
        public string DataType { get; set; }

        /// <summary>
        /// 地址数量,数据数量
        /// </summary>
        [XmlElement("Num")]
        public string Num { get; set; }

        /// <summary>
        /// 数据类型，指示输入DI，输出DO，AI等
        /// </summary>
        [XmlElement("Categories")]
        public string Categories { get; set; }

        /// <summary>
        /// 功能组，与ErrID(功能ID)表示，如积异常等
        /// </summary>
        [XmlElement("FunGroup")]
        public string FunGroup { get; set; }
    }
}
