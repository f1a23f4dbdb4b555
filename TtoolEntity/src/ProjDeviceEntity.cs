/*
 * Models one device in a project file as an XML tree: each node stores its identity, its info,
 * property, parameter and IO lists, and its child devices in ProjDeviceEntitys. QueryDevice walks
 * this tree depth-first by ObjectKey, and ReName uses it to rename any node reachable from this
 * one. The lists are flattened with XmlElement, so each Datas item is its own Datas element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TtoolEntity
{
    /// <summary>
    /// 工程文件的实体
    /// </summary>
    [XmlRoot("ProjectEntity", IsNullable = false)]
    [Serializable]
    public class ProjDeviceEntity
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        [XmlElement("ObjectKey")]
        public Guid ObjectKey { get; set; }

        /// <summary>
        /// 配置的索引用来标识是第几次配置
        /// </summary>
        [XmlElement("ConfigVersion")]
        public int Index { get; set; }

        /// <summary>
        /// 设备唯一ID
        /// </summary>
        [XmlElement("DeviceID")]
        public string DeviceID { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        [XmlElement("DeviceName")]
        public string DeviceName { get; set; }

        /// <summary>
        /// 设备类类型
        /// </summary>
        [XmlElement("DeviceType")]
        public string DeviceCategories { get; set; }

        /// <summary>
        /// 设备版本
        /// </summary>
        [XmlElement("Version")]
        public string Version { get; set; }

        /// <summary>
        /// 基本信息
        /// </summary>
        [XmlElement("Datas")]
        public List<InfoPerEntity> Datas { get; set; }

        /// <summary>
        /// 设备属性
        /// </summary>
        [XmlElement("Properties")]
        public List<InfoPerEntity> Properties { get; set; }

        /// <summary>
        /// 设备参数
        /// </summary>
        [XmlElement("Paramters")]
        public List<InfoPerEntity> Paramters { get; set; }

        /// <summary>
        /// IO映射数据
        /// </summary>
        [XmlElement("IOMapping")]
        public List<AddressEntity> IOMappings { get; set; }

        /// <summary>
        /// 通讯监控数据,目前主要用于COM和ETH
        /// </summary>
        [XmlElement("ProcMonitor")]
        public ProcMonitorData ProcMonitor { get; set; }

        /// <summary>
        /// 是否被选中配置
        /// </summary>
        [XmlElement("bSelected")]
        public bool bSelected { get; set; }
        /// <summary>
        /// 子设备
        /// </summary>
        [XmlElement("ProjDevice")]
        public List<ProjDeviceEntity> ProjDeviceEntitys { get; set; }

        /// <summary>
        /// 设备父亲
        /// </summary>
        public Guid ParentDevice { get; set; }
        /// <summary>
        /// bOnline and COM have no XML attribute, but as public read-write properties XmlSerializer
        /// still writes them as elements named after the properties.
        /// </summary>
        public bool bOnline { get; set; }
        public string COM { get; set; }

        /// <summary>
        /// Depth-first pre-order search that checks this node, then each child subtree in list
        /// order, returning the first node whose ObjectKey matches or null; a null child list ends
        /// that branch. For a root A with children B (holding D) and C, looking for D visits A, B,
        /// D and never reaches C.
        /// </summary>
        public ProjDeviceEntity QueryDevice(Guid objectGuid)
        {
            if (ObjectKey == objectGuid)
            {
                return this;
            }
            else if (ProjDeviceEntitys != null)
            {
                ProjDeviceEntity entity;
                foreach (var item in ProjDeviceEntitys)
                {
                    entity = item.QueryDevice(objectGuid);
                    if (entity != null)
                    {
                        return entity;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Renames the first match found by QueryDevice anywhere under this node; on no match it
        /// returns false, sets oldName to an empty string and changes nothing.
        /// </summary>
        public bool ReName(Guid objectGuid, string newName, out string oldName)
        {
            ProjDeviceEntity entity = QueryDevice(objectGuid);
            if (entity != null)
            {
                oldName = entity.DeviceName;
                entity.DeviceName = newName;
                return true;
            }
            oldName = "";
            return false;
        }

        /// <summary>
        /// Counts only direct children of the passed entity, not of this instance; a null entity or
        /// null child list gives 0.
        /// </summary>
        public int ChildCount(ProjDeviceEntity entity)
        {
            int count = 0;
            if (entity != null && entity.ProjDeviceEntitys != null)
            {
                count = entity.ProjDeviceEntitys.Count;
            }
            return count;
        }
    }

}
