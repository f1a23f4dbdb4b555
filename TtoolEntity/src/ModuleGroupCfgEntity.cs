/*
 * One module group: GroupID and GroupName as child elements and a Languagekey attribute, written
 * as a ModuleGroup element inside ModuleGroupsEntity. Its attribute is spelled Languagekey, unlike
 * LanguageKey in InfoPerEntity.
 */
using System;
using System.Xml.Serialization;

namespace TtoolEntity
{
    [Serializable]
    public class ModuleGroupCfgEntity
    {
        /// <summary>
        /// 分组ID
        /// </summary>
        [XmlElement("GroupID")]
        public string GroupID { get; set; }

        /// <summary>
        /// 分组名称
        /// </summary>
        [XmlElement("GroupName")]
        public string GroupName { get; set; }

        /// <summary>
        /// 多语言支持
        /// </summary>
        [XmlAttribute(AttributeName = "Languagekey")]
        public string Languagekey { get; set; }
    }
}
