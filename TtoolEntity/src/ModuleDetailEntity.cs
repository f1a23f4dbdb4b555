/*
 * Models a module description file rooted at ModuleEntity and the section classes it shares with
 * AdapterDetailEntity. Each section class wraps one list marked XmlElement, so its items appear as
 * repeated children of the section element: BaseInfo, Property and Parameter hold InfoPerEntity
 * items, IOMapping holds AddressEntity items, and ProcMonitorData holds ProcMonitorEntity items.
 * The lists are not initialized in code, so a section built in code has a null list until one is
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace TtoolEntity
{
    [XmlRoot("ModuleEntity", IsNullable = false)]
    public class ModuleDetailEntity
    {
        /// <summary>
        /// 配置版本
        /// </summary>
        [XmlElement("Version")]
        public string Version { get; set; }


        /// <summary>
        /// 设备ID
        /// </summary>
        [XmlElement("DeviceID")]
        public string DeviceID { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [XmlElement("DeviceType")]
        public string DeviceType { get; set; }

        /// <summary>
        /// 设备信息
        /// </summary>
        [XmlElement("BaseInfo")]
        public BaseInfo BaseInfo { get; set; }

        /// <summary>
        ///  设备属性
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
        public IOMapping IOMapping { get; set; }


        /// <summary>
        /// 通讯监控数据，目前主要用于COM和ETH
        /// </summary>
        [XmlElement("ProcMonitorData")]
        public ProcMonitorData ProcMonitorDatas { get; set; }
    }
    /// <summary>
    /// The three InfoPerEntity wrappers differ only in their property name; each reads
    /// InfoPerEntity children.
    /// </summary>
    [Serializable]
    public class BaseInfo
    {
        /// <summary>
        /// 设备信息
        /// </summary>
        [XmlElement("InfoPerEntity")]
        public List<InfoPerEntity> InfoPerEntitys { get; set; }
    }
    [Serializable]
    public class Property
    {
        /// <summary>
        ///  设备属性
        /// </summary>
        [XmlElement("InfoPerEntity")]
        public List<InfoPerEntity> PropPerEntitys { get; set; }
    }
    [Serializable]
    public class Parameter
    {
        /// <summary>
        /// 设备参数
        /// </summary>
        [XmlElement("InfoPerEntity")]
        public List<InfoPerEntity> ParamPerEntitys { get; set; }
    }
    [Serializable]
    public class IOMapping
    {
        /// <summary>
        /// IO地址映射
        /// </summary>
        [XmlElement("AddressEntity")]
        public List<AddressEntity> AddressEntitys { get; set; }
    }
    /// <summary>
    /// The XML nests as ProcMonitorData containing repeated ProcMonitorEntity elements;
    /// ModuleDetailEntity and ProjDeviceEntity both use this wrapper.
    /// </summary>
    [Serializable]
    public class ProcMonitorData
    {
        /// <summary>
        /// 通讯监控数据，目前主要用于COM和ETH
        /// ProcMonitorData内是List<ProcMonitorEntity>
        /// </summary>
        [XmlElement("ProcMonitorEntity")]
        public List<ProcMonitorEntity> ProcMonitorDatas { get; set; }
    }
}
