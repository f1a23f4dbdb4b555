/*
 * Holds the device configuration catalogue of module groups, modules and adapters, each as a
 * wrapper object around a list. The wrappers give the XML a ModuleGroups, Modules or Adapters
 * element whose repeated children are ModuleGroup, Module or Adapter elements, with no extra list
 * element between them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TtoolEntity
{
    /// <summary>
    /// 设备配置
    /// </summary>
    [Serializable]
    public class DevceCfgEntity
    {
        /// <summary>
        /// Creating all three wrappers up front lets code add groups, modules or adapters to a new
        /// configuration without null checks.
        /// </summary>
        public DevceCfgEntity()
        {
            ModuleGroups = new ModuleGroupsEntity();
            Modules = new ModulesEntity();
            Adapters = new AdaptersEntity();
        }

        /// <summary>
        /// 模块Group
        /// </summary>
        [XmlElement("ModuleGroups")]
        public ModuleGroupsEntity ModuleGroups { get; set; }

        /// <summary>
        /// 模块
        /// </summary>
        [XmlElement("Modules")]
        public ModulesEntity Modules { get; set; }

        /// <summary>
        /// 适配器
        /// </summary>
        [XmlElement("Adapters")]
        public AdaptersEntity Adapters { get; set; }
    }

    [Serializable]
    public class ModuleGroupsEntity
    {
        public ModuleGroupsEntity()
        {
            Groups = new List<ModuleGroupCfgEntity>();
        }
        /// <summary>
        /// XmlElement on a list writes each item as a sibling ModuleGroup element directly inside
        /// ModuleGroups.
        /// </summary>
        [XmlElement("ModuleGroup")]
        public List<ModuleGroupCfgEntity> Groups { get; set; }
    }
    [Serializable]
    public class ModulesEntity
    {
        public ModulesEntity()
        {
            ModuleItems = new List<ModuleCfgEntity>();
        }
        [XmlElement("Module")]
        public List<ModuleCfgEntity> ModuleItems { get; set; }
    }
    [Serializable]
    public class AdaptersEntity
    {
        public AdaptersEntity()
        {
            AdapterList = new List<AdapterCfgEntity>();
        }
        [XmlElement("Adapter")]
        public List<AdapterCfgEntity> AdapterList { get; set; }
    }

}
